using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pylon_Setup;

namespace Tests
{
    // The wizard's window, shown under Xvfb and driven as a person would: by its buttons and tiles.
    public sealed class Wizard : IDisposable
    {
        public readonly XtraForm1 Form;

        public Wizard()
        {
            XtraForm1.GlobalV.iAgree = 0;
            XtraForm1.GlobalV.bDoDownload = false;
            XtraForm1.GlobalV.sServerName = null;
            XtraForm1.GlobalV.SqlInstanceName = null;
            XtraForm1.lProducts.Clear();
            XtraForm1.iInstType = 0;
            // As under a debugger on Windows: a control touched from a worker thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            Form = new XtraForm1();
            Form.Show();
            Pump();
        }

        public T Field<T>(string name)
        {
            return (T)typeof(XtraForm1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(Form);
        }

        public TabPage Page { get { return Field<TabControl>("tabControl1").SelectedTab; } }

        public string PageName { get { return Page.Name; } }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        // Clicks the button of the bottom panel with this caption.
        public void Press(string caption)
        {
            Button button = Field<Control>("windowsUIButtonPanel1").Controls.OfType<Button>().Single(b => b.Text == caption);
            Assert(button.Visible, "the button " + caption + " is hidden");
            Click(button);
        }

        // A mouse click: the panel's buttons take no focus, so PerformClick would not reach them.
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        public bool Shows(string caption)
        {
            return Field<Control>("windowsUIButtonPanel1").Controls.OfType<Button>().Single(b => b.Text == caption).Visible;
        }

        // Clicks the tile of this tile control whose text has these words.
        public Button Tile(string tileControl, string words)
        {
            Button tile = Field<Control>(tileControl).Controls.OfType<Button>().Single(b => b.Text.Replace("\n", " ").Contains(words));
            tile.PerformClick();
            Pump();
            return tile;
        }

        // Runs the action on the next modal dialog that opens, from within its message loop.
        public static void OnDialog(Action<Form> action)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                timer.Dispose();
                dialog.BeginInvoke(new Action(() => action(dialog)));
            };
            timer.Start();
        }

        // Pumps the window's messages until the condition holds, for a minute at the most.
        public static void Until(Func<bool> condition)
        {
            var clock = System.Diagnostics.Stopwatch.StartNew();
            while (!condition() && clock.Elapsed.TotalSeconds < 60)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        // Clicks the button of the open dialog with this text.
        public static void Choose(Form dialog, string text)
        {
            Control button = All(dialog).OfType<Button>().Single(b => b.Text == text);
            ((Button)button).PerformClick();
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child)) yield return grandChild;
            }
        }

        static void Assert(bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(message);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
