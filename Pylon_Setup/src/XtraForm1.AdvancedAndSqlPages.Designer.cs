#pragma warning disable 1591

namespace Pylon_Setup
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Code for initializing UI components
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraForm1));
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.comSQLEd.Location = new System.Drawing.Point(516, 251);
            this.comSQLEd.Name = "comSQLEd";
            this.comSQLEd.Properties.AutoHeight = false;
            this.comSQLEd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSQLEd.Properties.DropDownRows = 2;
            this.comSQLEd.Properties.Items.AddRange(new object[] {
            "Express (2012)",
            "Standard "});
            this.comSQLEd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comSQLEd.Size = new System.Drawing.Size(367, 30);
            this.comSQLEd.StyleController = this.layoutControl5;
            this.comSQLEd.TabIndex = 5;
            // 
            // rdGrpSQLEx
            // 
            this.rdGrpSQLEx.EditValue = ((short)(0));
            this.rdGrpSQLEx.Location = new System.Drawing.Point(254, 179);
            this.rdGrpSQLEx.Name = "rdGrpSQLEx";
            this.rdGrpSQLEx.Properties.AllowFocused = false;
            this.rdGrpSQLEx.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdGrpSQLEx.Properties.Columns = 1;
            this.rdGrpSQLEx.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "New"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Existing")});
            this.rdGrpSQLEx.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rdGrpSQLEx.Size = new System.Drawing.Size(641, 56);
            this.rdGrpSQLEx.StyleController = this.layoutControl5;
            this.rdGrpSQLEx.TabIndex = 4;
            // 
            // toggleSwitch2
            // 
            this.toggleSwitch2.Location = new System.Drawing.Point(362, 119);
            this.toggleSwitch2.Name = "toggleSwitch2";
            this.toggleSwitch2.Properties.AllowFocused = false;
            this.toggleSwitch2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.toggleSwitch2.Properties.Appearance.Options.UseFont = true;
            this.toggleSwitch2.Properties.Appearance.Options.UseTextOptions = true;
            this.toggleSwitch2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch2.Properties.OffText = "Όχι";
            this.toggleSwitch2.Properties.OnText = "Ναι";
            this.toggleSwitch2.Size = new System.Drawing.Size(557, 29);
            this.toggleSwitch2.StyleController = this.layoutControl5;
            this.toggleSwitch2.TabIndex = 3;
            // 
            // toggleSwitch1
            // 
            this.toggleSwitch1.Location = new System.Drawing.Point(362, 12);
            this.toggleSwitch1.Name = "toggleSwitch1";
            this.toggleSwitch1.Properties.AllowFocused = false;
            this.toggleSwitch1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.toggleSwitch1.Properties.Appearance.Options.UseFont = true;
            this.toggleSwitch1.Properties.Appearance.Options.UseTextOptions = true;
            this.toggleSwitch1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch1.Properties.OffText = "Όχι";
            this.toggleSwitch1.Properties.OnText = "Ναι";
            this.toggleSwitch1.Size = new System.Drawing.Size(557, 29);
            this.toggleSwitch1.StyleController = this.layoutControl5;
            this.toggleSwitch1.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Location = new System.Drawing.Point(734, 60);
            this.simpleButton1.MinimumSize = new System.Drawing.Size(0, 30);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(173, 30);
            this.simpleButton1.StyleController = this.layoutControl5;
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Επιλογή Φακέλου...";
            // 
            // textInstPath
            // 
            this.textInstPath.EditValue = "C:\\Contoso Soft\\PYLON";
            this.textInstPath.Location = new System.Drawing.Point(199, 60);
            this.textInstPath.Name = "textInstPath";
            this.textInstPath.Properties.AutoHeight = false;
            this.textInstPath.Properties.ReadOnly = true;
            this.textInstPath.Size = new System.Drawing.Size(521, 30);
            this.textInstPath.StyleController = this.layoutControl5;
            this.textInstPath.TabIndex = 2;
            // 
            // txtSqlInstNameCL
            // 
            this.txtSqlInstNameCL.Location = new System.Drawing.Point(592, 529);
            this.txtSqlInstNameCL.Name = "txtSqlInstNameCL";
            this.txtSqlInstNameCL.Properties.AutoHeight = false;
            this.txtSqlInstNameCL.Size = new System.Drawing.Size(291, 30);
            this.txtSqlInstNameCL.StyleController = this.layoutControl5;
            this.txtSqlInstNameCL.TabIndex = 11;
            // 
            // rdGrpAuthTCL
            // 
            this.rdGrpAuthTCL.EditValue = ((short)(0));
            this.rdGrpAuthTCL.Location = new System.Drawing.Point(592, 563);
            this.rdGrpAuthTCL.Name = "rdGrpAuthTCL";
            this.rdGrpAuthTCL.Properties.AllowFocused = false;
            this.rdGrpAuthTCL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdGrpAuthTCL.Properties.Columns = 1;
            this.rdGrpAuthTCL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Windows Authentication"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "SQL Authentication")});
            this.rdGrpAuthTCL.Size = new System.Drawing.Size(291, 56);
            this.rdGrpAuthTCL.StyleController = this.layoutControl5;
            this.rdGrpAuthTCL.TabIndex = 12;
            // 
            // txtSqlUsrCL
            // 
            this.txtSqlUsrCL.Enabled = false;
            this.txtSqlUsrCL.Location = new System.Drawing.Point(592, 623);
            this.txtSqlUsrCL.MaximumSize = new System.Drawing.Size(250, 0);
            this.txtSqlUsrCL.Name = "txtSqlUsrCL";
            this.txtSqlUsrCL.Properties.AutoHeight = false;
            this.txtSqlUsrCL.Size = new System.Drawing.Size(250, 30);
            this.txtSqlUsrCL.StyleController = this.layoutControl5;
            this.txtSqlUsrCL.TabIndex = 13;
            // 
            // txtSqlPasCL
            // 
            this.txtSqlPasCL.EditValue = "";
            this.txtSqlPasCL.Enabled = false;
            this.txtSqlPasCL.Location = new System.Drawing.Point(592, 657);
            this.txtSqlPasCL.MaximumSize = new System.Drawing.Size(250, 0);
            this.txtSqlPasCL.Name = "txtSqlPasCL";
            this.txtSqlPasCL.Properties.AutoHeight = false;
            this.txtSqlPasCL.Properties.PasswordChar = '•';
            this.txtSqlPasCL.Properties.UseSystemPasswordChar = true;
            this.txtSqlPasCL.Size = new System.Drawing.Size(250, 30);
            this.txtSqlPasCL.StyleController = this.layoutControl5;
            this.txtSqlPasCL.TabIndex = 14;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_Folder,
            this.layoutControlItem14,
            this.layoutControlGroup_DB,
            this.layoutControlItem15,
            this.layoutControlItem24,
            this.layoutControlGroup_AppServer,
            this.layoutControlItem27,
            this.layoutControlGroup_Upd});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(931, 983);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup_Folder
            // 
            this.layoutControlGroup_Folder.GroupBordersVisible = false;
            this.layoutControlGroup_Folder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem11});
            this.layoutControlGroup_Folder.Location = new System.Drawing.Point(0, 36);
            this.layoutControlGroup_Folder.Name = "layoutControlGroup_Folder";
            this.layoutControlGroup_Folder.Size = new System.Drawing.Size(911, 58);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem13.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem13.Control = this.textInstPath;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(397, 34);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(700, 34);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Φάκελος Εγκατάστασης";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButton1;
            this.layoutControlItem11.Location = new System.Drawing.Point(700, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 45);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(63, 34);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(187, 34);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = this.toggleSwitch1;
            this.layoutControlItem14.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.folder;
            this.layoutControlItem14.ImageOptions.ImageToTextDistance = 10;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(911, 36);
            this.layoutControlItem14.Text = "Custom Φάκελος Εγκατάστασης";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(338, 32);
            // 
            // layoutControlGroup_DB
            // 
            this.layoutControlGroup_DB.GroupBordersVisible = false;
            this.layoutControlGroup_DB.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_SQL});
            this.layoutControlGroup_DB.Location = new System.Drawing.Point(0, 143);
            this.layoutControlGroup_DB.Name = "layoutControlGroup_DB";
            this.layoutControlGroup_DB.Size = new System.Drawing.Size(911, 572);
            // 
            // layoutControlGroup_SQL
            // 
            this.layoutControlGroup_SQL.GroupBordersVisible = false;
            this.layoutControlGroup_SQL.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlGroup_SQLnew,
            this.layoutControlGroup_SQLexisting,
            this.layoutControlGroup_SQLconnect});
            this.layoutControlGroup_SQL.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SQL.Name = "layoutControlGroup_SQL";
            this.layoutControlGroup_SQL.Size = new System.Drawing.Size(887, 548);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.rdGrpSQLEx;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(252, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(863, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "SQL Server Instance";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(150, 0);
            this.layoutControlItem16.TextToControlDistance = 50;
            // 
            // layoutControlGroup_SQLnew
            // 
            this.layoutControlGroup_SQLnew.GroupBordersVisible = false;
            this.layoutControlGroup_SQLnew.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.emptySpaceItem6,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup_SQLnew.Location = new System.Drawing.Point(0, 60);
            this.layoutControlGroup_SQLnew.Name = "layoutControlGroup_SQLnew";
            this.layoutControlGroup_SQLnew.Size = new System.Drawing.Size(863, 92);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem17.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem17.Control = this.comSQLEd;
            this.layoutControlItem17.Location = new System.Drawing.Point(243, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(119, 34);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(596, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Edition";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(220, 13);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(243, 68);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem18.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem18.Control = this.txtSqlInstFile;
            this.layoutControlItem18.Enabled = false;
            this.layoutControlItem18.Location = new System.Drawing.Point(243, 34);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(1, 34);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(479, 34);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Φάκελος Αρχείων Εγκατάστασης";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(220, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            this.layoutControlItem18.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.simpleButton4;
            this.layoutControlItem19.Location = new System.Drawing.Point(722, 34);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(117, 34);
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            this.layoutControlItem19.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup_SQLexisting
            // 
            this.layoutControlGroup_SQLexisting.GroupBordersVisible = false;
            this.layoutControlGroup_SQLexisting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.emptySpaceItem10,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup_SQLexisting.Location = new System.Drawing.Point(0, 152);
            this.layoutControlGroup_SQLexisting.Name = "layoutControlGroup_SQLexisting";
            this.layoutControlGroup_SQLexisting.Size = new System.Drawing.Size(863, 186);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem20.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem20.Control = this.txtSqlInstName;
            this.layoutControlItem20.Location = new System.Drawing.Point(279, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(560, 34);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "Instance";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(279, 162);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem21.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem21.Control = this.rdGrpAuthT;
            this.layoutControlItem21.Location = new System.Drawing.Point(279, 34);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(560, 60);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "Authentication Mode";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem22.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem22.Control = this.txtSqlUsr;
            this.layoutControlItem22.Enabled = false;
            this.layoutControlItem22.Location = new System.Drawing.Point(279, 94);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(560, 34);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "Username";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem23.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem23.Control = this.txtSqlPas;
            this.layoutControlItem23.Enabled = false;
            this.layoutControlItem23.Location = new System.Drawing.Point(279, 128);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(560, 34);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "Password";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlGroup_SQLconnect
            // 
            this.layoutControlGroup_SQLconnect.CustomizationFormText = "layoutControlGroup_SQLexisting";
            this.layoutControlGroup_SQLconnect.GroupBordersVisible = false;
            this.layoutControlGroup_SQLconnect.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem17,
            this.layoutControlItem26,
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.layoutControlGroup_SQLconnect.Location = new System.Drawing.Point(0, 338);
            this.layoutControlGroup_SQLconnect.Name = "layoutControlGroup_SQLconnect";
            this.layoutControlGroup_SQLconnect.Size = new System.Drawing.Size(863, 186);
            this.layoutControlGroup_SQLconnect.Text = "layoutControlGroup_SQLexisting";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtSqlInstNameCL;
            this.layoutControlItem12.CustomizationFormText = "Instance";
            this.layoutControlItem12.Location = new System.Drawing.Point(353, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(486, 34);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Server Name\\Instance";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem17.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(353, 162);
            this.emptySpaceItem17.Text = "emptySpaceItem10";
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.rdGrpAuthTCL;
            this.layoutControlItem26.CustomizationFormText = "Authentication Mode";
            this.layoutControlItem26.Location = new System.Drawing.Point(353, 34);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(50, 60);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(486, 60);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "Authentication Mode";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtSqlUsrCL;
            this.layoutControlItem33.CustomizationFormText = "Username";
            this.layoutControlItem33.Enabled = false;
            this.layoutControlItem33.Location = new System.Drawing.Point(353, 94);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(486, 34);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "Username";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtSqlPasCL;
            this.layoutControlItem34.CustomizationFormText = "Password";
            this.layoutControlItem34.Enabled = false;
            this.layoutControlItem34.Location = new System.Drawing.Point(353, 128);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(486, 34);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "Password";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(186, 18);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.toggleSwitch2;
            this.layoutControlItem15.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.db;
            this.layoutControlItem15.ImageOptions.ImageToTextDistance = 10;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(911, 49);
            this.layoutControlItem15.Text = "Παραμετροποίηση Database Server";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(338, 32);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.Control = this.toggleSwitch3;
            this.layoutControlItem24.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.appserver;
            this.layoutControlItem24.ImageOptions.ImageToTextDistance = 10;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 715);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(911, 49);
            this.layoutControlItem24.Text = "Application Server Embedded";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(338, 32);
            // 
            // layoutControlGroup_AppServer
            // 
            this.layoutControlGroup_AppServer.GroupBordersVisible = false;
            this.layoutControlGroup_AppServer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.emptySpaceItem11});
            this.layoutControlGroup_AppServer.Location = new System.Drawing.Point(0, 764);
            this.layoutControlGroup_AppServer.Name = "layoutControlGroup_AppServer";
            this.layoutControlGroup_AppServer.Size = new System.Drawing.Size(911, 92);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem25.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem25.Control = this.textEdit6;
            this.layoutControlItem25.Enabled = false;
            this.layoutControlItem25.Location = new System.Drawing.Point(38, 34);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(849, 34);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "Server Address";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(170, 18);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.checkEdit2;
            this.layoutControlItem30.Location = new System.Drawing.Point(38, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(184, 34);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(849, 34);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(38, 68);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.Control = this.toggleSwitch4;
            this.layoutControlItem27.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.update;
            this.layoutControlItem27.ImageOptions.ImageToTextDistance = 10;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 856);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(911, 49);
            this.layoutControlItem27.Text = "Update Service";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(338, 32);
            // 
            // layoutControlGroup_Upd
            // 
            this.layoutControlGroup_Upd.GroupBordersVisible = false;
            this.layoutControlGroup_Upd.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.layoutControlGroup_Upd.Location = new System.Drawing.Point(0, 905);
            this.layoutControlGroup_Upd.Name = "layoutControlGroup_Upd";
            this.layoutControlGroup_Upd.Size = new System.Drawing.Size(911, 58);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem29.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem29.Control = this.textEdit7;
            this.layoutControlItem29.Enabled = false;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(50, 34);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(887, 34);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "Update Server Address";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(170, 18);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // tabSQL
            // 
            this.tabSQL.Controls.Add(this.tileControl8);
            this.tabSQL.Location = new System.Drawing.Point(4, 22);
            this.tabSQL.Name = "tabSQL";
            this.tabSQL.Padding = new System.Windows.Forms.Padding(3);
            this.tabSQL.Size = new System.Drawing.Size(986, 541);
            this.tabSQL.TabIndex = 14;
            this.tabSQL.Text = "tabSQL";
            this.tabSQL.UseVisualStyleBackColor = true;
            // 
            // tileControl8
            // 
            this.tileControl8.AllowDrag = false;
            this.tileControl8.AllowDragTilesBetweenGroups = false;
            this.tileControl8.AllowItemHover = true;
            this.tileControl8.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl8.AppearanceGroupText.Options.UseFont = true;
            this.tileControl8.BackgroundImage = global::Pylon_Setup.Properties.Resources.sql;
            this.tileControl8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tileControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl8.Groups.Add(this.tileGroup8);
            this.tileControl8.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileControl8.Location = new System.Drawing.Point(206, 75);
            this.tileControl8.MaxId = 2;
            this.tileControl8.Name = "tileControl8";
            this.tileControl8.ShowGroupText = true;
            this.tileControl8.Size = new System.Drawing.Size(582, 378);
            this.tileControl8.TabIndex = 0;
            this.tileControl8.Text = "tileControl8";
            // 
            // tileGroup8
            // 
            this.tileGroup8.Items.Add(this.tileSqlExpr);
            this.tileGroup8.Items.Add(this.tileSqlST);
            this.tileGroup8.Name = "tileGroup8";
            this.tileGroup8.Text = "Επιλέξτε SQL Edition";
            // 
            // tileSqlExpr
            // 
            this.tileSqlExpr.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(41)))), ((int)(((byte)(39)))));
            this.tileSqlExpr.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 24F);
            this.tileSqlExpr.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileSqlExpr.AppearanceItem.Normal.Options.UseFont = true;
            this.tileSqlExpr.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Never;
            tileItemElement13.Text = "EXPRESS";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8F);
            tileItemElement14.Appearance.Normal.Options.UseFont = true;
            tileItemElement14.Text = "(Free-περιλαμβάνεται στο Setup)";
            tileItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement14.TextLocation = new System.Drawing.Point(0, 25);
            this.tileSqlExpr.Elements.Add(tileItemElement13);
            this.tileSqlExpr.Elements.Add(tileItemElement14);
            this.tileSqlExpr.Id = 0;
            this.tileSqlExpr.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSqlExpr.Name = "tileSqlExpr";
            // 
            // tileSqlST
            // 
            this.tileSqlST.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(156)))), ((int)(((byte)(169)))));
            this.tileSqlST.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 24F);
            this.tileSqlST.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileSqlST.AppearanceItem.Normal.Options.UseFont = true;
            this.tileSqlST.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Never;
            tileItemElement17.Text = "STANDARD";
            tileItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 8F);
            tileItemElement18.Appearance.Normal.Options.UseFont = true;
            tileItemElement18.Text = "(Paid-Απαιτείται DVD Εγκατάτασης)";
            tileItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement18.TextLocation = new System.Drawing.Point(0, 25);
            this.tileSqlST.Elements.Add(tileItemElement17);
            this.tileSqlST.Elements.Add(tileItemElement18);
            this.tileSqlST.Id = 1;
            this.tileSqlST.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSqlST.Name = "tileSqlST";
            // 
            // windowsUIButtonPanel1
            // 
            this.windowsUIButtonPanel1.AppearanceButton.Hovered.Font = new System.Drawing.Font("Calibri", 11F);
            this.windowsUIButtonPanel1.AppearanceButton.Hovered.ForeColor = System.Drawing.Color.White;
            this.windowsUIButtonPanel1.AppearanceButton.Hovered.Options.UseFont = true;
            this.windowsUIButtonPanel1.AppearanceButton.Hovered.Options.UseForeColor = true;
            this.windowsUIButtonPanel1.AppearanceButton.Normal.Font = new System.Drawing.Font("Calibri", 11F);
            this.windowsUIButtonPanel1.AppearanceButton.Normal.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.windowsUIButtonPanel1.AppearanceButton.Normal.Options.UseFont = true;
            this.windowsUIButtonPanel1.AppearanceButton.Normal.Options.UseForeColor = true;
            this.windowsUIButtonPanel1.AppearanceButton.Pressed.Font = new System.Drawing.Font("Calibri", 11F);
            this.windowsUIButtonPanel1.AppearanceButton.Pressed.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.windowsUIButtonPanel1.AppearanceButton.Pressed.Options.UseFont = true;
            this.windowsUIButtonPanel1.AppearanceButton.Pressed.Options.UseForeColor = true;
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            windowsUIButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions2.Image")));
            windowsUIButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions3.Image")));
            this.windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Πίσω", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "back", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Επόμενο", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "next", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Έξοδος", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "exit", -1, false)});
            this.windowsUIButtonPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.windowsUIButtonPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.windowsUIButtonPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.windowsUIButtonPanel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
        }
    }
}

#pragma warning restore 1591
