// Stand-in for DevExpress.XtraBars, XtraBars.Docking and XtraTab (not the vendor's code):
// BarManager puts a ToolStrip per bar on its Form; the bar items' Caption, Visibility and Enabled
// act on their buttons at any time and a click raises ItemClick. Docking only stores its settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
	public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }
	public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
	public enum BarItemCaptionAlignment { Left, Top, Right, Bottom }
	public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	public class BarItem : Component
	{
		string caption = "", name = "";
		BarItemVisibility visibility;
		bool enabled = true;
		internal readonly List<LinkPersistInfo> Links = new List<LinkPersistInfo>();

		public string Caption { get { return caption; } set { caption = value ?? ""; Apply(); } }
		public string Name { get { return name; } set { name = value ?? ""; Apply(); } }
		public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Apply(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; Apply(); } }
		public int Id { get; set; }
		public Image Glyph { get; set; }
		public Image LargeGlyph { get; set; }
		public BarItemCaptionAlignment CaptionAlignment { get; set; }
		public event ItemClickEventHandler ItemClick;

		internal void RaiseItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

		internal void Apply()
		{
			foreach (LinkPersistInfo link in Links)
			{
				link.Button.Text = caption;
				link.Button.Name = name;
				link.Button.Enabled = enabled;
				// Only Never hides a button here, so OnlyInCustomizing still shows it at run time,
				// unlike DevExpress, which hides such items outside customization.
				link.Button.Available = visibility != BarItemVisibility.Never && link.Visible;
				link.Bar.ShowSeparators();
			}
		}
	}

	public class BarButtonItem : BarItem { }
	public class BarLargeButtonItem : BarButtonItem { }
	/// <summary>
	/// A BarSubItem is a plain button in this stub with no drop-down of links, unlike DevExpress,
	/// where it opens a submenu.
	/// </summary>
	public class BarSubItem : BarItem { }
	/// <summary>
	/// Lists no MDI child windows in this stub and is just a plain button, unlike DevExpress.
	/// </summary>
	public class BarMdiChildrenListItem : BarItem { }

	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
		{
			UserDefine = userDefine; PaintStyle = paintStyle;
		}
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed,
			bool visible, int width, Image glyph, BarItemPaintStyle paintStyle) : this(userDefine, item, paintStyle)
		{
			BeginGroup = beginGroup; Visible = visible; Width = width; Glyph = glyph;
		}
		public BarItem Item { get; }
		public bool BeginGroup { get; }
		public bool Visible { get; }
		public int Width { get; }
		public Image Glyph { get; }
		public BarLinkUserDefines UserDefine { get; }
		/// <summary>
		/// Stored only: the built button always shows caption and image whatever PaintStyle says,
		/// unlike DevExpress, which draws the link by its paint style.
		/// </summary>
		public BarItemPaintStyle PaintStyle { get; }
		internal ToolStripItem Button, Separator;
		internal Bar Bar;
	}

	public class BarOptions
	{
		public bool AllowQuickCustomization { get; set; } = true;
		public bool DrawDragBorder { get; set; } = true;
		public bool MultiLine { get; set; }
		public bool UseWholeRow { get; set; }
	}

	public class Bar
	{
		bool visible = true;
		internal ToolStrip Strip;
		public string BarName { get; set; } = "";
		public string Text { get; set; } = "";
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
		public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
		public BarOptions OptionsBar { get; } = new BarOptions();
		public bool Visible { get { return visible; } set { visible = value; if (Strip != null) Strip.Visible = value; } }

		// A group's separator shows only between shown buttons.
		internal void ShowSeparators()
		{
			bool any = false;
			foreach (LinkPersistInfo link in LinksPersistInfo)
			{
				if (link.Button == null) continue;
				if (link.Separator != null) link.Separator.Available = any && link.Button.Available;
				any |= link.Button.Available;
			}
		}

		internal ToolStrip Build()
		{
			Strip = new ToolStrip { Name = BarName, Text = Text, GripStyle = ToolStripGripStyle.Hidden, Visible = visible };
			switch (DockStyle)
			{
				case BarDockStyle.Bottom: Strip.Dock = System.Windows.Forms.DockStyle.Bottom; break;
				case BarDockStyle.Left: Strip.Dock = System.Windows.Forms.DockStyle.Left; break;
				case BarDockStyle.Right: Strip.Dock = System.Windows.Forms.DockStyle.Right; break;
				// Standalone bars land at the top of the form in this stub, unlike DevExpress,
				// which places them in a StandaloneBarDockControl.
				default: Strip.Dock = System.Windows.Forms.DockStyle.Top; break;
			}
			foreach (LinkPersistInfo link in LinksPersistInfo)
			{
				BarItem item = link.Item;
				if (link.BeginGroup && Strip.Items.Count > 0)
					Strip.Items.Add(link.Separator = new ToolStripSeparator());
				var button = new ToolStripButton { Image = link.Glyph ?? item.LargeGlyph ?? item.Glyph };
				button.TextImageRelation = item.CaptionAlignment == BarItemCaptionAlignment.Right ? TextImageRelation.ImageBeforeText : TextImageRelation.ImageAboveText;
				button.Click += delegate { item.RaiseItemClick(); };
				link.Button = button;
				link.Bar = this;
				item.Links.Add(link);
				item.Apply();
				Strip.Items.Add(button);
			}
			return Strip;
		}
	}

	/// <summary>
	/// Holds no bars in this stub, since bars go straight onto the Form, unlike DevExpress, where
	/// these controls host the docked bars.
	/// </summary>
	public class BarDockControl : Control { }

	public class BarAndDockingControllerProperties
	{
		public bool AllowLinkLighting { get; set; } = true;
	}

	public class BarAndDockingController : Component, ISupportInitialize
	{
		public BarAndDockingController() { }
		public BarAndDockingController(IContainer container) { container.Add(this); }
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
		public BarAndDockingControllerProperties PropertiesBar { get; } = new BarAndDockingControllerProperties();
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class BarManager : Component, ISupportInitialize
	{
		Control form;
		bool initializing, built;

		public BarManager() { }
		public BarManager(IContainer container) { container.Add(this); }

		public bool AllowCustomization { get; set; } = true;
		public bool AllowQuickCustomization { get; set; } = true;
		public bool AllowShowToolbarsPopup { get; set; } = true;
		public List<Bar> Bars { get; } = new List<Bar>();
		public List<BarItem> Items { get; } = new List<BarItem>();
		public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
		public BarAndDockingController Controller { get; set; }
		public Docking.DockManager DockManager { get; set; }
		public object LargeImages { get; set; }
		public Bar MainMenu { get; set; }
		public int MaxItemId { get; set; }
		public Control Form { get { return form; } set { form = value; Build(); } }

		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; Build(); }

		void Build()
		{
			// Bars are built once, so a Bar added to Bars after the first build never appears in
			// this stub, unlike DevExpress.
			if (initializing || built || form == null) return;
			built = true;
			foreach (Bar bar in Bars)
				form.Controls.Add(bar.Build());
		}
	}
}

namespace DevExpress.XtraBars.Docking
{
	public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
	public enum DockVisibility { Visible, Hidden, AutoHide }

	public class DockingOptions
	{
		public bool CloseActiveTabOnly { get; set; } = true;
		public bool FloatOnDblClick { get; set; } = true;
		public bool HideImmediatelyOnAutoHide { get; set; }
		public bool ShowMaximizeButton { get; set; } = true;
	}

	public class DockPanelOptions
	{
		public bool AllowDockBottom { get; set; } = true;
		public bool AllowDockFill { get; set; } = true;
		public bool AllowDockLeft { get; set; } = true;
		public bool AllowDockRight { get; set; } = true;
		public bool AllowDockTop { get; set; } = true;
		public bool AllowFloating { get; set; } = true;
		public bool FloatOnDblClick { get; set; } = true;
		public bool ShowAutoHideButton { get; set; } = true;
		public bool ShowCloseButton { get; set; } = true;
		public bool ShowMaximizeButton { get; set; } = true;
	}

	// Panels are not placed on the form (the callers register none but the hidden one).
	public class DockManager : Component, ISupportInitialize
	{
		public DockManager() { }
		public DockManager(IContainer container) { container.Add(this); }
		public BarAndDockingController Controller { get; set; }
		public DockingOptions DockingOptions { get; } = new DockingOptions();
		public Control Form { get; set; }
		public List<DockPanel> HiddenPanels { get; } = new List<DockPanel>();
		public List<string> TopZIndexControls { get; } = new List<string>();
		public void BeginInit() { }
		public void EndInit() { foreach (DockPanel p in HiddenPanels) p.Visibility = DockVisibility.Hidden; }
	}

	public class DockPanel : Panel
	{
		DockVisibility visibility;
		public new DockingStyle Dock { get; set; }
		public DockingStyle SavedDock { get; set; }
		public int SavedIndex { get; set; }
		public string Hint { get; set; } = "";
		public Guid ID { get; set; }
		public string TabText { get; set; } = "";
		public DockPanelOptions Options { get; } = new DockPanelOptions();
		public DockVisibility Visibility
		{
			get { return visibility; }
			set { visibility = value; Visible = value != DockVisibility.Hidden; }
		}
	}

	public class ControlContainer : Panel { }
}

namespace DevExpress.XtraTab
{
	public class XtraTabControl : TabControl { }
}
