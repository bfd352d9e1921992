// Stand-in for the DevExpress layout control (not the real library): each layout item places its
// control at its location and size within its groups; nothing else is drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum TextAlignMode { AlignInGroups, AlignInGroupsRecursive, AlignInLayoutControl, AutoSize, CustomSize }

    public class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public bool AllowHotTrack { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public bool Enabled { get; set; } = true;
        public DevExpress.XtraLayout.Utils.LayoutVisibility Visibility { get; set; }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        // Places the controls of this item (and of the items within it) offset by the group's origin.
        internal virtual void Place(Point origin, bool visible) { }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlItem : BaseLayoutItem
    {
        bool contentVisible = true;
        Point origin;
        bool groupVisible = true;

        public Control Control { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ContentAlignment ControlAlignment { get; set; }
        public bool ContentVisible { get { return contentVisible; } set { contentVisible = value; Place(origin, groupVisible); } }

        internal override void Place(Point origin, bool visible)
        {
            this.origin = origin;
            groupVisible = visible;
            if (Control == null) return;
            Control.Bounds = new Rectangle(origin.X + Location.X, origin.Y + Location.Y, Math.Max(Size.Width, 1), Math.Max(Size.Height, 1));
            // Only Never hides the control in this stub, so items set to OnlyInCustomization still
            // show at run time, unlike the library, which shows those only while the layout is
            // being customized.
            Control.Visible = visible && contentVisible && Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public ChangeCollection<BaseLayoutItem> Items { get; } = new ChangeCollection<BaseLayoutItem>(() => { });
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// Ignored in this stub: no border or caption is drawn and items are not inset, unlike the
        /// library, which draws the group's frame and caption when this is true.
        /// </summary>
        public bool GroupBordersVisible { get; set; }

        internal override void Place(Point origin, bool visible)
        {
            visible = visible && Visibility != DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            foreach (BaseLayoutItem item in Items)
                item.Place(new Point(origin.X + Location.X, origin.Y + Location.Y), visible);
        }
    }

    public class LayoutAppearance
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlDropDown { get; } = new AppearanceObject();
    }

    public class LayoutOptionsView
    {
        public DefaultBoolean AllowExpandAnimation { get; set; }
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
        public Color ItemBorderColor { get; set; }
        public bool ShareLookAndFeelWithChildren { get; set; }
        public bool UseSkinIndents { get; set; }
    }

    public class LayoutOptionsCustomizationForm { public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; } }
    public class LayoutOptionsItemText { public TextAlignMode TextAlignMode { get; set; } }

    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;

        public LayoutControlGroup Root { get { return root; } set { root = value; PerformLayout(); } }
        /// <summary>
        /// Ignored in this stub, which offers no way to rearrange items, unlike the library, where
        /// the user can customize the layout at run time when this is true.
        /// </summary>
        public bool AllowCustomization { get; set; }
        public LayoutAppearance Appearance { get; } = new LayoutAppearance();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public LayoutOptionsCustomizationForm OptionsCustomizationForm { get; } = new LayoutOptionsCustomizationForm();
        public LayoutOptionsItemText OptionsItemText { get; } = new LayoutOptionsItemText();
        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            root?.Place(Point.Empty, true);
        }

        public void BeginInit() { }
        public void EndInit() { root?.Place(Point.Empty, true); }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left; Right = right; Top = top; Bottom = bottom;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}
