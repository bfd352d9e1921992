/*
 * Defines a DevExpress setup form that holds public configuration fields, a large set of designer
 * control fields and a few working routines. SetCustom replaces everything inside a given
 * container with one docked LayoutControl that cannot be customized. CheckConnection runs an SQL
 * Server credential test on a BackgroundWorker. The worker passes inst, usr and pass to
 * SqlServerConfigurator.CheckCustom and stores the returned code in iSqlConValid and e.Result. The
 * completed handler shows a refresh image on a button found by a fixed path in the control tree,
 * then swaps in an apply or cancel image. WriteLog appends lines to a per-day text file in a Logs
 * folder beside the entry assembly.
 */
#region Using

using System;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using SetupWizardLib;
using System.ServiceProcess;
using System.ComponentModel;
using System.Threading;

#endregion

namespace Pylon_Setup
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        #region Private_Vars

        private System.Windows.Forms.Control cntrPath;
        private System.Windows.Forms.Control cntrInstName, cntrUsrName, cntrUsrPass;
        /// <summary>
        /// iSqlConValid is written by the connection-test worker, which also hands the result to its
        /// own completed handler through e.Result.
        /// </summary>
        private int iSqlConValid, iSaved;
        /// <summary>
        /// The worker thread reads these with no locking, so a value changed while a test runs may
        /// or may not be seen by that test.
        /// </summary>
        private string inst, usr, pass;
        #endregion

        #region Public_Vars
        public int gl_iServerCase, iProdId;
        public string gl_sAppSetupLoc;
        public string gl_sInstPath;
        public string gl_sDBSetupLoc;
        public string gl_sExtrParam;
        public int gl_SQLtype;
        public string gl_sInstanceName;
        public string gl_usr;
        public string gl_pass;
        public string gl_strBak;
        public string gl_strDBname;
        public string gl_sSerialNo;
        public string gl_sUpdConString;
        public int iDBconfiles, iUpdConFiles, iConType;
        public string sPort, sDB;
        public int iCase;
        #endregion

        #region Controls
        private DevExpress.Utils.ImageCollection sliderCom;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.Utils.ImageCollection sliderAcc;
        private DevExpress.Utils.ImageCollection sliderCrm;
        private DevExpress.Utils.ImageCollection sliderHos;
        private DevExpress.Utils.ImageCollection sliderRes;
        private DevExpress.Utils.ImageCollection sliderRet;
        private DevExpress.Utils.ImageCollection sliderSer;
        private DevExpress.Utils.ImageCollection sliderEntry;
        private DevExpress.Utils.ImageCollection sliderEntryHosp;
        private DevExpress.XtraEditors.XtraFolderBrowserDialog xtraFolderBrowserDialog1;
        private DevExpress.Utils.ImageCollection sliderShop;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private System.Windows.Forms.TabPage tabPage4;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private System.Windows.Forms.TabPage tabPage5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TileControl tileControl9;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tileItem1;
        private DevExpress.XtraEditors.TileItem tileItem2;
        private DevExpress.XtraEditors.TileItem tileItem3;
        private DevExpress.XtraEditors.TileItem tileItem4;
        private DevExpress.XtraEditors.TileItem tileItem5;
        private DevExpress.XtraEditors.TileItem tileItem6;
        private DevExpress.XtraEditors.TileItem tileItem7;
        private DevExpress.XtraEditors.TileItem tileItem8;
        private System.Windows.Forms.TabPage tabPage6;
        private DevExpress.XtraEditors.TileControl tileControl10;
        private DevExpress.XtraEditors.TileGroup tileGroup9;
        private DevExpress.XtraEditors.TileItem tileItem9;
        private DevExpress.XtraEditors.TileItem tileItem10;
        private DevExpress.XtraEditors.TileItem tileItem11;
        private System.Windows.Forms.TabPage tabPage7;
        private DevExpress.XtraEditors.TileControl tileControl11;
        private DevExpress.XtraEditors.TileGroup tileGroup10;
        private DevExpress.XtraEditors.TileItem tileItem12;
        private DevExpress.XtraEditors.TileItem tileItem13;
        private System.Windows.Forms.TabPage tabPage8;
        private DevExpress.XtraEditors.TileControl tileControl12;
        private DevExpress.XtraEditors.TileGroup tileGroup11;
        private DevExpress.XtraEditors.TileItem tileItem14;
        private DevExpress.XtraEditors.TileItem tileItem15;
        private System.Windows.Forms.TabPage tabPage9;
        private DevExpress.XtraEditors.TileControl tileControl13;
        private DevExpress.XtraEditors.TileGroup tileGroup12;
        private DevExpress.XtraEditors.TileItem tileItem16;
        private DevExpress.XtraEditors.TileItem tileItem17;
        private System.Windows.Forms.TabPage tabPage10;
        private DevExpress.XtraEditors.TileControl tileControl14;
        private DevExpress.XtraEditors.TileGroup tileGroup13;
        private DevExpress.XtraEditors.TileItem tileItem18;
        private DevExpress.XtraEditors.TileItem tileItem19;
        private DevExpress.XtraEditors.TileItem tileItem20;
        private System.Windows.Forms.TabPage tabPage11;
        private DevExpress.XtraEditors.TileControl tileControl15;
        private DevExpress.XtraEditors.TileGroup tileGroup14;
        private DevExpress.XtraEditors.TileItem tileItem21;
        private DevExpress.XtraEditors.TileItem tileItem22;
        private System.Windows.Forms.TabPage tabPage12;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraEditors.Controls.ImageSlider imageSlider2;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TabPage tabPage14;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private System.Windows.Forms.TabPage tabPage15;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private DevExpress.XtraLayout.LayoutControl layoutControl12;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.RadioGroup radioGroup4;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch7;
        private DevExpress.XtraEditors.ToggleSwitch toggleSwitch8;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.RadioGroup radioGroup5;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private System.Windows.Forms.TabPage tabPage18;
        private DevExpress.XtraEditors.TileControl tileControl16;
        private Form1.HeaderlessTabControl headerlessTabControl1;
        #endregion

        /// <summary>
        /// Designer-style container for non-visual components. It stays null unless something
        /// assigns it, and Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Initialization

        public Form1()
        {
            
        }

        #endregion Initialization

        #region Methods

        #region SetCustom
        /// <summary>
        /// Removes whatever sLocation held and adds a fresh LayoutControl that fills the whole
        /// container, so afterwards sLocation has exactly one child. sLocation must not be null, or
        /// reading its Controls throws NullReferenceException.
        /// </summary>
        public void SetCustom(System.Windows.Forms.Control sLocation)
        {
            // Clearing first keeps repeated calls from stacking layout controls: each call leaves
            // only the one it creates.
            sLocation.Controls.Clear();
            // No field keeps a reference to this control, so other code can reach it only through
            // sLocation.Controls.
            DevExpress.XtraLayout.LayoutControl layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            
            // iSaved goes back to 0 on every rebuild of the container.
            iSaved = 0;
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // With this name, a later string-key lookup on sLocation.Controls can find the
            // control.
            layoutControl2.Name = "DynLayoutControl";
            // Adding the control makes sLocation its parent, so disposing sLocation also disposes
            // this layout control.
            sLocation.Controls.Add(layoutControl2);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // disable layput customization
            layoutControl2.AllowCustomization = false;
        }
        #endregion
        
        #region button_Click
        private void button_Clicked(object sender, System.EventArgs e)
        {
            
        }
        #endregion
        
        #region CheckConnection
        /// <summary>
        /// Every call starts a new worker, and each completed handler reads its own worker's result.
        /// inst, usr and pass must be set before calling.
        /// </summary>
        public void CheckConnection()
        {
            // The form keeps no reference to the worker, so it cannot be cancelled or queried
            // later. Tests that overlap all write the shared iSqlConValid, and whichever finishes
            // last leaves its value there.
            BackgroundWorker bWorker = new BackgroundWorker();
            bWorker.DoWork += new DoWorkEventHandler(BgWConTest_DoWork);
            // Both handlers are attached before RunWorkerAsync, so the completion cannot be
            // missed. RunWorkerCompleted is raised through the SynchronizationContext captured
            // when RunWorkerAsync is called. If CheckConnection is called from the UI thread, the
            // handler can therefore touch controls directly.
            bWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BgWConTest_Completed);
            // Returns at once, and the test result arrives only through BgWConTest_Completed.
            bWorker.RunWorkerAsync();
        }

        public void AfterCheck()
        {
            
        }
        #endregion

        #region timer_Tick
        private void timer_Tick(object sender, System.EventArgs e)
        {
            
        }
        #endregion


        #region BgWConTest_methods
        /// <summary>
        /// This runs on a thread-pool thread. It reads inst, usr and pass as they are at that
        /// moment and must not touch controls. Its output is iSqlConValid and e.Result.
        /// </summary>
        public void BgWConTest_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each test creates a new configurator. The code returned by CheckCustom is what both
            // the field and e.Result carry, and the completed handler counts only 1 as success.
            SqlServerConfigurator sqlc = new SqlServerConfigurator();
            // Zeroed before the call so that, if CheckCustom throws, the field reads 0 rather than
            // the previous test's value. The exception then reaches the completed handler through
            // e.Error.
            iSqlConValid = 0;
            iSqlConValid = sqlc.CheckCustom(inst, usr, pass);
            // Stored as a boxed int. BgWConTest_Completed unboxes it with (int), so the value
            // placed here must stay an int or that cast throws InvalidCastException.
            e.Result = iSqlConValid;
        }
        /// <summary>
        /// Declared async void so it can pause with await inside an event handler. At the await,
        /// control goes back to the message loop, and the rest runs later on the UI thread through
        /// the captured context. An exception thrown after the await does not return to the
        /// BackgroundWorker and goes to the UI thread's unhandled-exception handling.
        /// </summary>
        public async void BgWConTest_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            // After a worker exception the message is shown and execution still falls through to
            // the button update. That update then reports failure.
            if (e.Error != null)
            {
                // The message uses the exception's ToString, so the box shows the exception type,
                // message and stack trace, not just the message.
                MessageBox.Show("There was an error! " + e.Error.ToString());
            }

            // Fixed zero-based index path into the form's control tree: first child, then its 2nd
            // child, that one's 13th, its 1st, and that one's 11th. The is check guards only the
            // type of the last control. Every index on the way must exist, or the
            // ControlCollection indexer throws ArgumentOutOfRangeException. If the last control is
            // not a SimpleButton, no image changes and the result is dropped.
            if (this.Controls[0].Controls[1].Controls[12].Controls[0].Controls[10] is DevExpress.XtraEditors.SimpleButton)
            {
                // The cast cannot fail here because the same path was type-checked just above. Any
                // change to the form's control order changes which control this path reaches.
                DevExpress.XtraEditors.SimpleButton myButton1 = (DevExpress.XtraEditors.SimpleButton)this.Controls[0].Controls[1].Controls[12].Controls[0].Controls[10];
                // The order of the && matters: e.Result is read only when e.Error is null, because
                // reading Result after a failed worker throws. Only the code 1 counts as success,
                // so 0, any other number, or a worker exception all take the else branch.
                if (e.Error == null && (int)e.Result == 1)
                {
                    myButton1.Image = Pylon_Setup.Properties.Resources.Refresh_32x32;
                    // The refresh image shows for 1000 ms before the result image, while the form
                    // keeps handling input.
                    await System.Threading.Tasks.Task.Delay(1000);
                    myButton1.Image = Pylon_Setup.Properties.Resources.Apply_32x32;
                    // Puts the image above the button text once the final apply image is in place.
                    myButton1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
                }
                else
                {
                    myButton1.Image = Pylon_Setup.Properties.Resources.Refresh_32x32;
                    // Same one-second pause as in the success branch.
                    await System.Threading.Tasks.Task.Delay(1000);
                    myButton1.Image = Pylon_Setup.Properties.Resources.Cancel_32x32;
                    // Same layout as the success branch, so both result images sit above the text
                    // the same way.
                    myButton1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
                }
            }
        }
        #endregion
        #endregion

        #region Public Properties

        /// <summary>
        /// Static, so one value is shared by every Form1 instance and can be read without one.
        /// </summary>
        public static string sAppServer { get; set; }
        public static string SqlInstanceName { get; set; }

        #endregion Public Properties

        /// <summary>
        /// Only Cancel blocks closing. For example, OK, Yes, No, Abort and None all return true,
        /// and Cancel returns false.
        /// </summary>
        private static bool canCloseFunc(System.Windows.Forms.DialogResult parameter)
        {
            return parameter != System.Windows.Forms.DialogResult.Cancel;
        }

        private void tileItem1_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }
        #region Log Writing

        /// <summary>
        /// Static and callable from any thread. Each call opens the current day's file, writes one
        /// line and closes it, so nothing stays open between calls. If another writer holds the
        /// file open at that moment, the open throws and the catch drops the line.
        /// </summary>
        public static void WriteLog(string strLog)
        {

            // Every failure, such as a missing permission, a locked file or a bad path, is
            // swallowed. Logging therefore never interrupts the caller, and a failed write leaves
            // no trace of its own.
            try
            {
                System.IO.StreamWriter log;
                System.IO.FileStream fileStream = null;
                System.IO.DirectoryInfo logDirInfo = null;
                System.IO.FileInfo logFileInfo;

                // The Logs folder is placed beside the entry executable, not in the working
                // directory, so its location does not depend on how the program was started.
                string logFilePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + "\\Logs\\";
                // One file per calendar day. DateTime.Today is formatted as two-digit day,
                // two-digit month and four-digit year, joined by hyphens. Every call on the same
                // local day appends to the same file, and the first call after midnight starts a
                // new one.
                logFilePath = logFilePath + "Pylon_Setup_Log-" + System.DateTime.Today.ToString("dd-MM-yyyy") + "." + "txt";
                logFileInfo = new System.IO.FileInfo(logFilePath);
                logDirInfo = new System.IO.DirectoryInfo(logFileInfo.DirectoryName);
                // Creates the Logs folder on first use. If the folder already exists by the time
                // Create runs, Create does nothing.
                if (!logDirInfo.Exists) logDirInfo.Create();
                // A missing file is created new. An existing file is opened in Append mode, which
                // places the stream at its end so earlier lines are kept.
                if (!logFileInfo.Exists)
                {
                    fileStream = logFileInfo.Create();
                }
                else
                {
                    fileStream = new System.IO.FileStream(logFilePath, System.IO.FileMode.Append);
                }
                // StreamWriter writes UTF-8 without a byte order mark by default, and WriteLine
                // adds Environment.NewLine, so each call adds exactly one line.
                log = new System.IO.StreamWriter(fileStream);
                log.WriteLine(strLog);
                // Closing the writer flushes the buffered text and also closes fileStream, which
                // releases the file for the next call.
                log.Close();
            }
            catch
            {

            }

        }
        #endregion
        private void tileCOM_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
        }

        private void tileRET_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileREST_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileHOS_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileSER_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileACC_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileItem7_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileComAdv_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileComStart_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileRetStandard_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileRetStart_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileRestStandard_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {

        }

        private void tileRestStart_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileHospStart_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileHospStandard_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileSetAuto_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileItem1_ItemClick_1(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileSetAdv_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileInstTypeSRV_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        private void tileInstTypeTERM_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            
        }

        public void SetupMainPack()
        {
        }

        public void ConfigShortcuts()
        {

        }

        #region BackgroundWorkers_Methods


        #region Install_Pylon_BgWorkers

        public void bgw1_DoWork(object sender, DoWorkEventArgs e)
        {
        }
        private void bgw1_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void bgw2_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgw2_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void bgw3_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgw3_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void bgw4_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgw4_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }
        
        public void bgw5_DoWork(object sender, DoWorkEventArgs e)
        {
            return;
        }

        private void bgw5_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            return;
        }

        public void bgw6_DoWork(object sender, DoWorkEventArgs e)
        {
            return;
        }
        private void bgw6_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            return;
        }

        public void bgw7_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgw7_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void bgw8_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgw8_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void bgw9_DoWork(object sender, DoWorkEventArgs e)
        {
            return;
        }

        private void bgw9_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            return;
        }

        public void bgw10_DoWork(object sender, DoWorkEventArgs e)
        {
            
        }
        private void bgw10_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }
        #endregion

        #region Custom_Install_BgWorkers

        public void bgw7Custom_DoWork(object sender, DoWorkEventArgs e)
        {
            
        }
        private void bgw7Custom_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }

        public void bgw4Custom_DoWork(object sender, DoWorkEventArgs e)
        {
            
        }
        private void bgw4Custom_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }
        #endregion
        #region Setup_Extra

        public void bgw13_DoWork(object sender, DoWorkEventArgs e)
        {
            
        }

        private void bgw13_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }

        public void bgw11_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void bgw11_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }

        public void bgw12_DoWork(object sender, DoWorkEventArgs e)
        {
            
        }

        private void bgw12_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            
        }

        #endregion
        #endregion

        private void unboundSource1_ValueNeeded(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
        }

        private void unboundSource1_ValuePushed(object sender, DevExpress.Data.UnboundSourceValuePushedEventArgs e)
        {
        }

        private void unboundSource1_ValueNeeded_1(object sender, DevExpress.Data.UnboundSourceValueNeededEventArgs e)
        {
        }

        private void unboundSource1_ValuePushed_1(object sender, DevExpress.Data.UnboundSourceValuePushedEventArgs e)
        {
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, when disposing is true, and not
            // from a finalizer. base.Dispose then releases the form itself and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
    }
}
