namespace Pylon_Setup {
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm {
                
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraForm1));
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            tabPageTEST.Controls.Add(this.checkBox6);
            tabPageTEST.Controls.Add(this.checkBox5);
            tabPageTEST.Controls.Add(this.checkBox4);
            tabPageTEST.Controls.Add(this.checkBox3);
            tabPageTEST.Controls.Add(this.checkBox2);
            tabPageTEST.Controls.Add(this.checkBox1);
            tabPageTEST.Controls.Add(this.tableLayoutPanel2);
            tabPageTEST.Location = new System.Drawing.Point(4, 22);
            tabPageTEST.Name = "tabPageTEST";
            tabPageTEST.Padding = new System.Windows.Forms.Padding(3);
            tabPageTEST.Size = new System.Drawing.Size(986, 541);
            tabPageTEST.TabIndex = 9;
            tabPageTEST.Text = "tabPageTEST";
            tabPageTEST.UseVisualStyleBackColor = true;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkEdit1.AutoSizeInLayoutControl = true;
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Location = new System.Drawing.Point(118, 480);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AllowFocused = false;
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit1.Properties.Caption = "Πλήρη δικαιώματα του χρήστη στον φάκελο εγκατάστασης (προτείνεται)";
            this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.CustomPainter1;
            this.checkEdit1.Properties.ImageOptions.ImageChecked = global::Pylon_Setup.Properties.Resources.check;
            this.checkEdit1.Properties.ImageOptions.ImageUnchecked = global::Pylon_Setup.Properties.Resources.uncheck;
            this.checkEdit1.Size = new System.Drawing.Size(515, 28);
            this.checkEdit1.TabIndex = 18;
            // 
            // tileControl1
            // 
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.Location = new System.Drawing.Point(428, 238);
            this.tileControl1.MaxId = 3;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Size = new System.Drawing.Size(322, 172);
            this.tileControl1.TabIndex = 17;
            this.tileControl1.Text = "tileControl9";

            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileItem1);
            this.tileGroup1.Name = "tileGroup1";
            this.tileGroup1.Text = "Extra";
            // 
            // tileItem1
            //             
            this.tileItem1.AppearanceItem.Normal.BackColor = System.Drawing.Color.Teal;
            this.tileItem1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileItem1.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Never;
            tileItemElement8.Text = "Extra Μισθοδοσία";
            this.tileItem1.Elements.Add(tileItemElement8);
            this.tileItem1.Id = 0;
            this.tileItem1.ItemSize = ((DevExpress.XtraEditors.TileItemSize)(DevExpress.XtraEditors.TileItemSize.Wide));
            this.tileItem1.Name = "tileItem1";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(18, 113);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(113, 17);
            this.checkBox7.TabIndex = 11;
            this.checkBox7.Text = "Restore Database";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // TestLabel
            // 
            this.TestLabel.AutoSize = true;
            this.TestLabel.Location = new System.Drawing.Point(193, 155);
            this.TestLabel.Name = "TestLabel";
            this.TestLabel.Size = new System.Drawing.Size(53, 13);
            this.TestLabel.TabIndex = 10;
            this.TestLabel.Text = "TestLabel";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(15, 220);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(122, 17);
            this.checkBox6.TabIndex = 8;
            this.checkBox6.Text = "Configure Shortcuts";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(15, 197);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(98, 17);
            this.checkBox5.TabIndex = 7;
            this.checkBox5.Text = "Install Services";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(15, 174);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(97, 17);
            this.checkBox4.TabIndex = 6;
            this.checkBox4.Text = "Configure Xmls";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(15, 151);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(82, 17);
            this.checkBox3.TabIndex = 5;
            this.checkBox3.Text = "Export Xmls";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(18, 90);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(79, 17);
            this.checkBox2.TabIndex = 4;
            this.checkBox2.Text = "Setup Pack";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(18, 67);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(86, 17);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "SQL Express";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblStep7, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lblStep6, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblStep5, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblStep4, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblStep3, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblStep2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblStep1, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(774, 127);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 8;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(137, 183);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // lblStep7
            // 
            this.lblStep7.AutoSize = true;
            this.lblStep7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep7.Location = new System.Drawing.Point(3, 120);
            this.lblStep7.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep7.Name = "lblStep7";
            this.lblStep7.Size = new System.Drawing.Size(131, 20);
            this.lblStep7.TabIndex = 6;
            this.lblStep7.Text = "Step 7";
            this.lblStep7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep6
            // 
            this.lblStep6.AutoSize = true;
            this.lblStep6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep6.Location = new System.Drawing.Point(3, 100);
            this.lblStep6.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep6.Name = "lblStep6";
            this.lblStep6.Size = new System.Drawing.Size(131, 20);
            this.lblStep6.TabIndex = 5;
            this.lblStep6.Text = "Step 6";
            this.lblStep6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep5
            // 
            this.lblStep5.AutoSize = true;
            this.lblStep5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep5.Location = new System.Drawing.Point(3, 80);
            this.lblStep5.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep5.Name = "lblStep5";
            this.lblStep5.Size = new System.Drawing.Size(131, 20);
            this.lblStep5.TabIndex = 4;
            this.lblStep5.Text = "Step 5";
            this.lblStep5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep4
            // 
            this.lblStep4.AutoSize = true;
            this.lblStep4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep4.Location = new System.Drawing.Point(3, 60);
            this.lblStep4.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep4.Name = "lblStep4";
            this.lblStep4.Size = new System.Drawing.Size(131, 20);
            this.lblStep4.TabIndex = 3;
            this.lblStep4.Text = "Step 4";
            this.lblStep4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep3
            // 
            this.lblStep3.AutoSize = true;
            this.lblStep3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep3.Location = new System.Drawing.Point(3, 40);
            this.lblStep3.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep3.Name = "lblStep3";
            this.lblStep3.Size = new System.Drawing.Size(131, 20);
            this.lblStep3.TabIndex = 2;
            this.lblStep3.Text = "Step 3";
            this.lblStep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep2
            // 
            this.lblStep2.AutoSize = true;
            this.lblStep2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep2.Location = new System.Drawing.Point(3, 20);
            this.lblStep2.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(131, 20);
            this.lblStep2.TabIndex = 1;
            this.lblStep2.Text = "Step 2";
            this.lblStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStep1
            // 
            this.lblStep1.AutoSize = true;
            this.lblStep1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblStep1.Location = new System.Drawing.Point(3, 0);
            this.lblStep1.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(131, 20);
            this.lblStep1.TabIndex = 0;
            this.lblStep1.Text = "Step 1";
            this.lblStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabCompleted
            // 
            this.tabCompleted.BackgroundImage = global::Pylon_Setup.Properties.Resources.pylonback;
            this.tabCompleted.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tabCompleted.Controls.Add(this.layoutControl4);
            this.tabCompleted.Location = new System.Drawing.Point(4, 22);
            this.tabCompleted.Name = "tabCompleted";
            this.tabCompleted.Padding = new System.Windows.Forms.Padding(3);
            this.tabCompleted.Size = new System.Drawing.Size(986, 541);
            this.tabCompleted.TabIndex = 10;
            this.tabCompleted.Text = "tabCompleted";
            this.tabCompleted.UseVisualStyleBackColor = true;
            this.tabCompleted.Enter += new System.EventHandler(this.tabCompleted_Enter);
            // 
            // layoutControl4
            // 
            this.layoutControl4.AllowCustomization = false;
            this.layoutControl4.Controls.Add(this.hyperlinkLabelControl1);
            this.layoutControl4.Controls.Add(this.btnExit);
            this.layoutControl4.Controls.Add(this.lblComplete);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(3, 3);
            this.layoutControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(980, 535);
            this.layoutControl4.TabIndex = 3;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.Appearance.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.hyperlinkLabelControl1.Appearance.Image = global::Pylon_Setup.Properties.Resources.url;
            this.hyperlinkLabelControl1.Appearance.Options.UseFont = true;
            this.hyperlinkLabelControl1.Appearance.Options.UseImage = true;
            this.hyperlinkLabelControl1.AppearanceHovered.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.hyperlinkLabelControl1.AppearanceHovered.Image = global::Pylon_Setup.Properties.Resources.url;
            this.hyperlinkLabelControl1.AppearanceHovered.Options.UseFont = true;
            this.hyperlinkLabelControl1.AppearanceHovered.Options.UseImage = true;
            this.hyperlinkLabelControl1.AppearancePressed.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.hyperlinkLabelControl1.AppearancePressed.Image = global::Pylon_Setup.Properties.Resources.url;
            this.hyperlinkLabelControl1.AppearancePressed.Options.UseFont = true;
            this.hyperlinkLabelControl1.AppearancePressed.Options.UseImage = true;
            this.hyperlinkLabelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.hyperlinkLabelControl1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.hyperlinkLabelControl1.Location = new System.Drawing.Point(349, 277);
            this.hyperlinkLabelControl1.Name = "hyperlinkLabelControl1";
            this.hyperlinkLabelControl1.Size = new System.Drawing.Size(281, 46);
            this.hyperlinkLabelControl1.TabIndex = 1;
            this.hyperlinkLabelControl1.Text = "<href=http://support.vendor.example>Online Οδηγίες χρήσης / Διαδικασίες</href>";
            this.hyperlinkLabelControl1.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.hyperlinkLabelControl1_HyperlinkClick);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BackColor = System.Drawing.Color.FromArgb(77, 130, 184);
            this.btnExit.Appearance.Font = new System.Drawing.Font("Calibri Light", 14F);
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Options.UseBackColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(77, 130, 184);
            this.btnExit.AppearanceHovered.Font = new System.Drawing.Font("Calibri Light", 14F, System.Drawing.FontStyle.Bold);
            this.btnExit.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnExit.AppearanceHovered.Options.UseBackColor = true;
            this.btnExit.AppearanceHovered.Options.UseFont = true;
            this.btnExit.AppearanceHovered.Options.UseForeColor = true;
            this.btnExit.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(77, 130, 224);
            this.btnExit.AppearancePressed.Font = new System.Drawing.Font("Calibri Light", 14F, System.Drawing.FontStyle.Bold);
            this.btnExit.AppearancePressed.ForeColor = System.Drawing.Color.White;
            this.btnExit.AppearancePressed.Options.UseBackColor = true;
            this.btnExit.AppearancePressed.Options.UseFont = true;
            this.btnExit.AppearancePressed.Options.UseForeColor = true;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Location = new System.Drawing.Point(390, 345);
            this.btnExit.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btnExit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnExit.MaximumSize = new System.Drawing.Size(200, 0);
            this.btnExit.MinimumSize = new System.Drawing.Size(0, 35);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(200, 35);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Έξοδος";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblComplete
            // 
            this.lblComplete.AllowHtmlString = true;
            this.lblComplete.Appearance.BackColor = System.Drawing.Color.White;
            this.lblComplete.Appearance.Font = new System.Drawing.Font("Calibri Light", 24F);
            this.lblComplete.Appearance.Options.UseBackColor = true;
            this.lblComplete.Appearance.Options.UseFont = true;
            this.lblComplete.Appearance.Options.UseTextOptions = true;
            this.lblComplete.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblComplete.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblComplete.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblComplete.Location = new System.Drawing.Point(12, 92);
            this.lblComplete.Name = "lblComplete";
            this.lblComplete.Size = new System.Drawing.Size(956, 96);
            this.lblComplete.TabIndex = 1;
            this.lblComplete.Text = "Η εγκατάσταση των εφαρμογών ολοκληρώθηκε με επιτυχία!";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.emptySpaceItem8,
            this.layoutControlItem8,
            this.emptySpaceItem9});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(980, 535);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lblComplete;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 100);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(30, 100);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(960, 100);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnExit;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 315);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(204, 39);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(67, 39);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(960, 200);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 80);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(960, 80);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.hyperlinkLabelControl1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.layoutControlItem8.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.url;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 265);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(285, 50);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(273, 50);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(960, 50);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = " ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 180);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(0, 85);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(960, 85);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabReview
            // 
            this.tabReview.Controls.Add(this.layoutControl3);
            this.tabReview.Location = new System.Drawing.Point(4, 22);
            this.tabReview.Name = "tabReview";
            this.tabReview.Padding = new System.Windows.Forms.Padding(3);
            this.tabReview.Size = new System.Drawing.Size(986, 541);
            this.tabReview.TabIndex = 11;
            this.tabReview.Text = "tabReview";
            this.tabReview.UseVisualStyleBackColor = true;
            this.tabReview.Enter += new System.EventHandler(this.tabReview_Enter);
            // 
            // layoutControl3
            // 
            this.layoutControl3.AllowCustomization = false;
            this.layoutControl3.Controls.Add(this.checkUserAccess);
            this.layoutControl3.Controls.Add(this.labelControl1);
            this.layoutControl3.Controls.Add(this.btnInstall);
            this.layoutControl3.Controls.Add(this.vGridControl1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(3, 3);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(700, 336, 250, 350);
            this.layoutControl3.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(980, 535);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // checkUserAccess
            // 
            this.checkUserAccess.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom));
            this.checkUserAccess.AutoSizeInLayoutControl = true;
            this.checkUserAccess.EditValue = true;
            this.checkUserAccess.Location = new System.Drawing.Point(239, 495);
            this.checkUserAccess.Name = "checkUserAccess";
            this.checkUserAccess.Properties.AllowFocused = false;
            this.checkUserAccess.Properties.Appearance.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.checkUserAccess.Properties.Appearance.Options.UseFont = true;
            this.checkUserAccess.Properties.Appearance.Options.UseTextOptions = true;
            this.checkUserAccess.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkUserAccess.Properties.Caption = "Πλήρη δικαιώματα του χρήστη στον φάκελο εγκατάστασης (προτείνεται)";
            this.checkUserAccess.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.CustomPainter1;
            this.checkUserAccess.Properties.ImageOptions.ImageChecked = global::Pylon_Setup.Properties.Resources.check;
            this.checkUserAccess.Properties.ImageOptions.ImageUnchecked = global::Pylon_Setup.Properties.Resources.uncheck;
            this.checkUserAccess.Size = new System.Drawing.Size(502, 28);
            this.checkUserAccess.TabIndex = 2;
            this.checkUserAccess.CheckedChanged += new System.EventHandler(this.checkUserAccess_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Calibri Light", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(99)))), ((int)(((byte)(68)))));
            this.labelControl1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.Appearance.Image")));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseImage = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.Location = new System.Drawing.Point(12, 411);
            this.labelControl1.MinimumSize = new System.Drawing.Size(900, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.labelControl1.Size = new System.Drawing.Size(956, 36);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "labelControl1";
            // 
            // btnInstall
            // 
            this.btnInstall.AllowFocus = false;
            this.btnInstall.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnInstall.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnInstall.Appearance.Font = new System.Drawing.Font("Calibri", 14F, System.Drawing.FontStyle.Bold);
            this.btnInstall.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnInstall.Appearance.Options.UseBackColor = true;
            this.btnInstall.Appearance.Options.UseFont = true;
            this.btnInstall.Appearance.Options.UseForeColor = true;
            this.btnInstall.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(77, 130, 184);
            this.btnInstall.AppearanceHovered.ForeColor = System.Drawing.Color.Black;
            this.btnInstall.AppearanceHovered.Options.UseBackColor = true;
            this.btnInstall.AppearanceHovered.Options.UseForeColor = true;
            this.btnInstall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInstall.Location = new System.Drawing.Point(390, 451);
            this.btnInstall.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.btnInstall.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInstall.MaximumSize = new System.Drawing.Size(200, 0);
            this.btnInstall.MinimumSize = new System.Drawing.Size(0, 40);
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.Size = new System.Drawing.Size(200, 40);
            this.btnInstall.TabIndex = 1;
            this.btnInstall.Text = "Εγκατάσταση";
            this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
            // 
            // vGridControl1
            // 
            this.vGridControl1.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold);
            this.vGridControl1.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.vGridControl1.Appearance.RowHeaderPanel.Options.UseTextOptions = true;
            this.vGridControl1.Appearance.RowHeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.vGridControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControl1.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl1.Location = new System.Drawing.Point(140, 85);
            this.vGridControl1.MaximumSize = new System.Drawing.Size(700, 0);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.OptionsBehavior.AllowAnimatedScrolling = false;
            this.vGridControl1.OptionsBehavior.AutoSelectAllInEditor = false;
            this.vGridControl1.OptionsBehavior.Editable = false;
            this.vGridControl1.OptionsBehavior.ResizeHeaderPanel = false;
            this.vGridControl1.OptionsBehavior.ResizeRowHeaders = false;
            this.vGridControl1.OptionsBehavior.ResizeRowValues = false;
            this.vGridControl1.OptionsFind.ShowClearButton = false;
            this.vGridControl1.OptionsFind.ShowCloseButton = false;
            this.vGridControl1.OptionsFind.ShowFindButton = false;
            this.vGridControl1.OptionsSelectionAndFocus.EnableAppearanceFocusedRow = false;
            this.vGridControl1.OptionsView.MinRowAutoHeight = 30;
            this.vGridControl1.OptionsView.ShowFocusedFrame = false;
            this.vGridControl1.OptionsView.ShowHorzLines = false;
            this.vGridControl1.OptionsView.ShowVertLines = false;
            this.vGridControl1.RecordWidth = 150;
            this.vGridControl1.RowHeaderWidth = 50;
            this.vGridControl1.Size = new System.Drawing.Size(700, 304);
            this.vGridControl1.TabIndex = 0;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem28});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(980, 535);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.vGridControl1;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 15, 20);
            this.layoutControlItem5.Size = new System.Drawing.Size(960, 399);
            this.layoutControlItem5.Text = "Σύνοψη Επιλογών";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(79, 50);
            this.layoutControlItem5.TextToControlDistance = 10;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnInstall;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 439);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(960, 44);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.labelControl1;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 399);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(960, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.checkUserAccess;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 483);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(960, 32);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // tabAdv
            // 
            this.tabAdv.Location = new System.Drawing.Point(4, 22);
            this.tabAdv.Name = "tabAdv";
            this.tabAdv.Padding = new System.Windows.Forms.Padding(3);
            this.tabAdv.Size = new System.Drawing.Size(986, 541);
            this.tabAdv.TabIndex = 12;
            this.tabAdv.Text = "tabAdv";
            this.tabAdv.UseVisualStyleBackColor = true;
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.Controls.Add(this.layoutControl5);
            this.tabAdvanced.Location = new System.Drawing.Point(4, 22);
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.Padding = new System.Windows.Forms.Padding(35, 35, 20, 35);
            this.tabAdvanced.Size = new System.Drawing.Size(986, 541);
            this.tabAdvanced.TabIndex = 13;
            this.tabAdvanced.Text = "tabAdvanced";
            this.tabAdvanced.UseVisualStyleBackColor = true;
            // 
            // layoutControl5
            // 
            this.layoutControl5.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl5.Appearance.Control.Options.UseFont = true;
            this.layoutControl5.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl5.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl5.Controls.Add(this.checkEdit2);
            this.layoutControl5.Controls.Add(this.textEdit7);
            this.layoutControl5.Controls.Add(this.toggleSwitch4);
            this.layoutControl5.Controls.Add(this.textEdit6);
            this.layoutControl5.Controls.Add(this.toggleSwitch3);
            this.layoutControl5.Controls.Add(this.txtSqlPas);
            this.layoutControl5.Controls.Add(this.txtSqlUsr);
            this.layoutControl5.Controls.Add(this.rdGrpAuthT);
            this.layoutControl5.Controls.Add(this.txtSqlInstName);
            this.layoutControl5.Controls.Add(this.simpleButton4);
            this.layoutControl5.Controls.Add(this.txtSqlInstFile);
            this.layoutControl5.Controls.Add(this.comSQLEd);
            this.layoutControl5.Controls.Add(this.rdGrpSQLEx);
            this.layoutControl5.Controls.Add(this.toggleSwitch2);
            this.layoutControl5.Controls.Add(this.toggleSwitch1);
            this.layoutControl5.Controls.Add(this.simpleButton1);
            this.layoutControl5.Controls.Add(this.textInstPath);
            this.layoutControl5.Controls.Add(this.txtSqlInstNameCL);
            this.layoutControl5.Controls.Add(this.rdGrpAuthTCL);
            this.layoutControl5.Controls.Add(this.txtSqlUsrCL);
            this.layoutControl5.Controls.Add(this.txtSqlPasCL);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl5.Location = new System.Drawing.Point(35, 35);
            this.layoutControl5.LookAndFeel.SkinName = "The Bezier";
            this.layoutControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(765, 309, 650, 400);
            this.layoutControl5.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControl5.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(931, 471);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // checkEdit2
            // 
            this.checkEdit2.EditValue = true;
            this.checkEdit2.Location = new System.Drawing.Point(62, 788);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.AllowFocused = false;
            this.checkEdit2.Properties.AutoHeight = false;
            this.checkEdit2.Properties.Caption = "Εγκατάσταση Application Server Τοπικά";
            this.checkEdit2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.CustomPainter1;
            this.checkEdit2.Properties.ImageOptions.ImageChecked = global::Pylon_Setup.Properties.Resources.check;
            this.checkEdit2.Properties.ImageOptions.ImageUnchecked = global::Pylon_Setup.Properties.Resources.uncheck;
            this.checkEdit2.Size = new System.Drawing.Size(845, 30);
            this.checkEdit2.StyleController = this.layoutControl5;
            this.checkEdit2.TabIndex = 16;
            // 
            // textEdit7
            // 
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(199, 929);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.NullValuePrompt = "http://<servername>:8687/";
            this.textEdit7.Size = new System.Drawing.Size(708, 30);
            this.textEdit7.StyleController = this.layoutControl5;
            this.textEdit7.TabIndex = 19;
            // 
            // toggleSwitch4
            // 
            this.toggleSwitch4.EditValue = true;
            this.toggleSwitch4.Location = new System.Drawing.Point(362, 881);
            this.toggleSwitch4.Name = "toggleSwitch4";
            this.toggleSwitch4.Properties.AllowFocused = false;
            this.toggleSwitch4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.toggleSwitch4.Properties.Appearance.Options.UseFont = true;
            this.toggleSwitch4.Properties.Appearance.Options.UseTextOptions = true;
            this.toggleSwitch4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch4.Properties.OffText = "Όχι";
            this.toggleSwitch4.Properties.OnText = "Ναι";
            this.toggleSwitch4.Size = new System.Drawing.Size(557, 29);
            this.toggleSwitch4.StyleController = this.layoutControl5;
            this.toggleSwitch4.TabIndex = 18;
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "net.tcp://127.0.0.1:8000";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(237, 822);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Size = new System.Drawing.Size(670, 30);
            this.textEdit6.StyleController = this.layoutControl5;
            this.textEdit6.TabIndex = 17;
            // 
            // toggleSwitch3
            // 
            this.toggleSwitch3.EditValue = true;
            this.toggleSwitch3.Location = new System.Drawing.Point(362, 740);
            this.toggleSwitch3.Name = "toggleSwitch3";
            this.toggleSwitch3.Properties.AllowFocused = false;
            this.toggleSwitch3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.toggleSwitch3.Properties.Appearance.Options.UseFont = true;
            this.toggleSwitch3.Properties.Appearance.Options.UseTextOptions = true;
            this.toggleSwitch3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toggleSwitch3.Properties.OffText = "Όχι";
            this.toggleSwitch3.Properties.OnText = "Ναι";
            this.toggleSwitch3.Size = new System.Drawing.Size(557, 29);
            this.toggleSwitch3.StyleController = this.layoutControl5;
            this.toggleSwitch3.TabIndex = 15;
            // 
            // txtSqlPas
            // 
            this.txtSqlPas.EditValue = "";
            this.txtSqlPas.Enabled = false;
            this.txtSqlPas.Location = new System.Drawing.Point(518, 471);
            this.txtSqlPas.MaximumSize = new System.Drawing.Size(250, 0);
            this.txtSqlPas.Name = "txtSqlPas";
            this.txtSqlPas.Properties.AutoHeight = false;
            this.txtSqlPas.Properties.PasswordChar = '•';
            this.txtSqlPas.Properties.UseSystemPasswordChar = true;
            this.txtSqlPas.Size = new System.Drawing.Size(250, 30);
            this.txtSqlPas.StyleController = this.layoutControl5;
            this.txtSqlPas.TabIndex = 10;
            // 
            // txtSqlUsr
            // 
            this.txtSqlUsr.Enabled = false;
            this.txtSqlUsr.Location = new System.Drawing.Point(518, 437);
            this.txtSqlUsr.MaximumSize = new System.Drawing.Size(250, 0);
            this.txtSqlUsr.Name = "txtSqlUsr";
            this.txtSqlUsr.Properties.AutoHeight = false;
            this.txtSqlUsr.Size = new System.Drawing.Size(250, 30);
            this.txtSqlUsr.StyleController = this.layoutControl5;
            this.txtSqlUsr.TabIndex = 9;
            // 
            // rdGrpAuthT
            // 
            this.rdGrpAuthT.EditValue = ((short)(0));
            this.rdGrpAuthT.Location = new System.Drawing.Point(518, 377);
            this.rdGrpAuthT.Name = "rdGrpAuthT";
            this.rdGrpAuthT.Properties.AllowFocused = false;
            this.rdGrpAuthT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdGrpAuthT.Properties.Columns = 1;
            this.rdGrpAuthT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(0), "Windows Authentication"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)(1), "SQL Authentication")});
            this.rdGrpAuthT.Size = new System.Drawing.Size(365, 56);
            this.rdGrpAuthT.StyleController = this.layoutControl5;
            this.rdGrpAuthT.TabIndex = 8;
            // 
            // txtSqlInstName
            // 
            this.txtSqlInstName.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.txtSqlInstName.EditValue = "";
            this.txtSqlInstName.Location = new System.Drawing.Point(518, 343);
            this.txtSqlInstName.Name = "txtSqlInstName";
            this.txtSqlInstName.Properties.AutoHeight = false;
            this.txtSqlInstName.Properties.NullValuePrompt = "(Αφήστε κενό αν πρόκειται για default Instance)";
            this.txtSqlInstName.Size = new System.Drawing.Size(365, 30);
            this.txtSqlInstName.StyleController = this.layoutControl5;
            this.txtSqlInstName.TabIndex = 7;
            // 
            // simpleButton4
            // 
            this.simpleButton4.AllowFocus = false;
            this.simpleButton4.Location = new System.Drawing.Point(780, 285);
            this.simpleButton4.MinimumSize = new System.Drawing.Size(100, 30);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(103, 30);
            this.simpleButton4.StyleController = this.layoutControl5;
            this.simpleButton4.TabIndex = 1;
            this.simpleButton4.Text = "Επιλογή...";
            // 
            // txtSqlInstFile
            // 
            this.txtSqlInstFile.Enabled = false;
            this.txtSqlInstFile.Location = new System.Drawing.Point(516, 285);
            this.txtSqlInstFile.Name = "txtSqlInstFile";
            this.txtSqlInstFile.Properties.AutoHeight = false;
            this.txtSqlInstFile.Properties.ReadOnly = true;
            this.txtSqlInstFile.Size = new System.Drawing.Size(250, 30);
            this.txtSqlInstFile.StyleController = this.layoutControl5;
            this.txtSqlInstFile.TabIndex = 6;
            // 
            // comSQLEd
            // 
            this.comSQLEd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comSQLEd.EditValue = "Express (2012)";
        }           
    }
}
