namespace Pylon_Setup
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Expects all referenced controls already constructed; lays out success, summary and
        /// options pages.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabPage13.Controls.Add(this.checkBox9);
            this.tabPage13.Controls.Add(this.checkBox10);
            this.tabPage13.Controls.Add(this.checkBox11);
            this.tabPage13.Controls.Add(this.checkBox12);
            this.tabPage13.Controls.Add(this.checkBox13);
            this.tabPage13.Controls.Add(this.checkBox14);
            this.tabPage13.Controls.Add(this.tableLayoutPanel3);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(192, 74);
            this.tabPage13.TabIndex = 9;
            this.tabPage13.Text = "tabPageTEST";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(18, 113);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(112, 17);
            this.checkBox8.TabIndex = 11;
            this.checkBox8.Text = "Restore Database";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(193, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "TestLabel";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(15, 220);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(119, 17);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "Configure Shortcuts";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(15, 197);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(97, 17);
            this.checkBox10.TabIndex = 7;
            this.checkBox10.Text = "Install Services";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(15, 174);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(96, 17);
            this.checkBox11.TabIndex = 6;
            this.checkBox11.Text = "Configure Xmls";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(15, 151);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(81, 17);
            this.checkBox12.TabIndex = 5;
            this.checkBox12.Text = "Export Xmls";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(18, 90);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(82, 17);
            this.checkBox13.TabIndex = 4;
            this.checkBox13.Text = "Setup Pack";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(18, 67);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(87, 17);
            this.checkBox14.TabIndex = 3;
            this.checkBox14.Text = "SQL Express";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label2, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.label4, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(377, -106);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(137, 183);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label2.Location = new System.Drawing.Point(3, 120);
            this.label2.MinimumSize = new System.Drawing.Size(0, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(131, 20);
            this.label2.TabIndex = 6;
            this.label2.Text = "Step 7";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label3.Location = new System.Drawing.Point(3, 100);
            this.label3.MinimumSize = new System.Drawing.Size(0, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "Step 6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label4.Location = new System.Drawing.Point(3, 80);
            this.label4.MinimumSize = new System.Drawing.Size(0, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 20);
            this.label4.TabIndex = 4;
            this.label4.Text = "Step 5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label5.Location = new System.Drawing.Point(3, 60);
            this.label5.MinimumSize = new System.Drawing.Size(0, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 20);
            this.label5.TabIndex = 3;
            this.label5.Text = "Step 4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label6.Location = new System.Drawing.Point(3, 40);
            this.label6.MinimumSize = new System.Drawing.Size(0, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(131, 20);
            this.label6.TabIndex = 2;
            this.label6.Text = "Step 3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label7.Location = new System.Drawing.Point(3, 20);
            this.label7.MinimumSize = new System.Drawing.Size(0, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(131, 20);
            this.label7.TabIndex = 1;
            this.label7.Text = "Step 2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.MinimumSize = new System.Drawing.Size(0, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(131, 20);
            this.label8.TabIndex = 0;
            this.label8.Text = "Step 1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage14
            // 
            this.tabPage14.Location = new System.Drawing.Point(0, 0);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(200, 100);
            this.tabPage14.TabIndex = 0;
            // 
            // layoutControl10
            // 
            this.layoutControl10.AllowCustomization = false;
            this.layoutControl10.Controls.Add(this.hyperlinkLabelControl2);
            this.layoutControl10.Controls.Add(this.checkEdit1);
            this.layoutControl10.Controls.Add(this.simpleButton6);
            this.layoutControl10.Controls.Add(this.labelControl4);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(3, 3);
            this.layoutControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl10.Root = this.layoutControlGroup10;
            this.layoutControl10.Size = new System.Drawing.Size(186, 68);
            this.layoutControl10.TabIndex = 3;
            this.layoutControl10.Text = "layoutControl4";
            // 
            // hyperlinkLabelControl2
            // 
            this.hyperlinkLabelControl2.Location = new System.Drawing.Point(12, 132);
            this.hyperlinkLabelControl2.Name = "hyperlinkLabelControl2";
            this.hyperlinkLabelControl2.Size = new System.Drawing.Size(269, 46);
            this.hyperlinkLabelControl2.TabIndex = 4;
            // 
            // checkEdit1
            // 
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Location = new System.Drawing.Point(12, 182);
            this.checkEdit1.MaximumSize = new System.Drawing.Size(280, 0);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AllowFocused = false;
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Calibri Light", 12F);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit1.Properties.Caption = "Εκκίνηση του PYLON μετά την έξοδο";
            this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style16;
            this.checkEdit1.Properties.ImageOptions.ImageChecked = ((System.Drawing.Image)(global::Pylon_Setup.Properties.Resources.check));
            this.checkEdit1.Properties.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(global::Pylon_Setup.Properties.Resources.uncheck));
            this.checkEdit1.Size = new System.Drawing.Size(269, 28);
            this.checkEdit1.TabIndex = 0;
            // 
            // simpleButton6
            // 
            this.simpleButton6.Location = new System.Drawing.Point(46, 232);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(200, 17);
            this.simpleButton6.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.AllowHtmlString = true;
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Calibri Light", 24F);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(12, 22);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(269, 96);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Η εγκατάσταση του <b>PYLON </b> ολοκληρώθηκε με επιτυχία!";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.emptySpaceItem28,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.emptySpaceItem29});
            this.layoutControlGroup10.Name = "layoutControlGroup4";
            this.layoutControlGroup10.Size = new System.Drawing.Size(293, 261);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.labelControl4;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 10);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 100);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(30, 100);
            this.layoutControlItem39.Name = "layoutControlItem1";
            this.layoutControlItem39.Size = new System.Drawing.Size(273, 100);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.simpleButton6;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 202);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(204, 39);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(67, 39);
            this.layoutControlItem40.Name = "layoutControlItem4";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
            this.layoutControlItem40.Size = new System.Drawing.Size(273, 39);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem28.AllowHotTrack = false;
            this.emptySpaceItem28.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem28.MaxSize = new System.Drawing.Size(0, 80);
            this.emptySpaceItem28.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem28.Name = "emptySpaceItem8";
            this.emptySpaceItem28.Size = new System.Drawing.Size(273, 10);
            this.emptySpaceItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem28.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.hyperlinkLabelControl2;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.layoutControlItem41.ImageOptions.Image = ((System.Drawing.Image)(global::Pylon_Setup.Properties.Resources.url));
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(285, 50);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(273, 50);
            this.layoutControlItem41.Name = "layoutControlItem8";
            this.layoutControlItem41.Size = new System.Drawing.Size(273, 50);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = " ";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.checkEdit1;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem42.Name = "layoutControlItem7";
            this.layoutControlItem42.Size = new System.Drawing.Size(273, 32);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem29.AllowHotTrack = false;
            this.emptySpaceItem29.Location = new System.Drawing.Point(0, 110);
            this.emptySpaceItem29.MaxSize = new System.Drawing.Size(0, 85);
            this.emptySpaceItem29.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem29.Name = "emptySpaceItem9";
            this.emptySpaceItem29.Size = new System.Drawing.Size(273, 10);
            this.emptySpaceItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem29.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabPage15
            // 
            this.tabPage15.Location = new System.Drawing.Point(0, 0);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(200, 100);
            this.tabPage15.TabIndex = 0;
            // 
            // layoutControl11
            // 
            this.layoutControl11.AllowCustomization = false;
            this.layoutControl11.Controls.Add(this.labelControl5);
            this.layoutControl11.Controls.Add(this.simpleButton7);
            this.layoutControl11.Controls.Add(this.vGridControl2);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(3, 3);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(787, 336, 250, 350);
            this.layoutControl11.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl11.Root = this.layoutControlGroup11;
            this.layoutControl11.Size = new System.Drawing.Size(186, 68);
            this.layoutControl11.TabIndex = 0;
            this.layoutControl11.Text = "layoutControl3";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Calibri Light", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(99)))), ((int)(((byte)(68)))));
            this.labelControl5.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl5.Appearance.Image")));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl5.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl5.Location = new System.Drawing.Point(12, 127);
            this.labelControl5.MinimumSize = new System.Drawing.Size(900, 0);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.labelControl5.Size = new System.Drawing.Size(900, 36);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "labelControl1";
            this.labelControl5.Visible = false;
            // 
            // simpleButton7
            // 
            this.simpleButton7.Location = new System.Drawing.Point(12, 167);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(145, 20);
            this.simpleButton7.TabIndex = 4;
            // 
            // vGridControl2
            // 
            this.vGridControl2.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold);
            this.vGridControl2.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.vGridControl2.Appearance.RowHeaderPanel.Options.UseTextOptions = true;
            this.vGridControl2.Appearance.RowHeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.vGridControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vGridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControl2.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl2.Location = new System.Drawing.Point(30, 85);
            this.vGridControl2.MaximumSize = new System.Drawing.Size(700, 0);
            this.vGridControl2.Name = "vGridControl2";
            this.vGridControl2.OptionsBehavior.AllowAnimatedScrolling = false;
            this.vGridControl2.OptionsBehavior.AutoSelectAllInEditor = false;
            this.vGridControl2.OptionsBehavior.Editable = false;
            this.vGridControl2.OptionsBehavior.ResizeHeaderPanel = false;
            this.vGridControl2.OptionsBehavior.ResizeRowHeaders = false;
            this.vGridControl2.OptionsBehavior.ResizeRowValues = false;
            this.vGridControl2.OptionsFind.ShowClearButton = false;
            this.vGridControl2.OptionsFind.ShowCloseButton = false;
            this.vGridControl2.OptionsFind.ShowFindButton = false;
            this.vGridControl2.OptionsSelectionAndFocus.EnableAppearanceFocusedRow = false;
            this.vGridControl2.OptionsView.MinRowAutoHeight = 30;
            this.vGridControl2.OptionsView.ShowFocusedFrame = false;
            this.vGridControl2.OptionsView.ShowHorzLines = false;
            this.vGridControl2.OptionsView.ShowVertLines = false;
            this.vGridControl2.RecordWidth = 150;
            this.vGridControl2.RowHeaderWidth = 50;
            this.vGridControl2.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow1,
            this.editorRow2,
            this.editorRow3,
            this.editorRow4,
            this.editorRow5,
            this.editorRow6,
            this.editorRow7,
            this.editorRow8});
            this.vGridControl2.Size = new System.Drawing.Size(109, 20);
            this.vGridControl2.TabIndex = 0;
            // 
            // editorRow1
            // 
            this.editorRow1.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.editorRow1.Appearance.Options.UseFont = true;
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.OptionsRow.AllowFocus = false;
            this.editorRow1.Properties.Caption = "Εφαρμογή";
            this.editorRow1.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow1.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.editorRow1.Properties.Value = "extra Tax System";
            // 
            // editorRow2
            // 
            this.editorRow2.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow2.Appearance.Options.UseFont = true;
            this.editorRow2.Name = "editorRow2";
            this.editorRow2.OptionsRow.AllowFocus = false;
            this.editorRow2.Properties.Caption = "Edition Εφαρμογής";
            this.editorRow2.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow2.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow3
            // 
            this.editorRow3.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow3.Appearance.Options.UseFont = true;
            this.editorRow3.Name = "editorRow3";
            this.editorRow3.OptionsRow.AllowFocus = false;
            this.editorRow3.Properties.Caption = "Τύπος Εγκατάστασης";
            this.editorRow3.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow3.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow4
            // 
            this.editorRow4.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow4.Appearance.Options.UseFont = true;
            this.editorRow4.Name = "editorRow4";
            this.editorRow4.OptionsRow.AllowFocus = false;
            this.editorRow4.Properties.Caption = "Τρόπος Εγκατάστασης";
            this.editorRow4.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow4.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow5
            // 
            this.editorRow5.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow5.Appearance.Options.UseFont = true;
            this.editorRow5.Name = "editorRow5";
            this.editorRow5.OptionsRow.AllowFocus = false;
            this.editorRow5.Properties.Caption = "Application Server";
            this.editorRow5.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow5.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow6
            // 
            this.editorRow6.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow6.Appearance.Options.UseFont = true;
            this.editorRow6.Name = "editorRow6";
            this.editorRow6.OptionsRow.AllowFocus = false;
            this.editorRow6.Properties.Caption = "Database Engine";
            this.editorRow6.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow6.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow7
            // 
            this.editorRow7.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow7.Appearance.Options.UseFont = true;
            this.editorRow7.Name = "editorRow7";
            this.editorRow7.OptionsRow.AllowFocus = false;
            this.editorRow7.Properties.Caption = "Server Name";
            this.editorRow7.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow7.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // editorRow8
            // 
            this.editorRow8.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.25F);
            this.editorRow8.Appearance.Options.UseFont = true;
            this.editorRow8.Name = "editorRow8";
            this.editorRow8.OptionsRow.AllowFocus = false;
            this.editorRow8.Properties.Caption = "Φάκελος Εγκατάστασης";
            this.editorRow8.Properties.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.editorRow8.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.emptySpaceItem30,
            this.layoutControlItem45});
            this.layoutControlGroup11.Name = "Root";
            this.layoutControlGroup11.Size = new System.Drawing.Size(169, 209);
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.Control = this.vGridControl2;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem5";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 15, 20);
            this.layoutControlItem43.Size = new System.Drawing.Size(149, 115);
            this.layoutControlItem43.Text = "Σύνοψη Επιλογών";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(79, 50);
            this.layoutControlItem43.TextToControlDistance = 10;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.simpleButton7;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 155);
            this.layoutControlItem44.Name = "layoutControlItem6";
            this.layoutControlItem44.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // emptySpaceItem30
            // 
            this.emptySpaceItem30.AllowHotTrack = false;
            this.emptySpaceItem30.Location = new System.Drawing.Point(0, 179);
            this.emptySpaceItem30.Name = "emptySpaceItem2";
            this.emptySpaceItem30.Size = new System.Drawing.Size(149, 10);
            this.emptySpaceItem30.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.labelControl5;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem45.Name = "layoutControlItem9";
            this.layoutControlItem45.Size = new System.Drawing.Size(149, 40);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // tabPage16
            // 
            this.tabPage16.Location = new System.Drawing.Point(0, 0);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(200, 100);
            this.tabPage16.TabIndex = 0;
            // 
            // tabPage17
            // 
            this.tabPage17.Location = new System.Drawing.Point(0, 0);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(200, 100);
            this.tabPage17.TabIndex = 0;
            // 
            // layoutControl12
            // 
            this.layoutControl12.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl12.Appearance.Control.Options.UseFont = true;
            this.layoutControl12.Appearance.ControlDropDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl12.Appearance.ControlDropDown.Options.UseFont = true;
            this.layoutControl12.Controls.Add(this.checkEdit3);
            this.layoutControl12.Controls.Add(this.textEdit3);
            this.layoutControl12.Controls.Add(this.toggleSwitch5);
            this.layoutControl12.Controls.Add(this.textEdit4);
            this.layoutControl12.Controls.Add(this.toggleSwitch6);
            this.layoutControl12.Controls.Add(this.textEdit5);
            this.layoutControl12.Controls.Add(this.textEdit8);
            this.layoutControl12.Controls.Add(this.radioGroup3);
            this.layoutControl12.Controls.Add(this.textEdit9);
            this.layoutControl12.Controls.Add(this.simpleButton8);
            this.layoutControl12.Controls.Add(this.textEdit10);
            this.layoutControl12.Controls.Add(this.comboBoxEdit1);
            this.layoutControl12.Controls.Add(this.radioGroup4);
            this.layoutControl12.Controls.Add(this.toggleSwitch7);
            this.layoutControl12.Controls.Add(this.toggleSwitch8);
            this.layoutControl12.Controls.Add(this.simpleButton9);
            this.layoutControl12.Controls.Add(this.textEdit11);
            this.layoutControl12.Controls.Add(this.textEdit12);
            this.layoutControl12.Controls.Add(this.radioGroup5);
            this.layoutControl12.Controls.Add(this.textEdit13);
            this.layoutControl12.Controls.Add(this.textEdit14);
            this.layoutControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl12.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControl12.Location = new System.Drawing.Point(35, 35);
            this.layoutControl12.LookAndFeel.SkinName = "The Bezier";
            this.layoutControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl12.Name = "layoutControl12";
            this.layoutControl12.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(765, 309, 650, 400);
            this.layoutControl12.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControl12.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
            this.layoutControl12.Root = this.layoutControlGroup12;
            this.layoutControl12.Size = new System.Drawing.Size(137, 4);
            this.layoutControl12.TabIndex = 0;
            this.layoutControl12.Text = "layoutControl5";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(43, 788);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Size = new System.Drawing.Size(437, 22);
            this.checkEdit3.StyleController = this.layoutControl12;
            this.checkEdit3.TabIndex = 4;
            // 
            // textEdit3
            // 
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(199, 929);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.NullValuePrompt = "http://<servername>:8687/";
            this.textEdit3.Size = new System.Drawing.Size(281, 30);
            this.textEdit3.StyleController = this.layoutControl12;
            this.textEdit3.TabIndex = 19;
            // 
            // toggleSwitch5
            // 
            this.toggleSwitch5.Location = new System.Drawing.Point(353, 881);
            this.toggleSwitch5.Name = "toggleSwitch5";
            this.toggleSwitch5.Properties.OffText = "Off";
            this.toggleSwitch5.Properties.OnText = "On";
            this.toggleSwitch5.Size = new System.Drawing.Size(139, 24);
            this.toggleSwitch5.StyleController = this.layoutControl12;
            this.toggleSwitch5.TabIndex = 20;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(218, 822);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(262, 24);
            this.textEdit4.StyleController = this.layoutControl12;
            this.textEdit4.TabIndex = 21;
            // 
            // toggleSwitch6
            // 
            this.toggleSwitch6.Location = new System.Drawing.Point(353, 740);
            this.toggleSwitch6.Name = "toggleSwitch6";
            this.toggleSwitch6.Properties.OffText = "Off";
            this.toggleSwitch6.Properties.OnText = "On";
            this.toggleSwitch6.Size = new System.Drawing.Size(139, 24);
            this.toggleSwitch6.StyleController = this.layoutControl12;
            this.toggleSwitch6.TabIndex = 22;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(374, 471);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(82, 24);
            this.textEdit5.StyleController = this.layoutControl12;
            this.textEdit5.TabIndex = 23;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(374, 437);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(82, 24);
            this.textEdit8.StyleController = this.layoutControl12;
            this.textEdit8.TabIndex = 24;
            // 
            // radioGroup3
            // 
            this.radioGroup3.Location = new System.Drawing.Point(374, 377);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Size = new System.Drawing.Size(82, 56);
            this.radioGroup3.StyleController = this.layoutControl12;
            this.radioGroup3.TabIndex = 25;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(374, 343);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(82, 24);
            this.textEdit9.StyleController = this.layoutControl12;
            this.textEdit9.TabIndex = 26;
            // 
            // simpleButton8
            // 
            this.simpleButton8.Location = new System.Drawing.Point(356, 285);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(100, 20);
            this.simpleButton8.StyleController = this.layoutControl12;
            this.simpleButton8.TabIndex = 27;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(391, 285);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(0, 24);
            this.textEdit10.StyleController = this.layoutControl12;
            this.textEdit10.TabIndex = 28;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(391, 251);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new System.Drawing.Size(65, 24);
            this.comboBoxEdit1.StyleController = this.layoutControl12;
            this.comboBoxEdit1.TabIndex = 29;
            // 
            // radioGroup4
            // 
            this.radioGroup4.Location = new System.Drawing.Point(254, 179);
            this.radioGroup4.Name = "radioGroup4";
            this.radioGroup4.Size = new System.Drawing.Size(214, 56);
            this.radioGroup4.StyleController = this.layoutControl12;
            this.radioGroup4.TabIndex = 30;
            // 
            // toggleSwitch7
            // 
            this.toggleSwitch7.Location = new System.Drawing.Point(353, 119);
            this.toggleSwitch7.Name = "toggleSwitch7";
            this.toggleSwitch7.Properties.OffText = "Off";
            this.toggleSwitch7.Properties.OnText = "On";
            this.toggleSwitch7.Size = new System.Drawing.Size(139, 24);
            this.toggleSwitch7.StyleController = this.layoutControl12;
            this.toggleSwitch7.TabIndex = 31;
            // 
            // toggleSwitch8
            // 
            this.toggleSwitch8.Location = new System.Drawing.Point(353, 12);
            this.toggleSwitch8.Name = "toggleSwitch8";
            this.toggleSwitch8.Properties.OffText = "Off";
            this.toggleSwitch8.Properties.OnText = "On";
            this.toggleSwitch8.Size = new System.Drawing.Size(139, 24);
            this.toggleSwitch8.StyleController = this.layoutControl12;
            this.toggleSwitch8.TabIndex = 32;
            // 
            // simpleButton9
            // 
            this.simpleButton9.Location = new System.Drawing.Point(431, 60);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(49, 30);
            this.simpleButton9.StyleController = this.layoutControl12;
            this.simpleButton9.TabIndex = 33;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(199, 60);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(218, 24);
            this.textEdit11.StyleController = this.layoutControl12;
            this.textEdit11.TabIndex = 34;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(410, 529);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(46, 24);
            this.textEdit12.StyleController = this.layoutControl12;
            this.textEdit12.TabIndex = 35;
            // 
            // radioGroup5
            // 
            this.radioGroup5.Location = new System.Drawing.Point(410, 563);
            this.radioGroup5.Name = "radioGroup5";
            this.radioGroup5.Size = new System.Drawing.Size(46, 56);
            this.radioGroup5.StyleController = this.layoutControl12;
            this.radioGroup5.TabIndex = 36;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(410, 623);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(46, 24);
            this.textEdit13.StyleController = this.layoutControl12;
            this.textEdit13.TabIndex = 37;
            // 
            // textEdit14
            // 
            this.textEdit14.Location = new System.Drawing.Point(410, 657);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(46, 24);
            this.textEdit14.StyleController = this.layoutControl12;
            this.textEdit14.TabIndex = 38;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.layoutControlItem48,
            this.layoutControlGroup14,
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlGroup19,
            this.layoutControlItem65,
            this.layoutControlGroup20});
            this.layoutControlGroup12.Name = "Root";
            this.layoutControlGroup12.Size = new System.Drawing.Size(504, 983);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 36);
            this.layoutControlGroup13.Name = "layoutControlGroup_Folder";
            this.layoutControlGroup13.Size = new System.Drawing.Size(484, 58);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem46.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem46.Control = this.textEdit11;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(397, 34);
            this.layoutControlItem46.Name = "layoutControlItem13";
            this.layoutControlItem46.Size = new System.Drawing.Size(397, 34);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "Φάκελος Εγκατάστασης";
            this.layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem46.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.simpleButton9;
            this.layoutControlItem47.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 45);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(63, 34);
            this.layoutControlItem47.Name = "layoutControlItem11";
            this.layoutControlItem47.Size = new System.Drawing.Size(63, 34);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.Control = this.toggleSwitch8;
        }
    }
}
