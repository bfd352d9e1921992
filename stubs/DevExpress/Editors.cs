// Stand-in for the DevExpress editors (not the real library), built on System.Windows.Forms:
// each is the nearest standard control, edits as it does and keeps the DevExpress settings.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum ImageAlignToText { None, LeftCenter, TopCenter }
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum RadioGroupItemsLayout { Default, Column, Flow }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        public FormIconOptions IconOptions { get; private set; }
        public FormBorderEffect FormBorderEffect { get; set; }

        // Kept but not applied: the forms are laid out in pixels for the Windows font, and Mono's
        // wider default font would scale them past their fixed size.
        public new AutoScaleMode AutoScaleMode { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        protected virtual DevExpress.Skins.XtraForm.FormPainter CreateFormBorderPainter()
        {
            return new DevExpress.Skins.XtraForm.FormPainter(this, LookAndFeel);
        }
    }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get { return form.Icon; } set { if (value != null) form.Icon = value; } }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        /// <summary>
        /// Horizontal and Vertical are both turned into AutoSize true and then read back as
        /// Default. In DevExpress the label keeps the chosen mode and grows only in that direction.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get { return AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; } set { AutoSize = value != LabelAutoSizeMode.None; } }
        /// <summary>
        /// BorderStyle, ImageAlignToText, LineColor and LineLocation are only stored here. Nothing
        /// in this class draws a border or a line, whereas DevExpress draws them.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public Color LineColor { get; set; }
        public LineLocation LineLocation { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = AppearanceObject.PlainText(value); }
        }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions && Appearance.TextOptions.HAlignment == HorzAlignment.Far) TextAlign = ContentAlignment.MiddleRight;
            if (Appearance.Options.UseTextOptions && Appearance.TextOptions.HAlignment == HorzAlignment.Center) TextAlign = ContentAlignment.MiddleCenter;
            base.OnCreateControl();
        }
    }

    // Shows the text of its <href=link>text</href> markup as a link and raises HyperlinkClick with the link.
    public class HyperlinkLabelControl : LinkLabel
    {
        string link = "";

        public HyperlinkLabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public ImageAlignToText ImageAlignToText { get; set; }
        public event HyperlinkClickEventHandler HyperlinkClick;

        public override string Text
        {
            get { return base.Text; }
            set
            {
                var match = System.Text.RegularExpressions.Regex.Match(value ?? "", "<href=([^>]*)>");
                link = match.Success ? match.Groups[1].Value.Trim() : "";
                base.Text = AppearanceObject.PlainText(value).Trim();
            }
        }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = link });
        }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AppearanceHovered and AppearancePressed are never applied, so the button does not change
        /// on hover or press as it does in DevExpress. AllowFocus is only stored, so the button
        /// still takes focus, unlike DevExpress, where false keeps it from receiving focus.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public bool AllowFocus { get; set; }
        public new Image Image { get { return base.Image; } set { base.Image = value; } }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object StyleController { get; set; }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class RepositoryItemProperties : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; }
        /// <summary>
        /// ReadOnly, AutoHeight and AllowFocused are only stored in this base class.
        /// TextEditProperties maps ReadOnly onto the text box, but a CheckEdit or ToggleSwitch can
        /// still be clicked when ReadOnly is set, unlike in DevExpress.
        /// </summary>
        public bool ReadOnly { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new TextEditProperties(this);
        }

        public TextEditProperties Properties { get; private set; }
        public object StyleController { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
    }

    public class TextEditProperties : RepositoryItemProperties
    {
        readonly TextBox box;
        internal TextEditProperties(TextBox box) { this.box = box; }
        /// <summary>
        /// The mask is stored but never checked, so any text can be typed. NullValuePrompt is also
        /// not shown in an empty box, as it is in DevExpress.
        /// </summary>
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
        public string NullText { get; set; }
        public string NullValuePrompt { get; set; }
        public char PasswordChar { get { return box.PasswordChar; } set { box.PasswordChar = value; } }
        public bool UseSystemPasswordChar { get { return box.UseSystemPasswordChar; } set { box.UseSystemPasswordChar = value; } }
        public new bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new CheckEditProperties(this);
            AutoSize = true;
        }

        public CheckEditProperties Properties { get; private set; }
        public object StyleController { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public object EditValue { get { return Checked; } set { Checked = value is bool && (bool)value; } }
    }

    public class CheckEditProperties : RepositoryItemProperties
    {
        readonly CheckBox box;
        internal CheckEditProperties(CheckBox box) { this.box = box; }
        public string Caption { get { return box.Text; } set { box.Text = value; } }
        public DevExpress.XtraEditors.Controls.CheckStyles CheckStyle { get; set; }
        public DevExpress.XtraEditors.Controls.CheckImageOptions ImageOptions { get; } = new DevExpress.XtraEditors.Controls.CheckImageOptions();
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
    }

    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            Properties = new ToggleSwitchProperties(this);
            AutoSize = true;
        }

        public ToggleSwitchProperties Properties { get; private set; }
        public object StyleController { get; set; }
        public object EditValue { get { return Checked; } set { Checked = value is bool && (bool)value; } }

        protected override void OnCheckedChanged(EventArgs e)
        {
            Text = Checked ? Properties.OnText : Properties.OffText;
            base.OnCheckedChanged(e);
        }
    }

    public class ToggleSwitchProperties : RepositoryItemProperties
    {
        readonly CheckBox box;
        string offText;
        internal ToggleSwitchProperties(CheckBox box) { this.box = box; }
        public string OnText { get; set; }
        public string OffText { get { return offText; } set { offText = value; if (!box.Checked) box.Text = value; } }
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new ComboBoxProperties(this);
        }

        public ComboBoxProperties Properties { get; private set; }
        public object StyleController { get; set; }
        public object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
    }

    public class ComboBoxProperties : RepositoryItemProperties
    {
        readonly ComboBox box;
        internal ComboBoxProperties(ComboBox box) { this.box = box; }
        public ComboBox.ObjectCollection Items { get { return box.Items; } }
        /// <summary>
        /// The buttons added to this list are never shown next to the box, unlike DevExpress, which
        /// draws them.
        /// </summary>
        public System.Collections.Generic.List<DevExpress.XtraEditors.Controls.EditorButton> Buttons { get; } = new System.Collections.Generic.List<DevExpress.XtraEditors.Controls.EditorButton>();
        public int DropDownRows { get { return box.MaxDropDownItems; } set { box.MaxDropDownItems = value; } }
        public DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle
        {
            get { return box.DropDownStyle == ComboBoxStyle.DropDownList ? DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor : DevExpress.XtraEditors.Controls.TextEditStyles.Standard; }
            set { box.DropDownStyle = value == DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    // One radio button for each item; EditValue is the value of the checked one.
    public class RadioGroup : FlowLayoutPanel
    {
        public RadioGroup()
        {
            Properties = new RadioGroupProperties(this);
        }

        public RadioGroupProperties Properties { get; private set; }
        public object StyleController { get; set; }

        public object EditValue
        {
            get
            {
                foreach (RadioButton button in Controls)
                    if (button.Checked) return ((DevExpress.XtraEditors.Controls.RadioGroupItem)button.Tag).Value;
                return null;
            }
            set
            {
                foreach (RadioButton button in Controls)
                    button.Checked = Equals(((DevExpress.XtraEditors.Controls.RadioGroupItem)button.Tag).Value, value);
            }
        }
    }

    public class RadioGroupProperties : RepositoryItemProperties
    {
        internal RadioGroupProperties(RadioGroup group) { Items = new RadioGroupItemCollection(group); }
        public RadioGroupItemCollection Items { get; private set; }
        /// <summary>
        /// Columns and ItemsLayout are ignored, and the radio buttons always flow in the order the
        /// FlowLayoutPanel gives them.
        /// </summary>
        public int Columns { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
    }

    public class RadioGroupItemCollection
    {
        readonly RadioGroup group;
        internal RadioGroupItemCollection(RadioGroup group) { this.group = group; }

        public void AddRange(DevExpress.XtraEditors.Controls.RadioGroupItem[] items)
        {
            foreach (var item in items)
                group.Controls.Add(new RadioButton { Text = item.Description, Tag = item, AutoSize = true, Enabled = item.Enabled });
        }
    }

    public class XtraFolderBrowserDialog : Component
    {
        /// <summary>
        /// This stub only holds its settings. It has no ShowDialog, unlike the DevExpress dialog,
        /// so no folder is ever picked through it.
        /// </summary>
        public XtraFolderBrowserDialog(IContainer container) { container.Add(this); }
        public string Description { get; set; }
        public string Title { get; set; }
        public Environment.SpecialFolder RootFolder { get; set; }
        public string SelectedPath { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }
    public enum AutoCompleteType { Default, None, Strong }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum CheckStyles { Standard, Style16, CustomPainter1 }
    public enum ButtonPredefines { Combo }

    public class CheckImageOptions
    {
        public Image ImageChecked { get; set; }
        public Image ImageUnchecked { get; set; }
    }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored, so the button keeps no record of being a combo button.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) : this(value, description, true) { }
        public RadioGroupItem(object value, string description, bool enabled)
        {
            Value = value;
            Description = description;
            Enabled = enabled;
        }

        public object Value { get; private set; }
        public string Description { get; private set; }
        public bool Enabled { get; private set; }
    }

    // Shows the images of its image list one at a time; SlideNext moves to the next.
    public class ImageSlider : PictureBox, ISupportInitialize
    {
        object imageList;
        int current;

        public ImageSlider()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowLooping { get; set; }
        public bool UseDisabledStatePainter { get; set; }
        /// <summary>
        /// LayoutMode is only stored, and images are always drawn zoomed, as set in the
        /// constructor.
        /// </summary>
        public DevExpress.Utils.Drawing.ImageLayoutMode LayoutMode { get; set; }
        public object StyleController { get; set; }

        // An ImageList or an ImageCollection.
        public object ImageList
        {
            get { return imageList; }
            set { imageList = value; CurrentImageIndex = 0; }
        }

        public int CurrentImageIndex
        {
            get { return current; }
            set
            {
                current = value;
                Image = current >= 0 && current < Images.Count ? Images[current] : null;
            }
        }

        public void SlideNext()
        {
            if (Images.Count == 0) return;
            if (current + 1 < Images.Count) CurrentImageIndex = current + 1;
            else if (AllowLooping) CurrentImageIndex = 0;
        }

        System.Windows.Forms.ImageList.ImageCollection Images
        {
            get
            {
                var collection = imageList as ImageCollection;
                return collection != null ? collection.Images : ((imageList as System.Windows.Forms.ImageList) ?? new System.Windows.Forms.ImageList()).Images;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
