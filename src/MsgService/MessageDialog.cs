/*
 * Looks up a message text and button set by numeric code in GARVODOR_MSG, shows it in a MessageBox
 * and returns the user's choice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;

namespace PeldaLin.GARVODOR.MsgService
{
    /// <summary>
    /// 按消息代码显示提示信息（消息表 GARVODOR_MSG）
    /// </summary>
    public static class MessageDialog
    {
        public static DialogResult Show(int code)
        {
            return Show(code, null);
        }

        /// <summary>
        /// 显示代码对应的消息，text 附在其后
        /// </summary>
        public static DialogResult Show(int code, string text)
        {
            Dictionary<string, object> p = new Dictionary<string, object>();
            p["@MSGDM"] = code;
            DataTable dt = Singleton<DataProviderService>.Instance.QueryData("select MSGNR, AN from GARVODOR_MSG where MSGDM = @MSGDM", p).Tables[0];
            // An unknown code shows the code itself, so 1005 displays "1005" with an OK button.
            string msg = dt.Rows.Count > 0 ? dt.Rows[0]["MSGNR"].ToString() : code.ToString();
            // AN must hold a MessageBoxButtons member name such as YesNo, or Enum.Parse throws.
            MessageBoxButtons buttons = dt.Rows.Count > 0 ? (MessageBoxButtons)Enum.Parse(typeof(MessageBoxButtons), dt.Rows[0]["AN"].ToString()) : MessageBoxButtons.OK;
            if (!string.IsNullOrEmpty(text))
            {
                msg += "\n" + text;
            }
            // Only YesNo buttons get the question icon; every other set shows the information
            // icon.
            return MessageBox.Show(msg, "提示信息", buttons, buttons == MessageBoxButtons.YesNo ? MessageBoxIcon.Question : MessageBoxIcon.Information);
        }
    }
}
