/*
 * Builds a fixed-size terms panel in code: a read-only, scrolling text box filled from an embedded
 * resource string, plus two buttons. The button handlers report the choice through the shared
 * static XtraForm1.GlobalV and then close whatever form hosts the control. The caller reads iAgree
 * after that form has closed. Declining writes nothing, so iAgree keeps the value it had before
 * the panel opened.
 */
using System;
using System.Windows.Forms;

namespace Pylon_Setup
{
    /// <summary>
    /// The terms of use, shown in a flyout before the products page. Accepting sets
    /// XtraForm1.GlobalV.iAgree to 1; either button closes the flyout.
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        private System.Windows.Forms.TextBox txtTerms;
        private DevExpress.XtraEditors.SimpleButton btnAccept;
        private DevExpress.XtraEditors.SimpleButton btnDecline;

        public UserControl1()
        {
            this.txtTerms = new System.Windows.Forms.TextBox();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnDecline = new DevExpress.XtraEditors.SimpleButton();
            this.txtTerms.Location = new System.Drawing.Point(12, 12);
            // Multiline, ReadOnly and a vertical scroll bar let long terms be read in full but not
            // edited.
            this.txtTerms.Multiline = true;
            this.txtTerms.ReadOnly = true;
            this.txtTerms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTerms.Size = new System.Drawing.Size(676, 380);
            // The text is read from the resources once, at construction, so changing the terms
            // means changing that resource.
            this.txtTerms.Text = global::Pylon_Setup.Properties.Resources.lic_PYLON;
            this.btnAccept.Location = new System.Drawing.Point(462, 404);
            this.btnAccept.Size = new System.Drawing.Size(110, 36);
            this.btnAccept.Text = "Αποδοχή";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            this.btnDecline.Location = new System.Drawing.Point(578, 404);
            this.btnDecline.Size = new System.Drawing.Size(110, 36);
            this.btnDecline.Text = "Απόρριψη";
            this.btnDecline.Click += new System.EventHandler(this.btnDecline_Click);
            this.Controls.Add(this.txtTerms);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnDecline);
            this.Size = new System.Drawing.Size(700, 452);
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            XtraForm1.GlobalV.iAgree = 1;
            // iAgree is set before Close so it is already in place when the caller resumes;
            // FindForm expects the control to be sited on a form.
            this.FindForm().Close();
        }

        private void btnDecline_Click(object sender, EventArgs e)
        {
            // Leaves iAgree untouched, so a 1 from an earlier accept would remain.
            this.FindForm().Close();
        }
    }
}
