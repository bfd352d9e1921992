/*
 * Handles wizard-form events: entering tabs sets the completion link and hides a button panel
 * button, a timer advances the image slider while the final tab is shown, clicking a link opens
 * its target, and a tile toggles the value 10 in lProducts. WriteLog appends one line per call to
 * a daily log file.
 */
using DevExpress.Data.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid.Rows;
using SetupWizardLib;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Pylon_Setup
{
	public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
	{
		private void tabCompleted_Enter(object sender, EventArgs e)
		{
			this.hyperlinkLabelControl1.Text = "<href=http://support.example/ > Online Οδηγίες χρήσης / Διαδικασίες</href>";		
		}

		private void hyperlinkLabelControl1_Click(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
		{

		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// The timer keeps firing on every tab, but SlideNext ignores ticks unless the final
			// tab is selected.
			SlideNext();
			System.Windows.Forms.Application.DoEvents();
		}

        private void SlideNext()
        {
            if (this.tabControl1.SelectedTab == tabFinal)
                this.imageSlider1.SlideNext();
        }


        private void tabInstType_Enter(object sender, EventArgs e)
		{
			// Index 1 is the second button in the panel.
			this.windowsUIButtonPanel1.Buttons[1].Properties.Visible = false;
		}


        private void hyperlinkLabelControl1_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            // Process.Start passes the link target to the shell, which opens it with its default
            // handler.
            Process.Start(e.Link);
        }
      
        public static void WriteLog(string strLog)
        {
            try
            {

                StreamWriter sw;
                FileStream fs = null;
                DirectoryInfo di = null;

                // The Logs folder sits next to the entry assembly's executable.
                string FilePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + "\\Logs\\";

                // The file name holds the day as dd-MM-yyyy, so each day gets its own file.
                FilePath += "HEBP_Setup_Log-" + DateTime.Today.ToString("dd-MM-yyyy") + ".txt";

                FileInfo logFileInfo = new FileInfo(FilePath);

                di = new DirectoryInfo(logFileInfo.DirectoryName);
                if (!di.Exists) di.Create();
                if (!logFileInfo.Exists)
                {
                    fs = logFileInfo.Create();
                }
                else
                {
                    // FileMode.Append seeks to the end so earlier lines remain.
                    fs = new FileStream(FilePath, FileMode.Append);
                }

                sw = new StreamWriter(fs);
                sw.WriteLine(strLog);
                // Closing the writer also closes the file stream opened above.
                sw.Close();
            }
            catch
            {
            }
        }

        private void tileItemBusinessTax_ItemClick(object sender, TileItemEventArgs e)
        {
            // The tile's checked state is flipped on each click, and the list is then updated to
            // match it.
            e.Item.Checked = !(e.Item.Checked);
            if (e.Item.Checked)
            {
                lProducts.Add(10);
            }
            else
            {
                // List.Remove deletes only the first matching 10.
                lProducts.Remove(10);
            }
        }
    }
}
