namespace Pylon_Setup
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraForm1));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            System.Windows.Forms.Button button5 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button4 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button3 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button2 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button btnInstEntry = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button1 = new System.Windows.Forms.Button();
            // 
            // button5
            // 
            button5.Location = new System.Drawing.Point(650, 138);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(100, 40);
            button5.TabIndex = 16;
            button5.Text = "InstallCase4 Client";
            button5.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            button4.Location = new System.Drawing.Point(650, 67);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(100, 40);
            button4.TabIndex = 15;
            button4.Text = "InstallCase3";
            button4.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            button3.Location = new System.Drawing.Point(528, 67);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(100, 40);
            button3.TabIndex = 14;
            button3.Text = "InstallCase2";
            button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(410, 67);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(100, 40);
            button2.TabIndex = 13;
            button2.Text = "nstallCase1()";
            button2.UseVisualStyleBackColor = true;
            // 
            // btnInstEntry
            // 
            btnInstEntry.Location = new System.Drawing.Point(295, 67);
            btnInstEntry.Name = "btnInstEntry";
            btnInstEntry.Size = new System.Drawing.Size(100, 40);
            btnInstEntry.TabIndex = 12;
            btnInstEntry.Text = "Entry Server Installation";
            btnInstEntry.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(179, 67);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(100, 40);
            button1.TabIndex = 9;
            button1.Text = "Start Installation";
            button1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(43, 87, 154);
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.12854F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.87146F));
            this.tableLayoutPanel1.Controls.Add(this.pictureBox3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.windowsUIButtonPanel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.breadcrumb, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.copyright, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(-8, -20);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.141F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.859F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 700);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::Pylon_Setup.Properties.Resources.lorlenex_new_white;
            this.pictureBox3.Location = new System.Drawing.Point(25, 20);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(25, 20, 10, 10);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(113, 68);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // tabControl1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tabControl1, 2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabSerial);
            this.tabControl1.Controls.Add(this.tabProducts);
            this.tabControl1.Controls.Add(this.tabCom);
            this.tabControl1.Controls.Add(this.tabRet);
            this.tabControl1.Controls.Add(this.tabRest);
            this.tabControl1.Controls.Add(this.tabHosp);
            this.tabControl1.Controls.Add(this.tabInstType);
            this.tabControl1.Controls.Add(this.tabInstSet);
            this.tabControl1.Controls.Add(this.tabFinal);
            this.tabControl1.Controls.Add(this.tabPageTEST);
            this.tabControl1.Controls.Add(this.tabCompleted);
            this.tabControl1.Controls.Add(this.tabReview);
            this.tabControl1.Controls.Add(this.tabAdv);
            this.tabControl1.Controls.Add(this.tabAdvanced);
            this.tabControl1.Controls.Add(this.tabSQL);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 101);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(994, 567);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.layoutControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(986, 541);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.pictureBox1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(3, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(940, 336, 250, 350);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(980, 535);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Pylon_Setup.Properties.Resources.pylon_box2;
            this.pictureBox1.Location = new System.Drawing.Point(440, 112);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(520, 403);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.emptySpaceItem7,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(980, 535);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AllowHtmlStringInCaption = true;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri", 12F);
            this.emptySpaceItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem1.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem1.CustomizationFormText = resources.GetString("emptySpaceItem1.CustomizationFormText");
            this.emptySpaceItem1.Location = new System.Drawing.Point(10, 102);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(420, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(420, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 30, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(420, 403);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = resources.GetString("emptySpaceItem1.Text");
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(50, 20);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 102);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 403);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 505);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(950, 10);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(950, 102);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 413);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AllowHtmlStringInCaption = true;
            this.emptySpaceItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.emptySpaceItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emptySpaceItem5.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem5.CustomizationFormText = "Καλωσήλθατε στον Οδηγό Εγκατάστασης εφαρμογών Λογιστικού Γραφείου και HR της Contoso Soft";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 70);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(37, 2, 2, 2);
            this.emptySpaceItem5.Size = new System.Drawing.Size(960, 102);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "Καλωσήλθατε στον Οδηγό Εγκατάστασης εφαρμογών Λογιστικού Γραφείου και HR της <b>Contoso Soft</b>";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(40, 20);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.pictureBox1;
            this.layoutControlItem10.Location = new System.Drawing.Point(430, 102);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem10.Size = new System.Drawing.Size(520, 403);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // tabSerial
            // 
            this.tabSerial.Controls.Add(this.layoutControl6);
            this.tabSerial.Location = new System.Drawing.Point(4, 22);
            this.tabSerial.Name = "tabSerial";
            this.tabSerial.Padding = new System.Windows.Forms.Padding(3);
            this.tabSerial.Size = new System.Drawing.Size(986, 541);
            this.tabSerial.TabIndex = 15;
            this.tabSerial.Text = "tabSerial";
            this.tabSerial.UseVisualStyleBackColor = true;
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.textEdit1);
            this.layoutControl6.Controls.Add(this.radioGroup1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(3, 3);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(940, 403, 392, 400);
            this.layoutControl6.Root = this.layoutControlGroup6;
            this.layoutControl6.Size = new System.Drawing.Size(980, 535);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(260, 332);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 30F);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.textEdit1.Properties.Mask.EditMask = "[0-9]{3}-[0-9]{5}-425";
            this.textEdit1.Properties.Mask.IgnoreMaskBlank = false;
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit1.Properties.NullText = "___-_____-425";
            this.textEdit1.Properties.NullValuePrompt = "___-_____-425";
            this.textEdit1.Size = new System.Drawing.Size(460, 61);
            this.textEdit1.StyleController = this.layoutControl6;
            this.textEdit1.TabIndex = 0;
            // 
            // radioGroup1
            // 
            this.radioGroup1.EditValue = ((short)(1));
            this.radioGroup1.Location = new System.Drawing.Point(162, 252);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F);
            this.radioGroup1.Properties.Appearance.Options.UseFont = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Θέλω να κάνω εγκατάσταση Demo (προσωρινά μή διαθέσιμο)", false),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Θέλω να εγκαταστήσω εφαρμογή που έχω αγοράσει")});
            this.radioGroup1.Size = new System.Drawing.Size(656, 68);
            this.radioGroup1.StyleController = this.layoutControl6;
            this.radioGroup1.TabIndex = 1;
            this.radioGroup1.TabStop = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem12,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.emptySpaceItem15,
            this.emptySpaceItem16});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(980, 535);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 26.25F);
            this.emptySpaceItem12.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(0, 70);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(10, 70);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(37, 2, 2, 2);
            this.emptySpaceItem12.Size = new System.Drawing.Size(960, 70);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "Επιλέξτε τον Τύπο Εγκατάστασης";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(286, 0);
            this.emptySpaceItem12.TextVisible = true;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.radioGroup1;
            this.layoutControlItem31.Location = new System.Drawing.Point(150, 240);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 72);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(54, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(660, 72);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AllowHtmlStringInCaption = true;
            this.layoutControlItem32.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.layoutControlItem32.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem32.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem32.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem32.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItem32.Control = this.textEdit1;
            this.layoutControlItem32.Location = new System.Drawing.Point(150, 312);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 102);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(1, 102);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(100, 100, 10, 2);
            this.layoutControlItem32.Size = new System.Drawing.Size(660, 102);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "Εισάγετε τον σειριακό αριθμό που σας δόθηκε για το προϊόν <br>(π.χ. 100-10001-425)";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(286, 26);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 414);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(960, 101);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 240);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(150, 10);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(150, 174);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(810, 240);
            this.emptySpaceItem15.MaxSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem15.MinSize = new System.Drawing.Size(150, 10);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(150, 174);
            this.emptySpaceItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 70);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(960, 170);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(960, 170);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(960, 170);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabProducts
            // 
            this.tabProducts.BackColor = System.Drawing.Color.White;
            this.tabProducts.Controls.Add(this.tileControlPylonHRM);
            this.tabProducts.Controls.Add(this.tileControlHyper);
            this.tabProducts.Controls.Add(this.tileControlBusiness);
            this.tabProducts.Controls.Add(this.tileControlExtra);
            this.tabProducts.Controls.Add(this.labelControl3);
            this.tabProducts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabProducts.Location = new System.Drawing.Point(4, 22);
            this.tabProducts.Name = "tabProducts";
            this.tabProducts.Padding = new System.Windows.Forms.Padding(3);
            this.tabProducts.Size = new System.Drawing.Size(986, 541);
            this.tabProducts.TabIndex = 1;
            this.tabProducts.Text = "tabProducts";
            this.tabProducts.Enter += new System.EventHandler(this.tabProducts_Enter);
            // 
            // tileControlPylonHRM
            // 
            this.tileControlPylonHRM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControlPylonHRM.Groups.Add(this.tileGroup10);
            this.tileControlPylonHRM.Location = new System.Drawing.Point(519, 290);
            this.tileControlPylonHRM.MaxId = 3;
            this.tileControlPylonHRM.Name = "tileControlPylonHRM";
            this.tileControlPylonHRM.Size = new System.Drawing.Size(411, 172);
            this.tileControlPylonHRM.TabIndex = 5;
            this.tileControlPylonHRM.Text = "tileControl9";
            // 
            // tileGroup10
            // 
            this.tileGroup10.Items.Add(this.tileItemPylonHRM);
            this.tileGroup10.Items.Add(this.tileItemPylonAccOffice);
            this.tileGroup10.Name = "tileGroup10";
            this.tileGroup10.Text = "Extra";
            // 
            // tileItemPylonHRM
            // 
            tileItemElement1.Text = "PYLON HRM";
            this.tileItemPylonHRM.Elements.Add(tileItemElement1);
            this.tileItemPylonHRM.Id = 0;
            this.tileItemPylonHRM.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemPylonHRM.Name = "tileItemPylonHRM";
            this.tileItemPylonHRM.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemPylonHRM_ItemClick);
            // 
            // tileItemPylonAccOffice
            // 
            tileItemElement2.Text = "Pylon Accounting Office";
            this.tileItemPylonAccOffice.Elements.Add(tileItemElement2);
            this.tileItemPylonAccOffice.Id = 0;
            this.tileItemPylonAccOffice.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemPylonAccOffice.Name = "tileItemPylonAccOffice";
            this.tileItemPylonAccOffice.Visible = false;
            this.tileItemPylonAccOffice.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemPylonAccOffice_ItemClick);
            // 
            // tileControlHyper
            // 
            this.tileControlHyper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControlHyper.Groups.Add(this.tileGroup9);
            this.tileControlHyper.Location = new System.Drawing.Point(81, 290);
            this.tileControlHyper.MaxId = 3;
            this.tileControlHyper.Name = "tileControlHyper";
            this.tileControlHyper.Size = new System.Drawing.Size(411, 172);
            this.tileControlHyper.TabIndex = 4;
            this.tileControlHyper.Text = "tileControl9";
            // 
            // tileGroup9
            // 
            this.tileGroup9.Items.Add(this.tileItemHyprerM);
            this.tileGroup9.Items.Add(this.tileItemHyperLog);
            this.tileGroup9.Name = "tileGroup9";
            this.tileGroup9.Text = "Extra";
            // 
            // tileItemHyprerM
            // 
            tileItemElement3.Text = "Hyper.Axion Μισθοδοσία";
            this.tileItemHyprerM.Elements.Add(tileItemElement3);
            this.tileItemHyprerM.Id = 0;
            this.tileItemHyprerM.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemHyprerM.Name = "tileItemHyprerM";
            this.tileItemHyprerM.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemHyprerM_ItemClick);
            // 
            // tileItemHyperLog
            // 
            tileItemElement4.Text = "Hyper.Axion Λογιστική Διαχείριση";
            this.tileItemHyperLog.Elements.Add(tileItemElement4);
            this.tileItemHyperLog.Id = 1;
            this.tileItemHyperLog.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemHyperLog.Name = "tileItemHyperLog";
            this.tileItemHyperLog.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemHyperLog_ItemClick);
            // 
            // tileControlBusiness
            // 
            this.tileControlBusiness.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControlBusiness.Groups.Add(this.tileGroup2);
            this.tileControlBusiness.Location = new System.Drawing.Point(519, 99);
            this.tileControlBusiness.MaxId = 3;
            this.tileControlBusiness.Name = "tileControlBusiness";
            this.tileControlBusiness.Size = new System.Drawing.Size(411, 172);
            this.tileControlBusiness.TabIndex = 3;
            this.tileControlBusiness.Text = "tileControl9";
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileItemBmisth);
            this.tileGroup2.Items.Add(this.tileItemBlog);
            this.tileGroup2.Items.Add(this.tileItemBusinessTax);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "Extra";
            // 
            // tileItemBmisth
            // 
            tileItemElement5.Text = "Business Μισθοδοσία";
            this.tileItemBmisth.Elements.Add(tileItemElement5);
            this.tileItemBmisth.Id = 0;
            this.tileItemBmisth.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemBmisth.Name = "tileItemBmisth";
            this.tileItemBmisth.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemBmisth_ItemClick);
            // 
            // tileItemBlog
            // 
            tileItemElement6.Text = "Business Λογιστική Διαχείριση";
            this.tileItemBlog.Elements.Add(tileItemElement6);
            this.tileItemBlog.Id = 1;
            this.tileItemBlog.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemBlog.Name = "tileItemBlog";
            this.tileItemBlog.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemBlog_ItemClick);
            // 
            // tileItemBusinessTax
            // 
            tileItemElement7.Text = "Business TaxSystem";
            this.tileItemBusinessTax.Elements.Add(tileItemElement7);
            this.tileItemBusinessTax.Id = 1;
            this.tileItemBusinessTax.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemBusinessTax.Name = "tileItemBusinessTax";
            this.tileItemBusinessTax.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemBusinessTax_ItemClick);
            // 
            // tileControlExtra
            // 
            this.tileControlExtra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControlExtra.Groups.Add(this.tileGroupExtra);
            this.tileControlExtra.Location = new System.Drawing.Point(81, 99);
            this.tileControlExtra.MaxId = 3;
            this.tileControlExtra.Name = "tileControlExtra";
            this.tileControlExtra.Size = new System.Drawing.Size(412, 172);
            this.tileControlExtra.TabIndex = 2;
            this.tileControlExtra.Text = "tileControl9";
            // 
            // tileGroupExtra
            // 
            this.tileGroupExtra.Items.Add(this.tileItemExtram);
            this.tileGroupExtra.Items.Add(this.tileItemExtralog);
            this.tileGroupExtra.Items.Add(this.tileItemExtraTax);
            this.tileGroupExtra.Name = "tileGroupExtra";
            this.tileGroupExtra.Text = "Extra";
            // 
            // tileItemExtram
            // 
            tileItemElement8.ImageOptions.ImageBorderColor = System.Drawing.Color.Red;
            tileItemElement8.Text = "Extra Μισθοδοσία";
            this.tileItemExtram.Elements.Add(tileItemElement8);
            this.tileItemExtram.Id = 0;
            this.tileItemExtram.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemExtram.Name = "tileItemExtram";
            this.tileItemExtram.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemExtram_ItemClick);
            // 
            // tileItemExtralog
            // 
            tileItemElement9.Text = "Extra Λογιστική Διαχείριση";
            this.tileItemExtralog.Elements.Add(tileItemElement9);
            this.tileItemExtralog.Id = 1;
            this.tileItemExtralog.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemExtralog.Name = "tileItemExtralog";
            this.tileItemExtralog.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemExtralog_ItemClick);
            // 
            // tileItemExtraTax
            // 
            tileItemElement10.Text = "Extra TaxSystem";
            this.tileItemExtraTax.Elements.Add(tileItemElement10);
            this.tileItemExtraTax.Id = 2;
            this.tileItemExtraTax.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItemExtraTax.Name = "tileItemExtraTax";
            this.tileItemExtraTax.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItemExtraTax_ItemClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Calibri Light", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(169, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(604, 33);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Επιλέξτε τα προϊόντα που επιθυμείτε να εγκαταστήσετε";
            // 
            // tabCom
            // 
            this.tabCom.BackColor = System.Drawing.Color.White;
            this.tabCom.Controls.Add(this.tileControl2);
            this.tabCom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabCom.Location = new System.Drawing.Point(4, 22);
            this.tabCom.Name = "tabCom";
            this.tabCom.Padding = new System.Windows.Forms.Padding(3);
            this.tabCom.Size = new System.Drawing.Size(986, 541);
            this.tabCom.TabIndex = 2;
            this.tabCom.Text = "tabCD";
            // 
            // tileControl2
            // 
            this.tileControl2.AllowDrag = false;
            this.tileControl2.AllowItemHover = true;
            this.tileControl2.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl2.AppearanceGroupText.Options.UseFont = true;
            this.tileControl2.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl2.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl2.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl2.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl2.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2042_productTop;
            this.tileControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl2.Groups.Add(this.tileGroup3);
            this.tileControl2.ItemSize = 150;
            this.tileControl2.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.Adaptive;
            this.tileControl2.Location = new System.Drawing.Point(88, 356);
            this.tileControl2.MaxId = 3;
            this.tileControl2.Name = "tileControl2";
            this.tileControl2.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl2.ShowGroupText = true;
            this.tileControl2.Size = new System.Drawing.Size(820, 156);
            this.tileControl2.TabIndex = 0;
            this.tileControl2.Text = "tileControl2";
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.tileComStart);
            this.tileGroup3.Items.Add(this.tileComStan);
            this.tileGroup3.Items.Add(this.tileComAdv);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Tag = "group_commercial";
            this.tileGroup3.Text = "Επιλέξτε edition";
            // 
            // tileComStart
            // 
            tileItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement11.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement11.Appearance.Normal.Options.UseFont = true;
            tileItemElement11.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement11.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement11.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement11.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement11.Text = "Start";
            this.tileComStart.Elements.Add(tileItemElement11);
            this.tileComStart.Id = 2;
            this.tileComStart.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileComStart.Name = "tileComStart";
            // 
            // tileComStan
            // 
            tileItemElement12.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement12.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement12.Appearance.Normal.Options.UseFont = true;
            tileItemElement12.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement12.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement12.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement12.Text = "Standard";
            this.tileComStan.Elements.Add(tileItemElement12);
            this.tileComStan.Id = 0;
            this.tileComStan.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileComStan.Name = "tileComStan";
            // 
            // tileComAdv
            // 
            tileItemElement13.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement13.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement13.Appearance.Normal.Options.UseFont = true;
            tileItemElement13.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement13.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.advanced3;
            tileItemElement13.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement13.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement13.Text = "Advanced";
            this.tileComAdv.Elements.Add(tileItemElement13);
            this.tileComAdv.Id = 1;
            this.tileComAdv.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileComAdv.Name = "tileComAdv";
            // 
            // tabRet
            // 
            this.tabRet.Controls.Add(this.tileControl3);
            this.tabRet.Location = new System.Drawing.Point(4, 22);
            this.tabRet.Name = "tabRet";
            this.tabRet.Padding = new System.Windows.Forms.Padding(3);
            this.tabRet.Size = new System.Drawing.Size(986, 541);
            this.tabRet.TabIndex = 3;
            this.tabRet.Text = "tabRet";
            this.tabRet.UseVisualStyleBackColor = true;
            // 
            // tileControl3
            // 
            this.tileControl3.AllowDrag = false;
            this.tileControl3.AllowItemHover = true;
            this.tileControl3.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl3.AppearanceGroupText.Options.UseFont = true;
            this.tileControl3.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl3.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl3.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl3.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl3.BackColor = System.Drawing.Color.White;
            this.tileControl3.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2044_productTop;
            this.tileControl3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl3.Groups.Add(this.tileGroupRetail);
            this.tileControl3.ItemSize = 150;
            this.tileControl3.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.Adaptive;
            this.tileControl3.Location = new System.Drawing.Point(92, 45);
            this.tileControl3.MaxId = 2;
            this.tileControl3.Name = "tileControl3";
            this.tileControl3.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl3.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl3.ShowGroupText = true;
            this.tileControl3.Size = new System.Drawing.Size(814, 408);
            this.tileControl3.TabIndex = 0;
            this.tileControl3.Text = "tileControl3";
            // 
            // tileGroupRetail
            // 
            this.tileGroupRetail.Items.Add(this.tileRetStart);
            this.tileGroupRetail.Items.Add(this.tileRetStandard);
            this.tileGroupRetail.Name = "tileGroupRetail";
            this.tileGroupRetail.Tag = "group_retail";
            this.tileGroupRetail.Text = "Επιλέξτε edition";
            // 
            // tileRetStart
            // 
            tileItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement14.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement14.Appearance.Normal.Options.UseFont = true;
            tileItemElement14.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement14.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement14.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement14.Text = "Start";
            this.tileRetStart.Elements.Add(tileItemElement14);
            this.tileRetStart.Id = 1;
            this.tileRetStart.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRetStart.Name = "tileRetStart";
            // 
            // tileRetStandard
            // 
            tileItemElement15.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement15.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement15.Appearance.Normal.Options.UseFont = true;
            tileItemElement15.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement15.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement15.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement15.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement15.Text = "Standard";
            this.tileRetStandard.Elements.Add(tileItemElement15);
            this.tileRetStandard.Id = 0;
            this.tileRetStandard.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRetStandard.Name = "tileRetStandard";
            // 
            // tabRest
            // 
            this.tabRest.Controls.Add(this.tileControl4);
            this.tabRest.Location = new System.Drawing.Point(4, 22);
            this.tabRest.Name = "tabRest";
            this.tabRest.Padding = new System.Windows.Forms.Padding(3);
            this.tabRest.Size = new System.Drawing.Size(986, 541);
            this.tabRest.TabIndex = 4;
            this.tabRest.Text = "tabRest";
            this.tabRest.UseVisualStyleBackColor = true;
            // 
            // tileControl4
            // 
            this.tileControl4.AllowDrag = false;
            this.tileControl4.AllowItemHover = true;
            this.tileControl4.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl4.AppearanceGroupText.Options.UseFont = true;
            this.tileControl4.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl4.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl4.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl4.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl4.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2046_productTop;
            this.tileControl4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl4.Groups.Add(this.tileGroup4);
            this.tileControl4.ItemSize = 150;
            this.tileControl4.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.Adaptive;
            this.tileControl4.Location = new System.Drawing.Point(92, 46);
            this.tileControl4.MaxId = 2;
            this.tileControl4.Name = "tileControl4";
            this.tileControl4.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl4.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl4.ShowGroupText = true;
            this.tileControl4.Size = new System.Drawing.Size(820, 407);
            this.tileControl4.TabIndex = 0;
            this.tileControl4.Text = "tileControl4";
            // 
            // tileGroup4
            // 
            this.tileGroup4.Items.Add(this.tileRestStart);
            this.tileGroup4.Items.Add(this.tileRestStandard);
            this.tileGroup4.Name = "tileGroup4";
            this.tileGroup4.Text = "Επιλέξτε edition";
            // 
            // tileRestStart
            // 
            tileItemElement16.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement16.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement16.Appearance.Normal.Options.UseFont = true;
            tileItemElement16.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement16.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement16.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement16.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement16.Text = "Start";
            this.tileRestStart.Elements.Add(tileItemElement16);
            this.tileRestStart.Id = 1;
            this.tileRestStart.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileRestStart.Name = "tileRestStart";
            // 
            // tileRestStandard
            // 
            tileItemElement17.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement17.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement17.Appearance.Normal.Options.UseFont = true;
            tileItemElement17.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement17.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement17.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement17.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement17.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement17.Text = "Standard";
            this.tileRestStandard.Elements.Add(tileItemElement17);
            this.tileRestStandard.Id = 0;
            this.tileRestStandard.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileRestStandard.Name = "tileRestStandard";
            // 
            // tabHosp
            // 
            this.tabHosp.Controls.Add(this.tileControl5);
            this.tabHosp.Location = new System.Drawing.Point(4, 22);
            this.tabHosp.Name = "tabHosp";
            this.tabHosp.Padding = new System.Windows.Forms.Padding(3);
            this.tabHosp.Size = new System.Drawing.Size(986, 541);
            this.tabHosp.TabIndex = 5;
            this.tabHosp.Text = "tabHosp";
            this.tabHosp.UseVisualStyleBackColor = true;
            // 
            // tileControl5
            // 
            this.tileControl5.AllowDrag = false;
            this.tileControl5.AllowItemHover = true;
            this.tileControl5.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl5.AppearanceGroupText.Options.UseFont = true;
            this.tileControl5.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl5.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl5.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl5.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl5.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2047_productTop;
            this.tileControl5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl5.Groups.Add(this.tileGroup5);
            this.tileControl5.ItemSize = 150;
            this.tileControl5.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.Adaptive;
            this.tileControl5.Location = new System.Drawing.Point(92, 46);
            this.tileControl5.MaxId = 2;
            this.tileControl5.Name = "tileControl5";
            this.tileControl5.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl5.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl5.ShowGroupText = true;
            this.tileControl5.Size = new System.Drawing.Size(820, 407);
            this.tileControl5.TabIndex = 0;
            this.tileControl5.Text = "tileControl5";
            // 
            // tileGroup5
            // 
            this.tileGroup5.Items.Add(this.tileHospStart);
            this.tileGroup5.Items.Add(this.tileHospStandard);
            this.tileGroup5.Name = "tileGroup5";
            this.tileGroup5.Text = "Επιλέξτε edition";
            // 
            // tileHospStart
            // 
            tileItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement18.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement18.Appearance.Normal.Options.UseFont = true;
            tileItemElement18.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement18.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement18.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement18.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement18.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement18.Text = "Start";
            this.tileHospStart.Elements.Add(tileItemElement18);
            this.tileHospStart.Id = 0;
            this.tileHospStart.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileHospStart.Name = "tileHospStart";
            // 
            // tileHospStandard
            // 
            tileItemElement19.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement19.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement19.Appearance.Normal.Options.UseFont = true;
            tileItemElement19.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement19.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement19.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement19.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement19.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement19.Text = "Standard";
            this.tileHospStandard.Elements.Add(tileItemElement19);
            this.tileHospStandard.Id = 1;
            this.tileHospStandard.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileHospStandard.Name = "tileHospStandard";
            // 
            // tabInstType
            // 
            this.tabInstType.Controls.Add(this.tileControl6);
            this.tabInstType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabInstType.Location = new System.Drawing.Point(4, 22);
            this.tabInstType.Name = "tabInstType";
            this.tabInstType.Padding = new System.Windows.Forms.Padding(3);
            this.tabInstType.Size = new System.Drawing.Size(986, 541);
            this.tabInstType.TabIndex = 6;
            this.tabInstType.Text = "tabInstType";
            this.tabInstType.UseVisualStyleBackColor = true;
            this.tabInstType.Enter += new System.EventHandler(this.tabInstType_Enter);
            // 
            // tileControl6
            // 
            this.tileControl6.AllowDrag = false;
            this.tileControl6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.tileControl6.AllowItemHover = true;
            this.tileControl6.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl6.AppearanceGroupText.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.tileControl6.AppearanceGroupText.Options.UseFont = true;
            this.tileControl6.AppearanceGroupText.Options.UseForeColor = true;
            this.tileControl6.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl6.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl6.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.tileControl6.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl6.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl6.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl6.Groups.Add(this.tileGroup6);
            this.tileControl6.ItemSize = 250;
            this.tileControl6.Location = new System.Drawing.Point(51, 44);
            this.tileControl6.MaxId = 3;
            this.tileControl6.Name = "tileControl6";
            this.tileControl6.ShowGroupText = true;
            this.tileControl6.Size = new System.Drawing.Size(893, 378);
            this.tileControl6.TabIndex = 0;
            this.tileControl6.Text = "tileControl6";
            // 
            // tileGroup6
            // 
            this.tileGroup6.Items.Add(this.tileInstTypeONE);
            this.tileGroup6.Items.Add(this.tileInstTypeSRV);
            this.tileGroup6.Items.Add(this.tileInstTypeTERM);
            this.tileGroup6.Name = "tileGroup6";
            this.tileGroup6.Text = "Επιλέξτε τύπο εγκατάστασης";
            // 
            // tileInstTypeONE
            // 
            tileItemElement20.Appearance.Normal.BackColor = System.Drawing.Color.Transparent;
            tileItemElement20.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement20.Appearance.Normal.Options.UseBackColor = true;
            tileItemElement20.Appearance.Normal.Options.UseFont = true;
            tileItemElement20.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement20.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement20.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.single;
            tileItemElement20.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement20.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement20.Text = "Αυτόνομος<br>Υπολογιστής <br> (Server)";
            this.tileInstTypeONE.Elements.Add(tileItemElement20);
            this.tileInstTypeONE.Id = 0;
            this.tileInstTypeONE.Name = "tileInstTypeONE";
            this.tileInstTypeONE.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInstTypeONE_ItemClick);
            // 
            // tileInstTypeSRV
            // 
            tileItemElement21.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement21.Appearance.Normal.Options.UseFont = true;
            tileItemElement21.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement21.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement21.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.server;
            tileItemElement21.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement21.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement21.Text = "Server<br>σε Δίκτυο";
            this.tileInstTypeSRV.Elements.Add(tileItemElement21);
            this.tileInstTypeSRV.Id = 1;
            this.tileInstTypeSRV.Name = "tileInstTypeSRV";
            this.tileInstTypeSRV.Visible = false;
            this.tileInstTypeSRV.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInstTypeSRV_ItemClick);
            // 
            // tileInstTypeTERM
            // 
            tileItemElement22.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement22.Appearance.Normal.Options.UseFont = true;
            tileItemElement22.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement22.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement22.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.terminal;
            tileItemElement22.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement22.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement22.Text = "Υπολογιστής<br>σε Δίκτυο<br>(Τερματικό) ";
            this.tileInstTypeTERM.Elements.Add(tileItemElement22);
            this.tileInstTypeTERM.Id = 2;
            this.tileInstTypeTERM.Name = "tileInstTypeTERM";
            this.tileInstTypeTERM.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInstTypeTERM_ItemClick);
            // 
            // tabInstSet
            // 
            this.tabInstSet.Controls.Add(this.tileControl7);
            this.tabInstSet.Location = new System.Drawing.Point(4, 22);
            this.tabInstSet.Name = "tabInstSet";
            this.tabInstSet.Padding = new System.Windows.Forms.Padding(3);
            this.tabInstSet.Size = new System.Drawing.Size(986, 541);
            this.tabInstSet.TabIndex = 7;
            this.tabInstSet.Text = "tabInstSet";
            this.tabInstSet.UseVisualStyleBackColor = true;
            // 
            // tileControl7
            // 
            this.tileControl7.AllowDrag = false;
            this.tileControl7.AllowItemHover = true;
            this.tileControl7.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl7.AppearanceGroupText.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            this.tileControl7.AppearanceGroupText.Options.UseFont = true;
            this.tileControl7.AppearanceGroupText.Options.UseForeColor = true;
            this.tileControl7.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl7.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl7.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl7.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl7.Groups.Add(this.tileGroup7);
            this.tileControl7.ItemSize = 250;
            this.tileControl7.Location = new System.Drawing.Point(97, 71);
            this.tileControl7.MaxId = 2;
            this.tileControl7.Name = "tileControl7";
            this.tileControl7.ShowGroupText = true;
            this.tileControl7.Size = new System.Drawing.Size(802, 333);
            this.tileControl7.TabIndex = 0;
            this.tileControl7.Text = "tileControl7";
            // 
            // tileGroup7
            // 
            this.tileGroup7.Items.Add(this.tileSetAuto);
            this.tileGroup7.Items.Add(this.tileSetAdv);
            this.tileGroup7.Name = "tileGroup7";
            this.tileGroup7.Text = "Τρόπος εγκατάστασης";
            // 
            // tileSetAuto
            // 
            tileItemElement23.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement23.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement23.Appearance.Normal.Options.UseFont = true;
            tileItemElement23.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement23.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement23.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement23.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.auto;
            tileItemElement23.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement23.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement23.Text = "Αυτόματη<br>Εγκατάσταση";
            this.tileSetAuto.Elements.Add(tileItemElement23);
            this.tileSetAuto.Id = 0;
            this.tileSetAuto.Name = "tileSetAuto";
            // 
            // tileSetAdv
            // 
            tileItemElement24.Appearance.Normal.Font = new System.Drawing.Font("Calibri", 10F);
            tileItemElement24.Appearance.Normal.Options.UseFont = true;
            tileItemElement24.Text = "";
            tileItemElement24.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement25.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement25.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
            tileItemElement25.Appearance.Normal.Options.UseFont = true;
            tileItemElement25.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement25.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement25.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement25.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.adv;
            tileItemElement25.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement25.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement25.Text = "Εμφάνιση επιλογών<br>(για προχωρημένους)";
            this.tileSetAdv.Elements.Add(tileItemElement24);
            this.tileSetAdv.Elements.Add(tileItemElement25);
            this.tileSetAdv.Id = 1;
            this.tileSetAdv.Name = "tileSetAdv";
            // 
            // tabFinal
            // 
            this.tabFinal.Controls.Add(this.layoutControl2);
            this.tabFinal.Controls.Add(this.simpleButton2);
            this.tabFinal.Location = new System.Drawing.Point(4, 22);
            this.tabFinal.Margin = new System.Windows.Forms.Padding(0);
            this.tabFinal.Name = "tabFinal";
            this.tabFinal.Size = new System.Drawing.Size(986, 541);
            this.tabFinal.TabIndex = 8;
            this.tabFinal.Text = "tabFinal";
            this.tabFinal.UseVisualStyleBackColor = true;
            this.tabFinal.Enter += new System.EventHandler(this.tabFinal_Enter);
            // 
            // layoutControl2
            // 
            this.layoutControl2.AllowCustomization = false;
            this.layoutControl2.Controls.Add(this.imageSlider1);
            this.layoutControl2.Controls.Add(this.progressPanel1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsView.ItemBorderColor = System.Drawing.Color.Transparent;
            this.layoutControl2.OptionsView.UseSkinIndents = false;
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(986, 541);
            this.layoutControl2.TabIndex = 6;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // imageSlider1
            // 
            this.imageSlider1.AllowLooping = true;
            this.imageSlider1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.imageSlider1.Appearance.Options.UseBackColor = true;
            this.imageSlider1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageSlider1.BackgroundImage")));
            this.imageSlider1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.imageSlider1.Cursor = System.Windows.Forms.Cursors.Default;
            this.imageSlider1.LayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleCenter;
            this.imageSlider1.Location = new System.Drawing.Point(0, 0);
            this.imageSlider1.Margin = new System.Windows.Forms.Padding(0);
            this.imageSlider1.Name = "imageSlider1";
            this.imageSlider1.Size = new System.Drawing.Size(986, 390);
            this.imageSlider1.StyleController = this.layoutControl2;
            this.imageSlider1.TabIndex = 6;
            this.imageSlider1.Text = "imageSlider1";
            this.imageSlider1.UseDisabledStatePainter = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.AnimationAcceleration = 2F;
            this.progressPanel1.AnimationElementCount = 7;
            this.progressPanel1.AnimationSpeed = 3.5F;
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Appearance.Options.UseFont = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Calibri Light", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Tahoma", 12F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Caption = "";
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = "";
            this.progressPanel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressPanel1.LineAnimationElementHeight = 5;
            this.progressPanel1.Location = new System.Drawing.Point(0, 390);
            this.progressPanel1.MaximumSize = new System.Drawing.Size(0, 60);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.progressPanel1.ShowDescription = false;
            this.progressPanel1.ShowToolTips = false;
            this.progressPanel1.Size = new System.Drawing.Size(986, 60);
            this.progressPanel1.StyleController = this.layoutControl2;
            this.progressPanel1.TabIndex = 4;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Line;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(986, 541);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.progressPanel1;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(986, 151);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.imageSlider1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 390);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(54, 390);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(986, 390);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(701, 175);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(148, 37);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "install Sql Express";
            this.simpleButton2.Visible = false;
            // 
            // tabPageTEST
            // 
            this.tabPageTEST.Controls.Add(this.checkEdit1);
            this.tabPageTEST.Controls.Add(this.tileControl1);
            this.tabPageTEST.Controls.Add(button5);
            this.tabPageTEST.Controls.Add(button4);
            this.tabPageTEST.Controls.Add(button3);
            this.tabPageTEST.Controls.Add(button2);
            this.tabPageTEST.Controls.Add(btnInstEntry);
            this.tabPageTEST.Controls.Add(this.checkBox7);
            this.tabPageTEST.Controls.Add(this.TestLabel);
            this.tabPageTEST.Controls.Add(button1);
        }
    }
}
