/*
 * Extends the Windows Forms label with one IsCurrency flag, which starts false and is only stored
 * and returned.
 */
using System.Windows.Forms;

namespace PeldaLin.GARVODOR.BaseClasses
{
    /// <summary>
    /// 数值显示标签
    /// </summary>
    public class NumberFormatLabel : Label
    {
        private bool _isCurrency = false;

        /// <summary>
        /// 是否金额
        /// </summary>
        public bool IsCurrency
        {
            get { return _isCurrency; }
            set { _isCurrency = value; }
        }
    }
}
