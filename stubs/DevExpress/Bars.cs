// Stand-in for the DevExpress button panel and flyout dialogs (not the real library), built on
// System.Windows.Forms: the panel shows a button for each visible button and raises ButtonClick;
// a flyout dialog is a modal form that shows a control, or a caption, description and commands.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IButtonProperties
    {
        bool Visible { get; set; }
        object Tag { get; set; }
    }

    public interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }

    public class WindowsUIButtonImageOptions : ImageOptions { }

    public class WindowsUIButton : IBaseButton, IButtonProperties
    {
        bool visible;

        /// <summary>
        /// Of these arguments the stub keeps only the caption, the enabled state, the visibility
        /// and the tag. It ignores useCaption, the image options, style, toolTip, width, superTip,
        /// useImage, isChecked, groupIndex and isSeparator, which in DevExpress set the button's
        /// image, tooltip, check behaviour, width, check group and separator form.
        /// </summary>
        public WindowsUIButton(string caption, bool useCaption, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip, int width,
            bool enabled, object superTip, bool useImage, bool isChecked, bool visible, object tag, int groupIndex, bool isSeparator)
        {
            Tag = tag;
            this.visible = visible;
            Button = new PanelButton { Text = caption, AutoSize = true, Visible = visible, Enabled = enabled, ForeColor = Color.White, FlatStyle = FlatStyle.Flat, Margin = new Padding(4) };
            Button.Click += (s, e) => Panel?.RaiseButtonClick(this);
        }

        internal Button Button { get; private set; }
        internal WindowsUIButtonPanel Panel { get; set; }
        public IButtonProperties Properties { get { return this; } }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Button.Visible = value; } }
    }

    // The panel's buttons take no focus, so that the focus stays on the page being shown.
    internal class PanelButton : Button
    {
        public PanelButton() { SetStyle(ControlStyles.Selectable, false); }
    }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; private set; }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public class ButtonAppearances : StateAppearances { }

    public class WindowsUIButtonPanel : FlowLayoutPanel
    {
        public WindowsUIButtonPanel()
        {
            Buttons = new ChangeCollection<IBaseButton>(ShowButtons);
        }

        public ChangeCollection<IBaseButton> Buttons { get; private set; }
        public ButtonAppearances AppearanceButton { get; } = new ButtonAppearances();
        public System.Drawing.ContentAlignment ContentAlignment { get; set; }
        public event ButtonEventHandler ButtonClick;

        internal void RaiseButtonClick(IBaseButton button)
        {
            ButtonClick?.Invoke(this, new ButtonEventArgs(button));
        }

        // The buttons stand in the middle of the panel's height, as its content alignment asks.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            foreach (Control button in Controls)
                button.Margin = new Padding(4, Math.Max(0, (Height - Padding.Vertical - button.Height) / 2), 4, 0);
            base.OnLayout(levent);
        }

        void ShowButtons()
        {
            Controls.Clear();
            foreach (WindowsUIButton button in Buttons)
            {
                button.Panel = this;
                AppearanceButton.Normal.ApplyTo(button.Button);
                Controls.Add(button.Button);
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutStyle { MessageBox, Popup }

    public class FlyoutCommand
    {
        public string Text { get; set; }
        public DialogResult Result { get; set; }
    }

    public class FlyoutAction
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public System.Collections.Generic.List<FlyoutCommand> Commands { get; } = new System.Collections.Generic.List<FlyoutCommand>();
    }

    public class FlyoutProperties
    {
        public Size ButtonSize { get; set; }
        public FlyoutStyle Style { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Customization
{
    using DevExpress.XtraBars.Docking2010.Views.WindowsUI;

    // A modal form over its owner that shows one control; the control closes it through its form.
    public class FlyoutDialog : Form
    {
        public FlyoutDialog(Form owner, Control control)
        {
            Text = "";
            StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            if (control != null)
            {
                ClientSize = control.Size;
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
            }
        }

        // Shows the caption, the description and a button for each command; a command whose result
        // canClose refuses leaves the dialog open. Returns the result of the command chosen.
        public static DialogResult Show(Form owner, FlyoutAction action, FlyoutProperties properties, Predicate<DialogResult> canClose)
        {
            using (var dialog = new FlyoutDialog(owner, null) { ClientSize = new Size(420, 170) })
            {
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 56, FlowDirection = FlowDirection.RightToLeft };
                for (int i = action.Commands.Count - 1; i >= 0; i--)
                {
                    FlyoutCommand command = action.Commands[i];
                    var button = new Button { Text = command.Text, Size = properties.ButtonSize.IsEmpty ? new Size(100, 40) : properties.ButtonSize };
                    button.Click += (s, e) =>
                    {
                        if (canClose == null || canClose(command.Result)) dialog.DialogResult = command.Result;
                    };
                    buttons.Controls.Add(button);
                }
                dialog.Controls.Add(new Label { Text = action.Description, Dock = DockStyle.Fill, Padding = new Padding(12) });
                dialog.Controls.Add(buttons);
                dialog.Controls.Add(new Label { Text = action.Caption, Dock = DockStyle.Top, Height = 36, Font = new Font(dialog.Font.FontFamily, 14f), Padding = new Padding(12, 8, 0, 0) });
                return dialog.ShowDialog(owner);
            }
        }
    }
}
