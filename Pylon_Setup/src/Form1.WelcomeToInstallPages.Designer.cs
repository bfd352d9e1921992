using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.Utils;
using Microsoft.Win32;
using SetupWizardLib;
using System.Text;
using System.Net.Mail;
using System.Security.Cryptography;

using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace Pylon_Setup
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the slider image lists and wizard pages; image keys are assigned by index, so
        /// stream order matters.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame1 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame2 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame3 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame4 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame5 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame6 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame7 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame8 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame9 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame10 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame11 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemFrame tileItemFrame12 = new DevExpress.XtraEditors.TileItemFrame();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement37 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement39 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement41 = new DevExpress.XtraEditors.TileItemElement();
            System.Windows.Forms.Button button6 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button7 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button8 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button9 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button10 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button11 = new System.Windows.Forms.Button();
            button6.Location = new System.Drawing.Point(0, 0);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(75, 23);
            button6.TabIndex = 0;
            button7.Location = new System.Drawing.Point(0, 0);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(75, 23);
            button7.TabIndex = 1;
            button8.Location = new System.Drawing.Point(0, 0);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(75, 23);
            button8.TabIndex = 2;
            button9.Location = new System.Drawing.Point(0, 0);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(75, 23);
            button9.TabIndex = 3;
            button10.Location = new System.Drawing.Point(0, 0);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(75, 23);
            button10.TabIndex = 4;
            button11.Location = new System.Drawing.Point(0, 0);
            button11.Name = "button11";
            button11.Size = new System.Drawing.Size(75, 23);
            button11.TabIndex = 12;
            // 
            // sliderCom
            // 
            this.sliderCom.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderCom.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderCom.ImageStream")));
            this.sliderCom.Images.SetKeyName(0, "comm1.png");
            this.sliderCom.Images.SetKeyName(1, "comm2.png");
            this.sliderCom.Images.SetKeyName(2, "comm3.png");
            this.sliderCom.Images.SetKeyName(3, "comm4.png");
            this.sliderCom.Images.SetKeyName(4, "comm5.png");
            this.sliderCom.Images.SetKeyName(5, "comm6.png");
            this.sliderCom.Images.SetKeyName(6, "comm7.png");
            this.sliderCom.Images.SetKeyName(7, "psupport.png");
            // 
            // sliderAcc
            // 
            this.sliderAcc.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderAcc.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderAcc.ImageStream")));
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc1, "acc1", typeof(global::Pylon_Setup.Properties.Resources), 0);
            this.sliderAcc.Images.SetKeyName(0, "acc1");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc2, "acc2", typeof(global::Pylon_Setup.Properties.Resources), 1);
            this.sliderAcc.Images.SetKeyName(1, "acc2");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc3, "acc3", typeof(global::Pylon_Setup.Properties.Resources), 2);
            this.sliderAcc.Images.SetKeyName(2, "acc3");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc4, "acc4", typeof(global::Pylon_Setup.Properties.Resources), 3);
            this.sliderAcc.Images.SetKeyName(3, "acc4");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc5, "acc5", typeof(global::Pylon_Setup.Properties.Resources), 4);
            this.sliderAcc.Images.SetKeyName(4, "acc5");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc6, "acc6", typeof(global::Pylon_Setup.Properties.Resources), 5);
            this.sliderAcc.Images.SetKeyName(5, "acc6");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc7, "acc7", typeof(global::Pylon_Setup.Properties.Resources), 6);
            this.sliderAcc.Images.SetKeyName(6, "acc7");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc8, "acc8", typeof(global::Pylon_Setup.Properties.Resources), 7);
            this.sliderAcc.Images.SetKeyName(7, "acc8");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc9, "acc9", typeof(global::Pylon_Setup.Properties.Resources), 8);
            this.sliderAcc.Images.SetKeyName(8, "acc9");
            this.sliderAcc.InsertImage(global::Pylon_Setup.Properties.Resources.acc10, "acc10", typeof(global::Pylon_Setup.Properties.Resources), 9);
            this.sliderAcc.Images.SetKeyName(9, "acc10");
            this.sliderAcc.Images.SetKeyName(10, "psupport.png");
            // 
            // sliderCrm
            // 
            this.sliderCrm.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderCrm.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderCrm.ImageStream")));
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_1, "P_CRM_L_1", typeof(global::Pylon_Setup.Properties.Resources), 0);
            this.sliderCrm.Images.SetKeyName(0, "P_CRM_L_1");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_2, "P_CRM_L_2", typeof(global::Pylon_Setup.Properties.Resources), 1);
            this.sliderCrm.Images.SetKeyName(1, "P_CRM_L_2");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_3, "P_CRM_L_3", typeof(global::Pylon_Setup.Properties.Resources), 2);
            this.sliderCrm.Images.SetKeyName(2, "P_CRM_L_3");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_4, "P_CRM_L_4", typeof(global::Pylon_Setup.Properties.Resources), 3);
            this.sliderCrm.Images.SetKeyName(3, "P_CRM_L_4");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_5, "P_CRM_L_5", typeof(global::Pylon_Setup.Properties.Resources), 4);
            this.sliderCrm.Images.SetKeyName(4, "P_CRM_L_5");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_6, "P_CRM_L_6", typeof(global::Pylon_Setup.Properties.Resources), 5);
            this.sliderCrm.Images.SetKeyName(5, "P_CRM_L_6");
            this.sliderCrm.InsertImage(global::Pylon_Setup.Properties.Resources.P_CRM_L_7, "P_CRM_L_7", typeof(global::Pylon_Setup.Properties.Resources), 6);
            this.sliderCrm.Images.SetKeyName(6, "P_CRM_L_7");
            this.sliderCrm.Images.SetKeyName(7, "psupport.png");
            // 
            // sliderHos
            // 
            this.sliderHos.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderHos.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderHos.ImageStream")));
            this.sliderHos.Images.SetKeyName(0, "hos1.png");
            this.sliderHos.Images.SetKeyName(1, "hos2.png");
            this.sliderHos.Images.SetKeyName(2, "hos3.png");
            this.sliderHos.Images.SetKeyName(3, "hos4.png");
            this.sliderHos.Images.SetKeyName(4, "hos5.png");
            this.sliderHos.Images.SetKeyName(5, "psupport.png");
            // 
            // sliderRes
            // 
            this.sliderRes.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderRes.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderRes.ImageStream")));
            this.sliderRes.Images.SetKeyName(0, "res1.png");
            this.sliderRes.Images.SetKeyName(1, "res2.png");
            this.sliderRes.Images.SetKeyName(2, "res3.png");
            this.sliderRes.Images.SetKeyName(3, "res4.png");
            this.sliderRes.Images.SetKeyName(4, "res5.png");
            this.sliderRes.Images.SetKeyName(5, "psupport.png");
            // 
            // sliderRet
            // 
            this.sliderRet.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderRet.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderRet.ImageStream")));
            this.sliderRet.Images.SetKeyName(0, "ret1.png");
            this.sliderRet.Images.SetKeyName(1, "ret3.png");
            this.sliderRet.Images.SetKeyName(2, "ret4.png");
            this.sliderRet.Images.SetKeyName(3, "ret5.png");
            this.sliderRet.Images.SetKeyName(4, "ret6.png");
            this.sliderRet.Images.SetKeyName(5, "psupport.png");
            // 
            // sliderSer
            // 
            this.sliderSer.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderSer.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderSer.ImageStream")));
            this.sliderSer.Images.SetKeyName(0, "ser2.png");
            this.sliderSer.Images.SetKeyName(1, "ser3.png");
            this.sliderSer.Images.SetKeyName(2, "ser4.png");
            this.sliderSer.Images.SetKeyName(3, "ser5.png");
            this.sliderSer.Images.SetKeyName(4, "ser6.png");
            this.sliderSer.Images.SetKeyName(5, "ser7.png");
            this.sliderSer.Images.SetKeyName(6, "psupport.png");
            // 
            // sliderEntry
            // 
            this.sliderEntry.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderEntry.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderEntry.ImageStream")));
            this.sliderEntry.Images.SetKeyName(0, "entry1.png");
            this.sliderEntry.Images.SetKeyName(1, "entry2.png");
            this.sliderEntry.Images.SetKeyName(2, "entry3.png");
            this.sliderEntry.Images.SetKeyName(3, "entry4.png");
            this.sliderEntry.Images.SetKeyName(4, "entry5.png");
            this.sliderEntry.Images.SetKeyName(5, "psupport.png");
            // 
            // sliderEntryHosp
            // 
            this.sliderEntryHosp.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderEntryHosp.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderEntryHosp.ImageStream")));
            this.sliderEntryHosp.InsertImage(global::Pylon_Setup.Properties.Resources.hospitality_entry1, "hospitality_entry1", typeof(global::Pylon_Setup.Properties.Resources), 0);
            this.sliderEntryHosp.Images.SetKeyName(0, "hospitality_entry1");
            this.sliderEntryHosp.InsertImage(global::Pylon_Setup.Properties.Resources.hospitality_entry2, "hospitality_entry2", typeof(global::Pylon_Setup.Properties.Resources), 1);
            this.sliderEntryHosp.Images.SetKeyName(1, "hospitality_entry2");
            this.sliderEntryHosp.InsertImage(global::Pylon_Setup.Properties.Resources.hospitality_entry3, "hospitality_entry3", typeof(global::Pylon_Setup.Properties.Resources), 2);
            this.sliderEntryHosp.Images.SetKeyName(2, "hospitality_entry3");
            this.sliderEntryHosp.InsertImage(global::Pylon_Setup.Properties.Resources.hospitality_entry4, "hospitality_entry4", typeof(global::Pylon_Setup.Properties.Resources), 3);
            this.sliderEntryHosp.Images.SetKeyName(3, "hospitality_entry4");
            this.sliderEntryHosp.InsertImage(global::Pylon_Setup.Properties.Resources.hospitality_entry5, "hospitality_entry5", typeof(global::Pylon_Setup.Properties.Resources), 4);
            this.sliderEntryHosp.Images.SetKeyName(4, "hospitality_entry5");
            this.sliderEntryHosp.Images.SetKeyName(5, "psupport.png");
            // 
            // xtraFolderBrowserDialog1
            // 
            this.xtraFolderBrowserDialog1.Description = "Επιλογή Φακέλου";
            this.xtraFolderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            this.xtraFolderBrowserDialog1.SelectedPath = "xtraFolderBrowserDialog1";
            this.xtraFolderBrowserDialog1.Title = "Επιλογή Φακέλου";
            // 
            // sliderShop
            // 
            this.sliderShop.ImageSize = new System.Drawing.Size(956, 366);
            this.sliderShop.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sliderShop.ImageStream")));
            this.sliderShop.Images.SetKeyName(0, "psupport.png");
            this.sliderShop.Images.SetKeyName(1, "pshop1.jpg");
            this.sliderShop.Images.SetKeyName(2, "pshop2.jpg");
            this.sliderShop.Images.SetKeyName(3, "pshop3.jpg");
            this.sliderShop.Images.SetKeyName(4, "pshop4.jpg");
            this.sliderShop.Images.SetKeyName(5, "pshop5.jpg");
            this.sliderShop.Images.SetKeyName(6, "pshop6.jpg");
            this.sliderShop.Images.SetKeyName(7, "pshop7.jpg");
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(0, 0);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(200, 100);
            this.tabPage3.TabIndex = 0;
            // 
            // layoutControl7
            // 
            this.layoutControl7.AllowCustomization = false;
            this.layoutControl7.Controls.Add(this.pictureBox2);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(3, 3);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(940, 336, 250, 350);
            this.layoutControl7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroupsRecursive;
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(186, 68);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Pylon_Setup.Properties.Resources.pylon_box;
            this.pictureBox2.Location = new System.Drawing.Point(440, 80);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem18,
            this.emptySpaceItem19,
            this.emptySpaceItem20,
            this.emptySpaceItem21,
            this.emptySpaceItem22,
            this.layoutControlItem28});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(560, 120);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.AllowHtmlStringInCaption = true;
            this.emptySpaceItem18.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri", 12F);
            this.emptySpaceItem18.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.emptySpaceItem18.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem18.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem18.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem18.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem18.Location = new System.Drawing.Point(10, 70);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(420, 0);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(420, 10);
            this.emptySpaceItem18.Name = "emptySpaceItem1";
            this.emptySpaceItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 30, 30, 2);
            this.emptySpaceItem18.Size = new System.Drawing.Size(420, 20);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.Text = resources.GetString("emptySpaceItem18.Text");
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(50, 20);
            this.emptySpaceItem18.TextVisible = true;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 70);
            this.emptySpaceItem19.Name = "emptySpaceItem3";
            this.emptySpaceItem19.Size = new System.Drawing.Size(10, 20);
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.Location = new System.Drawing.Point(0, 90);
            this.emptySpaceItem20.Name = "emptySpaceItem7";
            this.emptySpaceItem20.Size = new System.Drawing.Size(530, 10);
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.Location = new System.Drawing.Point(530, 70);
            this.emptySpaceItem21.Name = "emptySpaceItem4";
            this.emptySpaceItem21.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem22
            // 
            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.AllowHtmlStringInCaption = true;
            this.emptySpaceItem22.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.emptySpaceItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.emptySpaceItem22.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem22.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.emptySpaceItem22.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem22.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem22.MinSize = new System.Drawing.Size(10, 70);
            this.emptySpaceItem22.Name = "emptySpaceItem5";
            this.emptySpaceItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(37, 2, 2, 2);
            this.emptySpaceItem22.Size = new System.Drawing.Size(540, 70);
            this.emptySpaceItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem22.Text = "Καλωσήλθατε στον Οδηγό Εγκατάστασης <b>Extra Hyper</b>";
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(50, 20);
            this.emptySpaceItem22.TextVisible = true;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.pictureBox2;
            this.layoutControlItem28.Location = new System.Drawing.Point(430, 70);
            this.layoutControlItem28.Name = "layoutControlItem10";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem28.Size = new System.Drawing.Size(100, 20);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.layoutControl8);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(192, 74);
            this.tabPage4.TabIndex = 15;
            this.tabPage4.Text = "tabSerial";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.textEdit2);
            this.layoutControl8.Controls.Add(this.radioGroup2);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(3, 3);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(940, 403, 392, 400);
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new System.Drawing.Size(186, 68);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl6";
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(260, 332);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(460, 20);
            this.textEdit2.StyleController = this.layoutControl8;
            this.textEdit2.TabIndex = 4;
            // 
            // radioGroup2
            // 
            this.radioGroup2.EditValue = ((short)(1));
            this.radioGroup2.Location = new System.Drawing.Point(162, 252);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F);
            this.radioGroup2.Properties.Appearance.Options.UseFont = true;
            this.radioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Θέλω να κάνω εγκατάσταση Demo (προσωρινά μή διαθέσιμο)", false),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(1)), "Θέλω να εγκαταστήσω εφαρμογή που έχω αγοράσει")});
            this.radioGroup2.Size = new System.Drawing.Size(656, 68);
            this.radioGroup2.StyleController = this.layoutControl8;
            this.radioGroup2.TabIndex = 1;
            this.radioGroup2.TabStop = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem23,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.emptySpaceItem24,
            this.emptySpaceItem25,
            this.emptySpaceItem26,
            this.emptySpaceItem27});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Size = new System.Drawing.Size(980, 444);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri Light", 26.25F);
            this.emptySpaceItem23.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem23.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem23.MaxSize = new System.Drawing.Size(0, 70);
            this.emptySpaceItem23.MinSize = new System.Drawing.Size(10, 70);
            this.emptySpaceItem23.Name = "emptySpaceItem12";
            this.emptySpaceItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(37, 2, 2, 2);
            this.emptySpaceItem23.Size = new System.Drawing.Size(960, 70);
            this.emptySpaceItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem23.Text = "Επιλέξτε τον Τύπο Εγκατάστασης";
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(286, 0);
            this.emptySpaceItem23.TextVisible = true;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.radioGroup2;
            this.layoutControlItem35.Location = new System.Drawing.Point(150, 240);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(0, 72);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(54, 72);
            this.layoutControlItem35.Name = "layoutControlItem31";
            this.layoutControlItem35.Size = new System.Drawing.Size(660, 72);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.AllowHtmlStringInCaption = true;
            this.layoutControlItem36.AppearanceItemCaption.ForeColor = System.Drawing.Color.Gray;
            this.layoutControlItem36.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem36.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem36.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem36.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.layoutControlItem36.Control = this.textEdit2;
            this.layoutControlItem36.Location = new System.Drawing.Point(150, 312);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(0, 102);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(1, 102);
            this.layoutControlItem36.Name = "layoutControlItem32";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(100, 100, 10, 2);
            this.layoutControlItem36.Size = new System.Drawing.Size(660, 102);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "Εισάγετε τον σειριακό αριθμό που σας δόθηκε για το προϊόν <br>(π.χ. 100-10001-425" +
    ")";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(286, 26);
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.Location = new System.Drawing.Point(0, 414);
            this.emptySpaceItem24.Name = "emptySpaceItem13";
            this.emptySpaceItem24.Size = new System.Drawing.Size(960, 10);
            this.emptySpaceItem24.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.Location = new System.Drawing.Point(0, 240);
            this.emptySpaceItem25.MaxSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem25.MinSize = new System.Drawing.Size(150, 10);
            this.emptySpaceItem25.Name = "emptySpaceItem14";
            this.emptySpaceItem25.Size = new System.Drawing.Size(150, 174);
            this.emptySpaceItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem25.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.AllowHotTrack = false;
            this.emptySpaceItem26.Location = new System.Drawing.Point(810, 240);
            this.emptySpaceItem26.MaxSize = new System.Drawing.Size(150, 0);
            this.emptySpaceItem26.MinSize = new System.Drawing.Size(150, 10);
            this.emptySpaceItem26.Name = "emptySpaceItem15";
            this.emptySpaceItem26.Size = new System.Drawing.Size(150, 174);
            this.emptySpaceItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem26.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.AllowHotTrack = false;
            this.emptySpaceItem27.Location = new System.Drawing.Point(0, 70);
            this.emptySpaceItem27.MaxSize = new System.Drawing.Size(960, 170);
            this.emptySpaceItem27.MinSize = new System.Drawing.Size(960, 170);
            this.emptySpaceItem27.Name = "emptySpaceItem16";
            this.emptySpaceItem27.Size = new System.Drawing.Size(960, 170);
            this.emptySpaceItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem27.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(0, 0);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(200, 100);
            this.tabPage5.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Calibri Light", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(169, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(657, 33);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Επιλέξτε το PYLON προϊόν που επιθυμείτε να εγκαταστήσετε";
            // 
            // tileControl9
            // 
            this.tileControl9.AllowDrag = false;
            this.tileControl9.AllowItemHover = true;
            this.tileControl9.AppearanceItem.Hovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(194)))), ((int)(((byte)(130)))));
            this.tileControl9.AppearanceItem.Hovered.Options.UseBackColor = true;
            this.tileControl9.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl9.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl9.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl9.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl9.Groups.Add(this.tileGroup2);
            this.tileControl9.IndentBetweenGroups = 20;
            this.tileControl9.ItemImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.tileControl9.ItemImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            this.tileControl9.ItemSize = 163;
            this.tileControl9.Location = new System.Drawing.Point(140, 85);
            this.tileControl9.MaxId = 11;
            this.tileControl9.Name = "tileControl9";
            this.tileControl9.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(163, 100);
            this.tileControl9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileControl9.RowCount = 2;
            this.tileControl9.Size = new System.Drawing.Size(715, 369);
            this.tileControl9.TabIndex = 0;
            this.tileControl9.Text = "tileControl1";
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tileItem1);
            this.tileGroup2.Items.Add(this.tileItem2);
            this.tileGroup2.Items.Add(this.tileItem3);
            this.tileGroup2.Items.Add(this.tileItem4);
            this.tileGroup2.Items.Add(this.tileItem5);
            this.tileGroup2.Items.Add(this.tileItem6);
            this.tileGroup2.Items.Add(this.tileItem7);
            this.tileGroup2.Items.Add(this.tileItem8);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "tileGroup1";
            // 
            // tileItem1
            // 
            this.tileItem1.Name = "tileItem1";
            // 
            // tileItem2
            // 
            tileItemElement1.Image = global::Pylon_Setup.Properties.Resources.ID2042_productTop;
            tileItemElement1.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement1.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement1.Text = "";
            tileItemElement2.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement2.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement2.Text = "Εφαρμογή εμπορικής διαχείρισης που καλύπτει όλη την γκάμα των εμπορικών επιχειρήσ" +
    "εων";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement2.TextLocation = new System.Drawing.Point(0, 40);
            this.tileItem2.Elements.Add(tileItemElement1);
            this.tileItem2.Elements.Add(tileItemElement2);
            tileItemElement3.Image = global::Pylon_Setup.Properties.Resources.ID2042_frontPageLogo;
            tileItemElement3.Text = "";
            tileItemFrame1.Elements.Add(tileItemElement3);
            tileItemFrame1.Image = global::Pylon_Setup.Properties.Resources.ID2042_frontPageLogo;
            tileItemFrame1.Interval = 3000;
            tileItemElement4.Image = global::Pylon_Setup.Properties.Resources.ID2042_productTop;
            tileItemElement4.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement4.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement4.Text = "";
            tileItemElement5.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement5.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement5.Text = "Εφαρμογή εμπορικής διαχείρισης που καλύπτει όλη την γκάμα των εμπορικών επιχειρήσ" +
    "εων";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement5.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame2.Elements.Add(tileItemElement4);
            tileItemFrame2.Elements.Add(tileItemElement5);
            tileItemFrame2.Image = global::Pylon_Setup.Properties.Resources.ID2042_productTop;
            tileItemFrame2.Interval = 5000;
            this.tileItem2.Frames.Add(tileItemFrame1);
            this.tileItem2.Frames.Add(tileItemFrame2);
            this.tileItem2.Id = 7;
            this.tileItem2.Name = "tileItem2";
            this.tileItem2.Tag = "tile_commercial";
            this.tileItem2.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileCOM_ItemClick);
            // 
            // tileItem3
            // 
            tileItemElement6.Image = global::Pylon_Setup.Properties.Resources.ID2044_frontPageLogo;
            tileItemElement6.Text = "";
            this.tileItem3.Elements.Add(tileItemElement6);
            tileItemElement7.Image = global::Pylon_Setup.Properties.Resources.ID2044_frontPageLogo;
            tileItemElement7.Text = "";
            tileItemFrame3.Elements.Add(tileItemElement7);
            tileItemFrame3.Image = global::Pylon_Setup.Properties.Resources.ID2044_frontPageLogo;
            tileItemFrame3.Interval = 2700;
            tileItemElement8.Image = global::Pylon_Setup.Properties.Resources.ID2044_productTop;
            tileItemElement8.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement8.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement8.Text = "";
            tileItemElement9.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement9.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement9.Text = "Εύκολη και γρήγορη στην εκμάθηση, λύση μηχανογράφησης για την ευρύτερη αγορά τη" +
    "ς λιανικής με την υποστήριξη της Kestrel Soft";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement9.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame4.Elements.Add(tileItemElement8);
            tileItemFrame4.Elements.Add(tileItemElement9);
            tileItemFrame4.Image = global::Pylon_Setup.Properties.Resources.ID2044_productTop;
            tileItemFrame4.Interval = 5000;
            this.tileItem3.Frames.Add(tileItemFrame3);
            this.tileItem3.Frames.Add(tileItemFrame4);
            this.tileItem3.Id = 1;
            this.tileItem3.Name = "tileItem3";
            this.tileItem3.Tag = "tile_retail";
            this.tileItem3.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRET_ItemClick);
            // 
            // tileItem4
            // 
            tileItemElement10.Image = global::Pylon_Setup.Properties.Resources.ID2043_frontPageLogo;
            tileItemElement10.Text = "";
            this.tileItem4.Elements.Add(tileItemElement10);
            tileItemElement11.Image = global::Pylon_Setup.Properties.Resources.ID2043_frontPageLogo;
            tileItemElement11.Text = "";
            tileItemFrame5.Elements.Add(tileItemElement11);
            tileItemFrame5.Image = global::Pylon_Setup.Properties.Resources.ID2043_frontPageLogo;
            tileItemFrame5.Interval = 4000;
            tileItemElement12.Image = global::Pylon_Setup.Properties.Resources.ID2043_productTop;
            tileItemElement12.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement12.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement12.Text = "";
            tileItemElement13.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement13.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement13.Text = "Εμπορική εφαρμογή με εξειδίκευση στις επιχειρήσεις που δραστηριοποιούνται στην π" +
    "αροχή υπηρεσιών και τους ελεύθερους επαγγελματίες";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement13.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame6.Elements.Add(tileItemElement12);
            tileItemFrame6.Elements.Add(tileItemElement13);
            tileItemFrame6.Image = global::Pylon_Setup.Properties.Resources.ID2043_productTop;
            tileItemFrame6.Interval = 5000;
            this.tileItem4.Frames.Add(tileItemFrame5);
            this.tileItem4.Frames.Add(tileItemFrame6);
            this.tileItem4.Id = 2;
            this.tileItem4.Name = "tileItem4";
            this.tileItem4.Tag = "tile_services";
            this.tileItem4.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSER_ItemClick);
            // 
            // tileItem5
            // 
            tileItemElement14.Image = global::Pylon_Setup.Properties.Resources.ID2054_frontPageLogo;
            tileItemElement14.Text = "";
            this.tileItem5.Elements.Add(tileItemElement14);
            tileItemElement15.Image = global::Pylon_Setup.Properties.Resources.ID2054_frontPageLogo;
            tileItemElement15.Text = "";
            tileItemFrame7.Elements.Add(tileItemElement15);
            tileItemFrame7.Image = global::Pylon_Setup.Properties.Resources.ID2054_frontPageLogo;
            tileItemFrame7.Interval = 5000;
            tileItemElement16.Image = global::Pylon_Setup.Properties.Resources.ID2054_productTop;
            tileItemElement16.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement16.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement16.Text = "";
            tileItemElement17.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement17.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement17.Text = "Μια εφαρμογή για όλα τα υποσυστήματα που αφορούν την Οικονομική Διεύθυνση μίας ε" +
    "πιχείρησης";
            tileItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement17.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame8.Elements.Add(tileItemElement16);
            tileItemFrame8.Elements.Add(tileItemElement17);
            tileItemFrame8.Image = global::Pylon_Setup.Properties.Resources.ID2054_productTop;
            tileItemFrame8.Interval = 3500;
            this.tileItem5.Frames.Add(tileItemFrame7);
            this.tileItem5.Frames.Add(tileItemFrame8);
            this.tileItem5.Id = 6;
            this.tileItem5.Name = "tileItem5";
            this.tileItem5.Tag = "tile_accounting";
            this.tileItem5.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileACC_ItemClick);
            // 
            // tileItem6
            // 
            this.tileItem6.Name = "tileItem6";
            // 
            // tileItem7
            // 
            tileItemElement18.Image = global::Pylon_Setup.Properties.Resources.ID2047_frontPageLogo;
            tileItemElement18.Text = "";
            this.tileItem7.Elements.Add(tileItemElement18);
            tileItemElement19.Image = global::Pylon_Setup.Properties.Resources.ID2047_frontPageLogo;
            tileItemElement19.Text = "";
            tileItemFrame9.Elements.Add(tileItemElement19);
            tileItemFrame9.Image = global::Pylon_Setup.Properties.Resources.ID2047_frontPageLogo;
            tileItemFrame9.Interval = 4000;
            tileItemElement20.Image = global::Pylon_Setup.Properties.Resources.ID2047_productTop;
            tileItemElement20.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement20.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement20.Text = "";
            tileItemElement21.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement21.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement21.Text = "Εφαρμογή της Kestrel Soft που καλύπτει όλες τις ανάγκες του κλάδου της φιλοξενίας";
            tileItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement21.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame10.Elements.Add(tileItemElement20);
            tileItemFrame10.Elements.Add(tileItemElement21);
            tileItemFrame10.Image = global::Pylon_Setup.Properties.Resources.ID2047_productTop;
            tileItemFrame10.Interval = 4000;
            this.tileItem7.Frames.Add(tileItemFrame9);
            this.tileItem7.Frames.Add(tileItemFrame10);
            this.tileItem7.Id = 5;
            this.tileItem7.Name = "tileItem7";
            this.tileItem7.Tag = "tile_hospitality";
            this.tileItem7.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileHOS_ItemClick);
            // 
            // tileItem8
            // 
            tileItemElement22.Image = global::Pylon_Setup.Properties.Resources.ID2046_productTop;
            tileItemElement22.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement22.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement22.Text = "";
            tileItemElement23.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement23.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement23.Text = "Εφαρμογή που απευθύνεται σε όλες τις επιχειρήσεις του κλάδου της εστίασης";
            tileItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement23.TextLocation = new System.Drawing.Point(0, 40);
            this.tileItem8.Elements.Add(tileItemElement22);
            this.tileItem8.Elements.Add(tileItemElement23);
            tileItemElement24.Image = global::Pylon_Setup.Properties.Resources.ID2046_frontPageLogo;
            tileItemElement24.Text = "";
            tileItemFrame11.Elements.Add(tileItemElement24);
            tileItemFrame11.Image = global::Pylon_Setup.Properties.Resources.ID2046_frontPageLogo;
            tileItemFrame11.Interval = 3200;
            tileItemElement25.Image = global::Pylon_Setup.Properties.Resources.ID2046_productTop;
            tileItemElement25.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement25.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement25.Text = "";
            tileItemElement26.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement26.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement26.Text = "Εφαρμογή που απευθύνεται σε όλες τις επιχειρήσεις του κλάδου της εστίασης";
            tileItemElement26.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement26.TextLocation = new System.Drawing.Point(0, 40);
            tileItemFrame12.Elements.Add(tileItemElement25);
            tileItemFrame12.Elements.Add(tileItemElement26);
            tileItemFrame12.Image = global::Pylon_Setup.Properties.Resources.ID2046_productTop;
            tileItemFrame12.Interval = 2500;
            this.tileItem8.Frames.Add(tileItemFrame11);
            this.tileItem8.Frames.Add(tileItemFrame12);
            this.tileItem8.Id = 4;
            this.tileItem8.Name = "tileItem8";
            this.tileItem8.Tag = "tile_restaurant";
            this.tileItem8.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileREST_ItemClick);
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(0, 0);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(200, 100);
            this.tabPage6.TabIndex = 0;
            // 
            // tileControl10
            // 
            this.tileControl10.AllowDrag = false;
            this.tileControl10.AllowItemHover = true;
            this.tileControl10.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl10.AppearanceGroupText.Options.UseFont = true;
            this.tileControl10.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl10.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl10.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl10.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl10.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2042_productTop;
            this.tileControl10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl10.Groups.Add(this.tileGroup9);
            this.tileControl10.ItemSize = 150;
            this.tileControl10.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.List;
            this.tileControl10.Location = new System.Drawing.Point(92, 46);
            this.tileControl10.MaxId = 3;
            this.tileControl10.Name = "tileControl10";
            this.tileControl10.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl10.ShowGroupText = true;
            this.tileControl10.Size = new System.Drawing.Size(820, 391);
            this.tileControl10.TabIndex = 0;
            this.tileControl10.Text = "tileControl2";
            // 
            // tileGroup9
            // 
            this.tileGroup9.Items.Add(this.tileItem9);
            this.tileGroup9.Items.Add(this.tileItem10);
            this.tileGroup9.Items.Add(this.tileItem11);
            this.tileGroup9.Name = "tileGroup9";
            this.tileGroup9.Tag = "group_commercial";
            this.tileGroup9.Text = "Επιλέξτε edition";
            // 
            // tileItem9
            // 
            tileItemElement27.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement27.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement27.Appearance.Normal.Options.UseFont = true;
            tileItemElement27.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement27.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement27.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement27.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement27.Text = "Start";
            this.tileItem9.Elements.Add(tileItemElement27);
            this.tileItem9.Id = 2;
            this.tileItem9.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem9.Name = "tileItem9";
            this.tileItem9.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileComStart_ItemClick);
            // 
            // tileItem10
            // 
            tileItemElement28.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement28.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement28.Appearance.Normal.Options.UseFont = true;
            tileItemElement28.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement28.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement28.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement28.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement28.Text = "Standard";
            this.tileItem10.Elements.Add(tileItemElement28);
            this.tileItem10.Id = 0;
            this.tileItem10.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem10.Name = "tileItem10";
            this.tileItem10.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItem7_ItemClick);
            // 
            // tileItem11
            // 
            tileItemElement29.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement29.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement29.Appearance.Normal.Options.UseFont = true;
            tileItemElement29.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement29.Image = global::Pylon_Setup.Properties.Resources.advanced3;
            tileItemElement29.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement29.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement29.Text = "Advanced";
            this.tileItem11.Elements.Add(tileItemElement29);
            this.tileItem11.Id = 1;
            this.tileItem11.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem11.Name = "tileItem11";
            this.tileItem11.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileComAdv_ItemClick);
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(0, 0);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(200, 100);
            this.tabPage7.TabIndex = 0;
            // 
            // tileControl11
            // 
            this.tileControl11.AllowDrag = false;
            this.tileControl11.AllowItemHover = true;
            this.tileControl11.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl11.AppearanceGroupText.Options.UseFont = true;
            this.tileControl11.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl11.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl11.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl11.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl11.BackColor = System.Drawing.Color.White;
            this.tileControl11.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2044_productTop;
            this.tileControl11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl11.Groups.Add(this.tileGroup10);
            this.tileControl11.ItemSize = 150;
            this.tileControl11.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.List;
            this.tileControl11.Location = new System.Drawing.Point(92, 45);
            this.tileControl11.MaxId = 2;
            this.tileControl11.Name = "tileControl11";
            this.tileControl11.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl11.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl11.ShowGroupText = true;
            this.tileControl11.Size = new System.Drawing.Size(814, 408);
            this.tileControl11.TabIndex = 0;
            this.tileControl11.Text = "tileControl3";
            // 
            // tileGroup10
            // 
            this.tileGroup10.Items.Add(this.tileItem12);
            this.tileGroup10.Items.Add(this.tileItem13);
            this.tileGroup10.Name = "tileGroup10";
            this.tileGroup10.Tag = "group_retail";
            this.tileGroup10.Text = "Επιλέξτε edition";
            // 
            // tileItem12
            // 
            tileItemElement30.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement30.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement30.Appearance.Normal.Options.UseFont = true;
            tileItemElement30.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement30.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement30.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement30.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement30.Text = "Start";
            this.tileItem12.Elements.Add(tileItemElement30);
            this.tileItem12.Id = 1;
            this.tileItem12.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem12.Name = "tileItem12";
            this.tileItem12.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRetStart_ItemClick);
            // 
            // tileItem13
            // 
            tileItemElement31.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement31.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement31.Appearance.Normal.Options.UseFont = true;
            tileItemElement31.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement31.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement31.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement31.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement31.Text = "Standard";
            this.tileItem13.Elements.Add(tileItemElement31);
            this.tileItem13.Id = 0;
            this.tileItem13.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem13.Name = "tileItem13";
            this.tileItem13.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRetStandard_ItemClick);
            // 
            // tabPage8
            // 
            this.tabPage8.Location = new System.Drawing.Point(0, 0);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(200, 100);
            this.tabPage8.TabIndex = 0;
            // 
            // tileControl12
            // 
            this.tileControl12.AllowDrag = false;
            this.tileControl12.AllowItemHover = true;
            this.tileControl12.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl12.AppearanceGroupText.Options.UseFont = true;
            this.tileControl12.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl12.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl12.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl12.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl12.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2046_productTop;
            this.tileControl12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl12.Groups.Add(this.tileGroup11);
            this.tileControl12.ItemSize = 150;
            this.tileControl12.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.List;
            this.tileControl12.Location = new System.Drawing.Point(92, 46);
            this.tileControl12.MaxId = 2;
            this.tileControl12.Name = "tileControl12";
            this.tileControl12.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl12.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl12.ShowGroupText = true;
            this.tileControl12.Size = new System.Drawing.Size(820, 407);
            this.tileControl12.TabIndex = 0;
            this.tileControl12.Text = "tileControl4";
            // 
            // tileGroup11
            // 
            this.tileGroup11.Items.Add(this.tileItem14);
            this.tileGroup11.Items.Add(this.tileItem15);
            this.tileGroup11.Name = "tileGroup11";
            this.tileGroup11.Text = "Επιλέξτε edition";
            // 
            // tileItem14
            // 
            tileItemElement32.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement32.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement32.Appearance.Normal.Options.UseFont = true;
            tileItemElement32.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement32.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement32.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement32.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement32.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement32.Text = "Start";
            this.tileItem14.Elements.Add(tileItemElement32);
            this.tileItem14.Id = 1;
            this.tileItem14.ItemSize = DevExpress.XtraEditors.TileItemSize.Medium;
            this.tileItem14.Name = "tileItem14";
            this.tileItem14.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRestStart_ItemClick);
            // 
            // tileItem15
            // 
            tileItemElement33.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement33.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement33.Appearance.Normal.Options.UseFont = true;
            tileItemElement33.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement33.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement33.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement33.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement33.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement33.Text = "Standard";
            this.tileItem15.Elements.Add(tileItemElement33);
            this.tileItem15.Id = 0;
            this.tileItem15.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem15.Name = "tileItem15";
            this.tileItem15.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRestStandard_ItemClick);
            // 
            // tabPage9
            // 
            this.tabPage9.Location = new System.Drawing.Point(0, 0);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(200, 100);
            this.tabPage9.TabIndex = 0;
            // 
            // tileControl13
            // 
            this.tileControl13.AllowDrag = false;
            this.tileControl13.AllowItemHover = true;
            this.tileControl13.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl13.AppearanceGroupText.Options.UseFont = true;
            this.tileControl13.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl13.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl13.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl13.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl13.BackgroundImage = global::Pylon_Setup.Properties.Resources.ID2047_productTop;
            this.tileControl13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tileControl13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl13.Groups.Add(this.tileGroup12);
            this.tileControl13.ItemSize = 150;
            this.tileControl13.LayoutMode = DevExpress.XtraEditors.TileControlLayoutMode.List;
            this.tileControl13.Location = new System.Drawing.Point(92, 46);
            this.tileControl13.MaxId = 2;
            this.tileControl13.Name = "tileControl13";
            this.tileControl13.OptionsAdaptiveLayout.ItemMinSize = new System.Drawing.Size(120, 150);
            this.tileControl13.Padding = new System.Windows.Forms.Padding(18, 80, 18, 18);
            this.tileControl13.ShowGroupText = true;
            this.tileControl13.Size = new System.Drawing.Size(820, 407);
            this.tileControl13.TabIndex = 0;
            this.tileControl13.Text = "tileControl5";
            // 
            // tileGroup12
            // 
            this.tileGroup12.Items.Add(this.tileItem16);
            this.tileGroup12.Items.Add(this.tileItem17);
            this.tileGroup12.Name = "tileGroup12";
            this.tileGroup12.Text = "Επιλέξτε edition";
            // 
            // tileItem16
            // 
            tileItemElement34.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement34.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement34.Appearance.Normal.Options.UseFont = true;
            tileItemElement34.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement34.Image = global::Pylon_Setup.Properties.Resources.start1;
            tileItemElement34.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement34.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement34.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement34.Text = "Start";
            this.tileItem16.Elements.Add(tileItemElement34);
            this.tileItem16.Id = 0;
            this.tileItem16.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem16.Name = "tileItem16";
            this.tileItem16.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileHospStart_ItemClick);
            // 
            // tileItem17
            // 
            tileItemElement35.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 20F);
            tileItemElement35.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement35.Appearance.Normal.Options.UseFont = true;
            tileItemElement35.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement35.Image = global::Pylon_Setup.Properties.Resources.standard2;
            tileItemElement35.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement35.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement35.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement35.Text = "Standard";
            this.tileItem17.Elements.Add(tileItemElement35);
            this.tileItem17.Id = 1;
            this.tileItem17.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileItem17.Name = "tileItem17";
            this.tileItem17.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileHospStandard_ItemClick);
            // 
            // tabPage10
            // 
            this.tabPage10.Location = new System.Drawing.Point(0, 0);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(200, 100);
            this.tabPage10.TabIndex = 0;
            // 
            // tileControl14
            // 
            this.tileControl14.AllowDrag = false;
            this.tileControl14.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.tileControl14.AllowItemHover = true;
            this.tileControl14.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl14.AppearanceGroupText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.tileControl14.AppearanceGroupText.Options.UseFont = true;
            this.tileControl14.AppearanceGroupText.Options.UseForeColor = true;
            this.tileControl14.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl14.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl14.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.tileControl14.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl14.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl14.AppearanceItem.Normal.Options.UseForeColor = true;
            this.tileControl14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl14.Groups.Add(this.tileGroup13);
            this.tileControl14.ItemSize = 250;
            this.tileControl14.Location = new System.Drawing.Point(51, 44);
            this.tileControl14.MaxId = 3;
            this.tileControl14.Name = "tileControl14";
            this.tileControl14.ShowGroupText = true;
            this.tileControl14.Size = new System.Drawing.Size(893, 378);
            this.tileControl14.TabIndex = 0;
            this.tileControl14.Text = "tileControl6";
            // 
            // tileGroup13
            // 
            this.tileGroup13.Items.Add(this.tileItem18);
            this.tileGroup13.Items.Add(this.tileItem19);
            this.tileGroup13.Items.Add(this.tileItem20);
            this.tileGroup13.Name = "tileGroup13";
            this.tileGroup13.Text = "Επιλέξτε τύπο εγκατάστασης";
            // 
            // tileItem18
            // 
            tileItemElement36.Appearance.Normal.BackColor = System.Drawing.Color.Transparent;
            tileItemElement36.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement36.Appearance.Normal.Options.UseBackColor = true;
            tileItemElement36.Appearance.Normal.Options.UseFont = true;
            tileItemElement36.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement36.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement36.Image = global::Pylon_Setup.Properties.Resources.single;
            tileItemElement36.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement36.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            tileItemElement36.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement36.Text = "Αυτόνομος<br>Υπολογιστής";
            this.tileItem18.Elements.Add(tileItemElement36);
            this.tileItem18.Id = 0;
            this.tileItem18.Name = "tileItem18";
            this.tileItem18.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileItem1_ItemClick_1);
            // 
            // tileItem19
            // 
            tileItemElement37.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement37.Appearance.Normal.Options.UseFont = true;
            tileItemElement37.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement37.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement37.Image = global::Pylon_Setup.Properties.Resources.server;
            tileItemElement37.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement37.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement37.Text = "Server<br>σε Δίκτυο";
            this.tileItem19.Elements.Add(tileItemElement37);
            this.tileItem19.Id = 1;
            this.tileItem19.Name = "tileItem19";
            this.tileItem19.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInstTypeSRV_ItemClick);
            // 
            // tileItem20
            // 
            tileItemElement38.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement38.Appearance.Normal.Options.UseFont = true;
            tileItemElement38.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement38.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement38.Image = global::Pylon_Setup.Properties.Resources.terminal;
            tileItemElement38.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement38.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement38.Text = "Υπολογιστής<br>σε Δίκτυο";
            this.tileItem20.Elements.Add(tileItemElement38);
            this.tileItem20.Id = 2;
            this.tileItem20.Name = "tileItem20";
            this.tileItem20.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileInstTypeTERM_ItemClick);
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(0, 0);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(200, 100);
            this.tabPage11.TabIndex = 0;
            // 
            // tileControl15
            // 
            this.tileControl15.AllowDrag = false;
            this.tileControl15.AllowItemHover = true;
            this.tileControl15.AppearanceGroupText.Font = new System.Drawing.Font("Calibri Light", 20.25F);
            this.tileControl15.AppearanceGroupText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            this.tileControl15.AppearanceGroupText.Options.UseFont = true;
            this.tileControl15.AppearanceGroupText.Options.UseForeColor = true;
            this.tileControl15.AppearanceItem.Normal.BackColor = System.Drawing.Color.White;
            this.tileControl15.AppearanceItem.Normal.BorderColor = System.Drawing.Color.White;
            this.tileControl15.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileControl15.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileControl15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tileControl15.Groups.Add(this.tileGroup14);
            this.tileControl15.ItemSize = 250;
            this.tileControl15.Location = new System.Drawing.Point(97, 71);
            this.tileControl15.MaxId = 2;
            this.tileControl15.Name = "tileControl15";
            this.tileControl15.ShowGroupText = true;
            this.tileControl15.Size = new System.Drawing.Size(802, 333);
            this.tileControl15.TabIndex = 0;
            this.tileControl15.Text = "tileControl7";
            // 
            // tileGroup14
            // 
            this.tileGroup14.Items.Add(this.tileItem21);
            this.tileGroup14.Items.Add(this.tileItem22);
            this.tileGroup14.Name = "tileGroup14";
            this.tileGroup14.Text = "Τρόπος εγκατάστασης";
            // 
            // tileItem21
            // 
            tileItemElement39.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement39.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement39.Appearance.Normal.Options.UseFont = true;
            tileItemElement39.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement39.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement39.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement39.Image = global::Pylon_Setup.Properties.Resources.auto;
            tileItemElement39.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement39.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement39.Text = "Αυτόματη<br>Εγκατάσταση";
            this.tileItem21.Elements.Add(tileItemElement39);
            this.tileItem21.Id = 0;
            this.tileItem21.Name = "tileItem21";
            this.tileItem21.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSetAuto_ItemClick);
            // 
            // tileItem22
            // 
            tileItemElement40.Appearance.Normal.Font = new System.Drawing.Font("Calibri", 10F);
            tileItemElement40.Appearance.Normal.Options.UseFont = true;
            tileItemElement40.Text = "";
            tileItemElement40.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement41.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 16F);
            tileItemElement41.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
            tileItemElement41.Appearance.Normal.Options.UseFont = true;
            tileItemElement41.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement41.Appearance.Normal.Options.UseTextOptions = true;
            tileItemElement41.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileItemElement41.Image = global::Pylon_Setup.Properties.Resources.adv;
            tileItemElement41.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement41.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement41.Text = "Εμφάνιση επιλογών<br>(για προχωρημένους)";
            this.tileItem22.Elements.Add(tileItemElement40);
            this.tileItem22.Elements.Add(tileItemElement41);
            this.tileItem22.Id = 1;
            this.tileItem22.Name = "tileItem22";
            this.tileItem22.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSetAdv_ItemClick);
            // 
            // tabPage12
            // 
            this.tabPage12.Location = new System.Drawing.Point(0, 0);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(200, 100);
            this.tabPage12.TabIndex = 0;
            // 
            // layoutControl9
            // 
            this.layoutControl9.AllowCustomization = false;
            this.layoutControl9.Controls.Add(this.imageSlider2);
            this.layoutControl9.Controls.Add(this.progressPanel2);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.OptionsView.ItemBorderColor = System.Drawing.Color.Transparent;
            this.layoutControl9.OptionsView.UseSkinIndents = false;
            this.layoutControl9.Root = this.layoutControlGroup9;
            this.layoutControl9.Size = new System.Drawing.Size(192, 74);
            this.layoutControl9.TabIndex = 6;
            this.layoutControl9.Text = "layoutControl2";
            // 
            // imageSlider2
            // 
            this.imageSlider2.AllowLooping = true;
            this.imageSlider2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.imageSlider2.Appearance.Options.UseBackColor = true;
            this.imageSlider2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.imageSlider2.CurrentImageIndex = 7;
            this.imageSlider2.Cursor = System.Windows.Forms.Cursors.Default;
            this.imageSlider2.ImageList = this.sliderCom;
            this.imageSlider2.LayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleCenter;
            this.imageSlider2.Location = new System.Drawing.Point(0, 0);
            this.imageSlider2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.imageSlider2.Name = "imageSlider2";
            this.imageSlider2.Size = new System.Drawing.Size(175, 390);
            this.imageSlider2.StyleController = this.layoutControl9;
            this.imageSlider2.TabIndex = 6;
            this.imageSlider2.Text = "imageSlider1";
            this.imageSlider2.UseDisabledStatePainter = false;
            // 
            // progressPanel2
            // 
            this.progressPanel2.AnimationAcceleration = 2F;
            this.progressPanel2.AnimationElementCount = 7;
            this.progressPanel2.AnimationSpeed = 3.5F;
            this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.progressPanel2.Appearance.Options.UseBackColor = true;
            this.progressPanel2.Appearance.Options.UseFont = true;
            this.progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Calibri Light", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.progressPanel2.AppearanceCaption.Options.UseFont = true;
            this.progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Tahoma", 12F);
            this.progressPanel2.AppearanceDescription.Options.UseFont = true;
            this.progressPanel2.BarAnimationElementThickness = 2;
            this.progressPanel2.Caption = "";
            this.progressPanel2.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel2.Description = "";
            this.progressPanel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.progressPanel2.LineAnimationElementHeight = 5;
            this.progressPanel2.Location = new System.Drawing.Point(0, 390);
            this.progressPanel2.MaximumSize = new System.Drawing.Size(0, 60);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.progressPanel2.ShowDescription = false;
            this.progressPanel2.ShowToolTips = false;
            this.progressPanel2.Size = new System.Drawing.Size(175, 16);
            this.progressPanel2.StyleController = this.layoutControl9;
            this.progressPanel2.TabIndex = 4;
            this.progressPanel2.Text = "progressPanel1";
            this.progressPanel2.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Line;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem38});
            this.layoutControlGroup9.Name = "layoutControlGroup2";
            this.layoutControlGroup9.Size = new System.Drawing.Size(175, 406);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.progressPanel2;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem37.Name = "layoutControlItem2";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem37.Size = new System.Drawing.Size(175, 16);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.imageSlider2;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 390);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(54, 390);
            this.layoutControlItem38.Name = "layoutControlItem3";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem38.Size = new System.Drawing.Size(175, 390);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(0, 0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(75, 23);
            this.simpleButton5.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(button6);
            this.tabPage13.Controls.Add(button7);
            this.tabPage13.Controls.Add(button8);
            this.tabPage13.Controls.Add(button9);
            this.tabPage13.Controls.Add(button10);
            this.tabPage13.Controls.Add(this.checkBox8);
            this.tabPage13.Controls.Add(this.label1);
            this.tabPage13.Controls.Add(button11);
        }
    }
}
