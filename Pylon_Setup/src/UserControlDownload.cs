/*
 * Shows a yes/no prompt built in code and reports the answer through the shared
 * XtraForm1.GlobalV.bDoDownload flag. The Yes handler sets the flag to true, and both handlers
 * close the form that hosts the control. No handler here sets the flag to false, so a "no" result
 * relies on the value the flag had before the prompt opened.
 */
using System;
using System.Windows.Forms;

namespace Pylon_Setup
{
    /// <summary>
    /// Asks whether to download the setups that are missing under res. Yes sets
    /// XtraForm1.GlobalV.bDoDownload to true; either button closes the flyout.
    /// </summary>
    public partial class UserControlDownload : UserControl
    {
        private DevExpress.XtraEditors.LabelControl lblQuestion;
        private DevExpress.XtraEditors.SimpleButton btnYes;
        private DevExpress.XtraEditors.SimpleButton btnNo;

        public UserControlDownload()
        {
            this.lblQuestion = new DevExpress.XtraEditors.LabelControl();
            this.btnYes = new DevExpress.XtraEditors.SimpleButton();
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.lblQuestion.Location = new System.Drawing.Point(12, 20);
            // The \n inside the label text splits the question over two lines.
            this.lblQuestion.Text = "Τα αρχεία εγκατάστασης κάποιων εφαρμογών δεν βρέθηκαν.\nΘέλετε να γίνει λήψη τους;";
            this.btnYes.Location = new System.Drawing.Point(182, 92);
            this.btnYes.Size = new System.Drawing.Size(100, 36);
            this.btnYes.Text = "Λήψη";
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            this.btnNo.Location = new System.Drawing.Point(288, 92);
            this.btnNo.Size = new System.Drawing.Size(100, 36);
            this.btnNo.Text = "Άκυρο";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.Size = new System.Drawing.Size(400, 140);
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            XtraForm1.GlobalV.bDoDownload = true;
            // The flag is set before Close, so it is already in place when the caller resumes
            // after the host form closes.
            this.FindForm().Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.FindForm().Close();
        }
    }
}
