// Stand-in for the DevExpress tile control (not the real library): each tile is a button that
// shows the text of its elements and its checked state, and raises ItemClick when clicked.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileItemImageScaleMode { Default, NoScale, Squeeze, Stretch, ZoomInside, ZoomOutside }
    public enum TileItemSize { Default, Small, Medium, Wide, Large }
    public enum TileItemCheckMode { Default, None, Single, Multiple }
    public enum TileItemBorderVisibility { Auto, Always, Never }
    public enum TileControlLayoutMode { Default, List, Adaptive }
    public enum TileControlImageToTextAlignment { Default, Top, Bottom, Left, Right }

    // A collection that tells its owner when it changes, so that the control shows the change.
    public class ChangeCollection<T> : Collection<T>
    {
        readonly Action changed;
        internal ChangeCollection(Action changed) { this.changed = changed; }
        public void AddRange(T[] items) { foreach (T item in items) Items.Add(item); changed(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); changed(); }
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; private set; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItemAppearances : StateAppearances { }

    public class TileItemElementImageOptions
    {
        public Image Image { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public Color ImageBorderColor { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }
    }

    public class TileItemElement
    {
        public string Text { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public Point TextLocation { get; set; }
        public TileItemAppearances Appearance { get; } = new TileItemAppearances();
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public TileItemContentAlignment ImageAlignment { get { return ImageOptions.ImageAlignment; } set { ImageOptions.ImageAlignment = value; } }
        public TileItemImageScaleMode ImageScaleMode { get { return ImageOptions.ImageScaleMode; } set { ImageOptions.ImageScaleMode = value; } }
        public TileControlImageToTextAlignment ImageToTextAlignment { get { return ImageOptions.ImageToTextAlignment; } set { ImageOptions.ImageToTextAlignment = value; } }
    }

    public class TileItemFrame
    {
        public ChangeCollection<TileItemElement> Elements { get; } = new ChangeCollection<TileItemElement>(() => { });
        public Image Image { get; set; }
        public int Interval { get; set; }
    }

    public class TileItem
    {
        bool isChecked, visible = true;

        public TileItem()
        {
            Elements = new ChangeCollection<TileItemElement>(Show);
            Button.Click += (s, e) => ItemClick?.Invoke(this, new TileItemEventArgs(this));
        }

        internal Button Button { get; } = new Button { TextAlign = ContentAlignment.BottomLeft, FlatStyle = FlatStyle.Flat, BackColor = Color.White, ForeColor = Color.Black, Margin = new Padding(4) };
        public ChangeCollection<TileItemElement> Elements { get; private set; }
        /// <summary>
        /// Changes to frames are ignored in this stub and no frame is ever shown, unlike the
        /// library, which cycles a tile through its frames.
        /// </summary>
        public ChangeCollection<TileItemFrame> Frames { get; } = new ChangeCollection<TileItemFrame>(() => { });
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileItemBorderVisibility BorderVisibility { get; set; }
        public int Id { get; set; }
        public TileItemSize ItemSize { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public event TileItemClickEventHandler ItemClick;

        public bool Checked { get { return isChecked; } set { isChecked = value; Show(); } }
        public bool Visible { get { return visible; } set { visible = value; Button.Visible = value; } }

        // The tile's text: a check mark while it is checked, then the text of its elements.
        void Show()
        {
            string text = isChecked ? "[x] " : "";
            foreach (TileItemElement element in Elements)
                if (!string.IsNullOrEmpty(element.Text)) text += AppearanceObject.PlainText(element.Text) + "\n";
            Button.Text = text.TrimEnd('\n');
            // AppearanceItem is ignored in this stub; a tile is always white, or light blue with a
            // thicker border while checked, unlike the library, which colours tiles from their
            // appearances.
            Button.BackColor = isChecked ? Color.FromArgb(200, 220, 250) : Color.White;
            Button.FlatAppearance.BorderSize = isChecked ? 3 : 1;
        }
    }

    public class TileGroup
    {
        public TileGroup()
        {
            Items = new ChangeCollection<TileItem>(() => Control?.ShowItems());
        }

        internal TileControl Control { get; set; }
        public ChangeCollection<TileItem> Items { get; private set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get; set; }
    }

    public class TileControlAdaptiveOptions
    {
        public Size ItemMinSize { get; set; }
    }

    public class TileControl : FlowLayoutPanel
    {
        public TileControl()
        {
            Groups = new ChangeCollection<TileGroup>(ShowItems);
            AutoScroll = true;
        }

        public ChangeCollection<TileGroup> Groups { get; private set; }
        public bool AllowDrag { get; set; }
        public bool AllowDragTilesBetweenGroups { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public bool AllowItemHover { get; set; }
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public int IndentBetweenGroups { get; set; }
        public TileItemCheckMode ItemCheckMode { get; set; }
        public TileItemContentAlignment ItemImageAlignment { get; set; }
        public TileItemImageScaleMode ItemImageScaleMode { get; set; }
        public int ItemSize { get; set; }
        public TileControlLayoutMode LayoutMode { get; set; }
        public int MaxId { get; set; }
        public TileControlAdaptiveOptions OptionsAdaptiveLayout { get; } = new TileControlAdaptiveOptions();
        public Orientation Orientation { get; set; }
        public int RowCount { get; set; }
        /// <summary>
        /// Ignored in this stub: a group's Text is never shown, unlike the library, which shows
        /// group captions when this is true.
        /// </summary>
        public bool ShowGroupText { get; set; }

        internal void ShowItems()
        {
            Controls.Clear();
            foreach (TileGroup group in Groups)
            {
                group.Control = this;
                foreach (TileItem item in group.Items)
                {
                    int side = ItemSize > 0 ? ItemSize : 120;
                    // Only Wide changes the size in this stub; Small and Large tiles get the same
                    // square as Medium, unlike the library, where a Small tile is smaller and a
                    // Large one is twice as tall and wide.
                    item.Button.Size = new Size(item.ItemSize == TileItemSize.Wide ? Math.Min(2 * side + 8, Width - 24) : side, side);
                    Controls.Add(item.Button);
                }
            }
        }
    }
}
