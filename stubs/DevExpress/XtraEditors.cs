// Stand-in for DevExpress.XtraEditors with Repository, Controls and Mask (not the vendor's code):
// TextBox-based editors whose Text round-trips; repository items store their settings, pass
// ReadOnly and MaxLength to their editor and carry the editor's events. Masks and formats are stored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

#pragma warning disable 67

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

	public class MaskProperties
	{
		public string EditMask { get; set; } = "";
		public MaskType MaskType { get; set; }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown }
	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
	public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
	public enum PopupBorderStyles { Default, Simple, Flat, Style3D, NoBorder }
	public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter }

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; set; }
	}

	public class ImageComboBoxItem
	{
		public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
		public string Description { get; set; }
		public object Value { get; set; }
		public override string ToString() { return Description; }
	}

	public delegate void SpinEventHandler(object sender, SpinEventArgs e);
	public class SpinEventArgs : EventArgs
	{
		public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
		public bool IsSpinUp { get; }
		public bool Handled { get; set; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; }
	}

	public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
	public class BaseContainerValidateEditorEventArgs : EventArgs
	{
		public BaseContainerValidateEditorEventArgs(object value) { Value = value; Valid = true; }
		public object Value { get; set; }
		public bool Valid { get; set; }
		public string ErrorText { get; set; }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ISupportInitialize
	{
		bool readOnly;
		internal TextBox Owner;
		public bool AutoHeight { get; set; } = true;
		public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
		public bool ReadOnly
		{
			get { return Owner != null ? Owner.ReadOnly : readOnly; }
			set { readOnly = value; if (Owner != null) Owner.ReadOnly = value; }
		}
		public event EventHandler EditValueChanged;
		public event EventHandler DoubleClick;
		internal void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
		internal void RaiseDoubleClick(object sender, EventArgs e) { DoubleClick?.Invoke(sender, e); }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		int maxLength;
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public MaskProperties Mask { get; } = new MaskProperties();
		public int MaxLength
		{
			get { return maxLength; }
			// A MaxLength of 0 leaves the text box at its 32767-character limit here, while in
			// DevExpress 0 means no limit.
			set { maxLength = value; if (Owner != null) Owner.MaxLength = value > 0 ? value : 32767; }
		}
		public event SpinEventHandler Spin;
		internal void RaiseSpin(object sender, SpinEventArgs e) { Spin?.Invoke(sender, e); }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public List<EditorButton> Buttons { get; } = new List<EditorButton>();
		public TextEditStyles TextEditStyle { get; set; }
		/// <summary>
		/// Buttons are not drawn and ButtonClick is never raised in this stub, unlike DevExpress,
		/// which shows the buttons and raises the event when one is clicked.
		/// </summary>
		public event ButtonPressedEventHandler ButtonClick;
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public List<object> Items { get; } = new List<object>();
		public event EventHandler SelectedIndexChanged;
		internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
	}

	public class RepositoryItemImageComboBox : RepositoryItemComboBox { }

	public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
	{
		public decimal Increment { get; set; } = 1;
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
	}

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit
	{
		public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
		public object NullDate { get; set; }
		public bool ShowToday { get; set; } = true;
		public bool ShowClear { get; set; } = true;
	}

	public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
	{
		public bool ShowCloseButton { get; set; } = true;
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		public string NullText { get; set; } = "";
		public bool ShowFooter { get; set; } = true;
		public bool ShowHeader { get; set; } = true;
		public SearchMode SearchMode { get; set; }
		public PopupBorderStyles PopupBorderStyle { get; set; }
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		public object ValueGrayed { get; set; }
	}
}

namespace DevExpress.XtraEditors
{
	public class TextEdit : TextBox
	{
		readonly RepositoryItemTextEdit properties;

		public TextEdit()
		{
			properties = CreateProperties();
			properties.Owner = this;
		}

		protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }
		public RepositoryItemTextEdit Properties { get { return properties; } }

		/// <summary>
		/// EditValue here is always the Text string, or the value parsed from it in the derived
		/// editors, unlike DevExpress, which keeps the assigned object itself.
		/// </summary>
		public virtual object EditValue
		{
			get { return Text; }
			set { Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
		}

		public event EventHandler EditValueChanged;

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			EditValueChanged?.Invoke(this, e);
			properties.RaiseEditValueChanged(this, e);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			properties.RaiseDoubleClick(this, e);
		}
	}

	public class SpinEdit : TextEdit
	{
		protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemSpinEdit(); }
		public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

		// Text that is no number reads as 0.
		public decimal Value
		{
			get
			{
				decimal v;
				return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out v) ? v : 0m;
			}
			set { Text = value.ToString(CultureInfo.CurrentCulture); }
		}

		public override object EditValue
		{
			get { return Value; }
			set { if (value == null || value is DBNull) Text = ""; else base.EditValue = value; }
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
			{
				DoSpin(e.KeyCode == Keys.Up);
				e.Handled = true;
			}
			base.OnKeyDown(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (e.Delta != 0) DoSpin(e.Delta > 0);
		}

		void DoSpin(bool up)
		{
			if (ReadOnly) return;
			var args = new SpinEventArgs(up);
			Properties.RaiseSpin(this, args);
			if (args.Handled) return;
			decimal v = Value + (up ? Properties.Increment : -Properties.Increment);
			if (Properties.MaxValue > Properties.MinValue)
				v = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, v));
			Value = v;
		}
	}

	/// <summary>
	/// Shows no calendar popup in this stub; the date is typed as text, unlike DevExpress, which
	/// drops down a calendar.
	/// </summary>
	public class DateEdit : TextEdit
	{
		protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemDateEdit(); }
		public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

		// Text that is no date reads as null (EditValue) or DateTime.MinValue (DateTime).
		public override object EditValue
		{
			get
			{
				DateTime d;
				return DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ? (object)d : null;
			}
			set
			{
				if (value is DateTime)
				{
					string f = Properties.DisplayFormat.FormatString;
					// With no DisplayFormat the date shows as yyyy-MM-dd here, while DevExpress
					// uses the culture's short date pattern.
					Text = ((DateTime)value).ToString(string.IsNullOrEmpty(f) ? "yyyy-MM-dd" : f, CultureInfo.CurrentCulture);
				}
				else base.EditValue = value is DBNull ? null : value;
			}
		}

		public DateTime DateTime
		{
			get { object v = EditValue; return v == null ? DateTime.MinValue : (DateTime)v; }
			set { EditValue = value; }
		}
	}

	public class ComboBoxEdit : TextEdit
	{
		int lastIndex = -1;

		protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemComboBox(); }
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		public int SelectedIndex
		{
			get { return Properties.Items.FindIndex(i => Convert.ToString(i, CultureInfo.CurrentCulture) == Text); }
			set { Text = value >= 0 && value < Properties.Items.Count ? Convert.ToString(Properties.Items[value], CultureInfo.CurrentCulture) : ""; }
		}

		public object SelectedItem
		{
			get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
			set { SelectedIndex = Properties.Items.IndexOf(value); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			int i = SelectedIndex;
			if (i != lastIndex)
			{
				lastIndex = i;
				Properties.RaiseSelectedIndexChanged(this);
			}
		}

		// Up/Down step through the items; F4 or Alt+Down lists them.
		protected override void OnKeyDown(KeyEventArgs e)
		{
			int n = Properties.Items.Count;
			// Only the keyboard opens the list in this stub, as no drop-down button is drawn,
			// whereas in DevExpress a click on that button opens it too.
			if (!ReadOnly && n > 0 && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)))
			{
				var menu = new ContextMenuStrip();
				for (int i = 0; i < n; i++)
				{
					int index = i;
					menu.Items.Add(Convert.ToString(Properties.Items[i], CultureInfo.CurrentCulture), null, delegate { SelectedIndex = index; });
				}
				menu.Show(this, 0, Height);
				e.Handled = true;
			}
			else if (!ReadOnly && n > 0 && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
			{
				int i = SelectedIndex + (e.KeyCode == Keys.Up ? -1 : 1);
				SelectedIndex = Math.Max(0, Math.Min(n - 1, i));
				e.Handled = true;
			}
			base.OnKeyDown(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (Properties.TextEditStyle != TextEditStyles.Standard) e.Handled = true;
			base.OnKeyPress(e);
		}
	}
}
