/*
 * Sets up a product installation on disk. It picks per-product names from three parallel lists,
 * copies a template database file, runs helper executables, rewrites XML config files under
 * Storage\Global\Config, starts services through sc.exe and creates an SQL Server database.
 * Configurator keeps the generated IDs and file names as instance state, so FillValues must run
 * before ConfigureXMLs. ConfigureXMLs in turn must run before ConfigAppSrv, ConfigDataComp and
 * ConfigManualAppSrv, which open the work-area file by the name ConfigureXMLs gave it. Most
 * settings come from shared GlobalV fields rather than parameters, and most steps reload and
 * resave each XML file from disk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Compression;
using System.IO;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Utils.Drawing;
using Microsoft.Win32;
using DevExpress.XtraVerticalGrid;
using static Pylon_Setup.Form1;
using Microsoft.SqlServer.Management;
using Microsoft.SqlServer.Management.Smo;
using DevExpress.XtraDialogs;
using DevExpress.XtraBars;
using Microsoft.SqlServer.Management.Common;


namespace Pylon_Setup
{
    /// <summary>
    /// Holds the per-product lookup tables and the IDs and file names generated for one
    /// installation. The same instance has to be used from FillValues through the later config
    /// steps, because these values live only in its fields.
    /// </summary>
    class Configurator
    {
        /// <summary>
        /// FillValues generates it as a millisecond timestamp, an underscore and a GUID.
        /// ConfigureXMLs writes it into alias.cfg and then renames alias.cfg to this name plus
        /// .cfg.
        /// </summary>
        public string DatabaseAliasCfgFileName { get; set; }
        public string DatabaseAliasCfgID { get; set; }
        public string AliasFileName { get; set; }
        public string ConnectionString { get; set; }
        /// <summary>
        /// ExplorerID, LicUpdServerID, LoggerID and TouchID are fresh GUIDs from FillValues, which
        /// ConfigureXMLs writes as the CfgID of the matching data.cfg files.
        /// </summary>
        public string ExplorerID { get; set; }
        public string ExplorerClientUpdaterID { get; set; }
        public string LicUpdServerID { get; set; }
        public string LoggerID { get; set; }
        public string TouchID { get; set; }
        /// <summary>
        /// Same timestamp-plus-GUID form as DatabaseAliasCfgFileName. After ConfigureXMLs renames
        /// workarea.cfg, every later work-area edit opens Work Areas\&lt;this value&gt;.cfg, so
        /// this value must not change between those calls.
        /// </summary>
        public string WorkAreaCfgFileName { get; set; }
        /// <summary>
        /// The work area's CfgID. ConfigureXMLs also stores it as the Explorer LastWorkArea, which
        /// links the two files.
        /// </summary>
        public string WorkAreaCfgFileNameID { get; set; }
        public string ApplicationName { get; set; }
        public string ServerName { get; set; }


        /// <summary>
        /// The three listener fields are filled only in the first branch of ConfigAppSrv:
        /// iSettingsType 2, M_IsSrvEmb 0 and M_IsAppSrv 1. There AppSrvListn copies
        /// GlobalV.M_AppSrvListn and becomes the ServerAddress inserted into the work-area file.
        /// </summary>
        public string ListenersCfgID { get; set; }
        public string ListenersCfgFileName { get; set; }
        public string AppSrvListn { get; set; }

        /// <summary>
        /// Aliases, ConStrings and AppNames are parallel lists that FillValues reads at index
        /// iProdId - 1, so product 1 maps to the first entry and product 16 to the last. An entry
        /// added to one list needs matching entries at the same position in the other two.
        /// </summary>
        public List<string> Aliases = new List<string>(new string[]
        {
            "Prototype Pylon Standard",
            "Prototype Pylon Advanced",
            "Prototype Pylon Start",
            "Prototype Pylon Retail",
            "Prototype Pylon Retail Start",
            "Prototype Pylon Services",
            "Prototype Pylon Restaurant",
            "Prototype Pylon Restaurant Start",
            "Prototype Pylon Hospitality Start",
            "Prototype Pylon Hospitality",
            "Pylon Accounting",  
            "Prototype Pylon Entry",
            "PYLON CRM Λογιστών",
            "Prototype Pylon Hospitality Entry", 
            "Prototype Pylon Shop",
            "Prototype Pylon Shop Suite"
        });


        /// <summary>
        /// Each entry is (local) followed by the file name CreateFBdb writes under
        /// Storage\Databases for the same product id. For example, product 7 gives
        /// (local)PROTOTYPE_RESTAURANT_BASE.DAT, matching case 7 there. Products 12, 14 and 16 all
        /// share PROTOTYPE_STANDARD_BASE.DAT.
        /// </summary>
        public List<string> ConStrings = new List<string>(new string[]
        {
            @"(local)PROTOTYPE_STANDARD_BASE.DAT",
            @"(local)PROTOTYPE_ADVANCED_BASE.DAT",
            @"(local)PROTOTYPE_START_BASE.DAT",
            @"(local)PROTOTYPE_RETAIL_BASE.DAT",
            @"(local)PROTOTYPE_RETAIL_START_BASE.DAT",
            @"(local)PROTOTYPE_SERVICES_BASE.DAT",
            @"(local)PROTOTYPE_RESTAURANT_BASE.DAT",
            @"(local)PROTOTYPE_RESTAURANT_START_BASE.DAT",
            @"(local)PROTOTYPE_HOSPITALITY_START_BASE.DAT",
            @"(local)PROTOTYPE_HOSPITALITY_BASE.DAT",
            @"(local)PROTOTYPE_ACC_BASE.DAT",
            @"(local)PROTOTYPE_STANDARD_BASE.DAT",
            @"(local)PROTOTYPE_ACC_BASE.DAT",
            @"(local)PROTOTYPE_STANDARD_BASE.DAT", 
            @"(local)PROTOTYPE_PYLONSHOP.DAT",
            @"(local)PROTOTYPE_STANDARD_BASE.DAT"
        });

        /// <summary>
        /// Written to the work area's ApplicationName and, by ConfigUpdService, to the updater
        /// config. Entries 15 and 16 are the products ConfigUpdService runs the Hermes tools for,
        /// and for which it skips the updater service.
        /// </summary>
        public List<string> AppNames = new List<string>(new string[]
        {
            "HerculesStandard",
            "HerculesAdvanced",
            "HerculesStart",
            "HerculesRetail",
            "HerculesRetailStart",
            "HerculesServices",
            "HerculesRestaurant",
            "HerculesRestaurantStart",
            "HerculesHospitalityStart",
            "HerculesHospitality",
            "HerculesMyPylonAccounting",
            "HerculesEntry",
            "HerculesMyPylonAccountingOffice",
            "HerculesHospitalityEntry",
            "HermesRetail",
            "HermesSuite"
         });

        /// <summary>
        /// Chooses the ports from GlobalV.iProdId but the list entries from the iProdId argument,
        /// so the two differ only if a caller passes another value. The argument must be 1 to 16: 0
        /// or 17 gives index -1 or 16, and the List indexer throws ArgumentOutOfRangeException
        /// after the ports and the first two generated values are already set.
        /// </summary>
        public virtual void FillValues(int iProdId)
        {

            // Products 11 and 13 get application-server port 8001 and update-server port 10002.
            // Every other id gets 8000 and 10001.
            if (GlobalV.iProdId == 13 || GlobalV.iProdId == 11)
            {
                GlobalV.strAppSrvPort = "8001";
                GlobalV.strUpdSrvPort = "10002";
            }
            else
            {
                GlobalV.strAppSrvPort = "8000";
                GlobalV.strUpdSrvPort = "10001";
            }
            // The format yyyyMMddHHmmssfff gives 17 digits to the millisecond, then an underscore
            // and a 36-character GUID, 54 characters in all. Every call generates new names and
            // IDs, so calling FillValues again after ConfigureXMLs leaves the instance naming
            // work-area and alias files that are not on disk.
            DatabaseAliasCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
            DatabaseAliasCfgID = Guid.NewGuid().ToString();
            // Worked example: iProdId 15 gives Aliases[14] "Prototype Pylon Shop" and
            // ConStrings[14] "(local)PROTOTYPE_PYLONSHOP.DAT", and below it AppNames[14]
            // "HermesRetail".
            AliasFileName = Aliases[iProdId - 1];
            ConnectionString = ConStrings[iProdId - 1];
            ExplorerID = Guid.NewGuid().ToString();
            ExplorerClientUpdaterID = Guid.NewGuid().ToString();
            LicUpdServerID = Guid.NewGuid().ToString();
            LoggerID = Guid.NewGuid().ToString();
            TouchID = Guid.NewGuid().ToString();
            WorkAreaCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
            WorkAreaCfgFileNameID = Guid.NewGuid().ToString();
            ApplicationName = AppNames[iProdId - 1];
        }

        /// <summary>
        /// MdbName is the target file name under Storage\Databases, and MdbFile is the template
        /// copied from InitialData\Databases. Products without their own case keep the defaults set
        /// above.
        /// </summary>
        public void CreateFBdb()
        {
            string MdbName, MdbFile;
            string mySetupPath = GlobalV.sInstPath;
            MdbName = @"PROTOTYPE_BASE.DAT";
            MdbFile = @"PROTOTYPE_BASE.DAT";

            // Products 1 to 6, 12, 14 and 16 copy the default PROTOTYPE_BASE.DAT template under
            // their own name. Products 7 and 8 share the restaurant template, 9 and 10 share the
            // hospitality one, and 11, 13 and 15 copy a template named the same as the target. An
            // id outside 1 to 16 keeps both defaults and writes
            // Storage\Databases\PROTOTYPE_BASE.DAT.
            switch (GlobalV.iProdId)
            {
                case 1:
                    MdbName = @"PROTOTYPE_STANDARD_BASE.DAT";
                    break;
                case 2:
                    MdbName = @"PROTOTYPE_ADVANCED_BASE.DAT";
                    break;
                case 3:
                    MdbName = @"PROTOTYPE_START_BASE.DAT";
                    break;
                case 4:
                    MdbName = @"PROTOTYPE_RETAIL_BASE.DAT";
                    break;

                case 5:
                    MdbName = @"PROTOTYPE_RETAIL_START_BASE.DAT";
                    break;
                case 6:
                    MdbName = @"PROTOTYPE_SERVICES_BASE.DAT";
                    break;
                case 7:
                    MdbName = @"PROTOTYPE_RESTAURANT_BASE.DAT";
                    MdbFile = @"PROTOTYPE_RESTAURANT.DAT";
                    break;
                case 8:
                    MdbName = @"PROTOTYPE_RESTAURANT_START_BASE.DAT";
                    MdbFile = @"PROTOTYPE_RESTAURANT.DAT";
                    break;
                case 9:
                    MdbName = @"PROTOTYPE_HOSPITALITY_START_BASE.DAT";
                    MdbFile = @"PROTOTYPE_HOSPITALITY.DAT";
                    break;
                case 10:
                    MdbName = @"PROTOTYPE_HOSPITALITY_BASE.DAT";
                    MdbFile = @"PROTOTYPE_HOSPITALITY.DAT";
                    break;
                case 11:
                    MdbName = @"PROTOTYPE_ACC_BASE.DAT";
                    MdbFile = @"PROTOTYPE_ACC_BASE.DAT";
                    break;
                case 12:
                    MdbName = @"PROTOTYPE_STANDARD_BASE.DAT";
                    break;
                case 13:
                    MdbName = @"PROTOTYPE_ACC_BASE.DAT";
                    MdbFile = @"PROTOTYPE_ACC_BASE.DAT";
                    break;
                case 14:
                    MdbName = @"PROTOTYPE_STANDARD_BASE.DAT";
                    break;

                case 15:
                    MdbName = @"PROTOTYPE_PYLONSHOP.DAT";
                    MdbFile = @"PROTOTYPE_PYLONSHOP.DAT";
                    break;
                case 16:
                    MdbName = @"PROTOTYPE_STANDARD_BASE.DAT";
                    break;
            }
            // The path is built by plain concatenation with no separator, so GlobalV.sInstPath
            // must already end in a backslash. CreateDirectory does nothing if the folder already
            // exists.
            Directory.CreateDirectory(mySetupPath + "Storage\\Databases");
            String sDbFile = string.Format(mySetupPath + "Storage\\Databases\\{0}", MdbName);
            // An existing target is replaced only after the user answers Yes. No leaves the file
            // untouched and shows a cancellation message. The method returns normally either way,
            // so its caller gets no signal about whether a copy happened.
            if (File.Exists(sDbFile))
            {
                DialogResult result = MessageBox.Show("Η βάση δεδομένων για το συγκεκριμένο προϊόν υπάρχει ήδη, θέλετε να αντικατασταθεί με νέα κενή βάση; Προσοχή τα υπάρχοντα δεδομένα θα διαγραφούν οριστικά!", "Προσοχή!", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // Passing true lets File.Copy overwrite the existing file. A missing template
                    // under InitialData\Databases makes it throw FileNotFoundException.
                    File.Copy((mySetupPath + string.Format("InitialData\\Databases\\{0}", MdbFile)), sDbFile, true);
                }
                else
                {
                    MessageBox.Show("Η εγκατάσταση της πρότυπης βάσης ακυρώθηκε!");
                }
            }
            else
            {
                // Same copy as the Yes branch, with no prompt because no target file was found.
                File.Copy((mySetupPath + string.Format("InitialData\\Databases\\{0}", MdbFile)), sDbFile, true);
            }
        }

        /// <summary>
        /// Runs ConfFiles.exe from a path relative to the process's current directory, not the
        /// install path, in a fixed order: /AS, then /FB, then /US, each with /D= followed by the
        /// install path. Every run is awaited with WaitForExit before the next starts, so the runs
        /// never overlap.
        /// </summary>
        public virtual void ExtractConfigFiles()
        {
            string mySetupPath = GlobalV.sInstPath;
            string _ConfigExe;
            string _ConfigExeArgs;
            Process _ConfigExeProc;
            _ConfigExe = @".\res\ConfFiles.exe";


            // The /AS run happens only when M_IsSrvEmb is 0 and M_IsAppSrv is 1, the same pairing
            // ConfigAppSrv uses for its first branch.
            if (File.Exists(_ConfigExe) && (GlobalV.M_IsSrvEmb == 0 && GlobalV.M_IsAppSrv == 1))
            {
                _ConfigExeArgs = string.Format(@" /AS /D={0}", mySetupPath);
                _ConfigExeProc = System.Diagnostics.Process.Start(_ConfigExe, _ConfigExeArgs);
                _ConfigExeProc.WaitForExit();
            }

            if (File.Exists(_ConfigExe))
            {
                _ConfigExeArgs = string.Format(@" /FB /D={0}", mySetupPath);
                _ConfigExeProc = System.Diagnostics.Process.Start(_ConfigExe, _ConfigExeArgs);
                _ConfigExeProc.WaitForExit();
            }

            _ConfigExeArgs = string.Format(@" /US /D={0}", mySetupPath);
            _ConfigExeProc = System.Diagnostics.Process.Start(_ConfigExe, _ConfigExeArgs);
            _ConfigExeProc.WaitForExit();
        }

        /// <summary>
        /// Fills the template config files under Storage\Global\Config with the values FillValues
        /// generated, then renames workarea.cfg and alias.cfg to their generated names. Every
        /// element looked up must already exist. XPathSelectElement returns null for a missing one,
        /// and the following SetValue throws NullReferenceException, leaving earlier files saved
        /// and later ones untouched.
        /// </summary>
        public virtual void ConfigureXMLs()
        {
            string mySetupPath = GlobalV.sInstPath;

            XDocument aliasSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Database Aliases\alias.cfg");
            XElement xmlDatabaseAliasCfgID = aliasSettings.XPathSelectElement("poDatabaseAlias/CfgID");
            xmlDatabaseAliasCfgID.SetValue(DatabaseAliasCfgID);
            XElement xmlDatabaseAliasCfgFileName = aliasSettings.XPathSelectElement("poDatabaseAlias/CfgFileName");
            xmlDatabaseAliasCfgFileName.SetValue(DatabaseAliasCfgFileName);
            XElement xmlAliasFileName = aliasSettings.XPathSelectElement("poDatabaseAlias/CfgAliasFileName");
            xmlAliasFileName.SetValue(AliasFileName);
            XElement xmlConnectionString = aliasSettings.XPathSelectElement("poDatabaseAlias/ConnectionString");
            xmlConnectionString.SetValue(ConnectionString);
            aliasSettings.Save(mySetupPath + @"\Storage\Global\Config\Database Aliases\alias.cfg");

            // Explorer's LastWorkArea gets the work area's CfgID (WorkAreaCfgFileNameID), not its
            // file name. The Touch file below instead gets the alias name in its LastWorkArea.
            XDocument explorerDataSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Explorer\data.cfg");
            XElement xmlExplorerID = explorerDataSettings.XPathSelectElement("poExplorerConfigItem/CfgID");
            xmlExplorerID.SetValue(ExplorerID);
            XElement xmlWorkAreaCfgFileName = explorerDataSettings.XPathSelectElement("poExplorerConfigItem/LastWorkArea");
            xmlWorkAreaCfgFileName.SetValue(WorkAreaCfgFileNameID);
            explorerDataSettings.Save(mySetupPath + @"\Storage\Global\Config\Explorer\data.cfg");



            XDocument licenseServerDataSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\LicUpd Server\data.cfg");
            XElement xmlLicUpdServerID = licenseServerDataSettings.XPathSelectElement("poLicenseServerConfigItem/CfgID");
            xmlLicUpdServerID.SetValue(LicUpdServerID);
            licenseServerDataSettings.Save(mySetupPath + @"\Storage\Global\Config\LicUpd Server\data.cfg");

            XDocument loggerDataSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Logger\data.cfg");
            XElement xmlLoggerID = loggerDataSettings.XPathSelectElement("poLoggerCfg/CfgID");
            xmlLoggerID.SetValue(LoggerID);
            loggerDataSettings.Save(mySetupPath + @"\Storage\Global\Config\Logger\data.cfg");

            XDocument touchDataSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Touch\data.cfg");
            XElement xmlTouchID = touchDataSettings.XPathSelectElement("poTouchConfigItem/CfgID");
            xmlTouchID.SetValue(TouchID);
            XElement xmlTouchWorkAreaCfgFileName = touchDataSettings.XPathSelectElement("poTouchConfigItem/LastWorkArea");
            xmlTouchWorkAreaCfgFileName.SetValue(AliasFileName);
            touchDataSettings.Save(mySetupPath + @"\Storage\Global\Config\Touch\data.cfg");

            // The work-area file records the alias name twice, as CfgAliasFileName and as
            // DatabaseAlias, and also stores the application name chosen by product id.
            XDocument workAreaSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\workarea.cfg");
            XElement xmlWorkAreaCfgID = workAreaSettings.XPathSelectElement("poWorkArea/CfgID");
            xmlWorkAreaCfgID.SetValue(WorkAreaCfgFileNameID);
            XElement xmlWorkAreaName = workAreaSettings.XPathSelectElement("poWorkArea/CfgFileName");
            xmlWorkAreaName.SetValue(WorkAreaCfgFileName);
            XElement xmlWorkAreaCfgAliasFileName = workAreaSettings.XPathSelectElement("poWorkArea/CfgAliasFileName");
            xmlWorkAreaCfgAliasFileName.SetValue(AliasFileName);
            XElement xmlApplicationName = workAreaSettings.XPathSelectElement("poWorkArea/ApplicationName");
            xmlApplicationName.SetValue(ApplicationName);
            XElement xmlDatabaseAlias = workAreaSettings.XPathSelectElement("poWorkArea/DatabaseAlias");
            xmlDatabaseAlias.SetValue(AliasFileName);

            workAreaSettings.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\workarea.cfg");

            // Renaming comes after both saves. Afterwards the fixed names workarea.cfg and
            // alias.cfg no longer exist, so a second call throws FileNotFoundException at the
            // first Load. File.Move throws IOException if the generated target name already
            // exists.
            File.Move(mySetupPath + @"\Storage\Global\Config\Work Areas\workarea.cfg", mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            File.Move(mySetupPath + @"\Storage\Global\Config\Database Aliases\alias.cfg", mySetupPath + @"\Storage\Global\Config\Database Aliases\" + DatabaseAliasCfgFileName + ".cfg");
        }

        /// <summary>
        /// Adjusts the renamed work-area file, and for an application server also the listener
        /// file, but only when GlobalV.iSettingsType is 2; any other value changes nothing. Each
        /// edit reloads and resaves the file, so every step starts from what the previous step
        /// wrote.
        /// </summary>
        public virtual void ConfigAppSrv()
        {
            string mySetupPath = GlobalV.sInstPath;

            // Branch one, M_IsSrvEmb 0 and M_IsAppSrv 1: generates listener names in the same
            // timestamp-plus-GUID form as FillValues and takes the address from
            // GlobalV.M_AppSrvListn.
            if (GlobalV.iSettingsType == 2 && GlobalV.M_IsSrvEmb == 0 && GlobalV.M_IsAppSrv == 1)
            {
                AppSrvListn = GlobalV.M_AppSrvListn;
                ListenersCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
                ListenersCfgID = Guid.NewGuid().ToString();

                // Removing StationName is wrapped so that a file without it, where
                // XPathSelectElement returns null and Remove throws, does not stop the method. Any
                // other failure in this block is swallowed as well.
                try
                {
                    XDocument workAreaSettingsServer1 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                    XElement xmlStationName = workAreaSettingsServer1.XPathSelectElement("poWorkArea/StationName");
                    xmlStationName.Remove();
                    workAreaSettingsServer1.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                }
                catch { }

                XDocument workAreaSettingsServer2 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlServerIsEmbedded = workAreaSettingsServer2.XPathSelectElement("poWorkArea/ServerIsEmbedded");
                xmlServerIsEmbedded.SetValue(false);
                workAreaSettingsServer2.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XDocument workAreaSettingsServer3 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlDatabaseAlias1 = workAreaSettingsServer3.XPathSelectElement("poWorkArea");
                // Inserts ServerAddress right after the first DatabaseAlias element. If
                // DatabaseAlias is missing, FirstOrDefault returns null and this throws
                // NullReferenceException. Running the branch twice adds a second ServerAddress,
                // and ConfigManualAppSrv's lookup finds only the first.
                xmlDatabaseAlias1.Elements().Where(item => item.Name == "DatabaseAlias").FirstOrDefault().AddAfterSelf(new XElement("ServerAddress", AppSrvListn));
                workAreaSettingsServer3.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");


                // The whole listener update, including the rename to ListenersCfgFileName plus
                // .cfg, is skipped silently if Listener.cfg is missing or lacks an element. The
                // rename happens only when every edit and the save succeeded.
                try
                {
                    XDocument listenerSettingsServer = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Listeners\Listener.cfg");
                    XElement xmlListenerCfgID = listenerSettingsServer.XPathSelectElement("poHostServiceConfigEndPoint/CfgID");
                    xmlListenerCfgID.SetValue(ListenersCfgID);
                    XElement xmlListenerCfgName = listenerSettingsServer.XPathSelectElement("poHostServiceConfigEndPoint/CfgFileName");
                    xmlListenerCfgName.SetValue(ListenersCfgFileName);
                    XElement xmlListenerAppSrv = listenerSettingsServer.XPathSelectElement("poHostServiceConfigEndPoint/Address");
                    xmlListenerAppSrv.SetValue(AppSrvListn);
                    listenerSettingsServer.Save(mySetupPath + @"\Storage\Global\Config\Listeners\Listener.cfg");
                    File.Move(mySetupPath + @"\Storage\Global\Config\Listeners\Listener.cfg", mySetupPath + @"\Storage\Global\Config\Listeners\" + ListenersCfgFileName + ".cfg");
                }
                catch { }
            }

            else if (GlobalV.iSettingsType == 2 && GlobalV.M_IsSrvEmb == 0 && GlobalV.M_IsAppSrv == 0)
            {
                // Branch two, M_IsSrvEmb 0 and M_IsAppSrv 0: makes the same three work-area edits
                // as branch one, but without the try. A missing StationName therefore throws here.
                XDocument workAreaSettingsClient1 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlStationName = workAreaSettingsClient1.XPathSelectElement("poWorkArea/StationName");
                xmlStationName.Remove();
                workAreaSettingsClient1.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");

                XDocument workAreaSettingsClient2 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlServerIsEmbedded = workAreaSettingsClient2.XPathSelectElement("poWorkArea/ServerIsEmbedded");
                xmlServerIsEmbedded.SetValue(false);
                workAreaSettingsClient2.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XDocument workAreaSettingsClint3 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlDatabaseAlias1 = workAreaSettingsClint3.XPathSelectElement("poWorkArea");
                xmlDatabaseAlias1.Elements().Where(item => item.Name == "DatabaseAlias").FirstOrDefault().AddAfterSelf(new XElement("ServerAddress", AppSrvListn));
                workAreaSettingsClint3.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            }

            else if (GlobalV.iSettingsType == 2 && GlobalV.M_IsSrvEmb == 1)
            {
                // Branch three, M_IsSrvEmb 1: only sets ServerIsEmbedded to true, with no
                // StationName or ServerAddress change.
                XDocument workAreaSettingsStandApp1 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlServerIsEmbedded = workAreaSettingsStandApp1.XPathSelectElement("poWorkArea/ServerIsEmbedded");
                xmlServerIsEmbedded.SetValue(true);
                workAreaSettingsStandApp1.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");

                workAreaSettingsStandApp1.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            }
        }

        /// <summary>
        /// Installs and starts the service process from the install folder. It first makes sure
        /// GlobalV.sInstPath ends in a backslash, which changes the shared value for every later
        /// caller. An empty path makes Last throw InvalidOperationException.
        /// </summary>
        public void InstallService()
        {
            if (GlobalV.sInstPath.Last().ToString() != @"\")
            {
                GlobalV.sInstPath += @"\";
            }
            string strWorkPath = GlobalV.sInstPath.Trim();
            // The service name embeds the install path with each backslash turned into a pipe. For
            // C:\Pylon\ the name becomes Poseidon Service Server32 (C:|Pylon|), and that exact
            // string is what sc.exe is asked to start below.
            strWorkPath = strWorkPath.Replace(@"\", "|");
            var serviceName = string.Format("Poseidon Service Server32 ({0})", strWorkPath);

            var installService = new Process();
            installService.StartInfo.FileName = GlobalV.sInstPath + "Poseidon.ServiceServer32.exe";
            installService.StartInfo.Arguments = "/INSTALL";
            installService.StartInfo.RedirectStandardOutput = true;
            installService.StartInfo.UseShellExecute = false;
            installService.StartInfo.CreateNoWindow = true;
            // The executable runs hidden with /INSTALL and is awaited, followed by a two-second
            // pause before sc.exe starts the service. The start is also awaited and followed by a
            // two-second pause.
            installService.Start();
            installService.WaitForExit();
            Thread.Sleep(2000);

            var startService = new Process();
            startService.StartInfo.FileName = "sc.exe";
            startService.StartInfo.Arguments = string.Format(" start \"{0}\"", serviceName);
            startService.StartInfo.RedirectStandardOutput = true;
            startService.StartInfo.UseShellExecute = false;
            startService.StartInfo.CreateNoWindow = true;
            startService.Start();
            startService.WaitForExit();
            Thread.Sleep(2000);
        }

        /// <summary>
        /// Sets the work area's Compress element to true only when GlobalV.M_DataComp is exactly 1;
        /// 0, 2 or any other value writes false. It needs the renamed work-area file from
        /// ConfigureXMLs and an existing Compress element.
        /// </summary>
        public virtual void ConfigDataComp()
        {
            string mySetupPath = GlobalV.sInstPath;
            XDocument workAreaSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            XElement xmlCompress = workAreaSettings.XPathSelectElement("poWorkArea/Compress");
            if (GlobalV.M_DataComp == 1)
            {
                xmlCompress.SetValue(true);
            }
            else
            {
                xmlCompress.SetValue(false);
            }

            workAreaSettings.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
        }

        /// <summary>
        /// Runs in a fixed order: uninstall tool, connection string, updater config edits, updater
        /// service install and start, then client install tool. Each external step is awaited and
        /// followed by a two-second pause. Products 15 and 16 use the Hermes tools and skip
        /// installing and starting the updater service; every other id uses the Hercules tools and
        /// does both.
        /// </summary>
        public virtual void ConfigUpdService()
        {
            string mySetupPath = GlobalV.sInstPath;

            var UninstallUpd = new Process();
            if (GlobalV.iProdId == 15 || GlobalV.iProdId == 16)
            {
                UninstallUpd.StartInfo.FileName = GlobalV.sInstPath + "Hermes.Uninstall.exe";
            }
            else
            {
                UninstallUpd.StartInfo.FileName = GlobalV.sInstPath + "Hercules.Uninstall.exe";
            }
            UninstallUpd.StartInfo.RedirectStandardOutput = true;
            UninstallUpd.StartInfo.UseShellExecute = false;
            UninstallUpd.StartInfo.CreateNoWindow = true;
            UninstallUpd.Start();
            UninstallUpd.WaitForExit();
            Thread.Sleep(2000);



            // Targets the PYLONupd database on this machine's named instance; for example, machine
            // PC1 and instance SQL1 give PC1\SQL1. Windows authentication is used only when
            // iSettingsType is 2 and M_AuthType is 0. Any other combination uses the SQL login
            // from GlobalV, with a null user or password replaced by an empty string.
            SqlConnectionStringBuilder updConBuilder = new SqlConnectionStringBuilder();
            updConBuilder.DataSource = System.Environment.MachineName + @"\" + GlobalV.SqlInstanceName;
            updConBuilder.InitialCatalog = "PYLONupd";
            if (GlobalV.iSettingsType == 2 && GlobalV.M_AuthType == 0)
            {
                updConBuilder.IntegratedSecurity = true;
            }
            else
            {
                updConBuilder.IntegratedSecurity = false;
                updConBuilder.UserID = GlobalV.Sqluser ?? string.Empty;
                updConBuilder.Password = GlobalV.Sqluserpass ?? string.Empty;
            }
            // The built string is kept in GlobalV.sqlUpdConString and written into the updater
            // config below as the DatabaseConnection element.
            GlobalV.sqlUpdConString = updConBuilder.ConnectionString;

            // DownloadPacketMBytes and LogLevel must already be in the template. Each inserted
            // element is anchored on one placed before it, giving the orders DownloadPacketMBytes,
            // ApplicationName, ApplicationSerialNumber and LogLevel, DatabaseConnection,
            // LanguageCode, AutoDistribute. Moving a step ahead of its anchor makes FirstOrDefault
            // return null and the call throw NullReferenceException.
            XDocument workAreaSettings = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Poseidon.UpdaterService\UpdaterService.cfg");
            XElement xmlUdateSetup = workAreaSettings.XPathSelectElement("poUpdateServiceSetup/UpdateMethod");
            xmlUdateSetup.SetValue("DatabaseApplicationUrl");


            XElement xmlUdateSetup1 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup");
            // ApplicationName comes from FillValues on this same instance.
            xmlUdateSetup1.Elements().Where(item => item.Name == "DownloadPacketMBytes").FirstOrDefault().AddAfterSelf(new XElement("ApplicationName", ApplicationName));


            XElement xmlUdateSetup2 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup");
            xmlUdateSetup2.Elements().Where(item => item.Name == "ApplicationName").FirstOrDefault().AddAfterSelf(new XElement("ApplicationSerialNumber", GlobalV.serialNo));


            XElement xmlUdateSetup3 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup/DownloadBehaviour");
            xmlUdateSetup3.SetValue("Automatic");


            XElement xmlUdateSetup4 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup");
            xmlUdateSetup4.Elements().Where(item => item.Name == "LogLevel").FirstOrDefault().AddAfterSelf(new XElement("DatabaseConnection", GlobalV.sqlUpdConString));


            XElement xmlUdateSetup5 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup");
            xmlUdateSetup5.Elements().Where(item => item.Name == "DatabaseConnection").FirstOrDefault().AddAfterSelf(new XElement("LanguageCode", "en-US"));


            XElement xmlUdateSetup6 = workAreaSettings.XPathSelectElement("poUpdateServiceSetup");
            xmlUdateSetup6.Elements().Where(item => item.Name == "LanguageCode").FirstOrDefault().AddAfterSelf(new XElement("AutoDistribute", "true"));

            workAreaSettings.Save(mySetupPath + @"\Storage\Global\Config\Poseidon.UpdaterService\UpdaterService.cfg");

            if (GlobalV.iProdId == 15 || GlobalV.iProdId == 16)
            {
            }
            else
            {
                // Only products other than 15 and 16 install the updater service here. The updater
                // config above is still written for 15 and 16.
                var InstallUpd = new Process();
                InstallUpd.StartInfo.FileName = GlobalV.sInstPath + "Poseidon.UpdaterService.exe";
                InstallUpd.StartInfo.Arguments = "/INSTALL";
                InstallUpd.StartInfo.RedirectStandardOutput = true;
                InstallUpd.StartInfo.UseShellExecute = false;
                InstallUpd.StartInfo.CreateNoWindow = true;
                InstallUpd.Start();
                InstallUpd.WaitForExit();
                Thread.Sleep(2000);
            }


            // Makes the shared install path end in a backslash before deriving the service name
            // the same way as InstallService. For C:\Pylon\ the name becomes Poseidon Updater
            // Service (C:|Pylon|).
            if (GlobalV.sInstPath.Last().ToString() != @"\")
            {
                GlobalV.sInstPath += @"\";
            }
            string strWorkPath = GlobalV.sInstPath.Trim();
            strWorkPath = strWorkPath.Replace(@"\", "|");
            var serviceName = string.Format("Poseidon Updater Service ({0})", strWorkPath);
            if (GlobalV.iProdId == 15 || GlobalV.iProdId == 16)
            {
             
            }
            else
            {
                var StartUpd = new Process();
                StartUpd.StartInfo.FileName = "sc.exe";
                StartUpd.StartInfo.Arguments = string.Format(" start \"{0}\"", serviceName);
                StartUpd.StartInfo.RedirectStandardOutput = true;
                StartUpd.StartInfo.UseShellExecute = false;
                StartUpd.StartInfo.CreateNoWindow = true;
                StartUpd.Start();
                StartUpd.WaitForExit();
                Thread.Sleep(2000);
            }

            // The client install tool runs for every product as the last step: Hermes for 15 and
            // 16, Hercules otherwise.
            var InstallClientUpd = new Process();
            if (GlobalV.iProdId == 15 || GlobalV.iProdId == 16)
            {
                InstallClientUpd.StartInfo.FileName = GlobalV.sInstPath + "Hermes.Install.exe";
            }
            else
            {
                InstallClientUpd.StartInfo.FileName = GlobalV.sInstPath + "Hercules.Install.exe";
            }
            InstallClientUpd.StartInfo.RedirectStandardOutput = true;
            InstallClientUpd.StartInfo.UseShellExecute = false;
            InstallClientUpd.StartInfo.CreateNoWindow = true;
            InstallClientUpd.Start();
            InstallClientUpd.WaitForExit();
            Thread.Sleep(2000);

        }

        /// <summary>
        /// Connects to the master database of this machine's named instance and creates PYLONupd
        /// with SMO default settings if it is not already there. Windows authentication depends
        /// only on M_AuthType being 0, unlike ConfigUpdService, which also requires iSettingsType
        /// 2. Otherwise IntegratedSecurity stays at its default of false and the GlobalV login is
        /// used.
        /// </summary>
        public virtual void CreateUpdDatabase()
        {
            SqlConnection conn = new SqlConnection();
            SqlConnectionStringBuilder masterConBuilder = new SqlConnectionStringBuilder();
            masterConBuilder.DataSource = System.Environment.MachineName + @"\" + GlobalV.SqlInstanceName;
            masterConBuilder.InitialCatalog = "master";
            if (GlobalV.M_AuthType == 0)
            {
                masterConBuilder.IntegratedSecurity = true;
            }
            else
            {
                masterConBuilder.UserID = GlobalV.Sqluser ?? string.Empty;
                masterConBuilder.Password = GlobalV.Sqluserpass ?? string.Empty;
            }
            conn.ConnectionString = masterConBuilder.ConnectionString;
           
            // SMO's ServerConnection wraps the same SqlConnection, so conn.Open below opens the
            // connection SMO uses, and conn.Close in finally releases it.
            ServerConnection serverCon = new ServerConnection(conn);
            Server SqlServer = new Server(serverCon);

            try
            {
                conn.Open();
             
                // An existing PYLONupd is left as it is and only logged, with a timestamp line
                // first. WriteLog is reached through the static import of Form1.
                if (SqlServer.Databases.Contains("PYLONupd"))
                {
                    WriteLog(DateTime.Now.ToString("dd-MM-yyyy H:mm:ss"));
                    WriteLog(@"H βάση PYLONupd υπάρχει ήδη, δεν θα γίνει δημιουργία νέας βάσης.");
                }
                else
                {
                    Database db = new Database(SqlServer, "PYLONupd");
                    db.Create();
                }
            }
            catch
            {
                // Any failure, whether opening the connection or creating the database, is only
                // logged and not rethrown, so the caller carries on. ConfigUpdService still points
                // the updater at PYLONupd either way.
                WriteLog(DateTime.Now.ToString("dd-MM-yyyy H:mm:ss"));
                WriteLog(@"Αδυνατη Σύνδεση για δημιουργία βασης : PYLONupd");
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Rewrites ServerIsEmbedded from GlobalV.M_IsSrvEmb: 1 writes true, 0 writes false, and
        /// any other value leaves the element as loaded, though the file is still saved. For 0 it
        /// then sets the existing ServerAddress to GlobalV.M_AppSrvListn. That element must already
        /// be there, for example inserted by ConfigAppSrv; otherwise XPathSelectElement returns
        /// null and SetValue throws NullReferenceException.
        /// </summary>
        public virtual void ConfigManualAppSrv()
        {
            string mySetupPath = GlobalV.sInstPath;

            XDocument workAreaSettingsServer1 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            XElement xmlServerIsEmbedded = workAreaSettingsServer1.XPathSelectElement("poWorkArea/ServerIsEmbedded");
            if (GlobalV.M_IsSrvEmb == 1)
            {
                xmlServerIsEmbedded.SetValue(true);
            }
            else if (GlobalV.M_IsSrvEmb == 0)
            {
                xmlServerIsEmbedded.SetValue(false);
            }

            workAreaSettingsServer1.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");

            if (GlobalV.M_IsSrvEmb == 0)
            {
                XDocument workAreaSettingsServer2 = XDocument.Load(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
                XElement xmlServerAddress = workAreaSettingsServer2.XPathSelectElement("poWorkArea/ServerAddress");
                xmlServerAddress.SetValue(GlobalV.M_AppSrvListn);
                workAreaSettingsServer2.Save(mySetupPath + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            }
        }

        /// <summary>
        /// Empty in this class; being virtual, a derived class can override it with its own config
        /// edits.
        /// </summary>
        public virtual void ConfigCustSqlXMLs()
        {           

        }

        /// <summary>
        /// Likewise empty here and open to override in a derived class.
        /// </summary>
        public virtual void ConfigCustClientXMLs()
        {
        }



    }
}
