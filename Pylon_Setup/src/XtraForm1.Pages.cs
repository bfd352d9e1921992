/*
 * Runs a setup wizard form page by page. A shared button panel moves between an agreement page, a
 * product selection page, an install type page, a review page and a final page by setting
 * tabControl1.SelectedTab. Product tiles add and remove integer product codes in the shared list
 * lProducts, and install type tiles set iInstType to 1, 2 or 3; both values are read later to
 * build the review grid and to start the final page's background workers. Each product code
 * becomes names, paths and local setup status through a new InstallApp on which ProdInitValues is
 * called first. Settings that cross dialogs, such as agreement, download consent, server name and
 * user access, travel through static fields on GlobalV.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SetupWizardLib;

#endregion

namespace Pylon_Setup
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Single handler for the bottom button panel; the pressed button is told apart by its Tag
        /// string, "next", "back" or "exit". Next moves forward only while the agreement flag is
        /// set, Back steps one page backward, and Exit asks for confirmation before ending the
        /// application.
        /// </summary>
        private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Tag.Equals("next"))
            {
                // When the agreement flag is not yet 1, the agreement flyout is shown modally over
                // the form. The flag is read again right after it closes, so agreeing in the
                // flyout lets this same click carry on to the next page.
                if (GlobalV.iAgree != 1)
                {
                    UserControl1 myForm = new UserControl1();
                    DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog myDialog = new DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog(this, myForm);
                    myDialog.ShowDialog(this);

                }
                if (GlobalV.iAgree != 1)
                {
                    // Without agreement the wizard is pinned to the first page, whatever page was
                    // showing.
                    tabControl1.SelectedTab = tabPage1;
                }
                else
                {
                    // The page that follows depends on the page now shown. Pages not handled here,
                    // such as the install type page, do not move on Next and are left through
                    // their own tiles.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        // From the first page, Next goes straight to product selection and makes
                        // both panel buttons visible again.
                        tabControl1.SelectedTab = tabProducts;
                        windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
                        windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;
                    }
                    else if (tabControl1.SelectedTab == tabProducts)
                    {
                        // bNeedDownload becomes true if at least one selected product has no
                        // local setup. bStillMissing becomes true if a download still leaves a
                        // package missing.
                        Boolean bNeedDownload = false;
                        Boolean bStillMissing = false;
                        // This first pass only detects missing setups and downloads nothing. Each
                        // selected code gets a fresh InstallApp, so CheckLocalSetup reports on
                        // that product alone.
                        foreach (int number in lProducts)
                        {
                            InstallApp myIns = new InstallApp();
                            myIns.ProdInitValues(number);
                            if (!myIns.CheckLocalSetup())
                            {
                                bNeedDownload = true;
                            }
                        }
                        
                        // Three outcomes: a missing setup leads to the download consent flyout,
                        // all setups present moves on to the install type page, and an empty
                        // selection gives Next no effect, so at least one product must be chosen.
                        if (bNeedDownload && lProducts.Count>0)
                        {
                            // The consent flag is reset before the flyout opens, so closing it
                            // without consenting counts as a refusal and the wizard stays on the
                            // products page.
                            GlobalV.bDoDownload = false;
                            UserControlDownload myUcDnl = new UserControlDownload();
                            DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog myDialog = new DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog(this, myUcDnl);
                            myDialog.ShowDialog(this);
                            if (GlobalV.bDoDownload)
                            {
                                // This second pass downloads products one at a time, in lProducts
                                // order, which is the order in which their tiles were checked.
                                foreach (int number in lProducts)
                                {
                                    InstallApp myIns = new InstallApp();
                                    myIns.ProdInitValues(number);
                                    if (!myIns.CheckLocalSetup())
                                    {
                                        // The product code is placed in GlobalV.iNextPack because
                                        // the progress control is created without arguments. The
                                        // flyout is modal, so the next product waits until it
                                        // closes.
                                        GlobalV.iNextPack = number;
                                        UserDnlProgress myUcDnl1 = new UserDnlProgress();
                                        DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog myDialog1 = new DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog(this, myUcDnl1);
                                        myDialog1.ShowDialog(this);
                                    }

                                    // The local setup is checked again after the download attempt,
                                    // and a product already present passes without a download. The
                                    // first product still missing stops the loop, so later
                                    // products are not tried.
                                    if (!myIns.CheckLocalSetup())
                                    {
                                        bStillMissing = true;
                                        break;
                                    }
                                }
                                // Only a fully completed set of downloads moves on. Otherwise the
                                // wizard remains on the products page, and pressing Next again
                                // repeats the check and offers the download once more.
                                if (!bStillMissing)
                                {
                                    tabControl1.SelectedTab = tabInstType;
                                    windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
                                    windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;
                                }
                            }
  
                        }
                        else if (lProducts.Count>0)
                        {
                            // Nothing needs downloading, so the install type page is shown
                            // directly.
                            tabControl1.SelectedTab = tabInstType;
                        }
                    }


                }
            }





            if (e.Button.Properties.Tag.Equals("back"))
            {

                // These checks run in sequence and each reads SelectedTab after the one before may
                // have changed it. In this order one click moves back exactly one page. Checking
                // the review page before the install type page would turn one click from review
                // into two steps, ending on products. On the first page and the final page, Back
                // does nothing.
                if (tabControl1.SelectedTab == tabProducts)
                {
                    tabControl1.SelectedTab = tabPage1;

                }
                if (tabControl1.SelectedTab == tabInstType)
                {
                    tabControl1.SelectedTab = tabProducts;
                    // Button 1 is hidden while the review page is entered, so coming back to
                    // product selection makes it visible again.
                    windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;

                }

                if (tabControl1.SelectedTab == tabReview)
                {
                    tabControl1.SelectedTab = tabInstType;

                }

            }
            else if (e.Button.Properties.Tag.Equals("exit"))
            {
                // Exit confirmation is a popup flyout with two commands mapped to DialogResult.Yes
                // and DialogResult.No.
                DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction action = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutAction()
                {
                    Caption = "Έξοδος",
                    Description = "Έξοδος απο τον οδηγό εγκατάστασης;",
                };
                action.Commands.Add(new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutCommand() { Text = "Τερματισμός", Result = DialogResult.Yes });
                action.Commands.Add(new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutCommand() { Text = "Άκυρο", Result = DialogResult.No });

                DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties props = new DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutProperties();
                props.ButtonSize = new System.Drawing.Size(100, 40);
                props.Style = DevExpress.XtraBars.Docking2010.Views.WindowsUI.FlyoutStyle.Popup;
                Predicate<DialogResult> res = new Predicate<DialogResult>(canCloseFunc);
                // Only Yes ends the application; No leaves the wizard on its current page.
                if (DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog.Show(this, action, props, res) == DialogResult.Yes)
                    System.Windows.Forms.Application.Exit();

            }
        }

        /// <summary>
        /// Rebuilds the content of every product tile each time the products page is entered. Each
        /// tile's element list is cleared first, so repeated visits replace the text and image
        /// instead of stacking duplicate elements. Tiles' checked state is not touched here, so
        /// earlier selections and the codes in lProducts stay in step.
        /// </summary>
        private void tabProducts_Enter(object sender, EventArgs e)
        {
            // Dragging is turned off so the tiles stay in place. Multiple check mode lets more
            // than one product be checked at once; the click handlers below flip Checked
            // themselves.
            tileControlExtra.AllowDrag = false;
            tileControlExtra.AllowDragTilesBetweenGroups = false;
            tileControlExtra.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Multiple;

            tileItemExtram.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement extramText = new DevExpress.XtraEditors.TileItemElement();
            // Tile captions use the library's HTML-like tags for colour, size and bold, with a
            // line break between the two words.
            extramText.Text = "<COLOR=Black><SIZE=+1><b>Extra<br>Μισθοδοσία</b></SIZE><COLOR>";
            extramText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemExtram.Elements.Add(extramText);

            DevExpress.XtraEditors.TileItemElement extramImage = new DevExpress.XtraEditors.TileItemElement();
            extramImage.Image = global::Pylon_Setup.Properties.Resources.Extra_Misthodosia_120;
            extramImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            extramImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemExtram.Elements.Add(extramImage);
            tileItemExtram.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemExtram.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemExtralog.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement extralogText = new DevExpress.XtraEditors.TileItemElement();
            extralogText.Text = "<b><COLOR=Black><SIZE=+1>Extra<br>Λογιστική</SIZE><COLOR></b>";
            extralogText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemExtralog.Elements.Add(extralogText);

            DevExpress.XtraEditors.TileItemElement extralogImage = new DevExpress.XtraEditors.TileItemElement();
            extralogImage.Image = global::Pylon_Setup.Properties.Resources.Extra_Logistiki_120;
            extralogImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            extralogImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemExtralog.Elements.Add(extralogImage);
            tileItemExtralog.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemExtralog.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemExtraTax.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement extraTaxText = new DevExpress.XtraEditors.TileItemElement();
            extraTaxText.Text = "<b><COLOR=Black><SIZE=+1>Extra<br>Tax System</SIZE><COLOR></b>";
            extraTaxText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemExtraTax.Elements.Add(extraTaxText);
            DevExpress.XtraEditors.TileItemElement extraTaxImage = new DevExpress.XtraEditors.TileItemElement();
            extraTaxImage.Image = global::Pylon_Setup.Properties.Resources.tax_system_120;
            // This image is squeezed to fit the tile, while the other tile images are drawn at
            // their own size.
            extraTaxImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            extraTaxImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemExtraTax.Elements.Add(extraTaxImage);
            tileItemExtraTax.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemExtraTax.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileControlBusiness.AllowDrag = false;
            tileControlBusiness.AllowDragTilesBetweenGroups = false;
            tileControlBusiness.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Multiple;

            tileItemBmisth.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement bmisthText = new DevExpress.XtraEditors.TileItemElement();
            bmisthText.Text = "<b><COLOR=Black><SIZE=+1>Business<br>Μισθοδοσία</SIZE><COLOR></b>";
            bmisthText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemBmisth.Elements.Add(bmisthText);

            DevExpress.XtraEditors.TileItemElement bmisthImage = new DevExpress.XtraEditors.TileItemElement();
            bmisthImage.Image = global::Pylon_Setup.Properties.Resources.Business_Misthodosia_120;
            bmisthImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            bmisthImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemBmisth.Elements.Add(bmisthImage);
            tileItemBmisth.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemBmisth.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemBlog.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement blogText = new DevExpress.XtraEditors.TileItemElement();
            blogText.Text = "<b><COLOR=Black><SIZE=+1>Business<br>Λογιστική</SIZE><COLOR></b>";
            blogText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemBlog.Elements.Add(blogText);

            DevExpress.XtraEditors.TileItemElement blogImage = new DevExpress.XtraEditors.TileItemElement();
            blogImage.Image = global::Pylon_Setup.Properties.Resources.Business_Logistiki_120;
            blogImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            blogImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemBlog.Elements.Add(blogImage);
            tileItemBlog.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemBlog.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemBusinessTax.Elements.Clear();
            // The business tax tile and the two PYLON tiles carry text and image on a single
            // element rather than on two separate elements.
            DevExpress.XtraEditors.TileItemElement businessTaxElement = new DevExpress.XtraEditors.TileItemElement();
            businessTaxElement.Text = "<b><COLOR=Black><SIZE=+1>Business<br>Tax Sytem</SIZE><COLOR></b>";
            businessTaxElement.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;

            businessTaxElement.Image = global::Pylon_Setup.Properties.Resources.tax_system_bussines_120;
            businessTaxElement.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            businessTaxElement.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemBusinessTax.Elements.Add(businessTaxElement);
            tileItemBusinessTax.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemBusinessTax.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileControlHyper.AllowDrag = false;
            tileControlHyper.AllowDragTilesBetweenGroups = false;
            tileControlHyper.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Multiple;

            tileItemHyprerM.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement hyperMText = new DevExpress.XtraEditors.TileItemElement();
            hyperMText.Text = "<b><COLOR=Black><SIZE=+1>Hyper<br>Μισθοδοσία</SIZE><COLOR></b>";
            hyperMText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemHyprerM.Elements.Add(hyperMText);

            DevExpress.XtraEditors.TileItemElement hyperMImage = new DevExpress.XtraEditors.TileItemElement();
            hyperMImage.Image = global::Pylon_Setup.Properties.Resources.hyper_Misthodosia_120;
            hyperMImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            hyperMImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemHyprerM.Elements.Add(hyperMImage);
            tileItemHyprerM.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemHyprerM.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemHyperLog.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement hyperLogText = new DevExpress.XtraEditors.TileItemElement();
            hyperLogText.Text = "<b><COLOR=Black><SIZE=+1>Hyper<br>Λογιστική</SIZE><COLOR></b>";
            hyperLogText.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemHyperLog.Elements.Add(hyperLogText);
            DevExpress.XtraEditors.TileItemElement hyperLogImage = new DevExpress.XtraEditors.TileItemElement();
            hyperLogImage.Image = global::Pylon_Setup.Properties.Resources.hyper_Logistiki_120;
            hyperLogImage.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            hyperLogImage.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemHyperLog.Elements.Add(hyperLogImage);
            tileItemHyperLog.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemHyperLog.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileControlPylonHRM.AllowDrag = false;
            tileControlPylonHRM.AllowDragTilesBetweenGroups = false;
            tileControlPylonHRM.ItemCheckMode = DevExpress.XtraEditors.TileItemCheckMode.Multiple;

            tileItemPylonHRM.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement pylonHRMElement = new DevExpress.XtraEditors.TileItemElement();
            pylonHRMElement.Text = "<b><COLOR=Black><SIZE=+1>PYLON<br>HRM</SIZE><COLOR></b>";
            pylonHRMElement.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            pylonHRMElement.Image = global::Pylon_Setup.Properties.Resources.pylon_hrm_120_58x58;
            pylonHRMElement.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            // PYLON tile images are aligned top left, unlike the top centre used by the other
            // tiles.
            pylonHRMElement.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemPylonHRM.Elements.Add(pylonHRMElement);
            tileItemPylonHRM.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemPylonHRM.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);

            tileItemPylonAccOffice.Elements.Clear();
            DevExpress.XtraEditors.TileItemElement pylonAccOfficeElement = new DevExpress.XtraEditors.TileItemElement();
            pylonAccOfficeElement.Text = "<b><COLOR=Black><SIZE=+1>PYLON<br>Accounting<br>Office</SIZE><COLOR></b>";
            pylonAccOfficeElement.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            pylonAccOfficeElement.Image = global::Pylon_Setup.Properties.Resources.pylon_acc_120_58x58;
            pylonAccOfficeElement.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.NoScale;
            pylonAccOfficeElement.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemPylonAccOffice.Elements.Add(pylonAccOfficeElement);
            tileItemPylonAccOffice.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tileItemPylonAccOffice.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(255, 255, 255);
       
        }

        /// <summary>
        /// Each product tile click flips the tile's own checked state and mirrors it in lProducts:
        /// checking appends the tile's product code, unchecking removes it. This tile uses code 1,
        /// and the handlers in this class use codes 1 to 9, one per tile. Because codes are
        /// appended, list order follows the order of checking, and List.Remove takes out only the
        /// first matching entry.
        /// </summary>
        private void tileItemExtram_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(1);
            }
            else
            {
                lProducts.Remove(1);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 2.
        /// </summary>
        private void tileItemExtralog_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(2);
            }
            else
            {
                lProducts.Remove(2);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 3.
        /// </summary>
        private void tileItemExtraTax_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(3);
            }
            else
            {
                lProducts.Remove(3);
            }
        }

        /// <summary>
        /// Choosing an install type sets iInstType and jumps straight to the review page without
        /// pressing Next; this tile sets type 1.
        /// </summary>
        private void tileInstTypeONE_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            iInstType = 1;
            tabControl1.SelectedTab = tabReview;
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;

        }

        /// <summary>
        /// Install type 2; unlike the other two types, it also makes button 1 visible.
        /// </summary>
        private void tileInstTypeSRV_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            iInstType = 2;
            tabControl1.SelectedTab = tabReview;
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = true;
        }

        /// <summary>
        /// Install type 3, the network workstation install that needs a server to be located in
        /// tabReview_Enter.
        /// </summary>
        private void tileInstTypeTERM_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            iInstType = 3;
            tabControl1.SelectedTab = tabReview;
            windowsUIButtonPanel1.Buttons[0].Properties.Visible = true;
        }

        /// <summary>
        /// Resets the review grid to three empty rows in a fixed order: install type at index 0,
        /// server name at index 1 and install folder at index 2. tabReview_Enter fills these rows
        /// by index and appends product rows after them, so the order of the Add calls must stay as
        /// it is.
        /// </summary>
        private void initGridControlExtraHyper_Review()
        {
            vGridControl1.Rows.Clear();

            DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInstallType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowInstallType.Properties.Caption = "Τύπος Εγκατάστασης  ";
            editorRowInstallType.Properties.Value = string.Empty;

            DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowServerName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowServerName.Properties.Caption = "Server Name  ";
            editorRowServerName.Properties.Value = string.Empty;

            DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowInstallFolder = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            editorRowInstallFolder.Properties.Caption = "Φάκελος Εγκατάστασης  ";
            editorRowInstallFolder.Properties.Value = string.Empty;

            vGridControl1.Rows.Add(editorRowInstallType);
            vGridControl1.Rows.Add(editorRowServerName);
            vGridControl1.Rows.Add(editorRowInstallFolder);
        }

        /// <summary>
        /// Fills the review page from iInstType and lProducts. It rebuilds the grid, works out the
        /// install type caption and the SQL server name, lists one row per selected product and
        /// sets the install folder from the products' install paths.
        /// </summary>
        private void tabReview_Enter(object sender, EventArgs e)
        {
            windowsUIButtonPanel1.Buttons[1].Properties.Visible = false;

            initGridControlExtraHyper_Review();

            String sProds="";
            String strInstType="";
            String strServerName = "";
            labelControl1.Visible = false;
            layoutControlItem9.ContentVisible = false;

            // For a network workstation install the server must be found first. A flyout is built
            // with an empty string and the first selected product's database name and shown
            // modally, and its result is read back from GlobalV.sServerName and
            // GlobalV.SqlInstanceName. lProducts must hold at least one code here, since index 0
            // is read.
            if (iInstType == 3)
            {
                strInstType = "Εγκατάσταση Τερματικού";
                InstallApp myIns = new InstallApp();
                myIns.ProdInitValues(lProducts[0]);
                progressPanel1.Caption = "Έγκατάσταση " + myIns.sAppName;
                UserControl3 myForm = new UserControl3("", myIns.strDBname);
                DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog myDialog = new DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog(Form.ActiveForm, myForm);
                myDialog.ShowDialog(Form.ActiveForm);

                // An empty or null server name shows as "Not found". Otherwise server and instance
                // are joined with a backslash; for example, server SRV1 and instance INST give
                // SRV1\INST.
                if (String.IsNullOrEmpty(GlobalV.sServerName)) strServerName = "Not found"; else strServerName = GlobalV.sServerName + "\\" + GlobalV.SqlInstanceName;
                    
            }



            // The switch sets the final install type caption; for type 3 it replaces the caption
            // set above but keeps the server name found by the flyout. Types 1 and 2 use the local
            // machine with a fixed named instance, so a machine called PC01 gives PC01\EPSILON17.
            switch (iInstType)
            {
               case 1:
                    strInstType = "Εγκατάσταση σε Αυτόνομο Υπολογιστή";
                    strServerName = System.Environment.MachineName + "\\EPSILON17";
                
                break;
               case 2:
                    strInstType = "Εγκατάσταση Server σε Δίκτυο";
                    strServerName = System.Environment.MachineName + "\\EPSILON17";
                break;
               case 3:
                    strInstType = "Εγκατάσταση Υπολογιστή σε Δίκτυο";
                break;
            }

            // strIntPath ends up holding the path derived from the last product in lProducts,
            // because each pass overwrites it.
            String strIntPath = "";
            int c = 0;
            // Product rows appear in lProducts order, which is the order in which the tiles were
            // checked.
            foreach (int number in lProducts)
            {
                InstallApp myIns = new InstallApp();
                myIns.ProdInitValues(number);

                sProds = sProds + " * " + myIns.sAppName;
                strIntPath = myIns.sInstPath;
                // When the install path contains the fixed folder marker, everything after its
                // first occurrence is cut off. With marker M, a path C:\Apps\M\Prog1 becomes
                // C:\Apps\M. Without the marker the full path is kept, and the search is case
                // sensitive.
                int pos = myIns.sInstPath.IndexOf("epsilon net");
                
                if (pos >= 0)
                {
                    strIntPath = myIns.sInstPath.Remove(pos);
                    strIntPath += "epsilon net";
                }
                DevExpress.XtraVerticalGrid.Rows.EditorRow editorRowProduct = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
                // Only the first product row carries the applications caption; later rows get a
                // single space, so the names read as one list under one label.
                editorRowProduct.Properties.Caption = (c > 0) ? " " : "Εφαρμογές  ";
                editorRowProduct.Properties.Value = myIns.sAppName;
                vGridControl1.Rows.Add(editorRowProduct);
                c++;
            }



            // The fixed rows are filled by index, which relies on initGridControlExtraHyper_Review
            // having added them first and product rows having been appended after them.
            vGridControl1.Rows[0].Properties.Value = strInstType;
            vGridControl1.Rows[1].Properties.Value = strServerName;
            vGridControl1.Rows[2].Properties.Value = strIntPath;

            // This runs after the product rows are added, so every row, fixed or product, gets the
            // same font.
            foreach (DevExpress.XtraVerticalGrid.Rows.EditorRow item in vGridControl1.Rows)
            {
                item.Appearance.Font = new System.Drawing.Font("Calibri Light", 11.0f, System.Drawing.FontStyle.Regular);
            }
            // This line only sets the shared access flag to true; checkUserAccess_CheckedChanged
            // also handles unchecking.
            if (checkUserAccess.Checked) GlobalV.bFullUserAccess = true;
        }

        /// <summary>
        /// Only switches to the final page; the install work itself starts in tabFinal_Enter.
        /// </summary>
        private void btnInstall_Click(object sender, EventArgs e)
        {
            


            tabControl1.SelectedTab = tabFinal;

            

            
            
            

        }

        /// <summary>
        /// Starts the install when the final page is entered. The image slider and timer1 start on
        /// every visit, then a BackgroundWorker runs the install work off the UI thread. Types 1
        /// and 2 share bgw1_DoWork and bgw1_Completed with no argument, and type 3 runs bgw3_DoWork
        /// with the first selected product code. With no products selected only the slider and
        /// timer start.
        /// </summary>
        private void tabFinal_Enter(object sender, EventArgs e)
        {
            imageSlider1.ImageList = imageListExtraHyper;
            timer1.Start();
            
            if (lProducts.Count > 0)
            {
                switch (iInstType)
                {
                    case 1:

                        progressPanel1.Caption = "Έλεγχος για εγκατάσταση SQL Server ... ";
                        // A new worker is created on each visit. Because RunWorkerAsync is called
                        // from the UI thread, its completed handler runs back on the UI thread.
                        BackgroundWorker bgw = new BackgroundWorker();
                        bgw.DoWork += new DoWorkEventHandler(bgw1_DoWork);
                        bgw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgw1_Completed);
                        bgw.RunWorkerAsync();


                        break;
                    case 2:
                        progressPanel1.Caption = "Έλεγχος για εγκατάσταση SQL Server ... ";
                        BackgroundWorker bgw1 = new BackgroundWorker();
                        bgw1.DoWork += new DoWorkEventHandler(bgw1_DoWork);
                        bgw1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgw1_Completed);
                        bgw1.RunWorkerAsync();


                        break;
                    case 3:

                        InstallApp myIns = new InstallApp();
                        // A workstation install sets up only the first selected product, and that
                        // product's name goes into the progress caption.
                        myIns.ProdInitValues(lProducts[0]);

                        progressPanel1.Caption = "Έγκατάσταση " + myIns.sAppName;
                        BackgroundWorker bgw3 = new BackgroundWorker();
                        bgw3.DoWork += new DoWorkEventHandler(bgw3_DoWork);
                        bgw3.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgw3_Completed);
                        // The product code is passed as the worker's argument, where DoWork reads
                        // it as DoWorkEventArgs.Argument.
                        bgw3.RunWorkerAsync(lProducts[0]);



                        break;
                }
                

                

            }
            
        }

        /// <summary>
        /// Keeps GlobalV.bFullUserAccess in step with the checkbox in both directions, unlike the
        /// set-only line in tabReview_Enter.
        /// </summary>
        private void checkUserAccess_CheckedChanged(object sender, EventArgs e)
        {
            GlobalV.bFullUserAccess = checkUserAccess.Checked;
        }

        /// <summary>
        /// Same toggle pattern with product code 6.
        /// </summary>
        private void tileItemBmisth_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(6);
            }
            else
            {
                lProducts.Remove(6);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 7.
        /// </summary>
        private void tileItemBlog_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(7);
            }
            else
            {
                lProducts.Remove(7);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 4.
        /// </summary>
        private void tileItemHyprerM_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(4);
            }
            else
            {
                lProducts.Remove(4);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 5.
        /// </summary>
        private void tileItemHyperLog_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(5);
            }
            else
            {
                lProducts.Remove(5);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 8.
        /// </summary>
        private void tileItemPylonHRM_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(8);
            }
            else
            {
                lProducts.Remove(8);
            }
        }

        /// <summary>
        /// Same toggle pattern with product code 9.
        /// </summary>
        private void tileItemPylonAccOffice_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            e.Item.Checked = !e.Item.Checked;

            if (e.Item.Checked)
            {
                lProducts.Add(9);
            }
            else
            {
                lProducts.Remove(9);
            }
        }

        /// <summary>
        /// Ends the application at once, without the confirmation flyout used by the panel's exit
        /// button.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }
    }
}
