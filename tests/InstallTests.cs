using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pylon_Setup;
using SetupWizardLib;
using Xunit;

namespace Tests
{
    // The install page's chain, run by the wizard on the stand-ins that stubs/media.sh lays.
    public class InstallTests : Scratch, IDisposable
    {
        /// <summary>
        /// These are absolute folders outside the scratch folder, so they are cleared before and
        /// after each test so that no test sees another's install.
        /// </summary>
        static readonly string[] Installed = { "/Contoso/extram", "/Contoso/hmisthos" };
        readonly string records;
        /// <summary>
        /// Kept from construction so that Dispose can undo the bin folder being put in front of
        /// PATH.
        /// </summary>
        readonly string oldPath = Environment.GetEnvironmentVariable("PATH");

        public InstallTests()
        {
            // The folder four levels above the test binaries is taken as the project top, where
            // stubs/media.sh is found.
            string top = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            // WaitForExit makes the media complete before the records log is started and PATH is
            // changed.
            Process.Start(new ProcessStartInfo("bash", Path.Combine(top, "stubs/media.sh") + " " + Dir) { UseShellExecute = false }).WaitForExit();
            records = Path.Combine(Dir, "records.log");
            File.WriteAllText(records, "");
            Environment.SetEnvironmentVariable("STANDIN_RECORDS", records);
            // The colon is the Unix separator, matching the bash run above.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Dir, "bin") + ":" + oldPath);
            foreach (string folder in Installed) if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        /// <summary>
        /// new hides Scratch's Dispose; because this class lists IDisposable again, this method is
        /// the one called on disposal, and it calls the base last.
        /// </summary>
        public new void Dispose()
        {
            foreach (string folder in Installed) if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Environment.SetEnvironmentVariable("PATH", oldPath);
            base.Dispose();
        }

        string Instance { get { return Path.Combine(Dir, "instances", "EPSILON17"); } }
        string[] Records { get { return File.ReadAllLines(records); } }

        // The "server" value of the product's configuration file.
        static string Server(string product)
        {
            // Only "Extra" maps to ExtraM.config; any other product name reads HyperM.config.
            string config = product == "Extra" ? "/Contoso/extram/ExtraM.config" : "/Contoso/hmisthos/HyperM.config";
            // Single throws unless exactly one item has the key server.
            return System.Xml.Linq.XDocument.Load(config).Root.Elements().Single(e => e.Attribute("key").Value == "server").Attribute("value").Value;
        }

        // Ticks the products, picks the install type, unticks full user access (Mono cannot set a
        // folder's rights) and presses Install.
        static Wizard Install(string type, Action<Form> serverDialog, params string[] tiles)
        {
            var w = new Wizard();
            Wizard.OnDialog(d => Wizard.Choose(d, "Αποδοχή"));
            w.Press("Επόμενο");
            // A tile whose text starts with Hyper is looked for in tileControlHyper, any other in
            // tileControlExtra.
            foreach (string tile in tiles) w.Tile(tile.StartsWith("Hyper") ? "tileControlHyper" : "tileControlExtra", tile);
            w.Press("Επόμενο");
            // The handler is registered just before the install type is picked, so it answers the
            // dialogs that follow from then on.
            if (serverDialog != null) Wizard.OnDialog(serverDialog);
            w.Tile("tileControl6", type);
            w.Field<CheckBox>("checkUserAccess").Checked = false;
            w.Field<Button>("btnInstall").PerformClick();
            Wizard.Pump();
            return w;
        }

        static string Caption(Wizard w)
        {
            return w.Field<DevExpress.XtraWaitForm.ProgressPanel>("progressPanel1").Caption;
        }

        [Fact]
        public void StandaloneInstallsTheInstanceAndEachProductAndCompletes()
        {
            using (var w = Install("Αυτόνομος", null, "Extra Μισθοδοσία", "Hyper Μισθοδοσία"))
            {
                // Install returns with the page on tabFinal and the slides showing, and the test
                // then waits with Until for tabCompleted.
                Assert.Equal("tabFinal", w.PageName);
                Assert.NotNull(w.Field<PictureBox>("imageSlider1").Image);
                Wizard.Until(() => w.PageName == "tabCompleted");
                Assert.Equal("tabCompleted", w.PageName);
                // A fresh standalone install leaves iSQLState at 2; a reused instance leaves 0 and
                // a failed instance install leaves 4.
                Assert.Equal(2, w.Form.iSQLState);
                Assert.Equal("<sa-password>", File.ReadAllText(Path.Combine(Instance, "sa.login")));
                Assert.Equal("backup of misthos\n", File.ReadAllText(Path.Combine(Instance, "misthos.mdf")));
                Assert.Equal("backup of HyperM\n", File.ReadAllText(Path.Combine(Instance, "HyperM.mdf")));
                Assert.Equal(Environment.MachineName + "\\EPSILON17", Server("Extra"));
                Assert.Equal(Environment.MachineName + "\\EPSILON17", Server("Hyper"));
                // The port 1433 rule carries the instance name.
                Assert.Contains("netsh advfirewall firewall add rule name=Open Port 1433 EPSILON17 dir=in action=allow protocol=TCP localport=1433", Records);
                // Each ticked product's setup runs once, in tick order, with /D= recorded without
                // separators, so /Contoso/extram gives Contosoextram.
                Assert.Equal(new[] { "setup /S /D=Contosoextram", "setup /S /D=Contosohmisthos" }, Records.Where(r => r.StartsWith("setup")));
                // Two pre_hebp runs are expected, one for each product.
                Assert.Equal(2, Records.Count(r => r.StartsWith("pre_hebp /S")));
                Assert.False(w.Shows("Πίσω") || w.Shows("Επόμενο") || w.Shows("Έξοδος"));
                Assert.Equal("Online Οδηγίες χρήσης / Διαδικασίες", w.Field<Control>("hyperlinkLabelControl1").Text);
                w.Field<Button>("btnExit").PerformClick();
                Assert.False(w.Form.Visible);
            }
        }

        [Fact]
        public void AFailedInstanceInstallStopsTheChain()
        {
            // Removing the SQL Express setup program makes the instance install fail at the start
            // of the chain.
            File.Delete(Path.Combine(Dir, "res", "SQLEXPR_x86_ENU.exe"));
            using (var w = Install("Αυτόνομος", null, "Extra Μισθοδοσία"))
            {
                Wizard.Until(() => Caption(w).StartsWith("Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε"));
                Wizard.Pump();
                Assert.Equal(4, w.Form.iSQLState);
                Assert.Equal("tabFinal", w.PageName);
                // No product setup may run after the instance install has failed.
                Assert.DoesNotContain(Records, r => r.StartsWith("setup"));
                var slider = w.Field<DevExpress.XtraEditors.Controls.ImageSlider>("imageSlider1");
                Assert.True(w.Field<Timer>("timer1").Enabled);
                Assert.Equal(0, slider.CurrentImageIndex);
                // timer1_Tick is private, so it is invoked through reflection; one tick moves the
                // slider from image 0 to image 1.
                typeof(XtraForm1).GetMethod("timer1_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(w.Form, new object[] { null, EventArgs.Empty });
                Assert.Equal(1, slider.CurrentImageIndex);
                Assert.False(Directory.Exists("/Contoso/extram"));
            }
        }

        [Fact]
        public void AFailedProductInstallStopsTheChainWithoutCompleting()
        {
            // Removing Extra's backup makes the first product fail, so the only setup recorded is
            // Extra's and Hyper's never runs.
            File.Delete(Path.Combine(Dir, "res", "Extram", "files", "Utils", "misthos"));
            using (var w = Install("Αυτόνομος", null, "Extra Μισθοδοσία", "Hyper Μισθοδοσία"))
            {
                Wizard.Until(() => Caption(w).StartsWith("Η εγκατάσταση της εφαρμογής δεν ολοκληρώθηκε"));
                Wizard.Pump();
                Assert.StartsWith("Η εγκατάσταση της εφαρμογής δεν ολοκληρώθηκε", Caption(w));
                Assert.Equal("tabFinal", w.PageName);
                Assert.Equal(new[] { "setup /S /D=Contosoextram" }, Records.Where(r => r.StartsWith("setup")));
            }
        }

        [Theory]
        [InlineData("No", "old data\n")]
        [InlineData("Yes", "backup of misthos\n")]
        public void AnInstanceThatIsThereIsUsedAndAnExistingDatabaseIsReplacedOnlyOnYes(string answer, string data)
        {
            var ssrv = new InstallSQLServer { sInstanceName = "EPSILON17" };
            // The instance is installed and given its sa password beforehand, and an existing
            // misthos.mdf then makes the wizard ask whether to replace the database.
            Assert.True(ssrv.installsqlEX() && ssrv.setsapass() == 1);
            File.WriteAllText(Path.Combine(Instance, "misthos.mdf"), "old data\n");
            using (var w = Install("Αυτόνομος", null, "Extra Μισθοδοσία"))
            {
                Form owner = null;
                // The handler is set after Install returns, so it answers the later replace
                // question. The dialog must be owned by the wizard's form; No keeps the old data
                // and Yes restores the backup.
                Wizard.OnDialog(d => { owner = d.Owner; Wizard.Choose(d, answer); });
                Wizard.Until(() => w.PageName == "tabCompleted");
                Assert.Equal("tabCompleted", w.PageName);
                // iSQLState stays 0 when the instance is already there.
                Assert.Equal(0, w.Form.iSQLState);
                Assert.Same(w.Form, owner);
                Assert.Equal(data, File.ReadAllText(Path.Combine(Instance, "misthos.mdf")));
                Assert.Equal(Environment.MachineName + "\\EPSILON17", Server("Extra"));
            }
        }

        [Fact]
        public void TheNetworkClientInstallsWithTheServerEntered()
        {
            Action<Form> server = d =>
            {
                // The server dialog has exactly one combo box; its text goes into the config
                // unchanged, and no local instance folder may be made.
                Wizard.All(d).OfType<ComboBox>().Single().Text = @"SRV\INST";
                Wizard.Choose(d, "OK");
            };
            using (var w = Install("Τερματικό", server, "Extra Μισθοδοσία"))
            {
                Wizard.Until(() => w.PageName == "tabCompleted");
                Assert.Equal("tabCompleted", w.PageName);
                Assert.Equal(@"SRV\INST", Server("Extra"));
                Assert.False(Directory.Exists(Path.Combine(Dir, "instances")));
                Assert.Contains("setup /S /D=Contosoextram", Records);
            }
        }

        [Fact]
        public void FirewallRulesTakeThePortsOfFillValues()
        {
            var y = new InstallApp();
            // Each firewall method reads the ports that the preceding FillValues set: 8000 for
            // product 3 and 8001 for 13, with 8686 for the updater in both. Each rule is deleted
            // before it is added.
            y.FillValues(3);
            y.ConfigFirewallPylon();
            y.FillValues(13);
            y.ConfigFirewallPylonACC();
            Assert.Equal(new[] {
                "netsh advfirewall firewall delete rule name=Poseidon Service Server32",
                "netsh advfirewall firewall delete rule name=Pylon Clients updater",
                "netsh advfirewall firewall add rule name=Poseidon Service Server32 dir=in action=allow protocol=TCP localport=8000",
                "netsh advfirewall firewall add rule name=Pylon Clients updater dir=in action=allow protocol=TCP localport=8686",
                "netsh advfirewall firewall delete rule name=Poseidon Service ACC Server32",
                "netsh advfirewall firewall delete rule name=Pylon Clients ACC updater",
                "netsh advfirewall firewall add rule name=Poseidon Service ACC Server32 dir=in action=allow protocol=TCP localport=8001",
                "netsh advfirewall firewall add rule name=Pylon Clients ACC updater dir=in action=allow protocol=TCP localport=8686" }, Records);
        }

        [Fact]
        public void ServicesAreInstalledAndStartedAndShortcutsMadeByTheirPrograms()
        {
            string folder = Path.Combine(Dir, "res", "Extram", "files");
            var y = new InstallApp();
            y.InstallPylonService(folder);
            y.InstallUpdService(folder);
            y.ConfigShortcuts(folder, "CRM");
            y.ConfigShortcuts(folder, "other");
            // Backslashes in the path are recorded as |, and one | is added for a final separator,
            // so a Unix folder appears unchanged with a | after it; the configurator test below
            // shows D:\Apps\Pylon becoming D:|Apps|Pylon|.
            string piped = folder + "|";
            // Only the CRM call runs confs; the call with "other" records nothing.
            Assert.Equal(new[] {
                "poseidon.serviceserver32 /INSTALL",
                "sc start Poseidon Service Server32 (" + piped + ")",
                "poseidon.updaterservice /INSTALL",
                "sc start Poseidon Updater Service (" + piped + ")",
                "confs /CRM /D=" + folder }, Records);
        }

        [Fact]
        public void TheConfiguratorStartsAndDeletesTheServiceThatItsInstallPathNames()
        {
            // The service's name is built from sInstPath, so both sc commands carry the same path.
            Form1.GlobalV.sInstPath = @"D:\Apps\Pylon";
            ConfiguratorTests.Call("SqlServerConfigurator", "StartService");
            ConfiguratorTests.Call("SqlServerConfigurator", "UnistallService");
            Assert.Equal(new[] { "sc start Poseidon Service Server32 (D:|Apps|Pylon|)", "sc delete Poseidon Service Server32 (D:|Apps|Pylon|)" }, Records);
        }
    }
}
