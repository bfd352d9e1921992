/*
 * Calls SetupWizardLib's InstallApp directly over a scratch folder: product values from
 * ProdInitValues and FillValues, the template copy of CreateFBdb, the server entry of a product
 * config, an element of an XML file, and database checks and restores on the SQL Server stub. The
 * database tests first install the instance and set its sa password with InstallSQLServer, because
 * the stub refuses a connection to an absent instance or one made with another sa password.
 */
using System;
using System.IO;
using System.Xml.Linq;
using SetupWizardLib;
using Xunit;

namespace Tests
{
    public class InstallAppTests : Scratch
    {
        [Fact]
        public void ProdInitValuesAndCheckLocalSetup()
        {
            // An empty file is enough: product 1 is expected to count as set up locally once its
            // setup program exists, while product 2's setup program is never written.
            Write(@"res/Extram/Setup.exe", "");
            var present = new InstallApp();
            present.ProdInitValues(1);
            Assert.Equal("Extra Μισθοδοσία", present.sAppName);
            Assert.Equal("misthos", present.strDBname);
            Assert.EndsWith(@"\Contoso\extram\Utils\misthos", present.strBak);
            Assert.True(present.CheckLocalSetup());

            var absent = new InstallApp();
            absent.ProdInitValues(2);
            Assert.Equal(@".\res\LD\Setup.exe", absent.sAppSetupLoc);
            Assert.False(absent.CheckLocalSetup());

            // An id without product data leaves the fields null rather than throwing.
            var unknown = new InstallApp();
            unknown.ProdInitValues(11);
            Assert.Null(unknown.sAppName);
            Assert.Null(unknown.sAppSetupLoc);
            Assert.Null(unknown.strDBname);
        }

        [Theory]
        [InlineData(3, "PROTOTYPE_BASE.bak", "PylonSQL", "8000", "Prototype Pylon Start", "HerculesStart", "(local)PROTOTYPE_START_BASE.DAT")]
        [InlineData(13, "PROTOTYPE_ACC_BASE.bak", "Pylon_AS", "8001", "PYLON CRM Λογιστών", "HerculesMyPylonAccountingOffice", "(local)PROTOTYPE_ACC_BASE.DAT")]
        [InlineData(15, "Prototype_Shop_Base.bak", "Pylon_Shop", "8002", "Prototype Pylon Shop", "HermesRetail", "(local)PROTOTYPE_PYLONSHOP.DAT")]
        [InlineData(16, "PROTOTYPE_Shop_Suite.bak", "Pylon_ShopSuite", "8002", "Prototype Pylon Shop Suite", "HermesSuite", "(local)PROTOTYPE_STANDARD_BASE.DAT")]
        public void FillValuesGivesTheEighteenValuesInOrder(int id, string bak, string db, string appPort, string alias, string appName, string fbCon)
        {
            // Positions 0 to 3 are fixed per product: backup file, database name, application port
            // and the updater port 8686 that every product shares.
            string[] v = new InstallApp().FillValues(id);
            Assert.Equal(18, v.Length);
            Assert.Equal(new[] { bak, db, appPort, "8686" }, new[] { v[0], v[1], v[2], v[3] });
            // Positions 4, 12 and 15 hold 17 digits, an underscore and 36 lowercase hex characters
            // and dashes, the default format of a Guid.
            Assert.Matches(@"^\d{17}_[0-9a-f-]{36}$", v[4]);
            Assert.Equal(alias, v[6]);
            Assert.Matches(@"^\d{17}_[0-9a-f-]{36}$", v[12]);
            Assert.Equal(appName, v[14]);
            Assert.Matches(@"^\d{17}_[0-9a-f-]{36}$", v[15]);
            Assert.Equal(fbCon, v[17]);
            // The other eight generated positions only need to parse as GUIDs.
            foreach (int i in new[] { 5, 7, 8, 9, 10, 11, 13, 16 })
                Assert.True(Guid.TryParse(v[i], out _));
            // All eleven generated values go into one set, so a count of 11 means no value was
            // used for two keys.
            Assert.Equal(11, new System.Collections.Generic.HashSet<string>(new[] { v[4], v[5], v[7], v[8], v[9], v[10], v[11], v[12], v[13], v[15], v[16] }).Count);
        }

        [Fact]
        public void CreateFBdbCopiesKeepsAndOverwrites()
        {
            string root = Dir + "/";
            Write("InitialData/Databases/PROTOTYPE_RESTAURANT.DAT", "template");
            string dest = Path.Combine(Dir, "Storage", "Databases", "PROTOTYPE_RESTAURANT_BASE.DAT");
            var y = new InstallApp();

            // With the last argument 0, CreateFBdb gives 1 when it copies the template and 2 when
            // the destination is already there and is kept. With 1 it overwrites the destination
            // and gives 1 again, as these three calls show for product 7.
            Assert.Equal(1, y.CreateFBdb(7, root, 0));
            Assert.Equal("template", File.ReadAllText(dest));

            File.WriteAllText(dest, "data");
            Assert.Equal(2, y.CreateFBdb(7, root, 0));
            Assert.Equal("data", File.ReadAllText(dest));

            Assert.Equal(1, y.CreateFBdb(7, root, 1));
            Assert.Equal("template", File.ReadAllText(dest));

            // Product 16's data file is the one that its alias (FillValues) names.
            Write("InitialData/Databases/PROTOTYPE_BASE.DAT", "base");
            Assert.Equal(1, y.CreateFBdb(16, root, 0));
            // FillValues(16)[17] is "(local)PROTOTYPE_STANDARD_BASE.DAT", as the theory data above
            // gives, so the copy of PROTOTYPE_BASE.DAT must sit under PROTOTYPE_STANDARD_BASE.DAT.
            string aliasFile = y.FillValues(16)[17].Substring("(local)".Length);
            Assert.Equal("base", File.ReadAllText(Path.Combine(Dir, "Storage", "Databases", aliasFile)));
        }

        /// <summary>
        /// Types 1 and 2 always write this machine with instance EPSILON17 and ignore the given
        /// server. Type 3 writes server\instance, only the server when the instance is null, and an
        /// empty value when the server is null.
        /// </summary>
        [Theory]
        [InlineData(1, "SRV", "EPSILON17", "{machine}\\EPSILON17")]
        [InlineData(2, "SRV", "EPSILON17", "{machine}\\EPSILON17")]
        [InlineData(3, "SRV", "INST", "SRV\\INST")]
        [InlineData(3, "SRV", null, "SRV")]
        [InlineData(3, null, "INST", "")]
        public void ConfigAppWritesTheServer(int type, string server, string instance, string expected)
        {
            // Only the server item may change; the db item is checked afterwards to still read x.
            string config = Write("ExtraM.config", "<hashtable><item key=\"db\" value=\"x\"/><item key=\"server\" value=\"old\"/></hashtable>");
            var y = new InstallApp();
            y.ProdInitValues(1);
            y.sInstPath = Dir;
            y.sServerName = server;
            y.sInstanceName = instance;
            y.ConfigApp(type, false);

            XDocument doc = XDocument.Load(config);
            Assert.Equal(expected.Replace("{machine}", Environment.MachineName), ServerValue(doc));
            Assert.Equal("x", doc.Root.Element("item").Attribute("value").Value);
        }

        /// <summary>
        /// Gives the value of the first item whose key is server, or null when there is none; an
        /// element without a key attribute makes it throw.
        /// </summary>
        static string ServerValue(XDocument doc)
        {
            foreach (XElement e in doc.Root.Elements())
                if (e.Attribute("key").Value == "server") return e.Attribute("value").Value;
            return null;
        }

        [Fact]
        public void ConfigPylonXmlSetsAndSavesTheElement()
        {
            string file = Write("data.cfg", "<config><server><address>old</address></server></config>");
            // The path starts at the root element's name, config, and leads down to the element
            // that is replaced and saved.
            new InstallApp().ConfigPylonXml(file, "config/server/address", "new");
            Assert.Equal("new", XDocument.Load(file).Root.Element("server").Element("address").Value);
        }

        [Fact]
        public void DatabasesOnTheInstance()
        {
            var ssrv = new InstallSQLServer { sInstanceName = "EPSILON17" };
            // Both calls must succeed before InstallApp connects, because the stub checks the sa
            // password against the one that setsapass stored for the instance.
            Assert.True(ssrv.installsqlEX());
            Assert.Equal(1, ssrv.setsapass());

            var y = new InstallApp();
            y.ProdInitValues(1);
            // strBak names the backup that Restoredb copies into the instance folder as
            // misthos.mdf.
            y.strBak = Write("Utils/misthos", "backup of misthos");
            y.sInstanceName = "EPSILON17";
            y.sSQLusr = "sa";
            y.sSQLuPass = "<sa-password>";

            // CheckIfDbExists gives 0 before the restore and 1 after it, so its answer comes from
            // the instance and not from the backup file.
            Assert.Equal(0, y.CheckIfDbExists());
            y.Restoredb(1);
            Assert.Equal(1, y.CheckIfDbExists());
            Assert.Equal("backup of misthos", File.ReadAllText(Path.Combine(Dir, "instances", "EPSILON17", "misthos.mdf")));

            // CreateUpdDatabase makes PYLONupd, and switching strDBname lets the same check find
            // it.
            y.CreateUpdDatabase();
            y.strDBname = "PYLONupd";
            Assert.Equal(1, y.CheckIfDbExists());
        }

        [Fact]
        public void CheckIfDbExistsThrowsAndCreateUpdDatabaseDoesNothingWithoutTheInstance()
        {
            var y = new InstallApp();
            y.ProdInitValues(1);
            y.sInstanceName = "EPSILON17";
            y.sSQLusr = "sa";
            y.sSQLuPass = "<sa-password>";
            // With no instance there, CreateUpdDatabase must hide the failed connection while
            // CheckIfDbExists lets it through, and neither may create the instances folder.
            y.CreateUpdDatabase();
            Assert.ThrowsAny<Exception>(() => y.CheckIfDbExists());
            Assert.False(Directory.Exists(Path.Combine(Dir, "instances")));
        }
    }
}
