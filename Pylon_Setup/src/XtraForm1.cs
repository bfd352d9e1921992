/*
 * Drives a fixed-size DevExpress setup wizard whose fields hold its tabs, tiles and layout items,
 * and runs the install through a chain of BackgroundWorkers. bgw1_DoWork makes sure the local SQL
 * Server instance EPSILON17 is present and records the outcome in iSQLState. bgw1_Completed then
 * reads iSQLState and the static iInstType and starts a worker for the first product id in
 * lProducts. Each product's completion handler removes the finished id and starts a new worker for
 * the next head, so lProducts is used up one product at a time until the completed tab is shown.
 * Workers change the progress panel only through Invoke, while completion handlers run on the UI
 * thread and set it directly.
 */
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Pylon_Setup {
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Static, so every instance of the form shares it. bgw1_Completed branches on it (1 or 2),
        /// and both product workers pass it to ConfigApp. With any other value, bgw1_Completed
        /// starts no product worker and the wizard stops on the progress caption.
        /// </summary>
        public static int iInstType;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        /// <summary>
        /// The completion handlers move the wizard by setting SelectedTab on this control rather
        /// than by any tab header click.
        /// </summary>
        private HeaderlessTabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.TabPage tabSerial;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private System.Windows.Forms.TabPage tabProducts;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.TabPage tabCom;
        private DevExpress.XtraEditors.TileControl tileControl2;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileItem tileComStart;
        private DevExpress.XtraEditors.TileItem tileComStan;
        private DevExpress.XtraEditors.TileItem tileComAdv;
        private System.Windows.Forms.TabPage tabRet;
        private DevExpress.XtraEditors.TileControl tileControl3;
        private DevExpress.XtraEditors.TileGroup tileGroupRetail;
        private DevExpress.XtraEditors.TileItem tileRetStart;
        private DevExpress.XtraEditors.TileItem tileRetStandard;
        private System.Windows.Forms.TabPage tabRest;
        private DevExpress.XtraEditors.TileControl tileControl4;
        private DevExpress.XtraEditors.TileGroup tileGroup4;
        private DevExpress.XtraEditors.TileItem tileRestStart;
        private DevExpress.XtraEditors.TileItem tileRestStandard;
        private System.Windows.Forms.TabPage tabHosp;
        private DevExpress.XtraEditors.TileControl tileControl5;
        private DevExpress.XtraEditors.TileGroup tileGroup5;
        private DevExpress.XtraEditors.TileItem tileHospStart;
        private DevExpress.XtraEditors.TileItem tileHospStandard;
        private System.Windows.Forms.TabPage tabInstType;
        private DevExpress.XtraEditors.TileControl tileControl6;
        private DevExpress.XtraEditors.TileGroup tileGroup6;
        private DevExpress.XtraEditors.TileItem tileInstTypeONE;
        private DevExpress.XtraEditors.TileItem tileInstTypeSRV;
        private DevExpress.XtraEditors.TileItem tileInstTypeTERM;
        private System.Windows.Forms.TabPage tabInstSet;
        private DevExpress.XtraEditors.TileControl tileControl7;
        private DevExpress.XtraEditors.TileGroup tileGroup7;
        private DevExpress.XtraEditors.TileItem tileSetAuto;
        private DevExpress.XtraEditors.TileItem tileSetAdv;
        private System.Windows.Forms.TabPage tabFinal;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.Controls.ImageSlider imageSlider1;
        /// <summary>
        /// This panel is the only status output during installation: captions are replaced with "="
        /// at each stage and extended with "+=" plus "\r\n" for sub-steps, so a stage's lines pile
        /// up until the next stage resets them.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.TabPage tabPageTEST;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Label TestLabel;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblStep7;
        private System.Windows.Forms.Label lblStep6;
        private System.Windows.Forms.Label lblStep5;
        private System.Windows.Forms.Label lblStep4;
        private System.Windows.Forms.Label lblStep3;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label lblStep1;
        private System.Windows.Forms.TabPage tabCompleted;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.LabelControl lblComplete;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private System.Windows.Forms.TabPage tabReview;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnInstall;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.TabPage tabAdv;
        private System.Windows.Forms.TabPage tabAdvanced;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch4;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch3;
        private DevExpress.XtraEditors.TextEdit txtSqlPas;
        private DevExpress.XtraEditors.TextEdit txtSqlUsr;
        private DevExpress.XtraEditors.RadioGroup rdGrpAuthT;
        private DevExpress.XtraEditors.TextEdit txtSqlInstName;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.TextEdit txtSqlInstFile;
        private DevExpress.XtraEditors.ComboBoxEdit comSQLEd;
        private DevExpress.XtraEditors.RadioGroup rdGrpSQLEx;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch2;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textInstPath;
        private DevExpress.XtraEditors.TextEdit txtSqlInstNameCL;
        private DevExpress.XtraEditors.RadioGroup rdGrpAuthTCL;
        private DevExpress.XtraEditors.TextEdit txtSqlUsrCL;
        private DevExpress.XtraEditors.TextEdit txtSqlPasCL;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Folder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_DB;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SQL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SQLnew;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SQLexisting;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SQLconnect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_AppServer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Upd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private System.Windows.Forms.TabPage tabSQL;
        private DevExpress.XtraEditors.TileControl tileControl8;
        private DevExpress.XtraEditors.TileGroup tileGroup8;
        private DevExpress.XtraEditors.TileItem tileSqlExpr;
        private DevExpress.XtraEditors.TileItem tileSqlST;
        /// <summary>
        /// Code indexes Buttons[0] to Buttons[2], so this panel must hold at least three buttons,
        /// or those lines throw at load or on completion.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        private DevExpress.XtraEditors.LabelControl breadcrumb;
        private DevExpress.XtraEditors.LabelControl copyright;
        private DevExpress.XtraEditors.TileControl tileControlExtra;
        private DevExpress.XtraEditors.TileGroup tileGroupExtra;
        private DevExpress.XtraEditors.TileItem tileItemExtram;
        private DevExpress.XtraEditors.TileItem tileItemExtralog;
        private DevExpress.XtraEditors.TileItem tileItemExtraTax;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.CheckEdit checkUserAccess;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TileControl tileControlPylonHRM;
        private DevExpress.XtraEditors.TileGroup tileGroup10;
        private DevExpress.XtraEditors.TileItem tileItemPylonHRM;
        private DevExpress.XtraEditors.TileControl tileControlHyper;
        private DevExpress.XtraEditors.TileGroup tileGroup9;
        private DevExpress.XtraEditors.TileItem tileItemHyprerM;
        private DevExpress.XtraEditors.TileItem tileItemHyperLog;
        private DevExpress.XtraEditors.TileControl tileControlBusiness;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileItemBmisth;
        private DevExpress.XtraEditors.TileItem tileItemBlog;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ImageList imageListExtraHyper;
        private DevExpress.XtraEditors.TileItem tileItemPylonAccOffice;
        private DevExpress.XtraEditors.TileItem tileItemBusinessTax;

        /// <summary>
        /// Starts at 0. It is written only inside bgw1_DoWork on the worker thread and read in
        /// bgw1_Completed, which the BackgroundWorker raises after DoWork has returned, so the two
        /// never touch it at the same time. The branch for an instance that already exists doesn't
        /// assign it, so that path leaves the value it had before.
        /// </summary>
        public int iSQLState=0;
        System.ComponentModel.IContainer components=null;
        /// <summary>
        /// InitializeComponent runs first, so the settings below override whatever the designer
        /// assigned to the same properties.
        /// </summary>
        public XtraForm1() {
            this.InitializeComponent();
            // With ControlBox off and an all-blank Text, the title bar shows no caption buttons
            // and no visible title, so the user can only leave through the wizard's own buttons.
            this.ControlBox=false;
            this.Text="   ";
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedSingle;
            // Same RGB (43, 87, 154) that XtraForm1_Load gives the skin's frame elements, so the
            // client area and the frame match.
            this.BackColor=System.Drawing.Color.FromArgb(43, 87, 154);
            this.Size=new System.Drawing.Size(1000, 700);
            // Width and Height are read after Size is set, so min and max both become 1000 x 700
            // and the window can't be resized either way.
            this.MinimumSize=new System.Drawing.Size(this.Width, this.Height);
            this.MaximumSize=this.MinimumSize;
            this.MaximizeBox=false;
        }

        /// <summary>
        /// Builds the footer text from the assembly's ProductVersion and the current year, then
        /// recolors the form frame through the skin.
        /// </summary>
        void XtraForm1_Load(object sender, System.EventArgs e) {
            copyright.Text=("Setup v"+System.Windows.Forms.Application.ProductVersion+" - Contoso Software "+System.DateTime.Now.Year+" ©");
            // The element comes from the skin of UserLookAndFeel.Default rather than from this
            // form, so the change applies wherever that skin's form frame is painted.
            var frameLeft=DevExpress.Skins.SkinManager.GetSkinElement(DevExpress.Skins.SkinProductId.Form, DevExpress.LookAndFeel.UserLookAndFeel.Default, "FormFrameLeft");
            // A zero sizing margin together with SolidImageCenterColor makes the left, right and
            // bottom frame a solid band of the form's background color; the same three steps
            // repeat for each edge.
            frameLeft.Image.SizingMargins=new DevExpress.Skins.SkinPaddingEdges(0);
            frameLeft.Color.SolidImageCenterColor=Color.FromArgb(43, 87, 154);
            var frameRight=DevExpress.Skins.SkinManager.GetSkinElement(DevExpress.Skins.SkinProductId.Form, DevExpress.LookAndFeel.UserLookAndFeel.Default, "FormFrameRight");
            frameRight.Image.SizingMargins=new DevExpress.Skins.SkinPaddingEdges(0);
            frameRight.Color.SolidImageCenterColor=Color.FromArgb(43, 87, 154);
            var frameBottom=DevExpress.Skins.SkinManager.GetSkinElement(DevExpress.Skins.SkinProductId.Form, DevExpress.LookAndFeel.UserLookAndFeel.Default, "FormFrameBottom");
            frameBottom.Image.SizingMargins=new DevExpress.Skins.SkinPaddingEdges(0);
            frameBottom.Color.SolidImageCenterColor=Color.FromArgb(43, 87, 154);
            // Button 0 is hidden from the start. Buttons 1 and 2 stay visible until a completion
            // handler hides all three.
            windowsUIButtonPanel1.Buttons[0].Properties.Visible=false;
        }

        /// <summary>
        /// Replaces DevExpress's default border painter with MyFormPainter, bound to this form and
        /// the active default look and feel.
        /// </summary>
        protected override DevExpress.Skins.XtraForm.FormPainter CreateFormBorderPainter() {
            return new MyFormPainter(this, DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel);
        }

        /// <summary>
        /// Returns true for every DialogResult except Cancel. For example, Yes, No and OK give
        /// true, and Cancel gives false.
        /// </summary>
        static bool canCloseFunc(DialogResult parameter) {
            return parameter!=DialogResult.Cancel;
        }

        /// <summary>
        /// Runs the SQL Server stage on a worker thread. iSQLState ends as 0 (nothing done), 2
        /// (installed with sa password set), 3 (installed without sa password) or 4 (install failed
        /// or instance unreachable), and bgw1_Completed branches on that value. The progress panel is
        /// set through the form's thread.
        /// </summary>
        public void bgw1_DoWork(object sender, DoWorkEventArgs e) {
            // One InstallSQLServer object serves the existence checks, the install, both sa
            // password attempts and the firewall step. sInstanceName is assigned only on the
            // install path.
            var ssrv=new SetupWizardLib.InstallSQLServer();
            // CheckSqlExists runs anew each time it is called, up to three times here. A result of
            // 0 leads to the install, 1 to the existing-instance caption, and any other value
            // skips both branches and leaves iSQLState unchanged.
            if (ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>")==0) {
                iSQLState=0;
                // Invoke blocks the worker until the UI thread has run the lambda, so the captions
                // appear in the same order as the steps.
                Invoke((MethodInvoker)(() => progressPanel1.Visible=true));
                Invoke((MethodInvoker)(() => progressPanel1.Caption="Instance EPSILON17 not found - installing ..."));
                ssrv.sInstanceName="EPSILON17";
                Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n Installing SQL Express EPSILON17 \r\n"));
                // Only this return value decides between state 4 and the sa password step. No
                // exception is caught here, so a throw ends DoWork and reaches bgw1_Completed as
                // e.Error, which isn't inspected.
                if (ssrv.installsqlEX()) {
                    Invoke((MethodInvoker)(() => progressPanel1.Caption="SQL Express Istallation Succeded"));
                    // The first attempt decides between 2 and 3: a return of 1 gives state 2, and
                    // any other value gives 3.
                    if (ssrv.setsapass()==1) {
                        iSQLState=2;
                        Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n And sa pass is set \r\n"));
                    } else {
                        iSQLState=3;
                        Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n But sa pass is NOT set \r\n"));
                    }
                } else {
                    Invoke((MethodInvoker)(() => progressPanel1.Caption="SQL Express Istallation Failed"));
                    iSQLState=4;
                }

                // After a two-second pause, the sa password is set again whatever the install or
                // the first attempt returned. This second result only goes to the caption and the
                // log and never changes iSQLState, so state 3 stays 3 even if this attempt returns
                // 1.
                Thread.Sleep(2000);
                if (ssrv.setsapass()==1) {
                    Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n And sa pass is set (2) \r\n"));
                    WriteLog("sa pass set (2)");
                } else {
                    Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n sa pass is NOT set (2) \r\n"));
                    WriteLog("sa pass not set (2)");
                }
            } else if (ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>")==1) {
                Invoke((MethodInvoker)(() => progressPanel1.Caption="Instance EPSILON17 Alredy Exists - Going on with the rest"));
            }

            // A final check overrides earlier outcomes. For example, if installsqlEX returned true
            // and setsapass returned 1 (state 2) but this check returns 0, the state becomes 4 and
            // no products are installed. Any non-zero result keeps the state as it was.
            if (ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>")==0) {
                iSQLState=4;
            }

            // Runs on every path, including state 4 and the path where the instance already
            // existed.
            ssrv.ConfigFirewallSQL("EPSILON17");
        }

        void bgw1_Completed(object sender, RunWorkerCompletedEventArgs e) {
            // The sender is the worker that finished. It isn't reused, since the next stage
            // creates its own worker.
            var worker=(BackgroundWorker)sender;
            worker.Dispose();
            // This generic caption stays only when iSQLState has no case below, as with 0. Word
            // wrap is turned on so the long messages for states 3 and 4 fit the panel.
            progressPanel1.Caption="Η εγκατάσταση είναι σε εξέλιξη. Παρακαλώ περιμένετε... (Παραμετροποίηση Εφαρμογής)";
            progressPanel1.AppearanceCaption.Options.UseTextOptions=true;
            progressPanel1.AppearanceCaption.TextOptions.WordWrap=
            DevExpress.Utils.WordWrap.Wrap;
            switch (iSQLState) {
                case 1:
                progressPanel1.Caption="Instance EPSILON17 Υπάρχει ήδη - Συνέχεια στην εγκατάσταση";
                break;
                case 2:
                progressPanel1.Caption="Instance EPSILON17 η εγκατάσταση ολοκληρώθηκε - Συνέχεια στην εγκατάσταση";
                break;
                case 3:
                progressPanel1.Caption="Instance EPSILON17 η εγκατάσταση ολοκληρώθηκε. "+ "Παρακαλούμε επαναλάβετε την διαδικασία εγκατάστασης μετά απο επανεκκίνηση του υπολογιστή σας.";
                break;
                case 4:
                progressPanel1.Caption="Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε. "+ "Παρακαλούμε επαναλάβετε την διαδικασία εγκατάστασης μετά απο "+ "επανεκκίνηση του υπολογιστή σας.";
                break;
            }

            // States 3 and 4 end the run here, showing the caption that asks for a restart and a
            // new run. No product worker starts and the completed tab isn't reached.
            if (iSQLState!=3&&iSQLState!=4) {
                // Both handled values start the chain with bgw2_DoWork and bgw2_Completed, which
                // install against the local EPSILON17 instance. Any other value leaves the caption
                // above in place and starts nothing.
                switch (iInstType) {
                    case 1:
                    // This object only supplies sAppName for the caption. The worker builds its
                    // own InstallApp from the id, and lProducts needs at least one entry here.
                    var standaloneApp=new SetupWizardLib.InstallApp();
                    standaloneApp.ProdInitValues(lProducts[0]);
                    progressPanel1.Caption="Έγκατάσταση "+standaloneApp.sAppName;
                    BackgroundWorker bgw2=new BackgroundWorker();
                    bgw2.DoWork+=bgw2_DoWork;
                    bgw2.RunWorkerCompleted+=bgw2_Completed;
                    // The head id goes to the worker as a boxed int and stays in lProducts until
                    // bgw2_Completed removes it after success.
                    bgw2.RunWorkerAsync(lProducts[0]);
                    break;
                    case 2:
                    var serverApp=new SetupWizardLib.InstallApp();
                    serverApp.ProdInitValues(lProducts[0]);
                    progressPanel1.Caption="Έγκατάσταση "+serverApp.sAppName;
                    BackgroundWorker bgw3=new BackgroundWorker();
                    bgw3.DoWork+=bgw2_DoWork;
                    bgw3.RunWorkerCompleted+=bgw2_Completed;
                    bgw3.RunWorkerAsync(lProducts[0]);
                    break;
                }
            }
        }

        /// <summary>
        /// Installs one product against the local instance: prerequisites, application files,
        /// database, then configuration. e.Argument must be a boxed int product id, because the
        /// cast to int throws for any other type. The panel and the question go through the form's
        /// thread.
        /// </summary>
        public void bgw2_DoWork(object sender, DoWorkEventArgs e) {
            // Order matters: ProdInitValues fills this object for the product, prerequisites and
            // application files come next, and the connection fields are set before the database
            // check and restore.
            int iProduct=(int)e.Argument;
            var app=new SetupWizardLib.InstallApp();
            app.ProdInitValues(iProduct);
            app.SetupPrerequisites();
            app.SetupApp();
            // These three assignments come before CheckIfDbExists, Restoredb and ConfigApp, the
            // calls that follow on this object.
            app.sInstanceName="EPSILON17";
            app.sSQLusr="sa";
            app.sSQLuPass="<sa-password>";
            // Only a result of 1 asks the user. Any other value restores the database without
            // asking.
            if (app.CheckIfDbExists()==1) {
                Invoke((MethodInvoker)(() => progressPanel1.Caption="Database "+app.strDBname+" Already exists !"));
                // A worker thread can't show a dialog on the form directly, so the MessageBox runs
                // on the UI thread through a Func<DialogResult>. Invoke returns its result as
                // object, which is cast back. The worker waits until the user answers, and Yes is
                // the default button.
                if ((DialogResult)Invoke(new System.Func<DialogResult>(() => MessageBox
                    .Show(this, "H Βαση δεδομένων υπάρχει ήδη. Θέλετε να διαγραφεί;",
                          "Αντικατάσταση Υπάρχουσας Βάσης!", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                          MessageBoxDefaultButton.Button1)))==DialogResult.Yes) {
                    Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n (Overwriting) Database : "+app.strDBname+"\r\n"));
                    // On No, the existing database is left as is and no restore runs, but
                    // ConfigApp below still runs.
                    app.Restoredb(iProduct);
                }
            } else {
                Invoke((MethodInvoker)(() => progressPanel1.Caption+="\r\n Database : "+app.strDBname+"\r\n"));
                app.Restoredb(iProduct);
            }

            // Runs whether the database was restored or kept, with the install type and
            // GlobalV.bFullUserAccess.
            app.ConfigApp(iInstType, GlobalV.bFullUserAccess);
        }

        /// <summary>
        /// Runs after each product worker finishes: it disposes that worker, drops the finished
        /// product and either chains a new worker for the next product or moves to the completed
        /// tab. A product whose install failed stops the chain, with the error on the caption.
        /// </summary>
        void bgw2_Completed(object sender, RunWorkerCompletedEventArgs e) {
            var worker=(BackgroundWorker)sender;
            worker.Dispose();
            // e.Error holds any exception thrown in bgw2_DoWork, such as a failed cast of
            // e.Argument or a throw from an InstallApp call. Returning here leaves the failed id
            // at lProducts[0] and the Next, Back and Cancel buttons visible.
            if (e.Error!=null) {
                progressPanel1.Caption="Η εγκατάσταση της εφαρμογής δεν ολοκληρώθηκε: "+e.Error.Message;
                return;
            }
            progressPanel1.Caption="Η εγκατάσταση της εφαρμογής ολοκληρώθηκε ";
            // The finished id is always at index 0, because each worker is started with
            // lProducts[0]. For example, [5, 7] becomes [7] and a worker for 7 starts; after that
            // one succeeds the list is empty and the completed tab opens.
            lProducts.RemoveAt(0);
            if (lProducts.Count>0) {
                var nextApp=new SetupWizardLib.InstallApp();
                nextApp.ProdInitValues(lProducts[0]);
                progressPanel1.Caption="Έγκατάσταση "+nextApp.sAppName;
                BackgroundWorker bgw2=new BackgroundWorker();
                bgw2.DoWork+=bgw2_DoWork;
                bgw2.RunWorkerCompleted+=bgw2_Completed;
                bgw2.RunWorkerAsync(lProducts[0]);
            } else {
                // Hiding all three buttons after switching to the completed tab keeps the user
                // from navigating back into the wizard once installation has finished.
                tabControl1.SelectedTab=tabCompleted;
                windowsUIButtonPanel1.Buttons[0].Properties.Visible=false;
                windowsUIButtonPanel1.Buttons[1].Properties.Visible=false;
                windowsUIButtonPanel1.Buttons[2].Properties.Visible=false;
            }
        }

        /// <summary>
        /// A variant of the product worker with no database step. It uses the server and instance
        /// names stored in GlobalV, and ConfigApp runs only when SetupApp returns true. A false
        /// return ends the worker without an exception, so bgw3_Completed counts that product as
        /// done.
        /// </summary>
        public void bgw3_DoWork(object sender, DoWorkEventArgs e) {
            int iProduct=(int)e.Argument;
            var app=new SetupWizardLib.InstallApp();
            app.ProdInitValues(iProduct);
            app.SetupPrerequisites();
            if (app.SetupApp()) {
                // These come from GlobalV instead of the fixed local instance that bgw2_DoWork
                // uses, and no SQL user or password is set on this object.
                app.sServerName=GlobalV.sServerName;
                app.sInstanceName=GlobalV.SqlInstanceName;
                app.ConfigApp(iInstType, GlobalV.bFullUserAccess);
            }
        }

        /// <summary>
        /// Same chaining as bgw2_Completed, but each next worker is wired to bgw3_DoWork and
        /// bgw3_Completed, so a chain started with bgw3 stays in server-client mode until lProducts
        /// is empty or a product fails.
        /// </summary>
        void bgw3_Completed(object sender, RunWorkerCompletedEventArgs e) {
            var worker=(BackgroundWorker)sender;
            worker.Dispose();
            if (e.Error!=null) {
                progressPanel1.Caption="Η εγκατάσταση της εφαρμογής δεν ολοκληρώθηκε: "+e.Error.Message;
                return;
            }
            progressPanel1.Caption="Η εγκατάσταση της εφαρμογής ολοκληρώθηκε ";
            // Same head removal as in bgw2_Completed. For example, [3] becomes empty, so the else
            // branch shows the completed tab.
            lProducts.RemoveAt(0);
            if (lProducts.Count>0) {
                var nextApp=new SetupWizardLib.InstallApp();
                nextApp.ProdInitValues(lProducts[0]);
                progressPanel1.Caption="Έγκατάσταση "+nextApp.sAppName;
                BackgroundWorker bgw3=new BackgroundWorker();
                bgw3.DoWork+=bgw3_DoWork;
                bgw3.RunWorkerCompleted+=bgw3_Completed;
                bgw3.RunWorkerAsync(lProducts[0]);
            } else {
                // As in bgw2_Completed, all three buttons are hidden only after the last product
                // succeeds. An error return above leaves them visible.
                tabControl1.SelectedTab=tabCompleted;
                windowsUIButtonPanel1.Buttons[0].Properties.Visible=false;
                windowsUIButtonPanel1.Buttons[1].Properties.Visible=false;
                windowsUIButtonPanel1.Buttons[2].Properties.Visible=false;
            }
        }
    }
}
