/*
 * Lets the user pick or type a database server. The constructor clears the shared server fields,
 * lists what SqlServerScanner finds in an editable combo and preselects the value passed in. OK
 * splits the combo text into server and instance, stores both in XtraForm1.GlobalV and closes the
 * host form. Because the fields are cleared first, an empty sServerName after the form closes
 * means nothing was confirmed.
 */
using System;
using System.Windows.Forms;

namespace Pylon_Setup
{
    /// <summary>
    /// Asks a network client for the database server of the network, as SERVER\INSTANCE: the
    /// servers that SqlServerScanner finds are offered and any other can be typed. OK sets
    /// XtraForm1.GlobalV.sServerName and SqlInstanceName; closing without a server leaves them empty.
    /// </summary>
    public partial class UserControl3 : UserControl
    {
        private DevExpress.XtraEditors.LabelControl lblServer;
        private DevExpress.XtraEditors.ComboBoxEdit cmbServer;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// sServer becomes the combo's starting value; sDatabase is used only in the label text.
        /// </summary>
        public UserControl3(string sServer, string sDatabase)
        {
            this.lblServer = new DevExpress.XtraEditors.LabelControl();
            this.cmbServer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblServer.Location = new System.Drawing.Point(12, 16);
            this.lblServer.Text = "SQL Server του δικτύου (SERVER\\INSTANCE) για τη βάση " + sDatabase + ":";
            this.cmbServer.Location = new System.Drawing.Point(12, 44);
            this.cmbServer.Size = new System.Drawing.Size(376, 24);
            this.cmbServer.EditValue = sServer;
            this.btnOK.Location = new System.Drawing.Point(182, 92);
            this.btnOK.Size = new System.Drawing.Size(100, 36);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(288, 92);
            this.btnCancel.Size = new System.Drawing.Size(100, 36);
            this.btnCancel.Text = "Άκυρο";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.cmbServer);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Size = new System.Drawing.Size(400, 140);
            // These are cleared before any button can be pressed, which is why Cancel, or closing
            // the window, leaves both fields empty.
            XtraForm1.GlobalV.sServerName = "";
            XtraForm1.GlobalV.SqlInstanceName = "";
            try
            {
                // ServerName alone is listed when InstanceName is null or empty; otherwise it is
                // ServerName\InstanceName, so DB01 with SQLEXPRESS gives DB01\SQLEXPRESS.
                foreach (SqlServerInfo info in SqlServerScanner.GetSqlServers())
                    this.cmbServer.Properties.Items.Add(String.IsNullOrEmpty(info.InstanceName) ? info.ServerName : info.ServerName + "\\" + info.InstanceName);
            }
            catch (Exception ex)
            {
                // The network scan is only an offer; the server can still be typed.
                XtraForm1.WriteLog("SQL Server scan failed: " + ex.Message);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The split happens at the first backslash only. DB01\SQLEXPRESS gives DB01 and
            // SQLEXPRESS, DB01 gives DB01 and an empty instance, and empty text gives an empty
            // server name.
            string[] parts = this.cmbServer.Text.Trim().Split(new[] { '\\' }, 2);
            XtraForm1.GlobalV.sServerName = parts[0];
            XtraForm1.GlobalV.SqlInstanceName = parts.Length > 1 ? parts[1] : "";
            this.FindForm().Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.FindForm().Close();
        }
    }
}
