/*
 * Drives the setup wizard through its pages, pressing buttons by caption and ticking product
 * tiles, then checks the page shown and the choices recorded on XtraForm1. Each dialog is answered
 * by a handler passed to Wizard.OnDialog, which picks a caption and must be set before the press
 * that raises the dialog. AtProducts is the shared start on the products page, and Grid reads the
 * review page as name=value lines. Files go under the Dir folder, and downloads go to a
 * DownloadServer that records each requested path.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pylon_Setup;
using Xunit;

namespace Tests
{
    public class WizardTests : Scratch
    {
        /// <summary>
        /// Press and Shows look buttons up by these captions, so they must match the form's text
        /// exactly.
        /// </summary>
        const string Next = "Επόμενο", Back = "Πίσω", Exit = "Έξοδος";

        // Accepts the terms and ticks the tiles with these words on the products page.
        static Wizard AtProducts(params string[] tiles)
        {
            var w = new Wizard();
            Wizard.OnDialog(d => Wizard.Choose(d, "Αποδοχή"));
            w.Press(Next);
            // Tiles whose names start with Hyper are looked up in tileControlHyper and all others
            // in tileControlExtra; each Tile call toggles the tile, so naming one twice leaves it
            // unticked.
            foreach (string tile in tiles) w.Tile(tile.StartsWith("Hyper") ? "tileControlHyper" : "tileControlExtra", tile);
            return w;
        }

        static string[] Grid(Wizard w)
        {
            // Each review row becomes its trimmed first column, then "=", then its second column;
            // a row whose first column is blank, such as a second product, yields a line starting
            // with "=".
            return w.Field<ListView>("vGridControl1").Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text.Trim() + "=" + i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void OpensOnTheWelcomePage()
        {
            using (var w = new Wizard())
            {
                Assert.Equal("tabPage1", w.PageName);
                Assert.StartsWith("Setup v", w.Field<Control>("copyright").Text);
                Assert.True(w.Shows(Next) && w.Shows(Exit));
                Assert.False(w.Shows(Back));
            }
        }

        [Fact]
        public void DecliningTheTermsStaysOnTheWelcomePage()
        {
            using (var w = new Wizard())
            {
                Wizard.OnDialog(d => Wizard.Choose(d, "Απόρριψη"));
                w.Press(Next);
                // After declining, iAgree stays 0 and the page does not change; accepting sets it
                // to 1, as the next test checks.
                Assert.Equal(0, XtraForm1.GlobalV.iAgree);
                Assert.Equal("tabPage1", w.PageName);
            }
        }

        [Fact]
        public void AcceptedTermsLeadToTheProductsWhoseTilesToggle()
        {
            using (var w = AtProducts())
            {
                Assert.Equal(1, XtraForm1.GlobalV.iAgree);
                Assert.Equal("tabProducts", w.PageName);
                Button tile = w.Tile("tileControlExtra", "Extra Μισθοδοσία");
                Assert.StartsWith("[x]", tile.Text);
                w.Tile("tileControlHyper", "Hyper Λογιστική");
                // Ticking Extra Μισθοδοσία adds 1 and Hyper Λογιστική adds 5; unticking the first
                // removes only its own number, leaving { 5 }.
                Assert.Equal(new[] { 1, 5 }, XtraForm1.lProducts);
                w.Tile("tileControlExtra", "Extra Μισθοδοσία");
                Assert.False(tile.Text.StartsWith("[x]"));
                Assert.Equal(new[] { 5 }, XtraForm1.lProducts);
            }
        }

        [Fact]
        public void NextWithNoProductTickedStays()
        {
            using (var w = AtProducts())
            {
                w.Press(Next);
                Assert.Equal("tabProducts", w.PageName);
            }
        }

        [Fact]
        public void TheReviewListsTypeServerFolderAndProductsAndBackStepsBackOnePage()
        {
            // Empty setups placed under res for both chosen products let Next go straight to the
            // install type page without a download prompt.
            Write("res/Extram/Setup.exe", "");
            Write("res/hmisthos/Setup.exe", "");
            using (var w = AtProducts("Extra Μισθοδοσία", "Hyper Μισθοδοσία"))
            {
                w.Press(Next);
                Assert.Equal("tabInstType", w.PageName);
                w.Tile("tileControl6", "Αυτόνομος");
                Assert.Equal("tabReview", w.PageName);
                // The Αυτόνομος tile sets iInstType to 1 and moves on to the review page, while
                // the Τερματικό tile in the network test sets 3.
                Assert.Equal(1, XtraForm1.iInstType);
                Assert.Equal(new[] {
                    "Τύπος Εγκατάστασης=Εγκατάσταση σε Αυτόνομο Υπολογιστή",
                    "Server Name=" + System.Environment.MachineName + "\\EPSILON17",
                    @"Φάκελος Εγκατάστασης=\Contoso\hmisthos",
                    "Εφαρμογές=Extra Μισθοδοσία",
                    "=Hyper Μισθοδοσία" }, Grid(w));

                // Each Back press moves exactly one page: review, then install type, then
                // products, then welcome.
                w.Press(Back);
                Assert.Equal("tabInstType", w.PageName);
                w.Press(Back);
                Assert.Equal("tabProducts", w.PageName);
                w.Press(Back);
                Assert.Equal("tabPage1", w.PageName);
            }
        }

        [Fact]
        public void AMissingSetupIsDownloadedOnlyWhenAccepted()
        {
            using (var server = new DownloadServer())
            using (var w = AtProducts("Extra Μισθοδοσία"))
            {
                // Cancelling the download prompt keeps the products page and sends no request.
                // Answering Λήψη on the next press fetches /OnlineSetup/Extram/Setup.exe, saves
                // the server's reply under Dir/res/Extram and moves on.
                Wizard.OnDialog(d => Wizard.Choose(d, "Άκυρο"));
                w.Press(Next);
                Assert.Equal("tabProducts", w.PageName);
                Assert.Empty(server.Asked);

                Wizard.OnDialog(d => Wizard.Choose(d, "Λήψη"));
                w.Press(Next);
                Assert.Equal(new[] { "/OnlineSetup/Extram/Setup.exe" }, server.Asked);
                Assert.Equal("setup of /OnlineSetup/Extram/Setup.exe", File.ReadAllText(Path.Combine(Dir, "res", "Extram", "Setup.exe")));
                Assert.Equal("tabInstType", w.PageName);
            }
        }

        [Fact]
        public void AFailedDownloadLeavesNoFileAndStays()
        {
            using (var server = new DownloadServer())
            using (var w = AtProducts("Extra Λογιστική"))
            {
                // With Missing set, the request for the LD setup fails, and the test expects
                // res/LD to hold no file and the products page to remain.
                server.Missing = true;
                Wizard.OnDialog(d => Wizard.Choose(d, "Λήψη"));
                w.Press(Next);
                Assert.Equal(new[] { "/OnlineSetup/LD/Setup.exe" }, server.Asked);
                Assert.Empty(Directory.GetFiles(Path.Combine(Dir, "res", "LD")));
                Assert.Equal("tabProducts", w.PageName);
            }
        }

        [Theory]
        [InlineData(@"SRV\INST", @"SRV\INST")]
        [InlineData(null, "Not found")]
        public void TheNetworkClientAsksForTheServer(string typed, string shown)
        {
            Write("res/Extram/Setup.exe", "");
            using (var w = AtProducts("Extra Μισθοδοσία"))
            {
                w.Press(Next);
                // This handler is set after the first Next, so it answers the server prompt raised
                // by the Τερματικό tile. It types into the dialog's only ComboBox; when typed is
                // null it cancels instead, and the review then shows Not found.
                Wizard.OnDialog(d =>
                {
                    if (typed == null) { Wizard.Choose(d, "Άκυρο"); return; }
                    Wizard.All(d).OfType<ComboBox>().Single().Text = typed;
                    Wizard.Choose(d, "OK");
                });
                w.Tile("tileControl6", "Τερματικό");
                Assert.Equal(3, XtraForm1.iInstType);
                Assert.Equal("Server Name=" + shown, Grid(w)[1]);
            }
        }

        [Fact]
        public void ExitAsksAndCancelStays()
        {
            using (var w = new Wizard())
            {
                Wizard.OnDialog(d => Wizard.Choose(d, "Άκυρο"));
                w.Press(Exit);
                // Cancelling the exit prompt leaves the form visible, and only Τερματισμός hides
                // it.
                Assert.True(w.Form.Visible);
                Wizard.OnDialog(d => Wizard.Choose(d, "Τερματισμός"));
                w.Press(Exit);
                Assert.False(w.Form.Visible);
            }
        }
    }
}
