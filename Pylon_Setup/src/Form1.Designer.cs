namespace Pylon_Setup {
    partial class Form1 {
		private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			((DevExpress.Utils.ImageOptions)(this.layoutControlItem48.ImageOptions)).Image = global::Pylon_Setup.Properties.Resources.folder;
			this.layoutControlItem48.ImageOptions.ImageToTextDistance = 10;
			this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem48.Name = "layoutControlItem14";
			this.layoutControlItem48.Size = new System.Drawing.Size(484, 36);
			this.layoutControlItem48.Text = "Custom Φάκελος Εγκατάστασης";
			this.layoutControlItem48.TextSize = new System.Drawing.Size(338, 32);
			// 
			// layoutControlGroup14
			// 
			this.layoutControlGroup14.GroupBordersVisible = false;
			this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup15});
			this.layoutControlGroup14.Location = new System.Drawing.Point(0, 143);
			this.layoutControlGroup14.Name = "layoutControlGroup_DB";
			this.layoutControlGroup14.Size = new System.Drawing.Size(484, 572);
			// 
			// layoutControlGroup15
			// 
			this.layoutControlGroup15.GroupBordersVisible = false;
			this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.layoutControlGroup18});
			this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup15.Name = "layoutControlGroup_SQL";
			this.layoutControlGroup15.Size = new System.Drawing.Size(460, 548);
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.Control = this.radioGroup4;
			this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 60);
			this.layoutControlItem49.MinSize = new System.Drawing.Size(252, 60);
			this.layoutControlItem49.Name = "layoutControlItem16";
			this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 2, 2, 2);
			this.layoutControlItem49.Size = new System.Drawing.Size(436, 60);
			this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem49.Text = "SQL Server Instance";
			this.layoutControlItem49.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem49.TextSize = new System.Drawing.Size(150, 0);
			this.layoutControlItem49.TextToControlDistance = 50;
			// 
			// layoutControlGroup16
			// 
			this.layoutControlGroup16.GroupBordersVisible = false;
			this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.emptySpaceItem31,
            this.layoutControlItem51,
            this.layoutControlItem52});
			this.layoutControlGroup16.Location = new System.Drawing.Point(0, 60);
			this.layoutControlGroup16.Name = "layoutControlGroup_SQLnew";
			this.layoutControlGroup16.Size = new System.Drawing.Size(436, 92);
			// 
			// layoutControlItem50
			// 
			this.layoutControlItem50.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem50.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem50.Control = this.comboBoxEdit1;
			this.layoutControlItem50.Location = new System.Drawing.Point(118, 0);
			this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem50.MinSize = new System.Drawing.Size(119, 34);
			this.layoutControlItem50.Name = "layoutControlItem17";
			this.layoutControlItem50.Size = new System.Drawing.Size(294, 34);
			this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem50.Text = "Edition";
			this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem50.TextSize = new System.Drawing.Size(220, 13);
			this.layoutControlItem50.TextToControlDistance = 5;
			// 
			// emptySpaceItem31
			// 
			this.emptySpaceItem31.AllowHotTrack = false;
			this.emptySpaceItem31.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem31.Name = "emptySpaceItem6";
			this.emptySpaceItem31.Size = new System.Drawing.Size(118, 68);
			this.emptySpaceItem31.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem51
			// 
			this.layoutControlItem51.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem51.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem51.Control = this.textEdit10;
			this.layoutControlItem51.Location = new System.Drawing.Point(118, 34);
			this.layoutControlItem51.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem51.MinSize = new System.Drawing.Size(1, 34);
			this.layoutControlItem51.Name = "layoutControlItem18";
			this.layoutControlItem51.Size = new System.Drawing.Size(180, 34);
			this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem51.Text = "Φάκελος Αρχείων Εγκατάστασης";
			this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem51.TextSize = new System.Drawing.Size(220, 20);
			this.layoutControlItem51.TextToControlDistance = 5;
			this.layoutControlItem51.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlItem52
			// 
			this.layoutControlItem52.Control = this.simpleButton8;
			this.layoutControlItem52.Location = new System.Drawing.Point(298, 34);
			this.layoutControlItem52.Name = "layoutControlItem19";
			this.layoutControlItem52.Size = new System.Drawing.Size(114, 34);
			this.layoutControlItem52.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem52.TextVisible = false;
			this.layoutControlItem52.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// layoutControlGroup17
			// 
			this.layoutControlGroup17.GroupBordersVisible = false;
			this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.emptySpaceItem32,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56});
			this.layoutControlGroup17.Location = new System.Drawing.Point(0, 152);
			this.layoutControlGroup17.Name = "layoutControlGroup_SQLexisting";
			this.layoutControlGroup17.Size = new System.Drawing.Size(436, 186);
			// 
			// layoutControlItem53
			// 
			this.layoutControlItem53.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem53.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem53.Control = this.textEdit9;
			this.layoutControlItem53.Location = new System.Drawing.Point(135, 0);
			this.layoutControlItem53.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem53.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem53.Name = "layoutControlItem20";
			this.layoutControlItem53.Size = new System.Drawing.Size(277, 34);
			this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem53.Text = "Instance";
			this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem53.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem53.TextToControlDistance = 5;
			// 
			// emptySpaceItem32
			// 
			this.emptySpaceItem32.AllowHotTrack = false;
			this.emptySpaceItem32.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem32.Name = "emptySpaceItem10";
			this.emptySpaceItem32.Size = new System.Drawing.Size(135, 162);
			this.emptySpaceItem32.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem54
			// 
			this.layoutControlItem54.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem54.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem54.Control = this.radioGroup3;
			this.layoutControlItem54.Location = new System.Drawing.Point(135, 34);
			this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 60);
			this.layoutControlItem54.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem54.Name = "layoutControlItem21";
			this.layoutControlItem54.Size = new System.Drawing.Size(277, 60);
			this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem54.Text = "Authentication Mode";
			this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem54.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem54.TextToControlDistance = 5;
			// 
			// layoutControlItem55
			// 
			this.layoutControlItem55.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem55.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem55.Control = this.textEdit8;
			this.layoutControlItem55.Location = new System.Drawing.Point(135, 94);
			this.layoutControlItem55.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem55.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem55.Name = "layoutControlItem22";
			this.layoutControlItem55.Size = new System.Drawing.Size(277, 34);
			this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem55.Text = "Username";
			this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem55.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem55.TextToControlDistance = 5;
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem56.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem56.Control = this.textEdit5;
			this.layoutControlItem56.Location = new System.Drawing.Point(135, 128);
			this.layoutControlItem56.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem56.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem56.Name = "layoutControlItem23";
			this.layoutControlItem56.Size = new System.Drawing.Size(277, 34);
			this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem56.Text = "Password";
			this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem56.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem56.TextToControlDistance = 5;
			// 
			// layoutControlGroup18
			// 
			this.layoutControlGroup18.CustomizationFormText = "layoutControlGroup_SQLexisting";
			this.layoutControlGroup18.GroupBordersVisible = false;
			this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.emptySpaceItem33,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60});
			this.layoutControlGroup18.Location = new System.Drawing.Point(0, 338);
			this.layoutControlGroup18.Name = "layoutControlGroup_SQLconnect";
			this.layoutControlGroup18.Size = new System.Drawing.Size(436, 186);
			this.layoutControlGroup18.Text = "layoutControlGroup_SQLexisting";
			// 
			// layoutControlItem57
			// 
			this.layoutControlItem57.Control = this.textEdit12;
			this.layoutControlItem57.CustomizationFormText = "Instance";
			this.layoutControlItem57.Location = new System.Drawing.Point(171, 0);
			this.layoutControlItem57.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem57.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem57.Name = "layoutControlItem12";
			this.layoutControlItem57.Size = new System.Drawing.Size(241, 34);
			this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem57.Text = "Server Name\\Instance";
			this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem57.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem57.TextToControlDistance = 5;
			// 
			// emptySpaceItem33
			// 
			this.emptySpaceItem33.AllowHotTrack = false;
			this.emptySpaceItem33.CustomizationFormText = "emptySpaceItem10";
			this.emptySpaceItem33.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem33.Name = "emptySpaceItem17";
			this.emptySpaceItem33.Size = new System.Drawing.Size(171, 162);
			this.emptySpaceItem33.Text = "emptySpaceItem10";
			this.emptySpaceItem33.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem58
			// 
			this.layoutControlItem58.Control = this.radioGroup5;
			this.layoutControlItem58.CustomizationFormText = "Authentication Mode";
			this.layoutControlItem58.Location = new System.Drawing.Point(171, 34);
			this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 60);
			this.layoutControlItem58.MinSize = new System.Drawing.Size(50, 60);
			this.layoutControlItem58.Name = "layoutControlItem26";
			this.layoutControlItem58.Size = new System.Drawing.Size(241, 60);
			this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem58.Text = "Authentication Mode";
			this.layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem58.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem58.TextToControlDistance = 5;
			// 
			// layoutControlItem59
			// 
			this.layoutControlItem59.Control = this.textEdit13;
			this.layoutControlItem59.CustomizationFormText = "Username";
			this.layoutControlItem59.Location = new System.Drawing.Point(171, 94);
			this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem59.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem59.Name = "layoutControlItem33";
			this.layoutControlItem59.Size = new System.Drawing.Size(241, 34);
			this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem59.Text = "Username";
			this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem59.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem59.TextToControlDistance = 5;
			// 
			// layoutControlItem60
			// 
			this.layoutControlItem60.Control = this.textEdit14;
			this.layoutControlItem60.CustomizationFormText = "Password";
			this.layoutControlItem60.Location = new System.Drawing.Point(171, 128);
			this.layoutControlItem60.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem60.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem60.Name = "layoutControlItem34";
			this.layoutControlItem60.Size = new System.Drawing.Size(241, 34);
			this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem60.Text = "Password";
			this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem60.TextSize = new System.Drawing.Size(186, 18);
			this.layoutControlItem60.TextToControlDistance = 5;
			// 
			// layoutControlItem61
			// 
			this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
			this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem61.Control = this.toggleSwitch7;
			this.layoutControlItem61.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.db;
			this.layoutControlItem61.ImageOptions.ImageToTextDistance = 10;
			this.layoutControlItem61.Location = new System.Drawing.Point(0, 94);
			this.layoutControlItem61.Name = "layoutControlItem15";
			this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
			this.layoutControlItem61.Size = new System.Drawing.Size(484, 49);
			this.layoutControlItem61.Text = "Παραμετροποίηση Database Server";
			this.layoutControlItem61.TextSize = new System.Drawing.Size(338, 32);
			// 
			// layoutControlItem62
			// 
			this.layoutControlItem62.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
			this.layoutControlItem62.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem62.Control = this.toggleSwitch6;
			this.layoutControlItem62.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.appserver;
			this.layoutControlItem62.ImageOptions.ImageToTextDistance = 10;
			this.layoutControlItem62.Location = new System.Drawing.Point(0, 715);
			this.layoutControlItem62.Name = "layoutControlItem24";
			this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
			this.layoutControlItem62.Size = new System.Drawing.Size(484, 49);
			this.layoutControlItem62.Text = "Application Server Embedded";
			this.layoutControlItem62.TextSize = new System.Drawing.Size(338, 32);
			// 
			// layoutControlGroup19
			// 
			this.layoutControlGroup19.GroupBordersVisible = false;
			this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.emptySpaceItem34});
			this.layoutControlGroup19.Location = new System.Drawing.Point(0, 764);
			this.layoutControlGroup19.Name = "layoutControlGroup_AppServer";
			this.layoutControlGroup19.Size = new System.Drawing.Size(484, 92);
			// 
			// layoutControlItem63
			// 
			this.layoutControlItem63.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem63.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem63.Control = this.textEdit4;
			this.layoutControlItem63.Location = new System.Drawing.Point(19, 34);
			this.layoutControlItem63.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem63.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem63.Name = "layoutControlItem25";
			this.layoutControlItem63.Size = new System.Drawing.Size(441, 34);
			this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem63.Text = "Server Address";
			this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem63.TextSize = new System.Drawing.Size(170, 18);
			this.layoutControlItem63.TextToControlDistance = 5;
			// 
			// layoutControlItem64
			// 
			this.layoutControlItem64.Control = this.checkEdit3;
			this.layoutControlItem64.Location = new System.Drawing.Point(19, 0);
			this.layoutControlItem64.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem64.MinSize = new System.Drawing.Size(184, 34);
			this.layoutControlItem64.Name = "layoutControlItem30";
			this.layoutControlItem64.Size = new System.Drawing.Size(441, 34);
			this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem64.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem64.TextToControlDistance = 0;
			this.layoutControlItem64.TextVisible = false;
			// 
			// emptySpaceItem34
			// 
			this.emptySpaceItem34.AllowHotTrack = false;
			this.emptySpaceItem34.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem34.Name = "emptySpaceItem11";
			this.emptySpaceItem34.Size = new System.Drawing.Size(19, 68);
			this.emptySpaceItem34.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem65
			// 
			this.layoutControlItem65.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
			this.layoutControlItem65.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem65.Control = this.toggleSwitch5;
			this.layoutControlItem65.ImageOptions.Image = global::Pylon_Setup.Properties.Resources.update;
			this.layoutControlItem65.ImageOptions.ImageToTextDistance = 10;
			this.layoutControlItem65.Location = new System.Drawing.Point(0, 856);
			this.layoutControlItem65.Name = "layoutControlItem27";
			this.layoutControlItem65.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 15, 2);
			this.layoutControlItem65.Size = new System.Drawing.Size(484, 49);
			this.layoutControlItem65.Text = "Update Service";
			this.layoutControlItem65.TextSize = new System.Drawing.Size(338, 32);
			// 
			// layoutControlGroup20
			// 
			this.layoutControlGroup20.GroupBordersVisible = false;
			this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem66});
			this.layoutControlGroup20.Location = new System.Drawing.Point(0, 905);
			this.layoutControlGroup20.Name = "layoutControlGroup_Upd";
			this.layoutControlGroup20.Size = new System.Drawing.Size(484, 58);
			// 
			// layoutControlItem66
			// 
			this.layoutControlItem66.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem66.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.layoutControlItem66.Control = this.textEdit3;
			this.layoutControlItem66.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem66.MaxSize = new System.Drawing.Size(0, 34);
			this.layoutControlItem66.MinSize = new System.Drawing.Size(50, 34);
			this.layoutControlItem66.Name = "layoutControlItem29";
			this.layoutControlItem66.Size = new System.Drawing.Size(460, 34);
			this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem66.Text = "Update Server Address";
			this.layoutControlItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem66.TextSize = new System.Drawing.Size(170, 18);
			this.layoutControlItem66.TextToControlDistance = 5;
			// 
			// tabPage18
			// 
			this.tabPage18.Location = new System.Drawing.Point(0, 0);
			this.tabPage18.Name = "tabPage18";
			this.tabPage18.Size = new System.Drawing.Size(200, 100);
			this.tabPage18.TabIndex = 0;
			// 
			// tileControl16
			// 
			this.tileControl16.AllowDrag = false;
			this.tileControl16.AllowDragTilesBetweenGroups = false;
			this.tileControl16.AllowItemHover = true;
			this.tileControl16.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
			this.tileControl16.AppearanceGroupText.Options.UseFont = true;
			this.tileControl16.BackgroundImage = global::Pylon_Setup.Properties.Resources.sql;
			this.tileControl16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.tileControl16.Cursor = System.Windows.Forms.Cursors.Hand;
			this.tileControl16.Location = new System.Drawing.Point(0, 0);
			this.tileControl16.Name = "tileControl16";
			this.tileControl16.Size = new System.Drawing.Size(240, 150);
			this.tileControl16.TabIndex = 0;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Extra Setup";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.sliderCom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderCrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderHos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderRes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderSer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderEntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderEntryHosp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sliderShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
			this.layoutControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			this.tabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
			this.layoutControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
			this.layoutControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imageSlider2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			this.tabPage13.ResumeLayout(false);
			this.tabPage13.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
			this.layoutControl10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
			this.layoutControl11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vGridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).EndInit();
			this.layoutControl12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toggleSwitch5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toggleSwitch6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toggleSwitch7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toggleSwitch8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
			this.ResumeLayout(false);
		}
    }
}
