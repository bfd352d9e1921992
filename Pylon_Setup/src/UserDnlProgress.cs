/*
 * Fetches one product's setup package for the wizard's download loop. The constructor reads
 * GlobalV.iNextPack once through InstallApp, so the caller must set it before creating this
 * control. Load starts an asynchronous download into a temporary ".part" file. The completion
 * handler then either renames that file to the final setup path or deletes it. Finally it closes
 * the hosting flyout, so the caller's modal ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using SetupWizardLib;

namespace Pylon_Setup
{
    /// <summary>
    /// Downloads the setup of product XtraForm1.GlobalV.iNextPack from its sDownloadURL to its
    /// sAppSetupLoc, shows the progress and closes when done. A failed download leaves no file.
    /// The environment variable SETUP_DOWNLOAD_SERVER, when set, names the server to ask instead
    /// of the one in the URL (for example http://127.0.0.1:8080).
    /// </summary>
    public partial class UserDnlProgress : UserControl
    {
        private DevExpress.XtraEditors.LabelControl lblProduct;
        private System.Windows.Forms.ProgressBar progressBar1;
        private readonly InstallApp myIns = new InstallApp();
        private readonly WebClient client = new WebClient();

        public UserDnlProgress()
        {
            this.lblProduct = new DevExpress.XtraEditors.LabelControl();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            myIns.ProdInitValues(XtraForm1.GlobalV.iNextPack);
            this.lblProduct.Location = new System.Drawing.Point(12, 20);
            this.lblProduct.Text = "Λήψη " + myIns.sAppName + " ...";
            this.progressBar1.Location = new System.Drawing.Point(12, 56);
            this.progressBar1.Size = new System.Drawing.Size(376, 24);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.progressBar1);
            this.Size = new System.Drawing.Size(400, 100);
            this.Load += new System.EventHandler(this.UserDnlProgress_Load);
        }

        private void UserDnlProgress_Load(object sender, EventArgs e)
        {
            string url = myIns.sDownloadURL;
            string server = Environment.GetEnvironmentVariable("SETUP_DOWNLOAD_SERVER");
            if (!String.IsNullOrEmpty(server)) url = server.TrimEnd('/') + new Uri(url).AbsolutePath;
            Directory.CreateDirectory(Path.GetDirectoryName(myIns.sAppSetupLoc));
            // ProgressPercentage runs from 0 to 100, which matches the bar's default range.
            client.DownloadProgressChanged += (s, a) => progressBar1.Value = a.ProgressPercentage;
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(this.client_DownloadFileCompleted);
            client.DownloadFileAsync(new Uri(url), myIns.sAppSetupLoc + ".part");
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Writing to ".part" first means the final setup path exists only after a download
            // that finished without error or cancellation.
            if (e.Error == null && !e.Cancelled) File.Move(myIns.sAppSetupLoc + ".part", myIns.sAppSetupLoc);
            else File.Delete(myIns.sAppSetupLoc + ".part");
            client.Dispose();
            this.FindForm().Close();
        }
    }
}
