/*
 * Installs a SQL Server Express instance named EPSILON17 from a bundled setup program and detects
 * whether that instance already exists. SetupSqlExpress runs the silent setup only when
 * SqlInstanceName is not yet EPSILON17, then logs in as sa with the setup password to replace it,
 * storing the sa credentials on success. CheckSqlExists searches three registry locations for the
 * name and, when found, stores the same credentials, builds sConStr and reads the default data
 * path. Calling CheckSqlExists first makes SetupSqlExpress skip installation for a detected
 * instance.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Diagnostics;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Agent;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security;
using Microsoft.SqlServer.Management;

using System.ServiceProcess;

using Microsoft.Win32;


using DevExpress.XtraDialogs;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System.Data.Sql;
using Microsoft.SqlServer.Server;

namespace Pylon_Setup
{
    class SqlExpressConfigurator : SqlServerConfigurator
    {
        #region SqlExpress
        /// <summary>
        /// Returns 1 only when setup ran and the sa password change then succeeded. It returns 0
        /// when the instance is already known, when setup cannot be started, or when the login or
        /// ALTER LOGIN fails.
        /// </summary>
        public int SetupSqlExpress()
        {
            string sParam, sSrvVer;
            int iReturnValue = 0;
                    
            // standard command line parameters for the SQL EXPRESS 2012 setup
            sParam = "/qs /ACTION=Install /IACCEPTSQLSERVERLICENSETERMS /QUIETSIMPLE=True /ERRORREPORTING=0 " +
                     "/FEATURES=SQL /INSTANCENAME=EPSILON17 /SECURITYMODE=SQL /SAPWD=<SA_SETUP_PASSWORD> " +
                     "/SQLSVCACCOUNT=\"NT AUTHORITY\\SYSTEM\" /SQLSVCSTARTUPTYPE=Automatic " +
                     "/NPENABLED=1 /TCPENABLED=1 " +
                     "/ADDCURRENTUSERASSQLADMIN " +
                     "/AGTSVCACCOUNT=\"NT AUTHORITY\\SYSTEM\" /AGTSVCSTARTUPTYPE=Disabled /SQLCOLLATION=GREEK_CI_AS " +
                     "/SkipRules=VSShellInstalledRule RebootRequiredCheck";
            // This if has no braces and governs the whole try/catch below, so when the instance is
            // already detected nothing runs and 0 is returned.
            if (SqlInstanceName != "EPSILON17")

                try
                {
                    // Blocks until setup finishes. The relative path is resolved against the
                    // current working directory, not the executable's folder.
                    Process myProcess = Process.Start(".\\res\\SQLEXPR_x86_ENU.exe", sParam);
                    myProcess.WaitForExit();
                    
                    // expected instance name - if somehow the expected instance name is different the wizard will run it's course and 
                    // a valid SqlInstanceName will be detected at the end of the setup                                   
                    SqlInstanceName = "EPSILON17";

                    // Attempt to change the sa  password
                    try
                    {
                        string connetionString = "Server =.\\EPSILON17; Database = master; User id = sa; Password = <SA_SETUP_PASSWORD>;";
                        SqlConnection sqlConnection1 = new SqlConnection(connetionString);
                        // OLD_PASSWORD must equal the password given to setup through /SAPWD.
                        // CHECK_POLICY = OFF exempts the new password from the Windows password
                        // policy.
                        SqlCommand cmd1 = new SqlCommand("ALTER LOGIN sa WITH PASSWORD ='<SA_PASSWORD>' OLD_PASSWORD='<SA_SETUP_PASSWORD>' , CHECK_POLICY = OFF", sqlConnection1);

                        using (sqlConnection1)
                        {
                            sqlConnection1.Open();
                            cmd1.ExecuteNonQuery();
                            sqlConnection1.Close();
                        }
                        // These assignments run only after ExecuteNonQuery returned, so the stored
                        // credentials are the ones just set on the server.
                        iReturnValue = 1;
                        sSqlUsrN = "sa";
                        sSqlUsrP = "<SA_PASSWORD>";
                    }
                    catch
                    {
                        // Extracts the major Windows version from OSVersion text. For "Microsoft
                        // Windows NT 6.1.7601 Service Pack 1", dropping the first 20 characters
                        // leaves " 6.1.7601 Service Pack 1".
                        sSrvVer = Environment.OSVersion.ToString().Remove(0, 20);
                        sSrvVer.Trim();
                        // Cuts from the first dot to the end, so " 6.1.7601 Service Pack 1"
                        // becomes " 6", and " 10.0.19045.0" becomes " 10".
                        sSrvVer = sSrvVer.Remove(sSrvVer.IndexOf("."), sSrvVer.Length - sSrvVer.IndexOf("."));
                        try
                        {
                            // Int32.Parse accepts the leading space, so " 6" yields 6. Text
                            // without a number throws the FormatException handled below.
                            int iSrvVer = Int32.Parse(sSrvVer);
                            // Major version 6 or higher gets the message about restarting or
                            // missing prerequisites, and older versions get the message that this
                            // SQL Server release is unsupported.
                            if (iSrvVer >= 6)
                            {
                                MessageBox.Show("Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε με επιτυχία, πιθανόν " +
                                                "να απαιτείται επανεκκίνηση και εκτέλεση της εγκατάστασης απο την αρχή ή " +
                                                "εγκατάσταση προαπαιτούμενων όπως το Microsoft.NET Framework 3.5 Service Pack 1");
                            }
                            else
                            {
                                MessageBox.Show("Η εγκατάσταση του SQL Server 2012 δεν υποστηρίζεται απο εκδόσεις " +
                                                "των windows παλαιότερες της εκδόσης Windows Vista, προτείνεται η επιλογή" +
                                                " εγκατάστασης σε αυτόνομο υπολογιστή");
                            }
                        }
                        catch (FormatException fe)
                        {
                            // Logs a timestamp and the exception text, then falls back to the same
                            // message used for version 6 and above.
                            Form1.WriteLog(DateTime.Now.ToString("dd-MM-yyyy H:mm:ss"));
                            Form1.WriteLog(fe.ToString());
                            MessageBox.Show("Η εγκατάσταση του SQL Server δεν ολοκληρώθηκε με επιτυχία, πιθανόν " +
                                            "να απαιτείται επανεκκίνηση και εκτέλεση της εγκατάστασης απο την αρχή ή " +
                                            "εγκατάσταση προαπαιτούμενων όπως το Microsoft.NET Framework 3.5 Service Pack 1");
                        }
                        iReturnValue = 0;
                    }
                } // try
                catch (Exception ioe) when (ioe is InvalidOperationException || ioe is System.ComponentModel.Win32Exception)
                {
                    // Also a setup program that is missing or cannot be started.
                    MessageBox.Show("Πρόβλημα κατα την εγκατάσταση του SQL Server");
                    iReturnValue = 0;
                }

            return iReturnValue;
        }


        /// <summary>
        /// Declared with new, so it hides the base method only for calls made through an
        /// SqlExpressConfigurator reference. Any of the three registry checks can set
        /// SqlInstanceName and none clears it, so a value set earlier survives when nothing
        /// matches.
        /// </summary>
        public new void CheckSqlExists()
        {
            String sQuery;

            // Matches the registry view to the OS bitness, so on 64-bit Windows the first two
            // lookups read the native view rather than the redirected 32-bit one.
            RegistryView rView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, rView))
            {
                // Instance names are stored as the value names of this key, which is why
                // GetValueNames is enumerated instead of reading values.
                RegistryKey instanceKey = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", false);
                if (instanceKey != null)
                {
                    foreach (String instanceName in instanceKey.GetValueNames())
                    {
                        if (instanceName == "EPSILON17")
                        {
                            SqlInstanceName = "EPSILON17";
                        }
                    }                    
                }
            }            
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, rView))
            {
                // Checks value names directly under the 32-bit SQL Server key in the same view.
                RegistryKey instanceKey = hklm.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server", false);
                if (instanceKey != null)
                {
                    foreach (String instanceName in instanceKey.GetValueNames())
                    {
                        if (instanceName == "EPSILON17")
                        {
                            SqlInstanceName = "EPSILON17";
                        }
                    }
                }
            }
            // Always opens the 64-bit view here, whatever the OS bitness. This check reads the
            // InstalledInstances value rather than value names.
            RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);

            var localKey = baseKey.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server");

            if (localKey != null)
            {
                // A missing InstalledInstances value gives null and is skipped. A present value is
                // cast to a string array.
                string[] sInstances = (string[])localKey.GetValue("InstalledInstances");
                if (sInstances != null)
                {
                    foreach (string element in sInstances)
                    {
                        if (element == "EPSILON17")
                        {
                            SqlInstanceName = "EPSILON17";
                        }
                    }
                }
                localKey.Close();
            }
            baseKey.Close();
            // True whether the name came from an earlier setup run or from any of the registry
            // checks above.
            if (SqlInstanceName == "EPSILON17")
            {
                sSqlUsrN = "sa";
                sSqlUsrP = "<SA_PASSWORD>";
                try
                {
                    // Yields, for example, "Server=HOST\EPSILON17; User Id=sa; ..." against
                    // master. sConStr keeps this value even if the connection below fails.
                    sConStr = string.Format("Server={0}; User Id={1}; Password={2}; Database=master",
                                             System.Environment.MachineName + "\\" + SqlInstanceName, sSqlUsrN, sSqlUsrP);
                    SqlConnection con = new SqlConnection(sConStr);
                    using (con)
                    {
                        // Column 0 holds the product version and column 1 the default data
                        // directory. Only column 1 is read.
                        sQuery = "SELECT SERVERPROPERTY('productversion')," +
                                 "SERVERPROPERTY('instancedefaultdatapath') AS [DefaultFile]";
                        SqlCommand cmd = new SqlCommand(sQuery, con); cmd.CommandType = System.Data.CommandType.Text;
                        con.Open();
                        IDataReader myReader = cmd.ExecuteReader();
                        if (myReader.Read())
                            {
                                sInsDefDataPath = myReader.GetString(1);
                            }
                        con.Close();
                    }
                }
            
                catch (SqlException e)
                {
                    // Shows the server's own error text first, then a fixed message naming the
                    // instance. sInsDefDataPath keeps whatever value it had before.
                    MessageBox.Show(e.Message);
                    MessageBox.Show("Το INSTANCE EPSILON17 του SQL Server είναι εγκατεστημένο αλλά η συνδεση σε αυτό είναι αδύνατη!");
                }
            }            
        }
        #endregion
    }
}
