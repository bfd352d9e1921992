/*
 * Drives an unattended Windows installation. It runs bundled setup and driver installers, restores
 * or creates SQL Server databases, edits XML config files, registers and starts Windows services,
 * opens firewall ports and copies a local data file. State passes between calls through instance
 * fields. ProdInitValues fills the install path, setup location, backup path and database name
 * that SetupApp, CheckLocalSetup, ConfigApp, Restoredb and SqlInsertSN read, and FillValues sets
 * the ports the two firewall methods use. CheckIfDbExists must run before Restoredb because it
 * stores the connection string Restoredb reuses. External work is done by starting processes and
 * waiting for each to exit; only SetupApp and SetupPrerequisites look at an exit code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Xml.Linq;
using System.Xml.XPath;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System.Threading;
using System.Management;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Globalization;

namespace SetupWizardLib
{
    /// <summary>
    /// Every setting lives in instance state, so one object must be used from ProdInitValues
    /// through the later steps; on a fresh instance the product fields are null.
    /// </summary>
    public class InstallApp
    {


        public InstallApp()
        { }

        //Server 
        string SqlCn;
        /// <summary>
        /// FillValues is the only method that sets these four fields: the backup file name, the
        /// database name and two TCP ports, all chosen from the product id. ConfigFirewallPylon and
        /// ConfigFirewallPylonACC read the ports, so FillValues must run before them, or the rules
        /// are built with an empty localport value.
        /// </summary>
        string strSqlBakFile;
        string strSqlDBname;
        string strAppSrvPort;
        string strUpdSrvPort;

        //Unux Config
        string DatabaseAliasCfgFileName, DatabaseAliasCfgID, AliasFileName; //(Pos)AliasesDatabase.cfg
        /// <summary>
        /// Each identifier here becomes a new random GUID on every FillValues call, so two calls
        /// for the same product return different values.
        /// </summary>
        string ExplorerID, ExplorerClientUpdaterID, LicUpdServerID, LoggerID, TouchID; //Extensions.cfg
        string WorkAreaCfgFileName, WorkAreaCfgFileNameID, ApplicationName; //(Pos)WorkArea.cfg
        string ListenersCfgFileName, ListenersCfgID; //Listeners.cfg

        //Firebird Connection string
        string FbConString;

        //Common
        public string sInstPathRoot = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso";
        public string sAppName { get; set; }
        public string sInstPath { get; set; }
        /// <summary>
        /// This is a relative path. Process.Start and File.Exists resolve it against the process's
        /// current directory, so the wizard must run with its own folder as the working directory.
        /// </summary>
        public string sAppSetupLoc { get; set; }
        //Setup Parameters
        public string sServerName { get; set; }
        /// <summary>
        /// The database methods and ConfigApp types 1 and 2 join this instance name to
        /// Environment.MachineName, so they always target an instance on this computer.
        /// </summary>
        public string sInstanceName { get; set; }
        public string strBak { get; set; }
        public string strDBname { get; set; }
        public string SrvIP = "";
        /// <summary>
        /// SqlInsertSN uses this login when authtype is 1, and CreateUpdDatabase always uses it.
        /// </summary>
        public string sSQLusr { get; set; }
        public string sSQLuPass { get; set; }
        public string sConfigFileName { get; set; }
        public string sDownloadURL { get; set; }
        public string sDebug { get; set; }
        public string ConnectionStr;
        public string AppSrvListn;
        public string UpdSrvListn;

        //Initialize the product specific variables
        public void ProdInitValues(int product)
        {
            //Apps
            switch (product)
            {
                //extra m
                case 1:
                    // Each case sets the same seven properties. strBak is an extensionless path in
                    // the install folder's Utils directory that Restoredb passes as the backup
                    // file. strDBname is both the restored database name and the prefix of its
                    // logical file names. Ids other than 1 to 10 reach default and leave every
                    // property as it was.
                    sAppName = "Extra Μισθοδοσία";
                    sAppSetupLoc = @".\res\Extram\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\extram";
                    strBak = sInstPath + @"\Utils\misthos";
                    strDBname = @"misthos";
                    sConfigFileName = @"ExtraM";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/Extram/Setup.exe";
                    break;
                //ld
                case 2:
                    sAppName = "Extra Λογιστική Διαχείριση";
                    sAppSetupLoc = @".\res\LD\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\LD";
                    strBak = sInstPath + @"\Utils\sx";
                    strDBname = @"sx";
                    sConfigFileName = @"sx";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/LD/Setup.exe";
                    break;
                //taxsystem
                case 3:
                    sAppName = "Extra TaxSystem";
                    sAppSetupLoc = @".\res\TaxSystem\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\Taxsystem";
                    strBak = sInstPath + @"\Utils\TaxSystem";
                    strDBname = @"TaxSystem";
                    sConfigFileName = @"taxsystem";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/TaxSystem/Setup.exe";
                    break;
                //hyper m
                case 4:
                    sAppName = "Hyper Μισθοδοσία";
                    sAppSetupLoc = @".\res\hmisthos\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\hmisthos";
                    strBak = sInstPath + @"\Utils\HyperM";
                    strDBname = @"HyperM";
                    sConfigFileName = @"HyperM";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/hmisthos/Setup.exe";
                    break;
                //hyperlog  
                case 5:
                    sAppName = "Hyper Λογιστική";
                    sAppSetupLoc = @".\res\HyperLog\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\HyperLog";
                    strBak = sInstPath + @"\Utils\hlog";
                    strDBname = @"hlog";
                    sConfigFileName = @"hyperlog";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/HyperLog/Setup.exe";
                    break;
                //business m
                case 6:
                    sAppName = "Business Μισθοδοσία";
                    sAppSetupLoc = @".\res\Bmisth\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\businessm";
                    strBak = sInstPath + @"\Utils\bmisthos";
                    strDBname = @"bmisthos";
                    sConfigFileName = @"bmisthodosia";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/Bmisthodosia/Setup.exe";
                    break;
                //businesslog  
                case 7:
                    sAppName = "Business Λογιστική";
                    sAppSetupLoc = @".\res\BusinessLog\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\BusinessLog";
                    strBak = sInstPath + @"\Utils\blog";
                    strDBname = @"blog";
                    sConfigFileName = @"businesslog";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/BusinessLog/Setup.exe";
                    break;

                //PYLON Apps
                //Pylon HRM
                case 8:
                    sAppName = "Pylon HRM";
                    sAppSetupLoc = @".\res\PYLONHRM\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\PylonHRM";
                    strBak = sInstPath + @"\Utils\PYLON";
                    strDBname = @"PYLON";
                    sConfigFileName = @"PYLON";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/PYLONHRM/Setup.exe";
                    break;

                //Pylon ACC Office
                case 9:
                    sAppName = "Pylon Acc Office";
                    sAppSetupLoc = @".\res\PYLONACCOFFICE\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\PylonAccOffice";
                    strBak = sInstPath + @"\Utils\Pylon_AS";
                    strDBname = @"PYLON_AS";
                    sConfigFileName = @"PYLONACCOFFICE";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/PylonAccountingSuite/Setup.exe";
                    break;


                //BusineTaxSystem
                case 10:
                    sAppName = "Business TaxSystem";
                    sAppSetupLoc = @".\res\BusinessTaxSystem\Setup.exe";
                    sInstPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\Contoso\BusinessTaxSystem";
                    strBak = sInstPath + @"\Utils\BusinessTaxSystem";
                    strDBname = @"BusinessTaxSystem";
                    sConfigFileName = @"BusinessTaxSystem";
                    sDownloadURL = @"https://downloads.example/OnlineSetup/TaxSystem-Business/Setup.exe";
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Runs the product setup with the silent /S switch and /D set to sInstPath, then blocks
        /// until it exits. It returns true only for exit code 0. ProdInitValues must have run first
        /// so that sAppSetupLoc and sInstPath are set.
        /// </summary>
        public bool SetupApp()
        {
            Process proc = Process.Start(sAppSetupLoc, " /S /D=" + sInstPath);
            proc.WaitForExit();

            if (proc.ExitCode == 0) return true; else return false;
        }

        /// <summary>
        /// Runs two installers in order: the bundled prerequisite package, then the SQL Server
        /// Native Client MSI that matches the OS bitness. The result reflects only the first
        /// installer's exit code. Any exception from the second step is caught and dropped.
        /// </summary>
        public bool SetupPrerequisites()
        {
            Process proc = Process.Start(@".\Res\Pre_HEBP.exe", " /S /q /xmmsk64 \"1\"");
            proc.WaitForExit();

            string sSQLNCli = "sqlncli_x86.msi";
            // Is64BitOperatingSystem tests the OS, not the process, so a 32-bit wizard on 64-bit
            // Windows still picks the x64 package.
            if (Environment.Is64BitOperatingSystem) sSQLNCli = "sqlncli_x64.msi";
            try
            {
                // /qn runs msiexec with no user interface, so the license property is passed on
                // the command line; no dialog appears in which it could be accepted.
                string CommandText = "msiexec /i " + sSQLNCli + " IACCEPTSQLNCLILICENSETERMS=YES" + " /qn";


                Process myproc = new Process();
                ProcessStartInfo procStartInfo = new ProcessStartInfo();
                procStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                procStartInfo.FileName = "cmd.exe";
                // This working directory is built from BaseDirectory, unlike the .\Res paths
                // elsewhere, so the bare MSI file name resolves inside Res\Support\sqlncli
                // whatever the current directory is.
                procStartInfo.WorkingDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Res\Support\sqlncli\");
                procStartInfo.Arguments = @"/C " + "\"" + CommandText + "\"";
                procStartInfo.RedirectStandardInput = true;
                procStartInfo.RedirectStandardOutput = true;
                procStartInfo.UseShellExecute = false;

                myproc.StartInfo = procStartInfo;
                myproc.Start();
                myproc.WaitForExit();


            }
            catch (Exception)
            {
            }

            if (proc.ExitCode == 0) return true; else return false;
        }

        /// <summary>
        /// Opens a Windows-authenticated connection to master on the local named instance and looks
        /// up strDBname by name. It also leaves that connection string in SqlCn for Restoredb, so
        /// it must be called first.
        /// </summary>
        public int CheckIfDbExists()
        {
            // Example: on machine PC1 with instance SQLEXPRESS, the Server value is
            // PC1\SQLEXPRESS.
            SqlCn = string.Format("Server={0};Database={1};Integrated Security = true;", Environment.MachineName + "\\" + sInstanceName, "master");
            SqlConnection cn = new SqlConnection(SqlCn);
            ServerConnection svrConnection = new ServerConnection(cn);
            Server server = new Server(svrConnection);
            // Returns 0 when the database is absent and 1 when it exists. The lookup by name uses
            // the database collection loaded from the server, and the connection is closed after it.
            Database database = server.Databases[strDBname];
            svrConnection.Disconnect();
            if (database == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Restores the backup at strBak over strDBname on the server named in SqlCn. Only
        /// CheckIfDbExists sets that field, so the connection has no target until that method has
        /// run.
        /// </summary>
        public void Restoredb(int product)
        {
            SqlConnection cn = new SqlConnection(SqlCn);
            ServerConnection svrConnection = new ServerConnection(cn);
            Server server = new Server(svrConnection);

            // The data files are placed in the same folder as master's files, and a backslash is
            // inserted between that folder and each file name below.
            string masterPath = server.Information.MasterDBPath;

            Restore restoreDb = new Restore();
            restoreDb.Database = strDBname;
            restoreDb.Action = RestoreActionType.Database;
            restoreDb.Devices.AddDevice(strBak, DeviceType.File);
            // ReplaceDatabase lets the restore overwrite an existing database of the same name.
            // NoRecovery false leaves the database online once the restore finishes.
            restoreDb.ReplaceDatabase = true;
            restoreDb.NoRecovery = false;

            //logic is hardcoded
            restoreDb.RelocateFiles.Add(new RelocateFile(strDBname + "_data", string.Format("{0}{1}.mdf", masterPath, @"\" + strDBname)));
            // The backup's logical files must be named strDBname_data and strDBname_log, or the
            // relocation and the restore fail. Example: strDBname sx and master folder D:\Data
            // give D:\Data\sx.mdf and D:\Data\sx_log.ldf.
            restoreDb.RelocateFiles.Add(new RelocateFile(strDBname + "_log", string.Format("{0}{1}_log.ldf", masterPath, @"\" + strDBname)));

            //Perform restore

            restoreDb.SqlRestore(server);
        }

        /// <summary>
        /// Points the installed product's XML config at the chosen SQL Server. When usracc is true,
        /// it also grants the current Windows account full control of the shared install root.
        /// </summary>
        public void ConfigApp(int type, bool usracc)
        {
            // The file is <sInstPath>\<sConfigFileName>.config, so both values must come from
            // ProdInitValues. A missing file makes Load throw before anything changes.
            XDocument msgdoc = XDocument.Load(sInstPath + @"\" + sConfigFileName + ".config");
            // The XPath selects a root element named hashtable. Single then requires exactly one
            // descendant whose key attribute is server, and throws if there are none or several.
            // Every descendant needs a key attribute, because Attribute returns null for a missing
            // one and reading Value then throws.
            XElement dictelem = msgdoc.XPathSelectElement("hashtable");
            XElement serverKey = dictelem.Descendants().Where(arg => arg.Attribute("key").Value == "server").Single();

            // Types 1 and 2 always write the local machine and instance. Any other type builds the
            // value from sServerName and sInstanceName.
            if (type == 2 || type == 1)
                serverKey.Attribute("value").Value = Environment.MachineName + @"\" + sInstanceName;
            else
            {
                // Examples: server SRV with an empty instance gives SRV, and server SRV with
                // instance SQL2 gives SRV\SQL2. An empty server gives an empty value even when an
                // instance is set.
                if (String.IsNullOrEmpty(sInstanceName) && !String.IsNullOrEmpty(sServerName))
                {
                    serverKey.Attribute("value").Value = sServerName;
                }
                else if (String.IsNullOrEmpty(sServerName))
                {
                    serverKey.Attribute("value").Value = String.Empty;
                }
                else
                {
                    serverKey.Attribute("value").Value = sServerName + @"\" + sInstanceName;
                }
            }

            // The config is saved before the permission step, so a failure there leaves the new
            // server setting already written.
            msgdoc.Save(sInstPath + @"\" + sConfigFileName + ".config");



            //--Alter settings
            if (usracc)
            {
                ManagementObjectSearcher sys = new ManagementObjectSearcher("SELECT UserName FROM Win32_ComputerSystem");
                ManagementObjectCollection systems = sys.Get();

                // Permissions change on sInstPathRoot, the common parent of the product folders,
                // not on sInstPath. The inherit flags pass the grant on to child folders and files
                // that inherit permissions.
                DirectoryInfo dInfo = new DirectoryInfo(sInstPathRoot);
                DirectorySecurity dSecurity = dInfo.GetAccessControl();

                WindowsIdentity wi = WindowsIdentity.GetCurrent();

                FileSystemAccessRule fullControlRule = new FileSystemAccessRule(wi.Name,
                FileSystemRights.FullControl,
                InheritanceFlags.ObjectInherit |
                InheritanceFlags.ContainerInherit,
                PropagationFlags.None,
                AccessControlType.Allow);

                // Both explicit and inherited rules are read, with identities translated to
                // NTAccount names so they can be compared as strings.
                AuthorizationRuleCollection acl = dSecurity.GetAccessRules(true, true, typeof(NTAccount));

                //Remove from group based
                foreach (FileSystemAccessRule ace in acl)
                {
                    // Rules that name the current account, compared case-insensitively, are taken
                    // out of the in-memory descriptor before the full-control rule is added.
                    if (ace.IdentityReference.Value.Equals(wi.Name, StringComparison.CurrentCultureIgnoreCase))
                    {
                        // The rule to remove is rebuilt from the identity, rights and allow or
                        // deny type only. RemoveAccessRule then strips those rights from matching
                        // entries.
                        dSecurity.RemoveAccessRule(new FileSystemAccessRule(ace.IdentityReference, ace.FileSystemRights, ace.AccessControlType));
                    }
                }

                dSecurity.AddAccessRule(fullControlRule);
                // Nothing is written to disk until SetAccessControl stores the modified
                // descriptor; the process needs the right to change permissions on that folder.
                dInfo.SetAccessControl(dSecurity);

            }
        }

        /// <summary>
        /// Returns true only when the current culture's LCID equals 1032. The UI culture is not
        /// consulted.
        /// </summary>
        public bool CheckLocale ()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            if (culture.LCID == 1032)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether the setup file at sAppSetupLoc exists, resolved against the current
        /// directory.
        /// </summary>
        public bool CheckLocalSetup()
        {
            if (File.Exists(sAppSetupLoc))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sets the text of the first element that the XPath in elem matches, replacing its child
        /// content, then saves the file in place. If the path matches nothing, dictelem is null and
        /// the call throws before saving.
        /// </summary>
        public void ConfigPylonXml(string file, string elem, string val)
        {
            XDocument msgdoc = XDocument.Load(file);
            XElement dictelem = msgdoc.XPathSelectElement(elem);
            dictelem.SetValue(val);
            msgdoc.Save(file);
        }

        /// <summary>
        /// Registers the server executable in instPath as a Windows service with /INSTALL, then
        /// starts it with sc.exe under a name built from the install path.
        /// </summary>
        public void InstallPylonService(string instPath)
        {
            // Last throws on an empty string, so instPath must not be empty. The trailing
            // backslash is appended so the executable path and the service name are built from the
            // same form.
            if (instPath.Last().ToString() != @"\")
            {
                instPath += @"\";
            }
            string posInst = instPath.Trim();
            // Windows service names cannot contain backslashes, so each one becomes a pipe.
            // Example: C:\Apps\Srv becomes C:\Apps\Srv\ above, then C:|Apps|Srv| inside the
            // parentheses.
            posInst = posInst.Replace(@"\", "|");
            var serviceName = string.Format("Poseidon Service Server32 ({0})", posInst);

            Process processInstallPosService = new Process();
            processInstallPosService.StartInfo.FileName = instPath + "Poseidon.ServiceServer32.exe";
            //---with security policy
            processInstallPosService.StartInfo.Arguments = "/INSTALL";
            processInstallPosService.StartInfo.RedirectStandardOutput = true;
            processInstallPosService.StartInfo.UseShellExecute = false;
            processInstallPosService.StartInfo.CreateNoWindow = true;
            // sc start follows as soon as the installer process exits, whatever its exit code.
            processInstallPosService.Start();
            processInstallPosService.WaitForExit();

            //---start the service with the proper name
            Process startservice = new Process();
            startservice.StartInfo.FileName = @"sc.exe";
            // The name is quoted because it contains spaces and parentheses, and sc.exe must
            // receive it as one argument.
            startservice.StartInfo.Arguments = string.Format(" start \"{0}\"", serviceName);
            startservice.StartInfo.RedirectStandardOutput = true;
            startservice.StartInfo.UseShellExecute = false;
            startservice.StartInfo.CreateNoWindow = true;
            startservice.Start();
            startservice.WaitForExit();
        }

        /// <summary>
        /// Runs the bundled ConfS.exe with a switch for product code ACC, CRM or OF and the install
        /// folder; any other code does nothing. The wait allows up to Int32.MaxValue milliseconds,
        /// about 24.8 days.
        /// </summary>
        public void ConfigShortcuts(string instPath, string product)
        {
            switch (product)
            {
                case "ACC":
                    Process proc_ACC = Process.Start(@".\res\ConfS.exe", " /ACC /D=" + instPath);
                    proc_ACC.WaitForExit(Int32.MaxValue);
                    break;
                case "CRM":
                    Process proc_CRM = Process.Start(@".\res\ConfS.exe", " /CRM /D=" + instPath);
                    proc_CRM.WaitForExit(Int32.MaxValue);
                    break;
                case "OF":
                    Process proc_OF = Process.Start(@".\res\ConfS.exe", " /OF /D=" + instPath);
                    proc_OF.WaitForExit(Int32.MaxValue);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Derives the SQL and configuration values for one product id and returns them as an
        /// 18-element array. iProdId is 1-based and must be 1 to 16, because it indexes the three
        /// lists at iProdId - 1. Other ids throw ArgumentOutOfRangeException after the SQL fields
        /// and the alias file fields have already been set.
        /// </summary>
        public string[] FillValues(int iProdId)
        {
            //"Display Name,Database alias,Database, Dabase file, database filename
            //Pylon Standard,(local))PROTOTYPE_STANDARD_BASE.DAT,11002,"HerculesStandard"
            //Pylon Start,(local))PROTOTYPE_START_BASE.DAT,11012,"HerculesStart"


            List<string> listAliasFileName = new List<string>(new string[] {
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

            // The three lists are parallel: position n holds the alias display name, the data-file
            // entry and the application name for id n + 1, so an entry added to one list must go
            // into all three at the same place. Ids 1, 12, 14 and 16 share the standard data file,
            // and ids 11 and 13 share the accounting one, matching the files CreateFBdb writes for
            // the same ids.
            List<string> listFbConString = new List<string>(new string[] {
                                        "(local)PROTOTYPE_STANDARD_BASE.DAT",
                                        "(local)PROTOTYPE_ADVANCED_BASE.DAT",
                                        "(local)PROTOTYPE_START_BASE.DAT",
                                        "(local)PROTOTYPE_RETAIL_BASE.DAT",
                                        "(local)PROTOTYPE_RETAIL_START_BASE.DAT",
                                        "(local)PROTOTYPE_SERVICES_BASE.DAT",
                                        "(local)PROTOTYPE_RESTAURANT_BASE.DAT",
                                        "(local)PROTOTYPE_RESTAURANT_START_BASE.DAT",
                                        "(local)PROTOTYPE_HOSPITALITY_START_BASE.DAT",
                                        "(local)PROTOTYPE_HOSPITALITY_BASE.DAT",
                                        "(local)PROTOTYPE_ACC_BASE.DAT",
                                        "(local)PROTOTYPE_STANDARD_BASE.DAT",
                                        "(local)PROTOTYPE_ACC_BASE.DAT",
                                        "(local)PROTOTYPE_STANDARD_BASE.DAT",
                                        "(local)PROTOTYPE_PYLONSHOP.DAT",
                                        "(local)PROTOTYPE_STANDARD_BASE.DAT"
            });

            List<string> listApplicationName = new List<string>(new string[]  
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

            //SQL
            //SqlBakFile

            if (iProdId == 13 || iProdId == 11)
            {
                // Ids 11 and 13 share this backup and app port 8001. Ids 15 and 16 have their own
                // backups with port 8002, and every other id gets the default backup with port
                // 8000. The update port is 8686 in every branch.
                strSqlBakFile = @"PROTOTYPE_ACC_BASE.bak";
                strSqlDBname = @"Pylon_AS";
                // Port numbers
                strAppSrvPort = "8001";
                // Example trace: iProdId 13 gives PROTOTYPE_ACC_BASE.bak, app port 8001 and update
                // port 8686, and list index 12 supplies (local)PROTOTYPE_ACC_BASE.DAT.
                strUpdSrvPort = "8686";

            }
            else if (iProdId == 15)
            {
                strSqlBakFile = @"Prototype_Shop_Base.bak";
                strSqlDBname = @"Pylon_Shop";
                // Port numbers
                strAppSrvPort = "8002";
                strUpdSrvPort = "8686";
            }
            else if (iProdId == 16)
            {
                strSqlBakFile = @"PROTOTYPE_Shop_Suite.bak";
                strSqlDBname = @"Pylon_ShopSuite";
                // Port numbers
                strAppSrvPort = "8002";
                strUpdSrvPort = "8686";
            }
            else
            {
                strSqlDBname = @"PylonSQL";
                strSqlBakFile = @"PROTOTYPE_BASE.bak";
                // Port numbers
                strAppSrvPort = "8000";
                strUpdSrvPort = "8686";
            }

            // GUIDs
            //dbAliasesCfg
            DatabaseAliasCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_");
            // Each file name is a 17-digit local timestamp down to milliseconds, an underscore and
            // a GUID; the GUID keeps names distinct when calls fall in the same millisecond.
            DatabaseAliasCfgFileName = DatabaseAliasCfgFileName + Guid.NewGuid().ToString();

            // The ID is a separate GUID from the one embedded in the file name.
            DatabaseAliasCfgID = Guid.NewGuid().ToString();

            //Alias filename depends on Pylon Product
            AliasFileName = listAliasFileName[iProdId - 1];

            //extensions
            ExplorerID = Guid.NewGuid().ToString();
            ExplorerClientUpdaterID = Guid.NewGuid().ToString();
            LicUpdServerID = Guid.NewGuid().ToString();
            LoggerID = Guid.NewGuid().ToString();
            TouchID = Guid.NewGuid().ToString();

            //workAreaCFG
            WorkAreaCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_");
            // Built the same way as the alias file name, but with its own timestamp and GUID.
            WorkAreaCfgFileName = WorkAreaCfgFileName + Guid.NewGuid().ToString();

            WorkAreaCfgFileNameID = Guid.NewGuid().ToString();

            //Applicationname depends on Pylon Product
            ApplicationName = listApplicationName[iProdId - 1];

            //ListenerCfg
            ListenersCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_");
            // The listeners file name follows the same timestamp-and-GUID pattern.
            ListenersCfgFileName = ListenersCfgFileName + Guid.NewGuid().ToString();

            ListenersCfgID = Guid.NewGuid().ToString();

            // Holds the (local)-prefixed data-file entry from the list. For example, id 15 gives
            // (local)PROTOTYPE_PYLONSHOP.DAT.
            FbConString = listFbConString[iProdId - 1];



            // Callers read the array by position. Index 0 is the backup file and 1 the SQL
            // database name. 2 and 3 are the app and update ports. 4 to 6 are the alias file name,
            // ID and alias name, and 7 to 11 are the five extension GUIDs. 12 to 14 are the
            // work-area file name, ID and application name. 15 and 16 are the listeners file name
            // and ID, and 17 is the data-file entry.
            return new string[]
            {
                           strSqlBakFile,
                           strSqlDBname,
                           strAppSrvPort,
                           strUpdSrvPort,
                           DatabaseAliasCfgFileName,
                           DatabaseAliasCfgID,
                           AliasFileName,
                           ExplorerID,
                           ExplorerClientUpdaterID,
                           LicUpdServerID,
                           LoggerID,
                           TouchID,
                           WorkAreaCfgFileName,
                           WorkAreaCfgFileNameID,
                           ApplicationName,
                           ListenersCfgFileName,
                           ListenersCfgID,
                           FbConString
            };
        }

        /// <summary>
        /// Deletes and then re-adds two inbound TCP allow rules through netsh, so a rerun replaces
        /// rules of the same name instead of adding duplicates. The ports come from FillValues.
        /// </summary>
        public void ConfigFirewallPylon()
        {
            //delete rules
            Process processDeleteRule = new Process();
            processDeleteRule.StartInfo.FileName = "netsh";
            // Exit codes are never read, so a delete that finds no matching rule does not stop the
            // method.
            processDeleteRule.StartInfo.Arguments = string.Format("advfirewall firewall delete rule name=\"Poseidon Service Server32\"");
            processDeleteRule.StartInfo.RedirectStandardOutput = true;
            processDeleteRule.StartInfo.UseShellExecute = false;
            processDeleteRule.StartInfo.CreateNoWindow = true;
            processDeleteRule.Start();
            processDeleteRule.WaitForExit();

            Process processDeleteUpdRule = new Process();
            processDeleteUpdRule.StartInfo.FileName = "netsh";
            processDeleteUpdRule.StartInfo.Arguments = string.Format("advfirewall firewall delete rule name=\"Pylon Clients updater\"");
            processDeleteUpdRule.StartInfo.RedirectStandardOutput = true;
            processDeleteUpdRule.StartInfo.UseShellExecute = false;
            processDeleteUpdRule.StartInfo.CreateNoWindow = true;
            processDeleteUpdRule.Start();
            processDeleteUpdRule.WaitForExit();

            string sFwCommand;
            // Example: after FillValues for id 13, this rule opens TCP 8001 and the next one opens
            // 8686.
            sFwCommand = "advfirewall firewall add rule name=\"Poseidon Service Server32\" dir=in action=allow protocol=TCP localport=" + strAppSrvPort;
            Process processAddRule = new Process();
            processAddRule.StartInfo.FileName = "netsh";
            processAddRule.StartInfo.Arguments = sFwCommand;
            processAddRule.StartInfo.RedirectStandardOutput = true;
            processAddRule.StartInfo.UseShellExecute = false;
            processAddRule.StartInfo.CreateNoWindow = true;
            processAddRule.Start();
            processAddRule.WaitForExit();

            sFwCommand = "advfirewall firewall add rule name=\"Pylon Clients updater\" dir=in action=allow protocol=TCP localport=" + strUpdSrvPort;
            Process processAddUpdRule = new Process();
            processAddUpdRule.StartInfo.FileName = "netsh";
            processAddUpdRule.StartInfo.Arguments = sFwCommand;
            processAddUpdRule.StartInfo.RedirectStandardOutput = true;
            processAddUpdRule.StartInfo.UseShellExecute = false;
            processAddUpdRule.StartInfo.CreateNoWindow = true;
            processAddUpdRule.Start();
            processAddUpdRule.WaitForExit();
        }

        /// <summary>
        /// Follows the same delete-then-add sequence as ConfigFirewallPylon under different rule
        /// names, so both pairs of rules can exist on one machine side by side.
        /// </summary>
        public void ConfigFirewallPylonACC()
        {
            //delete rules
            Process processDeleteRule = new Process();
            processDeleteRule.StartInfo.FileName = "netsh";
            processDeleteRule.StartInfo.Arguments = string.Format("advfirewall firewall delete rule name=\"Poseidon Service ACC Server32\"");
            processDeleteRule.StartInfo.RedirectStandardOutput = true;
            processDeleteRule.StartInfo.UseShellExecute = false;
            processDeleteRule.StartInfo.CreateNoWindow = true;
            processDeleteRule.Start();
            processDeleteRule.WaitForExit();

            Process processDeleteUpdRule = new Process();
            processDeleteUpdRule.StartInfo.FileName = "netsh";
            processDeleteUpdRule.StartInfo.Arguments = string.Format("advfirewall firewall delete rule name=\"Pylon Clients ACC updater\"");
            processDeleteUpdRule.StartInfo.RedirectStandardOutput = true;
            processDeleteUpdRule.StartInfo.UseShellExecute = false;
            processDeleteUpdRule.StartInfo.CreateNoWindow = true;
            processDeleteUpdRule.Start();
            processDeleteUpdRule.WaitForExit();

            string sFwCommand;
            sFwCommand = "advfirewall firewall add rule name=\"Poseidon Service ACC Server32\" dir=in action=allow protocol=TCP localport=" + strAppSrvPort;
            Process processAddRule = new Process();
            processAddRule.StartInfo.FileName = "netsh";
            processAddRule.StartInfo.Arguments = sFwCommand;
            processAddRule.StartInfo.RedirectStandardOutput = true;
            processAddRule.StartInfo.UseShellExecute = false;
            processAddRule.StartInfo.CreateNoWindow = true;
            processAddRule.Start();
            processAddRule.WaitForExit();

            sFwCommand = "advfirewall firewall add rule name=\"Pylon Clients ACC updater\" dir=in action=allow protocol=TCP localport=" + strUpdSrvPort;
            Process processAddUpdRule = new Process();
            processAddUpdRule.StartInfo.FileName = "netsh";
            processAddUpdRule.StartInfo.Arguments = sFwCommand;
            processAddUpdRule.StartInfo.RedirectStandardOutput = true;
            processAddUpdRule.StartInfo.UseShellExecute = false;
            processAddUpdRule.StartInfo.CreateNoWindow = true;
            processAddUpdRule.Start();
            processAddUpdRule.WaitForExit();
        }

        /// <summary>
        /// Stores the installation serial number as a row in dbo.POSYS of strDBname on the local
        /// instance. A null or empty sn does nothing.
        /// </summary>
        public void SqlInsertSN(string sn, int authtype)
        {
            if (!String.IsNullOrEmpty(sn))
            {
                string Cn = "";
                // authtype 1 uses the SQL login and 0 uses Windows authentication. Any other value
                // leaves Cn empty, and Open then throws InvalidOperationException, which the
                // SqlException handler does not catch.
                if (authtype == 1)
                {
                    // Connection Timeout is 2 seconds, so an unreachable instance quickly fails
                    // into the SqlException handler, which discards the error.
                    Cn = string.Format("Server=" + Environment.MachineName + @"\{0};Database={1};User id={2};Password={3}; Connection Timeout= 2;", sInstanceName, strDBname, sSQLusr, sSQLuPass);
                }
                else if (authtype == 0)
                {
                    Cn = string.Format("Server=" + Environment.MachineName + @"\{0};Database={1};Integrated Security=true; Connection Timeout= 2;", sInstanceName, strDBname);
                }
                SqlConnection myConnection = new SqlConnection(Cn);
                SqlCommand myCommand = new SqlCommand();
                myCommand.Connection = myConnection;
                myCommand.CommandType = CommandType.Text;
                // NEWID() creates the row key on the server. The serial goes in as the @sn
                // parameter rather than being spliced into the SQL text.
                myCommand.CommandText = "INSERT INTO dbo.POSYS (POID, POKEY, POVALSTR, POVALINT, POVALDEC, POVALDATE, POVALBLOB) VALUES (NEWID(), 'Installation Serial Number', @sn, NULL ,NULL ,NULL ,NULL )";
                myCommand.Parameters.AddWithValue("@sn", sn);
                try
                {
                    myConnection.Open();
                    myCommand.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                finally
                {
                    // finally closes the connection after success or a discarded SqlException.
                    // Calling Close on a connection that never opened is allowed.
                    myConnection.Close();
                }
            }
        }

        /// <summary>
        /// Registers the updater service executable in instPath, then starts it with sc.exe under a
        /// name built from the path, pausing 2 seconds after each step.
        /// </summary>
        public virtual void InstallUpdService(string instPath)
        {
            //---install service first
            Process processInstallUpdService = new Process();
            processInstallUpdService.StartInfo.FileName = instPath + @"\Poseidon.UpdaterService.exe";
            //---with security policy
            processInstallUpdService.StartInfo.Arguments = "/INSTALL";
            processInstallUpdService.StartInfo.RedirectStandardOutput = true;
            processInstallUpdService.StartInfo.UseShellExecute = false;
            processInstallUpdService.StartInfo.CreateNoWindow = true;
            processInstallUpdService.Start();
            processInstallUpdService.WaitForExit();

            // Fixed 2-second pauses separate the steps. No service status is polled, so the wait
            // does not adapt to how long registration takes.
            System.Threading.Thread.Sleep(2000);

            if (instPath.Last().ToString() != @"\")
            {
                instPath += @"\";
            }
            string posInst = instPath.Trim();
            posInst = posInst.Replace(@"\", "|");
            // Uses the same naming rule as InstallPylonService: C:\Apps\Upd gives C:|Apps|Upd|
            // inside the parentheses.
            var serviceName = string.Format("Poseidon Updater Service ({0})", posInst);

            //---start the service with the proper name-----------------------
            Process startserviceUpd = new Process();
            startserviceUpd.StartInfo.FileName = @"sc.exe";
            startserviceUpd.StartInfo.Arguments = string.Format(" start \"{0}\"", serviceName);
            startserviceUpd.StartInfo.RedirectStandardOutput = true;
            startserviceUpd.StartInfo.UseShellExecute = false;
            startserviceUpd.StartInfo.CreateNoWindow = true;
            startserviceUpd.Start();
            startserviceUpd.WaitForExit();
            System.Threading.Thread.Sleep(2000);
        }

        /// <summary>
        /// Creates an empty fixed-name database on the local instance through SMO, using the SQL
        /// login. Any failure, including an existing database of that name, is caught and dropped,
        /// so a rerun has no visible effect.
        /// </summary>
        public virtual void CreateUpdDatabase()
        {
            try
            {
                SqlConnection sqlcn = new SqlConnection();
                // The connection targets master because the new database does not exist yet.
                sqlcn.ConnectionString =
                    string.Format("Data Source =" + Environment.MachineName + @"\{0}; Database = {1}; User ID = {2}; Password = {3};",
                    sInstanceName, "master", sSQLusr, sSQLuPass);
                //Create target database for software updates (PYLONupd).

                ServerConnection connection = new ServerConnection(sqlcn);
                Server sqlServer = new Server(connection);
                Database db = new Database(sqlServer, "PYLONupd");
                // No file groups or files are set on the object, so Create leaves file locations
                // and sizes to the server defaults.
                db.Create();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Returns 1 when the data file was copied and 2 when an existing file was kept. Ids
        /// outside 1 to 16 keep the default PROTOTYPE_BASE.DAT name and source.
        /// </summary>
        public int CreateFBdb(int iProdId, string sInstallPath, int iForceOvwrt)
        {
            // Two names are tracked: sSourceData is read from InitialData\Databases, and
            // sDatabaseFile is written to Storage\Databases. Ids 1 to 6, 12, 14 and 16 copy the
            // default source under their own target name.
            string sDatabaseFile = "PROTOTYPE_BASE.DAT";
            string sSourceData = "PROTOTYPE_BASE.DAT";
            switch (iProdId)
            {
                case 1:
                    sDatabaseFile = "PROTOTYPE_STANDARD_BASE.DAT";
                    break;
                case 2:
                    sDatabaseFile = "PROTOTYPE_ADVANCED_BASE.DAT";
                    break;
                case 3:
                    sDatabaseFile = "PROTOTYPE_START_BASE.DAT";
                    break;
                case 4:
                    sDatabaseFile = "PROTOTYPE_RETAIL_BASE.DAT";
                    break;
                case 5:
                    sDatabaseFile = "PROTOTYPE_RETAIL_START_BASE.DAT";
                    break;
                case 6:
                    sDatabaseFile = "PROTOTYPE_SERVICES_BASE.DAT";
                    break;
                case 7:
                    sDatabaseFile = "PROTOTYPE_RESTAURANT_BASE.DAT";
                    // Ids 7 and 8 share one source file, and so do ids 9 and 10. Ids 11, 13 and 15
                    // use the same name for source and target.
                    sSourceData = "PROTOTYPE_RESTAURANT.DAT";
                    break;
                case 8:
                    sDatabaseFile = "PROTOTYPE_RESTAURANT_START_BASE.DAT";
                    sSourceData = "PROTOTYPE_RESTAURANT.DAT";
                    break;
                case 9:
                    sDatabaseFile = "PROTOTYPE_HOSPITALITY_START_BASE.DAT";
                    sSourceData = "PROTOTYPE_HOSPITALITY.DAT";
                    break;
                case 10:
                    sDatabaseFile = "PROTOTYPE_HOSPITALITY_BASE.DAT";
                    sSourceData = "PROTOTYPE_HOSPITALITY.DAT";
                    break;
                case 11:
                    sDatabaseFile = "PROTOTYPE_ACC_BASE.DAT";
                    sSourceData = "PROTOTYPE_ACC_BASE.DAT";
                    break;
                case 12:
                    sDatabaseFile = "PROTOTYPE_STANDARD_BASE.DAT";
                    break;
                case 13:
                    sDatabaseFile = "PROTOTYPE_ACC_BASE.DAT";
                    sSourceData = "PROTOTYPE_ACC_BASE.DAT";
                    break;
                case 14:
                    sDatabaseFile = "PROTOTYPE_STANDARD_BASE.DAT";
                    break;
                case 15:
                    sDatabaseFile = "PROTOTYPE_PYLONSHOP.DAT";
                    sSourceData = "PROTOTYPE_PYLONSHOP.DAT";
                    break;
                case 16:
                    sDatabaseFile = "PROTOTYPE_STANDARD_BASE.DAT";
                    break;
            }

            //create directory (all methods)
            Directory.CreateDirectory(sInstallPath + "Storage\\Databases");

            // sInstallPath is joined without a separator, so it must end with a backslash.
            // Example: C:\App\ with id 11 gives C:\App\Storage\Databases\PROTOTYPE_ACC_BASE.DAT.
            // CreateDirectory above does nothing when the folder already exists.
            string destFile = string.Format(sInstallPath + "Storage\\Databases\\{0}", sDatabaseFile);
            //proceed with installation, delete past data file and replace it with new


            //1 = OverwriteAll
            //2 = No

            if (File.Exists(destFile))
            {
                // Only iForceOvwrt 1 replaces an existing file; any other value keeps it
                // untouched.
                if (iForceOvwrt == 1)
                {
                    //Force overwrite
                    System.IO.File.Copy(sInstallPath + string.Format(@"InitialData\Databases\{0}", sSourceData), destFile, true);
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
            else
            {
                //unconditional copy in any other case
                System.IO.File.Copy(sInstallPath + string.Format(@"InitialData\Databases\{0}", sSourceData), destFile, true);
                // With no existing target, the copy runs whatever iForceOvwrt is. A missing source
                // file makes Copy throw, so no code is returned.
                return 1;
            }

        }
    }
}
