/*
 * Prepares a local SQL Server instance and configures the installed application to use it during
 * setup. FillValues picks the backup, database name and ports for the product id, and generates
 * the ids, file names and listener addresses that ConfigureXMLs later writes into the extracted
 * config files, so it must run before ConfigureXMLs. The Check methods find or verify an instance
 * and store its name and login in Form1.GlobalV. SetuSqlSrv installs an instance from setup media,
 * RestDb restores the template database into it, and SqlInsertSN records the serial number there.
 * The remaining methods register and control the Windows service and set firewall rules through
 * netsh and sc.exe, with most state shared through Form1.GlobalV.
 */
using DevExpress.XtraEditors;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Pylon_Setup
{
    /// <summary>
    /// Inherited members such as Aliases, AppNames, ApplicationName and the various CfgID fields
    /// come from Configurator. The three overrides fill and then consume them, while the other
    /// methods work through Form1.GlobalV and this class's own properties.
    /// </summary>
    class SqlServerConfigurator : Configurator
    {
        public string SqlInstanceName { get; set; }
        public string sConStr { get; set; }
        public string sSqlUsrN { get; set; }
        public string sSqlUsrP { get; set; }
        public string sInsDefDataPath { get; set; }
        /// <summary>
        /// Id that RestDb reads from DB_ID for the product database. A value of 0 means no database
        /// of that name exists on the instance and selects the plain restore path.
        /// </summary>
        public int iDBid { get; set; }
        public string sDVDdriveL { get; set; }
        /// <summary>
        /// Connection string to the product database. FillValues builds it with the local '.'
        /// server, and ConfigureXMLs rebuilds it with the machine name before writing it into
        /// alias.cfg and SystemConfig.xml.
        /// </summary>
        public string ConnectionStr { get; set; }
        /// <summary>
        /// Last IPv4 address of this machine that FillValues finds. It becomes the host part of
        /// both listener addresses for every product except 13.
        /// </summary>
        public string SrvIP { get; set; }
        /// <summary>
        /// net.tcp address of the application server. ConfigureXMLs writes it into workarea.cfg and
        /// into the listener file.
        /// </summary>
        public string AppSrvListn { get; set; }
        public string UpdSrvListn { get; set; }
        /// <summary>
        /// Generated name that ConfigureXMLs writes into Listener.cfg. The file is then renamed to
        /// this name plus .cfg, and ListenersCfgID is its matching id.
        /// </summary>
        public string ListenersCfgFileName { get; set; }
        public string ListenersCfgID { get; set; }

        /// <summary>
        /// Sets per-product values in Form1.GlobalV and fills this instance's generated ids, names
        /// and addresses. Each call makes fresh GUIDs and timestamps, so calling it again after
        /// ConfigureXMLs leaves these fields out of step with the files already written.
        /// </summary>
        public override void FillValues(int iProdId)
        {

            // Products 11 and 13 share one backup and database on port 8001. Products 15 and 16
            // use port 8002, each with its own backup. Any other id falls to the default set on
            // port 8000, and the updater port is 8686 in every case.
            if (Form1.GlobalV.iProdId == 13 || Form1.GlobalV.iProdId == 11)
            {
                Form1.GlobalV.strSqlBakFile = "PROTOTYPE_ACC_BASE.bak";
                Form1.GlobalV.strSqlDBname = "Pylon_AS";
                Form1.GlobalV.strAppSrvPort = "8001";
                Form1.GlobalV.strUpdSrvPort = "8686";
            }
            else if (Form1.GlobalV.iProdId == 15)
            {
                Form1.GlobalV.strSqlBakFile = "Prototype_Shop_Base.bak";
                Form1.GlobalV.strSqlDBname = "Pylon_Shop";
                Form1.GlobalV.strAppSrvPort = "8002";
                Form1.GlobalV.strUpdSrvPort = "8686";
            }
            else if (Form1.GlobalV.iProdId == 16)
            {
                Form1.GlobalV.strSqlBakFile = "PROTOTYPE_Shop_Suite.bak";
                Form1.GlobalV.strSqlDBname = "Pylon_ShopSuite";
                Form1.GlobalV.strAppSrvPort = "8002";
                Form1.GlobalV.strUpdSrvPort = "8686";
            }
            else
            {
                Form1.GlobalV.strSqlDBname = "PylonSQL";
                Form1.GlobalV.strSqlBakFile = "PROTOTYPE_BASE.bak";
                Form1.GlobalV.strAppSrvPort = "8000";
                Form1.GlobalV.strUpdSrvPort = "8686";
            }

            // Each name is a timestamp down to milliseconds, an underscore and a GUID, so names
            // from separate runs do not collide. ConfigureXMLs renames the extracted files to
            // these names.
            DatabaseAliasCfgFileName = System.DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
            DatabaseAliasCfgID = Guid.NewGuid().ToString();
            // Aliases and AppNames are indexed from zero, so product id 1 takes the first entry.
            // The index uses the iProdId parameter, not Form1.GlobalV.iProdId, which chose the
            // branch above.
            AliasFileName = Aliases[iProdId - 1];

            ExplorerID = Guid.NewGuid().ToString();
            ExplorerClientUpdaterID = Guid.NewGuid().ToString();
            LicUpdServerID = Guid.NewGuid().ToString();
            LoggerID = Guid.NewGuid().ToString();
            TouchID = Guid.NewGuid().ToString();

            WorkAreaCfgFileName = System.DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
            WorkAreaCfgFileNameID = Guid.NewGuid().ToString();

            ApplicationName = AppNames[iProdId - 1];
            // Windows authentication is used only for an existing instance chosen in custom
            // settings (iSettingsType 2) with M_AuthType 0. Every other case puts the stored SQL
            // login and password into the string.
            if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 1 && Form1.GlobalV.M_AuthType == 0)
            {
                ConnectionStr = string.Format("Data Source =.\\{0}; Database = {1}; Integrated Security = true;", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname);
            }
            else
            {
                ConnectionStr = string.Format("Data Source =.\\{0}; Database = {1}; User ID = {2}; Password = {3};", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname, Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
            }
            // Each IPv4 address overwrites SrvIP, so the last IPv4 entry in the host list wins and
            // IPv6 entries are skipped. If there is no IPv4 address, SrvIP keeps whatever it held
            // before. The host lookup is repeated for every test.
            for (int i = 0; i <= Dns.GetHostEntry(Environment.MachineName).AddressList.Length - 1; i++)
            {
                if (Dns.GetHostEntry(Environment.MachineName).AddressList[i].AddressFamily == AddressFamily.InterNetwork)
                {
                    SrvIP = Dns.GetHostEntry(Environment.MachineName).AddressList[i].ToString();
                }
            }
            if (Form1.GlobalV.iProdId == 13)
            {
                AppSrvListn = string.Format("net.tcp://{0}:" + Form1.GlobalV.strAppSrvPort, Environment.MachineName);
                UpdSrvListn = string.Format("http://{0}:" + Form1.GlobalV.strUpdSrvPort + "/clientsupdater", Environment.MachineName);
            }
            else
            {
                AppSrvListn = string.Format("net.tcp://{0}:" + Form1.GlobalV.strAppSrvPort, SrvIP);
                UpdSrvListn = string.Format("http://{0}:" + Form1.GlobalV.strUpdSrvPort + "/clientsupdater", SrvIP);
            }
            ListenersCfgFileName = DateTime.Now.ToString("yyyyMMddHHmmssfff_") + Guid.NewGuid().ToString();
            ListenersCfgID = Guid.NewGuid().ToString();

        }


        /// <summary>
        /// Finds a CALNENIA-named instance in the registry, stores it and the sa login in
        /// Form1.GlobalV, and tests a connection. It returns 0 when no known instance is chosen, 1
        /// when one is found and master opens, and 2 when one is found but the connection fails. On
        /// the way, the code variable holds 12, 14, 16 or 17 to mark which instance was picked.
        /// </summary>
        public int CheckCALNENIA17()
        {
            int CALNENIA17FOUND = 0;
            List<string> instances = new List<string>();

            // The base key opens in the view that matches the OS bitness. The three reads below
            // may list the same instance more than once, which changes nothing because every scan
            // stops at its first match.
            Microsoft.Win32.RegistryView registryView = Environment.Is64BitOperatingSystem ? Microsoft.Win32.RegistryView.Registry64 : Microsoft.Win32.RegistryView.Registry32;
            using (Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, registryView))
            {
                // The value names under Instance Names\SQL are the instance names themselves, so
                // they are added as found.
                Microsoft.Win32.RegistryKey instanceKey = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", false);
                if (instanceKey != null)
                {
                    foreach (var instanceName in instanceKey.GetValueNames())
                    {
                        instances.Add(instanceName);
                    }
                }
            }
            using (Microsoft.Win32.RegistryKey hklm = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, registryView))
            {
                Microsoft.Win32.RegistryKey instanceKeyx32 = hklm.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server", false);
                if (instanceKeyx32 != null)
                {
                    foreach (var instanceName in instanceKeyx32.GetValueNames())
                    {
                        instances.Add(instanceName);
                    }
                }
            }

            Microsoft.Win32.RegistryKey instanceKeyx = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
            Microsoft.Win32.RegistryKey hklmIN = instanceKeyx.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server");
            if (hklmIN != null)
            {
                // InstalledInstances is a multi-string value, so the cast yields its names as an
                // array. A missing value gives null, which is skipped.
                string[] SqlInstances = (string[])hklmIN.GetValue("InstalledInstances");
                if (SqlInstances != null)
                {
                    foreach (string names in SqlInstances)
                    {
                        instances.Add(names);
                    }
                }
            }

            // Sorting and then reversing puts the names in descending order, so CALNENIA17 is
            // examined before 16, 14 and 12. The first branch therefore picks the highest-numbered
            // instance that is present.
            instances.Sort();
            instances.Reverse();

            // The automatic choice is made only in typical settings (iSettingsType 1), for install
            // types 1 or 2, with the full-edition flag set. Example: the names SQLEXPRESS,
            // CALNENIA14 and CALNENIA17 sort in reverse to SQLEXPRESS, CALNENIA17, CALNENIA14.
            // SQLEXPRESS reaches the last branch and sets 0, then CALNENIA17 sets 17 and ends the
            // scan.
            if (Form1.GlobalV.iSettingsType == 1 && (Form1.GlobalV.iInstType == 1 || Form1.GlobalV.iInstType == 2) && Form1.GlobalV.iSqlEd_Full == 1)
            {
                foreach (var item in instances)
                {
                    if (item == "CALNENIA17")
                    {
                        CALNENIA17FOUND = 17;
                        Form1.GlobalV.SqlInstanceName = "CALNENIA17";
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        break;
                    }
                    else if (item == "CALNENIA16")
                    {
                        CALNENIA17FOUND = 16;
                        Form1.GlobalV.SqlInstanceName = "CALNENIA16";
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        break;
                    }
                    else if (item == "CALNENIA14")
                    {
                        CALNENIA17FOUND = 14;
                        Form1.GlobalV.SqlInstanceName = "CALNENIA14";
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        break;
                    }
                    else if (item == "CALNENIA12")
                    {
                        CALNENIA17FOUND = 12;
                        Form1.GlobalV.SqlInstanceName = "CALNENIA12";
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        break;
                    }
                    else
                    {
                        // A name that is none of the four resets the code to 0 and the scan goes
                        // on, so only a later known name can set it again. An empty list never
                        // runs the loop: the code stays 0 and the stored login is left unchanged.
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        CALNENIA17FOUND = 0;
                    }
                }
            }
            else
            {
                // Outside that case, the instance name already stored in Form1.GlobalV is looked
                // for among the registry names. SqlSetupVersionRead is one place that stores such
                // a name.
                foreach (var item2 in instances)
                {

                    if (item2 == Form1.GlobalV.SqlInstanceName)
                    {
                        // A matching name that is not one of the four known instances sets the
                        // credentials but leaves the code unchanged. The scan ends at the match.
                        switch (Form1.GlobalV.SqlInstanceName)
                        {
                            case "CALNENIA17":
                                CALNENIA17FOUND = 17;
                                break;
                            case "CALNENIA16":
                                CALNENIA17FOUND = 16;
                                break;
                            case "CALNENIA14":
                                CALNENIA17FOUND = 14;
                                break;
                            case "CALNENIA12":
                                CALNENIA17FOUND = 12;
                                break;
                        }

                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        break;
                    }
                    else
                    {
                        Form1.GlobalV.Sqluser = "sa";
                        Form1.GlobalV.Sqluserpass = "SA_PASSWORD_PLACEHOLDER";
                        CALNENIA17FOUND = 0;
                    }
                }

            }

            // Only a known instance is tested. Each branch opens master on that named instance on
            // this machine as sa, then replaces the code with 1 on success or 2 on any failure. A
            // code of 0 is returned unchanged.
            if (CALNENIA17FOUND == 12)
            {
                SqlConnection conn = new SqlConnection("Server=" + Environment.MachineName + "\\CALNENIA12;Database=master;User id=sa;Password=SA_PASSWORD_PLACEHOLDER;");
                try
                {
                    conn.Open();
                    conn.Close();
                    CALNENIA17FOUND = 1;
                }
                catch
                {
                    CALNENIA17FOUND = 2;
                }

            }


            else if (CALNENIA17FOUND == 14)
            {
                SqlConnection conn = new SqlConnection("Server=" + Environment.MachineName + "\\CALNENIA14;Database=master;User id=sa;Password=SA_PASSWORD_PLACEHOLDER;");
                try
                {
                    conn.Open();
                    conn.Close();
                    CALNENIA17FOUND = 1;
                }
                catch
                {
                    CALNENIA17FOUND = 2;
                }
            }

            else if (CALNENIA17FOUND == 16)
            {
                SqlConnection conn = new SqlConnection("Server=" + Environment.MachineName + "\\CALNENIA16;Database=master;User id=sa;Password=SA_PASSWORD_PLACEHOLDER;");
                try
                {
                    conn.Open();
                    conn.Close();
                    CALNENIA17FOUND = 1;
                }
                catch
                {
                    CALNENIA17FOUND = 2;
                }
            }

            else if (CALNENIA17FOUND == 17)
            {
                SqlConnection conn = new SqlConnection("Server=" + Environment.MachineName + "\\CALNENIA17;Database=master;User id=sa;Password=SA_PASSWORD_PLACEHOLDER;");
                try
                {
                    conn.Open();
                    conn.Close();
                    CALNENIA17FOUND = 1;
                }
                catch
                {
                    CALNENIA17FOUND = 2;
                }
            }


            return CALNENIA17FOUND;
        }


        /// <summary>
        /// Tests a given instance and login against master with a one-second connection timeout. On
        /// success it returns 1, stores the instance, user and password in Form1.GlobalV and sets
        /// iCustomSql to 1. On any failure it returns 2 and stores nothing.
        /// </summary>
        public int CheckCustom(string Cinst, string Curs, string Cpass)
        {
            int CustomCheck = 0;
            string strConCheck = "";

            // M_AuthType 1 uses the SQL login. M_AuthType 0 uses Windows authentication, and the
            // user and password are then only stored. Any other value leaves the string empty, so
            // Open throws, the catch takes it and the result is 2.
            if (Form1.GlobalV.M_AuthType == 1)
            {
                strConCheck = string.Format("Server=" + Environment.MachineName + "\\{0};Database=master;User id={1};Password={2}; Connection Timeout= 1;", Cinst, Curs, Cpass);
            }
            else if (Form1.GlobalV.M_AuthType == 0)
            {
                strConCheck = string.Format("Server=" + Environment.MachineName + "\\{0};Database=master;Integrated Security=true; Connection Timeout= 1;", Cinst);
            }


            SqlConnection conn = new SqlConnection(strConCheck);
            try
            {
                conn.Open();
                conn.Close();
                CustomCheck = 1;
                Form1.GlobalV.SqlInstanceName = Cinst;
                Form1.GlobalV.Sqluser = Curs;
                Form1.GlobalV.Sqluserpass = Cpass;
                Form1.GlobalV.iCustomSql = 1;
            }
            catch
            {
                CustomCheck = 2;
            }
            return CustomCheck;
        }


        /// <summary>
        /// Looks for SQL Server setup media on a drive and checks its version. It returns 1 only
        /// when a drive is found and SqlSetupVersionRead accepts the version, which also sets the
        /// instance name; otherwise it returns 0. The drive path goes into sDVDdriveL, which
        /// SetuSqlSrv uses in typical settings, and into M_SqlInstFile, which SqlSetupVersionRead
        /// reads.
        /// </summary>
        public int CheckDVD()
        {
            int DVDfound = 0;

            // The scanner is called twice: once to test for null and once to take its value.
            if (DriveScanner.GetSqlServerInstallationDrive() != null)
            {
                DVDfound = 1;
                Form1.GlobalV.sDVDdriveL = string.Format(DriveScanner.GetSqlServerInstallationDrive());

                DriveInfo drivex = new DriveInfo(Form1.GlobalV.sDVDdriveL);
                String labelx = drivex.VolumeLabel;
                Form1.GlobalV.M_SqlInstFile = Form1.GlobalV.sDVDdriveL;

                if (SqlSetupVersionRead() == 1)
                {
                    DVDfound = 1;
                }
                else
                {
                    DVDfound = 0;
                }
            }
            else
            {
                DVDfound = 0;
            }


            return DVDfound;
        }


        /// <summary>
        /// Restores the template backup into the product database. If the database already exists,
        /// the user is asked before it is overwritten. On either path a failure is shown and rethrown
        /// so the caller sees it.
        /// </summary>
        public void RestDb()
        {
            string strConCheck;
            string query;
            string strQuery;
            string strData;
            string strBak;

            // Connects to master with Windows authentication only for an existing instance in
            // custom settings with M_AuthType 0, the same rule FillValues and ConfigFirewallSQL
            // use. Every other case uses the stored SQL login.
            if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 1 && Form1.GlobalV.M_AuthType == 0)
            {
                strConCheck = string.Format("Server={0};Database={1};Integrated Security = true;", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, "master");
            }
            else
            {
                strConCheck = string.Format("Server={0};Database={1};User id={2};Password={3};", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, "master", Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
            }
            using (SqlConnection connDef = new SqlConnection(strConCheck))
            {
                //get default datafile instance path from instance
                query = "SELECT SERVERPROPERTY('productversion'),SERVERPROPERTY('instancedefaultdatapath') AS [DefaultFile]";
                SqlCommand cmdDef = new SqlCommand(query, connDef);
                cmdDef.CommandType = CommandType.Text;

                connDef.Open();
                IDataReader readerDef = cmdDef.ExecuteReader();
                if (readerDef.Read())
                {
                    // Column 1 is the instance's default data path. The restore below appends file
                    // names straight onto it without adding a separator. If no row comes back, the
                    // value from an earlier call stays in place.
                    Form1.GlobalV.sInsDefDataPath = readerDef.GetString(1);
                }
            }
            strData = Form1.GlobalV.strSqlDBname;
            strBak = Form1.GlobalV.strSqlBakFile;




            strQuery = string.Format("RESTORE DATABASE {0} FROM DISK = '", strData) + Form1.GlobalV.sInstPath + string.Format("\\InitialData\\Databases\\{0}'", strBak) + string.Format(" WITH MOVE '{0}' TO '", strData) + Form1.GlobalV.sInsDefDataPath + string.Format("\\{0}_Data.mdf',", strData) + "MOVE '" + string.Format("{0}_Log' TO '", strData) + Form1.GlobalV.sInsDefDataPath + string.Format("{0}_Log.ldf', REPLACE, STATS = 10", strData);

            //check if the database exist before or after install
            query = string.Format("SELECT DatabaseID = isnull(DB_ID('{0}'),0)", strData);
            using (SqlConnection conn = new SqlConnection(strConCheck))
            {
                conn.Open();
                using (SqlCommand command = new SqlCommand(query, conn))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // isnull turns a missing database into 0, so the query returns one row
                            // either way. The last row read wins, and iDBid keeps its earlier
                            // value if no row is read.
                            iDBid = Convert.ToInt32(reader["DatabaseID"].ToString());
                        }
                    }
                }
                conn.Close();
            }

            // A nonzero id means the database already exists, so the user is asked before it is
            // replaced, and declining keeps it. An id of zero takes the plain restore path below.
            if (iDBid != 0)
            {
                SqlConnection conn2 = null;
                try
                {
                    string strConCheck1;
                    if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 1 && Form1.GlobalV.M_AuthType == 0)
                    {
                        strConCheck1 = string.Format("Server={0};Database={1};Integrated Security = true;", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, string.Format("{0}", strData));
                    }
                    else
                    {
                        strConCheck1 = string.Format("Server={0};Database={1};User id={2};Password={3};", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, string.Format("{0}", strData), Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
                    }
                    // This opens the existing database itself. If that fails, the catch shows an
                    // error and rethrows before the user is asked anything.
                    conn2 = new SqlConnection(strConCheck1);
                    conn2.Open();

                    // Yes restores over the existing database and logs the replacement with a
                    // timestamp. No shows a notice and logs that the database was kept.
                    if (MessageBox.Show(String.Format("H βάση δεδομένων '{0}' υπάρχει ήδη, θέλετε να αντικατασταθεί με νέα κενή βάση; (Προσοχή! Τα δεδομένα της υπάρχουσας βάσης θα χαθούν!)", strData), "Διαγραφή υπάρχουσας Βάσης Δεδομένων!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        SqlConnection SQLconn = new SqlConnection(strConCheck);
                        // SMO drives the restore through a ServerConnection that wraps a master
                        // connection built from the same string as above.
                        ServerConnection _connection = new ServerConnection(SQLconn);
                        Server server = new Server(_connection);

                        Restore restore = new Restore();
                        restore.Action = RestoreActionType.Database;
                        restore.Database = string.Format("{0}", strData);

                        restore.Action = RestoreActionType.Database;
                        BackupDeviceItem deviceItem = new BackupDeviceItem(Form1.GlobalV.sInstPath + string.Format("\\InitialData\\Databases\\{0}", strBak), DeviceType.File);
                        restore.Devices.Add(deviceItem);

                        // ReplaceDatabase lets the restore overwrite the existing database.
                        // NoRecovery false restores with recovery, so the database is online once
                        // the restore ends.
                        restore.ReplaceDatabase = true;
                        restore.NoRecovery = false;
                        // ReadFileList reads the backup's file list, and the first column of its
                        // first row is the logical name of the backup's first file. The log's
                        // logical name is taken as that name plus _Log. For a database DB1 and a
                        // data path D:\Data\, the files become D:\Data\DB1.mdf and
                        // D:\Data\DB1_Log.ldf.
                        DataTable dtFileList = restore.ReadFileList(server);
                        restore.RelocateFiles.Add(new RelocateFile(dtFileList.Rows[0][0].ToString(), string.Format("{0}{1}.mdf", Form1.GlobalV.sInsDefDataPath, strData)));
                        restore.RelocateFiles.Add(new RelocateFile(dtFileList.Rows[0][0].ToString() + "_Log", string.Format("{0}{1}_Log.ldf", Form1.GlobalV.sInsDefDataPath, strData)));
                        // KillAllProcesses ends every connection to the target database so the
                        // restore can take it over. It runs after the file list is read and before
                        // SqlRestore.
                        server.KillAllProcesses(strData);

                        restore.SqlRestore(server);


                        Form1.WriteLog(DateTime.Now.ToString("dd-MM-yyyy H:mm:ss"));
                        Form1.WriteLog("Αντικατάσταση υπάρχουσας Βάσης Δεδομένων " + strData);
                    }
                    else
                    {
                        MessageBox.Show("Δεν θα γίνει Εγκατάσταση Νέας Βάσης Δεδομένων!");
                        Form1.WriteLog(DateTime.Now.ToString("dd-MM-yyyy H:mm:ss"));
                        Form1.WriteLog("Διατήρηση υπάρχουσας Βάσης Δεδομένων " + strData);
                    }

                    conn2.Close();
                }
                catch
                {
                    // Any failure, including one in the restore itself, closes the check
                    // connection, shows and logs an error, and rethrows the original exception.
                    if (conn2 != null) conn2.Close();
                    MessageBox.Show("Σφάλμα κατα την εγκατάσταση της βάσης δεδομένων!");
                    Form1.WriteLog("Σφάλμα κατα την εγκατάσταση της βάσης δεδομένων! " + strData);
                    throw;
                }
            }
            else
            {
                //try restore
                try
                {
                    SqlConnection SQLconn = new SqlConnection(strConCheck);
                    ServerConnection _connection = new ServerConnection(SQLconn);
                    Server server = new Server(_connection);

                    Restore restore = new Restore();
                    restore.Action = RestoreActionType.Database;
                    restore.Database = string.Format("{0}", strData);

                    restore.Action = RestoreActionType.Database;
                    BackupDeviceItem deviceItem = new BackupDeviceItem(Form1.GlobalV.sInstPath + string.Format("\\InitialData\\Databases\\{0}", strBak), DeviceType.File);
                    restore.Devices.Add(deviceItem);

                    // ReplaceDatabase is false here because DB_ID found no database of this name.
                    // The file relocation and connection cleanup match the path above.
                    restore.ReplaceDatabase = false;
                    restore.NoRecovery = false;
                    DataTable dtFileList = restore.ReadFileList(server);
                    restore.RelocateFiles.Add(new RelocateFile(dtFileList.Rows[0][0].ToString(), string.Format("{0}{1}.mdf", Form1.GlobalV.sInsDefDataPath, strData)));
                    restore.RelocateFiles.Add(new RelocateFile(dtFileList.Rows[0][0].ToString() + "_Log", string.Format("{0}{1}_Log.ldf", Form1.GlobalV.sInsDefDataPath, strData)));
                    server.KillAllProcesses(strData);

                    restore.SqlRestore(server);
                }
                catch (IOException ex)
                {

                    // After the message is shown, an IOException is rethrown as an SmoException
                    // and any other exception as an IOException. Each new exception carries the
                    // original message and that exception's inner exception.
                    MessageBox.Show(ex.Message);
                    throw new SmoException(ex.Message, ex.InnerException);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    throw new IOException(ex.Message, ex.InnerException);
                }
            }
        }

        private static void Event_NextMedia(object sender, ServerMessageEventArgs e)
        {
        }
        private static void Event_Information(object sender, ServerMessageEventArgs e)
        {
        }
        private static void Event_Complete(object sender, ServerMessageEventArgs e)
        {
        }

        /// <summary>
        /// Returns true when a Windows service has exactly this service name. The string comparison
        /// is ordinal and case-sensitive, so a name that differs only in case is reported as not
        /// installed.
        /// </summary>
        public static bool IsServiceInstalled(string serviceName)
        {
            // get list of Windows services
            ServiceController[] services = ServiceController.GetServices();

            // try to find service name
            foreach (ServiceController service in services)
            {
                if (service.ServiceName == serviceName)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Registers the service by running the service executable from the install path with
        /// /INSTALL, then starts it with sc.exe under the name from ServiceName. Each process is
        /// awaited and followed by a two-second pause. Exit codes and output are not read.
        /// </summary>
        public void InstallService()
        {
            // The trailing backslash is added to Form1.GlobalV.sInstPath itself, so the change
            // outlasts this call and the executable name can be appended directly.
            if (Form1.GlobalV.sInstPath.Last().ToString() != @"\")
            {
                Form1.GlobalV.sInstPath = Form1.GlobalV.sInstPath + @"\";
            }
            string ServName = ServiceName();

            Process processSrvIns = new Process();
            processSrvIns.StartInfo.FileName = Form1.GlobalV.sInstPath + "Poseidon.ServiceServer32.exe";
            processSrvIns.StartInfo.Arguments = "/INSTALL";
            processSrvIns.StartInfo.RedirectStandardOutput = true;
            processSrvIns.StartInfo.UseShellExecute = false;
            processSrvIns.StartInfo.CreateNoWindow = true;
            processSrvIns.Start();
            processSrvIns.WaitForExit();
            Thread.Sleep(2000);


            Process processSrvStart = new Process();
            processSrvStart.StartInfo.FileName = "sc.exe";
            processSrvStart.StartInfo.Arguments = string.Format(@" start ""{0}""", ServName);
            processSrvStart.StartInfo.RedirectStandardOutput = true;
            processSrvStart.StartInfo.UseShellExecute = false;
            processSrvStart.StartInfo.CreateNoWindow = true;
            processSrvStart.Start();
            processSrvStart.WaitForExit();
            Thread.Sleep(2000);
        }

        /// <summary>
        /// The service's name, as InstallService registers it and the other service calls use it: the
        /// install path, ending in a backslash, with each backslash replaced by "|".
        /// </summary>
        string ServiceName()
        {
            // Example: the install path C:\App becomes C:\App\ and then C:|App|, which is placed
            // in the parentheses after the fixed prefix.
            string sIns = Form1.GlobalV.sInstPath.Last().ToString() != @"\" ? Form1.GlobalV.sInstPath + @"\" : Form1.GlobalV.sInstPath;
            return string.Format("Poseidon Service Server32 ({0})", sIns.Trim().Replace(@"\", "|"));
        }

        /// <summary>
        /// Removes the service registration through sc.exe delete and waits for sc.exe to exit. Its
        /// exit code and output are not checked.
        /// </summary>
        public void UnistallService()
        {
            Process process = new Process();
            process.StartInfo.FileName = "sc.exe";
            // The service name follows the install path, as built in InstallService.
            process.StartInfo.Arguments = string.Format(" delete \"{0}\"", ServiceName());
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.Start();
            process.WaitForExit();
        }
        /// <summary>
        /// Starts the service through ServiceController and waits up to eight seconds for Running.
        /// Any failure, such as a timeout or a service that is already running, is swallowed.
        /// sc.exe is then asked to start the same service as well, and its result is not read.
        /// </summary>
        public void StartService()
        {
            int timeoutMilliseconds = 8000;
            ServiceController service = new ServiceController(ServiceName());
            try
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                service.Start();
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch
            {
            }

            Process process = new Process();
            process.StartInfo.FileName = "sc.exe";
            process.StartInfo.Arguments = string.Format(" start \"{0}\"", ServiceName());
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.Start();
            process.WaitForExit();
        }

        /// <summary>
        /// Stops a service by name and waits up to the given time for Stopped. Every exception,
        /// including a timeout or an unknown service name, is swallowed, so the caller gets no sign
        /// of failure.
        /// </summary>
        public static void StopService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = new ServiceController(serviceName);
            try
            {
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                service.Stop();
                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stops and restarts the service within one shared four-second budget. Any exception ends
        /// the attempt without a message.
        /// </summary>
        public void RestartService()
        {
            int timeoutMilliseconds = 4000;
            ServiceController service = new ServiceController(ServiceName());
            try
            {
                int millisec1 = Environment.TickCount;
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                service.Stop();
                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);

                // count the rest of the timeout
                int millisec2 = Environment.TickCount;
                // The start gets only the time the stop left over. Environment.TickCount counts
                // milliseconds, so if stopping took 1500 ms the start waits at most 2500 ms.
                timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));

                service.Start();
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Installs a SQL Server instance named by Form1.GlobalV.SqlInstanceName from setup media,
        /// then changes the sa password from the one given to setup to the final one. It returns 1
        /// when that change works, and 0 when setup.exe is missing or the change fails. Setup's own
        /// exit code is not read.
        /// </summary>
        public int SetuSqlSrv()
        {
            string arguments;
            int SqlInstAns = 0;
            // Typical settings (1) take setup.exe from the drive CheckDVD found. Custom settings
            // (2) take it from M_SqlInstFile, which SqlSetupVersionRead leaves ending in '/'. Any
            // other settings type returns 0 at once.
            if (Form1.GlobalV.iSettingsType == 1)
            {
                if (System.IO.File.Exists(Form1.GlobalV.sDVDdriveL + "\\setup.exe"))
                {
                    // The unattended command line sets mixed-mode security with an sa password,
                    // automatic service start, named pipes and TCP enabled, the service running as
                    // NT AUTHORITY\SYSTEM, and the case-insensitive, accent-sensitive Greek
                    // collation. {0} becomes the instance name.
                    arguments = string.Format(
                        @"/qs /ACTION=Install /IACCEPTSQLSERVERLICENSETERMS /QUIETSIMPLE=True "
                        + @"/ERRORREPORTING=0 "
                        + @"/FEATURES=SQL,AS,RS,IS,Tools /INSTANCENAME={0} "
                        + @"/SECURITYMODE=SQL "
                        + @"/SAPWD=SETUP_SA_PASSWORD_PLACEHOLDER "
                        + @"/SQLSVCSTARTUPTYPE=Automatic "
                        + @"/NPENABLED=1 "
                        + @"/TCPENABLED=1 "
                        + @"/SQLSYSADMINACCOUNTS=Administrator "
                        + @" /ROLE=AllFeatures_WithDefaults /ASSYSADMINACCOUNTS=""NT AUTHORITY\SYSTEM"" "
                        + @"/SQLSYSADMINACCOUNTS=""NT AUTHORITY\SYSTEM"" "
                        + @"/SQLSVCACCOUNT=""NT AUTHORITY\SYSTEM"" "
                        + @" /SQLCOLLATION=GREEK_CI_AS /SKIPRULES=RebootRequiredCheck "
                        + @"/HIDECONSOLE", Form1.GlobalV.SqlInstanceName);

                    // WaitForExit has no time limit here, so the calling thread stays blocked
                    // until the installer ends.
                    Process processSql = Process.Start(Form1.GlobalV.sDVDdriveL + "\\setup.exe", arguments);
                    processSql.WaitForExit();
                    try
                    {

                        string strSql = string.Format("Server =.\\{0}; Database = master; User id = sa; Password = SETUP_SA_PASSWORD_PLACEHOLDER;", Form1.GlobalV.SqlInstanceName);
                        SqlConnection connSql = new SqlConnection(strSql);
                        // CHECK_POLICY = OFF lets the new password bypass the Windows password
                        // policy. Logging in with the setup password also shows the instance came
                        // up, so any failure here is reported as a failed install through the
                        // message below.
                        SqlCommand commandSql = new SqlCommand("ALTER LOGIN sa WITH PASSWORD ='SA_PASSWORD_PLACEHOLDER' OLD_PASSWORD='SETUP_SA_PASSWORD_PLACEHOLDER' , CHECK_POLICY = OFF", connSql);
                        using (connSql)
                        {
                            connSql.Open();
                            commandSql.ExecuteNonQuery();
                            connSql.Close();
                        }
                        SqlInstAns = 1;
                    }
                    catch
                    {
                        MessageBox.Show("Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε με επιτυχία, πιθανόν να απαιτείται επανεκκίνηση και εκτέλεση της εγκατάστασης απο την αρχή ή εγκατάσταση προαπαιτούμενων όπως το Microsoft.NET Framework 3.5 Service Pack 1");
                        SqlInstAns = 0;
                    }
                }

            }
            else if (Form1.GlobalV.iSettingsType == 2)
            {
                // The same steps as the typical branch, except that setup.exe comes from the media
                // folder path; the command line and the login change are identical.
                if (System.IO.File.Exists(Form1.GlobalV.M_SqlInstFile + "setup.exe"))
                {
                    arguments = string.Format(
                        @"/qs /ACTION=Install /IACCEPTSQLSERVERLICENSETERMS /QUIETSIMPLE=True "
                        + @"/ERRORREPORTING=0 "
                        + @"/FEATURES=SQL,AS,RS,IS,Tools /INSTANCENAME={0} "
                        + @"/SECURITYMODE=SQL "
                        + @"/SAPWD=SETUP_SA_PASSWORD_PLACEHOLDER "
                        + @"/SQLSVCSTARTUPTYPE=Automatic "
                        + @"/NPENABLED=1 "
                        + @"/TCPENABLED=1 "
                        + @"/SQLSYSADMINACCOUNTS=Administrator "
                        + @" /ROLE=AllFeatures_WithDefaults /ASSYSADMINACCOUNTS=""NT AUTHORITY\SYSTEM"" "
                        + @"/SQLSYSADMINACCOUNTS=""NT AUTHORITY\SYSTEM"" "
                        + @"/SQLSVCACCOUNT=""NT AUTHORITY\SYSTEM"" "
                        + @" /SQLCOLLATION=GREEK_CI_AS /SKIPRULES=RebootRequiredCheck "
                        + @"/HIDECONSOLE", Form1.GlobalV.SqlInstanceName);

                    Process processSql = Process.Start(Form1.GlobalV.M_SqlInstFile + "setup.exe", arguments);
                    processSql.WaitForExit();
                    try
                    {
                        string strSql = string.Format("Server =.\\{0}; Database = master; User id = sa; Password = SETUP_SA_PASSWORD_PLACEHOLDER;", Form1.GlobalV.SqlInstanceName);
                        SqlConnection connSql = new SqlConnection(strSql);
                        SqlCommand commandSql = new SqlCommand("ALTER LOGIN sa WITH PASSWORD ='SA_PASSWORD_PLACEHOLDER' OLD_PASSWORD='SETUP_SA_PASSWORD_PLACEHOLDER' , CHECK_POLICY = OFF", connSql);
                        using (connSql)
                        {
                            connSql.Open();
                            commandSql.ExecuteNonQuery();
                            connSql.Close();
                        }
                        SqlInstAns = 1;
                    }
                    catch
                    {
                        MessageBox.Show("Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε με επιτυχία, πιθανόν να απαιτείται επανεκκίνηση και εκτέλεση της εγκατάστασης απο την αρχή ή εγκατάσταση προαπαιτούμενων όπως το Microsoft.NET Framework 3.5 Service Pack 1");
                        SqlInstAns = 0;
                    }
                }
            }

            return SqlInstAns;
        }  //install sql server instance
        /// <summary>
        /// Runs ConfFiles.exe from the res folder of the current working directory, with switches
        /// that pick which sets to unpack into the install path. Each run is awaited before the
        /// next starts, and nothing runs if that file is missing.
        /// </summary>
        public override void ExtractConfigFiles()
        {
            string sConfigExtrArgs;
            string sDir = Form1.GlobalV.sInstPath;
            string sCfgFile = ".\\res\\ConfFiles.exe";

            if (System.IO.File.Exists(sCfgFile))
            {


                // /SQLS is chosen for custom settings with M_Set_DB and M_DB_type at 1 when the
                // server is embedded or there is no app server, and also for InstMode 6. Every
                // other case gets /SQLF. /US follows in both cases.
                if ((Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Set_DB == 1 && Form1.GlobalV.M_DB_type == 1 && (Form1.GlobalV.M_IsSrvEmb == 1 || (Form1.GlobalV.M_IsSrvEmb == 0 && Form1.GlobalV.M_IsAppSrv == 0))) || Form1.GlobalV.InstMode==6)    //custom type SQL version is embedded
                {
                    sConfigExtrArgs = string.Format(" /SQLS /D={0}", sDir);
                }
                else
                {
                    sConfigExtrArgs = string.Format(" /SQLF /D={0}", sDir);
                }
                Process processDB = Process.Start(sCfgFile, sConfigExtrArgs);
                processDB.WaitForExit();
                sConfigExtrArgs = string.Format(" /US /D={0}", sDir);
                Process processUpd = Process.Start(sCfgFile, sConfigExtrArgs);
                processUpd.WaitForExit();
            }

            // /AS runs only when the server is not embedded and an app server is chosen, whatever
            // the settings type.
            if (System.IO.File.Exists(sCfgFile) && (Form1.GlobalV.M_IsSrvEmb == 0 && Form1.GlobalV.M_IsAppSrv == 1))   //extract configurationfiles, it will be configured again during service install
            {
                sConfigExtrArgs = string.Format(" /AS /D={0}", sDir);
                Process processSrv = Process.Start(sCfgFile, sConfigExtrArgs);
                processSrv.WaitForExit();
            }
            
            // /EVLCA and then /SYS run for an embedded server with custom settings and install
            // type 2, or for typical settings with install type 2 and InstMode 5, 6 or 7. /EVLCA
            // is the only run without a /D path.
            if ( System.IO.File.Exists(sCfgFile) && ((Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.iInstType==2 && Form1.GlobalV.M_IsSrvEmb == 1) || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.iInstType == 2 && Form1.GlobalV.InstMode == 5)
                || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.iInstType == 2 && Form1.GlobalV.InstMode == 6)
                || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.iInstType == 2 && Form1.GlobalV.InstMode == 7)))   //extract configurationfiles, it will be configured again during service install
            {
                sConfigExtrArgs = string.Format(" /EVLCA");
                Process processSrv = Process.Start(sCfgFile, sConfigExtrArgs);
                processSrv.WaitForExit();
                sConfigExtrArgs = string.Format(" /SYS /D={0}", sDir);
                Process processSys = Process.Start(sCfgFile, sConfigExtrArgs);
                processSys.WaitForExit();
            }
        }
        /// <summary>
        /// Writes the values from FillValues into the extracted config files under the install
        /// path, then renames two of them to their generated names. Each file must exist and hold
        /// every element looked up, because Load throws on a missing file and SetValue is called on
        /// whatever XPathSelectElement returns, null included. The renames come last because the
        /// earlier steps load files by fixed names, so a second call finds no alias.cfg or
        /// workarea.cfg.
        /// </summary>
        public override void ConfigureXMLs()
        {
            string sDir = Form1.GlobalV.sInstPath;
            //Change alias File Name
            XDocument aliasCfgXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Database Aliases\alias.cfg");
            var aliasCfgID = aliasCfgXmlDoc.XPathSelectElement("poDatabaseAlias/CfgID");
            aliasCfgID.SetValue(DatabaseAliasCfgID);
            var aliasFileName = aliasCfgXmlDoc.XPathSelectElement("poDatabaseAlias/CfgFileName");
            aliasFileName.SetValue(DatabaseAliasCfgFileName);
            var aliasXmlName = aliasCfgXmlDoc.XPathSelectElement("poDatabaseAlias/CfgAliasFileName");
            aliasXmlName.SetValue(AliasFileName);
            // Uses the same authentication rule as FillValues, but with the machine name in place
            // of '.'. The other two branches build identical SQL-login strings.
            if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 1 && Form1.GlobalV.M_AuthType == 0)
            {
                ConnectionStr = string.Format("Data Source =" + Environment.MachineName + "\\{0}; Database = {1}; Integrated Security = true;", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname);
            }
            else if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 0)
            {
                ConnectionStr = string.Format("Data Source =" + Environment.MachineName + "\\{0}; Database = {1}; User ID = {2}; Password = {3};", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname, Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
            }
            else
            {
                ConnectionStr = string.Format("Data Source =" + Environment.MachineName + "\\{0}; Database = {1}; User ID = {2}; Password = {3};", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname, Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
            }
            var aliasCfgName = aliasCfgXmlDoc.XPathSelectElement("poDatabaseAlias/ConnectionString");
            aliasCfgName.SetValue(ConnectionStr);
            aliasCfgXmlDoc.Save(sDir + @"\Storage\Global\Config\Database Aliases\alias.cfg");

            //ExplorerData.cfg File Replace Last workarea and ID
            XDocument explorerXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Explorer\data.cfg");
            var explorerCfgID = explorerXmlDoc.XPathSelectElement("poExplorerConfigItem/CfgID");
            explorerCfgID.SetValue(ExplorerID);
            var explorerLastWA = explorerXmlDoc.XPathSelectElement("poExplorerConfigItem/LastWorkArea");
            // The explorer's last work area is set to the work area's CfgID, which ties this
            // data.cfg to the workarea.cfg written below.
            explorerLastWA.SetValue(WorkAreaCfgFileNameID);
            explorerXmlDoc.Save(sDir + @"\Storage\Global\Config\Explorer\data.cfg");

            //Lic Upd Server
            XDocument LicUpdSrvXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\LicUpd Server\data.cfg");
            var LicUpdSrvECfgID = LicUpdSrvXmlDoc.XPathSelectElement("poLicenseServerConfigItem/CfgID");
            LicUpdSrvECfgID.SetValue(LicUpdServerID);
            LicUpdSrvXmlDoc.Save(sDir + @"\Storage\Global\Config\LicUpd Server\data.cfg");

            //Logger
            XDocument LoggerXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Logger\data.cfg");
            var LoggerCfgID = LoggerXmlDoc.XPathSelectElement("poLoggerCfg/CfgID");
            LoggerCfgID.SetValue(LoggerID);
            var LoggerCfgURI = LoggerXmlDoc.XPathSelectElement("poLoggerCfg/ServerHttpURI");
            // The logger points at the updater port on localhost, which FillValues sets to 8686
            // for every product.
            LoggerCfgURI.SetValue("http://localhost:" + Form1.GlobalV.strUpdSrvPort);
            LoggerXmlDoc.Save(sDir + @"\Storage\Global\Config\Logger\data.cfg");

            //WorkArea.cfg
            XDocument WorkAreaXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Work Areas\workarea.cfg");
            var WACfgID = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/CfgID");
            WACfgID.SetValue(WorkAreaCfgFileNameID);
            var WACfgFileName = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/CfgFileName");
            WACfgFileName.SetValue(WorkAreaCfgFileName);
            var WAAliasFileName = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/CfgAliasFileName");
            WAAliasFileName.SetValue(AliasFileName);
            var WAAppName = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/ApplicationName");
            WAAppName.SetValue(ApplicationName);
            // ServerIsEmbedded is set to true only for InstMode 6, or for InstMode 5 with
            // iInstTypeSqlEmb 1. Otherwise it keeps the value from the extracted file.
            if (Form1.GlobalV.iInstTypeSqlEmb == 1 && Form1.GlobalV.InstMode == 5)
            {
                var WAEmbCheck = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/ServerIsEmbedded");
                WAEmbCheck.SetValue("true");
            }
            else if (Form1.GlobalV.InstMode == 6)
            {
                var WAEmbCheck = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/ServerIsEmbedded");
                WAEmbCheck.SetValue("true");
            }
            var WADatabaseAlias = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/DatabaseAlias");
            WADatabaseAlias.SetValue(AliasFileName);
            // InstMode 6 clears the server address. Every other mode points the work area at the
            // application server listener from FillValues.
            if (Form1.GlobalV.InstMode == 6)
            {
                var WAServerAddress = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/ServerAddress");
                WAServerAddress.SetValue("");
            }
            else
            {
                var WAServerAddress = WorkAreaXmlDoc.XPathSelectElement("poWorkArea/ServerAddress");
                WAServerAddress.SetValue(AppSrvListn);
            }

            WorkAreaXmlDoc.Save(sDir + @"\Storage\Global\Config\Work Areas\workarea.cfg");

            //Listeners
            if ((File.Exists(sDir + @"\Storage\Global\Config\Listeners\Listener.cfg") && Form1.GlobalV.iSettingsType == 1) || (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_IsSrvEmb == 0 && Form1.GlobalV.M_IsAppSrv == 1))
            {
                // The listener file is updated in typical settings when it exists. In custom
                // settings with a separate app server its presence is not checked, so it must be
                // there. It is then moved to the generated name plus .cfg, and File.Move throws if
                // that name is already taken.
                XDocument ListenersXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Listeners\Listener.cfg");
                var LCfgID = ListenersXmlDoc.XPathSelectElement("poHostServiceConfigEndPoint/CfgID");
                LCfgID.SetValue(ListenersCfgID);
                var LCfgFileName = ListenersXmlDoc.XPathSelectElement("poHostServiceConfigEndPoint/CfgFileName");
                LCfgFileName.SetValue(ListenersCfgFileName);
                var LCfgAddr = ListenersXmlDoc.XPathSelectElement("poHostServiceConfigEndPoint/Address");
                LCfgAddr.SetValue(AppSrvListn);
                ListenersXmlDoc.Save(sDir + @"\Storage\Global\Config\Listeners\Listener.cfg");
                File.Move(sDir + @"\Storage\Global\Config\Listeners\Listener.cfg", sDir + @"\Storage\Global\Config\Listeners\" + ListenersCfgFileName + ".cfg");
            }
            //ClientsUpdaterSrv
            XDocument ClientsUpdSrvXmlDoc = XDocument.Load(sDir + @"\Storage\Global\Config\Daemons\Clients Updater Service.cfg");
            var CLSrvURI = ClientsUpdSrvXmlDoc.XPathSelectElement("poClientsUpdaterServiceSetup/Listener");
            CLSrvURI.SetValue(UpdSrvListn);
            var CLSrvActiveOp = ClientsUpdSrvXmlDoc.XPathSelectElement("poClientsUpdaterServiceSetup/Active");
            // The updater's listener address is written, but the updater service is marked
            // inactive.
            CLSrvActiveOp.SetValue("false");
            ClientsUpdSrvXmlDoc.Save(sDir + @"\Storage\Global\Config\Daemons\Clients Updater Service.cfg");

            // These are the same modes as the /SYS extraction, minus its install-type-2 condition,
            // so SystemConfig.xml must exist whenever they hold.
            if ((Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_IsSrvEmb == 1) || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.InstMode == 5)
                || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.InstMode == 6)
                || (Form1.GlobalV.iSettingsType == 1 && Form1.GlobalV.InstMode == 7))
            {
                //System configuration for embedded servers or mode 5, 6 or 7//

                XDocument SysConfXmlDoc = XDocument.Load(sDir + @"\Storage\SystemConfig.xml");

                var Sys1st = SysConfXmlDoc.XPathSelectElement("poSystemConfig/LicenseServerType");
                Sys1st.SetValue("1");
                var Sys2st = SysConfXmlDoc.XPathSelectElement("poSystemConfig");
                // A LicenseServerConStr element holding the connection string is inserted right
                // after LicenseServerType. Each call adds another one, because no existing element
                // is looked for.
                Sys2st.Elements().Where(item => item.Name == "LicenseServerType").FirstOrDefault().AddAfterSelf(new XElement("LicenseServerConStr", ConnectionStr));

                SysConfXmlDoc.Save(sDir + @"\Storage\SystemConfig.xml");
            }
            //rename intiail config file
            File.Move(sDir + @"\Storage\Global\Config\Work Areas\workarea.cfg", sDir + @"\Storage\Global\Config\Work Areas\" + WorkAreaCfgFileName + ".cfg");
            // The alias file takes the timestamp-and-GUID name already written into its own
            // CfgFileName, as the work area file did just above.
            File.Move(sDir + @"\Storage\Global\Config\Database Aliases\alias.cfg", sDir + @"\Storage\Global\Config\Database Aliases\" + DatabaseAliasCfgFileName + ".cfg");
        }

        /// <summary>
        /// Replaces the inbound firewall rules for the chosen instance. It finds the instance
        /// folder in the registry, deletes the five fixed-name rules, then adds rules for
        /// sqlservr.exe, sqlbrowser.exe, TCP 1433, UDP 1434 and any dynamic TCP port. Rule names
        /// are the same for every instance, so each run replaces the previous set, and nothing is
        /// done when no SQLPath is found.
        /// </summary>
        public void ConfigFirewallSQL()
        {
            //configure firewall
            // An instance's keys sit under its instance id (for example MSSQL11.CALNENIA17), which
            // Instance Names\SQL maps from its name.
            string strInstId = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", Form1.GlobalV.SqlInstanceName, null)
                ?? (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\Instance Names\SQL", Form1.GlobalV.SqlInstanceName, null)
                ?? Form1.GlobalV.SqlInstanceName;
            // SQLPath is read from the instance's Setup key, first under the main key and then
            // under Wow6432Node if the first read is empty.
            string strSqlInst = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + strInstId + @"\Setup", "SQLPath", null);
            if (string.IsNullOrEmpty(strSqlInst))
            {
                strSqlInst = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\" + strInstId + @"\Setup", "SQLPath", null);
            }
            if (!string.IsNullOrEmpty(strSqlInst))
            {
                Process process1 = new Process();
                process1.StartInfo.FileName = "netsh";
                process1.StartInfo.Arguments = "advfirewall firewall delete rule name=\"SQL Server CALNENIA17\"";
                process1.StartInfo.RedirectStandardOutput = true;
                process1.StartInfo.UseShellExecute = false;
                process1.StartInfo.CreateNoWindow = true;
                process1.Start();
                process1.WaitForExit();

                Process process1b = new Process();
                process1b.StartInfo.FileName = "netsh";
                process1b.StartInfo.Arguments = "advfirewall firewall delete rule name=\"SQL Server Browser CALNENIA17\"";
                process1b.StartInfo.RedirectStandardOutput = true;
                process1b.StartInfo.UseShellExecute = false;
                process1b.StartInfo.CreateNoWindow = true;
                process1b.Start();
                process1b.WaitForExit();

                Process process2 = new Process();
                process2.StartInfo.FileName = "netsh";
                process2.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Open Port 1433 CALNENIA17\"";
                process2.StartInfo.RedirectStandardOutput = true;
                process2.StartInfo.UseShellExecute = false;
                process2.StartInfo.CreateNoWindow = true;
                process2.Start();
                process2.WaitForExit();

                Process process2b = new Process();
                process2b.StartInfo.FileName = "netsh";
                process2b.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Open Dynamic Port for CALNENIA17\"";
                process2b.StartInfo.RedirectStandardOutput = true;
                process2b.StartInfo.UseShellExecute = false;
                process2b.StartInfo.CreateNoWindow = true;
                process2b.Start();
                process2b.WaitForExit();

                Process process3 = new Process();
                process3.StartInfo.FileName = "netsh";
                process3.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Open Port 1434 CALNENIA17\"";
                process3.StartInfo.RedirectStandardOutput = true;
                process3.StartInfo.UseShellExecute = false;
                process3.StartInfo.CreateNoWindow = true;
                process3.Start();
                process3.WaitForExit();
                // The program path is wrapped in quotes, so a path with spaces stays one value.
                string args1 = "advfirewall firewall add rule name = \"SQL Server CALNENIA17\" dir =in action = allow program = \"" + strSqlInst + "\\Binn\\sqlservr.exe\" enable = yes";

                Process process4 = new Process();
                process4.StartInfo.FileName = "netsh";
                process4.StartInfo.Arguments = args1;
                process4.StartInfo.RedirectStandardOutput = true;
                process4.StartInfo.UseShellExecute = false;
                process4.StartInfo.CreateNoWindow = true;
                process4.Start();
                process4.WaitForExit();

                if (!string.IsNullOrEmpty(strSqlInst))
                {
                    // Each cut drops the last path part. If SQLPath is C:\Program Files\Microsoft
                    // SQL Server\MSSQL11.X\MSSQL, the first cut gives ...\MSSQL11.X and the second
                    // gives C:\Program Files\Microsoft SQL Server, the folder the browser rule
                    // builds on.
                    strSqlInst = strSqlInst.TrimEnd().Substring(0, strSqlInst.LastIndexOf('\\'));
                    strSqlInst = strSqlInst.TrimEnd().Substring(0, strSqlInst.LastIndexOf('\\'));
                }
                string edit_type = "";
                // Windows authentication for an existing instance in custom settings, as in RestDb;
                // the SQL login otherwise.
                string strConDef = string.Format("Server={0};Database={1};User id={2};Password={3};", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, "master", Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
                if (Form1.GlobalV.iSettingsType == 2 && Form1.GlobalV.M_Existing == 1 && Form1.GlobalV.M_AuthType == 0)
                {
                    strConDef = string.Format("Server={0};Database={1};Integrated Security = true;", Environment.MachineName + "\\" + Form1.GlobalV.SqlInstanceName, "master");
                }
                using (SqlConnection connDef = new SqlConnection(strConDef))
                {
                    //get default datafile instance path from instance and version check
                    string query = "SELECT SERVERPROPERTY('productversion'),SERVERPROPERTY('instancedefaultdatapath') AS [DefaultFile],SERVERPROPERTY('edition') AS [edition]";
                    SqlCommand cmdDef = new SqlCommand(query, connDef);
                    cmdDef.CommandType = CommandType.Text;

                    connDef.Open();
                    IDataReader readerDef = cmdDef.ExecuteReader();
                    if (readerDef.Read())
                    {
                        // Only the edition, column 2, is used. On a 64-bit server its text
                        // contains "64-bit", which decides the browser path below.
                        edit_type = readerDef.GetString(2);

                    }
                }

                // On a 64-bit server, two more cuts leave only the drive. C:\Program
                // Files\Microsoft SQL Server becomes C:, and the rule points at C:\Program Files
                // (x86)\Microsoft SQL Server\90\Shared\sqlbrowser.exe. Otherwise the path is built
                // under the folder itself.
                if (edit_type.Contains("64-bit"))
                {
                    strSqlInst = strSqlInst.TrimEnd().Substring(0, strSqlInst.LastIndexOf('\\'));
                    strSqlInst = strSqlInst.TrimEnd().Substring(0, strSqlInst.LastIndexOf('\\'));
                    args1 = "advfirewall firewall add rule name=\"SQL Server Browser CALNENIA17\" dir=in action=allow program= \"" + strSqlInst + "\\Program Files (x86)\\Microsoft SQL Server\\90\\Shared\\sqlbrowser.exe\" enable = yes";
                }
                else
                {
                    args1 = "advfirewall firewall add rule name=\"SQL Server Browser CALNENIA17\" dir=in action=allow program= \"" + strSqlInst + "\\90\\Shared\\sqlbrowser.exe\" enable = yes";
                }

                Process process4b = new Process();
                process4b.StartInfo.FileName = "netsh";
                process4b.StartInfo.Arguments = args1;
                process4b.StartInfo.RedirectStandardOutput = true;
                process4b.StartInfo.UseShellExecute = false;
                process4b.StartInfo.CreateNoWindow = true;
                process4b.Start();
                process4b.WaitForExit();

                // These are fixed ports: TCP 1433 is the default SQL Server port, and UDP 1434 is
                // the port the SQL Server Browser service listens on.
                args1 = "advfirewall firewall add rule name=\"Open Port 1433 CALNENIA17\" dir=in action=allow protocol=TCP localport=1433";

                Process process5 = new Process();
                process5.StartInfo.FileName = "netsh";
                process5.StartInfo.Arguments = args1;
                process5.StartInfo.RedirectStandardOutput = true;
                process5.StartInfo.UseShellExecute = false;
                process5.StartInfo.CreateNoWindow = true;
                process5.Start();
                process5.WaitForExit();

                args1 = "advfirewall firewall add rule name=\"Open Port 1434 CALNENIA17\" dir=in action=allow protocol=UDP localport=1434";

                Process process6 = new Process();
                process6.StartInfo.FileName = "netsh";
                process6.StartInfo.Arguments = args1;
                process6.StartInfo.RedirectStandardOutput = true;
                process6.StartInfo.UseShellExecute = false;
                process6.StartInfo.CreateNoWindow = true;
                process6.Start();
                process6.WaitForExit();

                // The dynamic port is read from the chosen instance's key. A missing or empty value
                // skips the rule.
                string strSqlA = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\" + strInstId + @"\MSSQLServer\SuperSocketNetLib\Tcp\IPAll", "TcpDynamicPorts", null);
                if (!string.IsNullOrEmpty(strSqlA))
                {
                    // TcpDynamicPorts may hold a single port or a comma-separated list, and either
                    // form is passed unchanged as localport.
                    args1 = "advfirewall firewall add rule name=\"Open Dynamic Port for CALNENIA17\" dir=in action=allow protocol=TCP localport=" + strSqlA;

                    Process process7 = new Process();
                    process7.StartInfo.FileName = "netsh";
                    process7.StartInfo.Arguments = args1;
                    process7.StartInfo.RedirectStandardOutput = true;
                    process7.StartInfo.UseShellExecute = false;
                    process7.StartInfo.CreateNoWindow = true;
                    process7.Start();
                    process7.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Replaces two inbound TCP rules: one for the application server port and one for the
        /// updater port, both set by FillValues. Each rule is deleted by name before it is added
        /// again. Products 11 and 13 use their own rule names, so their rules and the other
        /// products' rules can exist side by side.
        /// </summary>
        public void ConfigFirewallPylon()
        {
            // configure pylon or poseidon firewall
            if (Form1.GlobalV.iProdId == 11 || Form1.GlobalV.iProdId == 13)    //ACC Prototype or ACC SQL Free
            {
                Process process9 = new Process();
                process9.StartInfo.FileName = "netsh";
                process9.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Poseidon Service ACC Server32\"";
                process9.StartInfo.RedirectStandardOutput = true;
                process9.StartInfo.UseShellExecute = false;
                process9.StartInfo.CreateNoWindow = true;
                process9.Start();
                process9.WaitForExit();

                Process process11 = new Process();
                process11.StartInfo.FileName = "netsh";
                process11.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Pylon Clients ACC updater\"";
                process11.StartInfo.RedirectStandardOutput = true;
                process11.StartInfo.UseShellExecute = false;
                process11.StartInfo.CreateNoWindow = true;
                process11.Start();
                process11.WaitForExit();
            }
            else
            {
                Process process9 = new Process();
                process9.StartInfo.FileName = "netsh";
                process9.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Poseidon Service Server32\"";
                process9.StartInfo.RedirectStandardOutput = true;
                process9.StartInfo.UseShellExecute = false;
                process9.StartInfo.CreateNoWindow = true;
                process9.Start();
                process9.WaitForExit();

                Process process11 = new Process();
                process11.StartInfo.FileName = "netsh";
                process11.StartInfo.Arguments = "advfirewall firewall delete rule name=\"Pylon Clients updater\"";
                process11.StartInfo.RedirectStandardOutput = true;
                process11.StartInfo.UseShellExecute = false;
                process11.StartInfo.CreateNoWindow = true;
                process11.Start();
                process11.WaitForExit();
            }

            string argsx;
            if (Form1.GlobalV.iProdId == 11 || Form1.GlobalV.iProdId == 13)    //ACC Prototype or ACC SQL Free
            {
                // Example: for product 11 the ports from FillValues give rules on TCP 8001 and
                // 8686. For product 15, the rule in the other branch opens 8002 instead.
                argsx = "advfirewall firewall add rule name=\"Poseidon Service ACC Server32\" dir=in action=allow protocol=TCP localport=" + Form1.GlobalV.strAppSrvPort;

                Process process10 = new Process();
                process10.StartInfo.FileName = "netsh";
                process10.StartInfo.Arguments = argsx;
                process10.StartInfo.RedirectStandardOutput = true;
                process10.StartInfo.UseShellExecute = false;
                process10.StartInfo.CreateNoWindow = true;
                process10.Start();
                process10.WaitForExit();

                argsx = "advfirewall firewall add rule name=\"Pylon Clients ACC updater\" dir=in action=allow protocol=TCP localport=" + Form1.GlobalV.strUpdSrvPort;

                Process process12 = new Process();
                process12.StartInfo.FileName = "netsh";
                process12.StartInfo.Arguments = argsx;
                process12.StartInfo.RedirectStandardOutput = true;
                process12.StartInfo.UseShellExecute = false;
                process12.StartInfo.CreateNoWindow = true;
                process12.Start();
                process12.WaitForExit();
            }
            else
            {
                argsx = "advfirewall firewall add rule name=\"Poseidon Service Server32\" dir=in action=allow protocol=TCP localport=" + Form1.GlobalV.strAppSrvPort;
                Process process10 = new Process();
                process10.StartInfo.FileName = "netsh";
                process10.StartInfo.Arguments = argsx;
                process10.StartInfo.RedirectStandardOutput = true;
                process10.StartInfo.UseShellExecute = false;
                process10.StartInfo.CreateNoWindow = true;
                process10.Start();
                process10.WaitForExit();

                argsx = "advfirewall firewall add rule name=\"Pylon Clients updater\" dir=in action=allow protocol=TCP localport=" + Form1.GlobalV.strUpdSrvPort;
                Process process12 = new Process();
                process12.StartInfo.FileName = "netsh";
                process12.StartInfo.Arguments = argsx;
                process12.StartInfo.RedirectStandardOutput = true;
                process12.StartInfo.UseShellExecute = false;
                process12.StartInfo.CreateNoWindow = true;
                process12.Start();
                process12.WaitForExit();
            }
        }

        /// <summary>
        /// Stores the installation serial number as one new row in dbo.POSYS of the product
        /// database, under the key 'Installation Serial Number' with a new GUID id. Nothing happens
        /// when no serial is set. A SqlException is logged and swallowed, and the connection is
        /// closed either way.
        /// </summary>
        public void SqlInsertSN()
        {
            if (!string.IsNullOrEmpty(Form1.GlobalV.serialNo))
            {
                string strCheck = "";
                // M_AuthType 1 uses the SQL login and M_AuthType 0 uses Windows authentication,
                // each with a two-second connection timeout.
                if (Form1.GlobalV.M_AuthType == 1)
                {
                    strCheck = string.Format("Server=" + Environment.MachineName + "\\{0};Database={1};User id={2};Password={3}; Connection Timeout= 2;", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname, Form1.GlobalV.Sqluser, Form1.GlobalV.Sqluserpass);
                }
                else if (Form1.GlobalV.M_AuthType == 0)
                {
                    strCheck = string.Format("Server=" + Environment.MachineName + "\\{0};Database={1};Integrated Security=true; Connection Timeout= 2;", Form1.GlobalV.SqlInstanceName, Form1.GlobalV.strSqlDBname);
                }

                SqlConnection conn = new SqlConnection(strCheck);

                SqlCommand command =
                    new SqlCommand("INSERT INTO dbo.POSYS (POID, POKEY, POVALSTR, POVALINT, POVALDEC, POVALDATE, POVALBLOB) VALUES (NEWID(), 'Installation Serial Number', @serialNo, NULL ,NULL ,NULL ,NULL )");
                // The serial is passed as a parameter, so quotes or other characters in it need no
                // escaping.
                command.Parameters.AddWithValue("@serialNo", Form1.GlobalV.serialNo);
                command.Connection = conn;
                command.CommandType = System.Data.CommandType.Text;

                try
                {
                    conn.Open();

                    command.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                    Form1.WriteLog("Η Εισαγωγή του S/N στην βάση δεδομένων απέτυχε");
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Reads the major SQL Server version from MediaInfo.xml in the setup media folder and maps
        /// it to an instance name in Form1.GlobalV. It returns 1 for majors 11 to 14. It returns 0
        /// for any other version, after showing a message.
        /// </summary>
        public int SqlSetupVersionRead()
        {
            string val = "0";
            int instAns = 0;
            // M_SqlInstFile is made to end in '/' so that file names can be appended directly. The
            // change is kept in Form1.GlobalV, and SetuSqlSrv relies on it in custom settings.
            if (Form1.GlobalV.M_SqlInstFile[Form1.GlobalV.M_SqlInstFile.Length - 1].ToString() != "/")
            {
                Form1.GlobalV.M_SqlInstFile = Form1.GlobalV.M_SqlInstFile + @"/";
            }
            

            if (System.IO.File.Exists(Form1.GlobalV.M_SqlInstFile + "MediaInfo.xml"))
            {
                XDocument doc = XDocument.Load(Form1.GlobalV.M_SqlInstFile + "MediaInfo.xml");
                // Every Property element with Id BaselineVersion is read in turn, so the last one
                // wins.
                var elements = from row in doc.Descendants("Property")
                               where (string)row.Attribute("Id") == "BaselineVersion"
                               select row;

                foreach (var element in elements)
                {
                    val = element.Attribute("Value").Value.ToString();
                    int i = val.IndexOf(".");
                    // Only the major part is kept. For example, "13.0.1601.5" becomes "13", which
                    // selects CALNENIA16.
                    if (i > 0) val = val.Substring(0, i);
                }
            }
            else
            {
                val = "0";
            }

            // A missing file leaves val at 0, which shows the unknown-version message. A value
            // that is not a number makes int.Parse throw.
            switch (int.Parse(val))
            {
                case 0:
                    MessageBox.Show("'Αγνωστη έκδοση του SQL Server, η εγκατάσταση θα πρέπει να γίνει από τον χρήστη.");
                    instAns = 0;
                    break;
                // Majors 7 to 10 are rejected as incompatible and return 0.
                case 7:
                    MessageBox.Show("Μή συμβατή έκδοση του SQL Server.");
                    instAns = 0;
                    break;
                case 8:
                    MessageBox.Show("Μή συμβατή έκδοση του SQL Server.");
                    instAns = 0;
                    break;
                case 9:
                    MessageBox.Show("Μή συμβατή έκδοση του SQL Server.");
                    instAns = 0;
                    break;
                case 10:
                    MessageBox.Show("Μή συμβατή έκδοση του SQL Server.");
                    instAns = 0;
                    break;
                // Majors 11, 12, 13 and 14 map to CALNENIA12, CALNENIA14, CALNENIA16 and
                // CALNENIA17. These are the names CheckCALNENIA17 looks for.
                case 11:
                    Form1.GlobalV.SqlInstanceName = "CALNENIA12";
                    instAns = 1;
                    break;
                case 12:
                    Form1.GlobalV.SqlInstanceName = "CALNENIA14";
                    instAns = 1;
                    break;
                case 13:
                    Form1.GlobalV.SqlInstanceName = "CALNENIA16";
                    instAns = 1;
                    break;
                case 14:
                    Form1.GlobalV.SqlInstanceName = "CALNENIA17";
                    instAns = 1;
                    break;
                default:
                    MessageBox.Show("'Αγνωστη έκδοση του SQL Server, η εγκατάσταση θα πρέπει να γίνει από τον χρήστη.");
                    instAns = 0;
                    break;
            }
            return instAns;
        }
    }
}
