// Stand-in for the DevExpress progress panel and vertical grid (not the real library), built on
// System.Windows.Forms: the panel shows its caption and description, the grid a row for each row's
// caption and value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    // Like any control, it is to be touched only from the thread that made it.
    public class ProgressPanel : Label
    {
        string caption = "", description = "";

        public ProgressPanel()
        {
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public float AnimationAcceleration { get; set; }
        public int AnimationElementCount { get; set; }
        public float AnimationSpeed { get; set; }
        public int BarAnimationElementThickness { get; set; }
        public System.Drawing.ContentAlignment ContentAlignment { get; set; }
        public int LineAnimationElementHeight { get; set; }
        /// <summary>
        /// Read only when Caption or Description is set, so changing it afterwards leaves the shown
        /// text unchanged until one of them is set again, unlike the library, which updates the
        /// panel at once.
        /// </summary>
        public bool ShowDescription { get; set; }
        public bool ShowToolTips { get; set; }
        public object StyleController { get; set; }
        public DevExpress.Utils.Animation.WaitingAnimatorType WaitAnimationType { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; ShowText(); } }
        public string Description { get { return description; } set { description = value ?? ""; ShowText(); } }

        void ShowText()
        {
            string text = ShowDescription && description.Length > 0 ? caption + "\n" + description : caption;
            Text = text;
        }

        protected override void OnCreateControl()
        {
            // AppearanceDescription is never applied in this stub, so the description takes the
            // caption's font and colours.
            Appearance.ApplyTo(this);
            AppearanceCaption.ApplyTo(this);
            base.OnCreateControl();
        }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    using DevExpress.XtraVerticalGrid.Rows;

    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }

    public class VGridAppearance { public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject(); }
    public class VGridOptionsBehavior
    {
        public bool AllowAnimatedScrolling { get; set; }
        public bool AutoSelectAllInEditor { get; set; }
        /// <summary>
        /// Ignored in this stub: values can't be edited, unlike the library, which opens an
        /// in-place editor when this is true.
        /// </summary>
        public bool Editable { get; set; }
        public bool ResizeHeaderPanel { get; set; }
        public bool ResizeRowHeaders { get; set; }
        public bool ResizeRowValues { get; set; }
    }
    public class VGridOptionsFind
    {
        public bool ShowClearButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowFindButton { get; set; }
    }
    public class VGridOptionsSelectionAndFocus { public bool EnableAppearanceFocusedRow { get; set; } }
    public class VGridOptionsView
    {
        public int MinRowAutoHeight { get; set; }
        public bool ShowFocusedFrame { get; set; }
        public bool ShowHorzLines { get; set; }
        public bool ShowVertLines { get; set; }
    }

    public class VGridControl : ListView, ISupportInitialize
    {
        public VGridControl()
        {
            View = View.Details;
            HeaderStyle = ColumnHeaderStyle.None;
            FullRowSelect = true;
            Columns.Add("");
            Columns.Add("");
            Rows = new ChangeCollection<BaseRow>(ShowRows);
        }

        public ChangeCollection<BaseRow> Rows { get; private set; }
        public VGridAppearance Appearance { get; } = new VGridAppearance();
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public LayoutViewStyle LayoutStyle { get; set; }
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsFind OptionsFind { get; } = new VGridOptionsFind();
        public VGridOptionsSelectionAndFocus OptionsSelectionAndFocus { get; } = new VGridOptionsSelectionAndFocus();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        // The caption and value columns share the grid's width in the ratio of these two widths.
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;

        internal void ShowRows()
        {
            // Widths are set only when rows change, so a later change to RowHeaderWidth,
            // RecordWidth or the grid's size leaves the columns as they were; with a 404-pixel
            // client and both widths 100, the columns get 202 and 404 - 202 - 4 = 198.
            Columns[0].Width = ClientSize.Width * RowHeaderWidth / (RowHeaderWidth + RecordWidth);
            Columns[1].Width = ClientSize.Width - Columns[0].Width - 4;
            Items.Clear();
            foreach (BaseRow row in Rows)
            {
                row.Grid = this;
                Items.Add(new ListViewItem(new[] { row.Properties.Caption ?? "", Convert.ToString(row.Properties.Value) }));
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        readonly BaseRow row;
        string caption;
        object value;
        internal RowProperties(BaseRow row) { this.row = row; }
        public string Caption { get { return caption; } set { caption = value; row.Grid?.ShowRows(); } }
        public object Value { get { return value; } set { this.value = value; row.Grid?.ShowRows(); } }
        public System.Windows.Forms.Padding Padding { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
    }

    public class RowOptions { public bool AllowFocus { get; set; } }

    public class BaseRow
    {
        public BaseRow() { Properties = new RowProperties(this); }
        internal VGridControl Grid { get; set; }
        public RowProperties Properties { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RowOptions OptionsRow { get; } = new RowOptions();
        public string Name { get; set; }
    }

    public class EditorRow : BaseRow { }
}
