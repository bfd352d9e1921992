/*
 * Installs and prepares a local SQL Server Express instance. CheckSqlExists tests whether a named
 * instance on this machine accepts a SQL login. installsqlEX runs the bundled setup program
 * silently for sInstanceName, and setsapass then changes the sa password. ConfigFirewallSQL opens
 * the instance's ports through netsh. sInstanceName must be set before installsqlEX and setsapass,
 * and setsapass can only succeed after setup has finished, because it logs in with the password
 * that setup was given.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace SetupWizardLib
{
    public class InstallSQLServer
    {
        public InstallSQLServer()
        { }

        public string sInstanceName { get; set; }

        // Returns 1 when the instance on this machine accepts the login and 0 when it cannot be reached.
        public int CheckSqlExists(string instance, string user, string password)
        {
            try
            {
                // The server name is the machine name, a backslash and the instance, for example
                // PC1\SQLEXPRESS. The 2-second connection timeout keeps an absent instance from
                // blocking the caller for long.
                SqlConnection cn = new SqlConnection(string.Format("Server={0};Database=master;User id={1};Password={2}; Connection Timeout= 2;", Environment.MachineName + @"\" + instance, user, password));
                ServerConnection svrConnection = new ServerConnection(cn);
                svrConnection.Connect();
                // The connection is opened only to prove the login works, so it is closed at once.
                // Any exception, whether from a wrong password or a missing instance, falls to the
                // catch and gives 0.
                svrConnection.Disconnect();
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        // The same setup program and switches as SqlExpressConfigurator.SetupSqlExpress, for sInstanceName.
        public bool installsqlEX()
        {
            string sParam = "/qs /ACTION=Install /IACCEPTSQLSERVERLICENSETERMS /QUIETSIMPLE=True /ERRORREPORTING=0 " +
                     "/FEATURES=SQL /INSTANCENAME=" + sInstanceName + " /SECURITYMODE=SQL /SAPWD=<SA_SETUP_PASSWORD> " +
                     "/SQLSVCACCOUNT=\"NT AUTHORITY\\SYSTEM\" /SQLSVCSTARTUPTYPE=Automatic " +
                     "/NPENABLED=1 /TCPENABLED=1 " +
                     "/ADDCURRENTUSERASSQLADMIN " +
                     "/AGTSVCACCOUNT=\"NT AUTHORITY\\SYSTEM\" /AGTSVCSTARTUPTYPE=Disabled /SQLCOLLATION=GREEK_CI_AS " +
                     "/SkipRules=VSShellInstalledRule RebootRequiredCheck";
            try
            {
                // The relative path is resolved against the current working directory, not the
                // folder of the executable. WaitForExit blocks the caller until setup ends, which
                // can take minutes.
                Process proc = Process.Start(".\\res\\SQLEXPR_x86_ENU.exe", sParam);
                proc.WaitForExit();
                // Only exit code 0 counts as success. A setup program that cannot be started
                // throws and gives false through the catch.
                return proc.ExitCode == 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Logs in with the setup password and changes the sa password to the one the wizard uses.
        public int setsapass()
        {
            try
            {
                // This login works only while sa still has the password that installsqlEX passed
                // to setup. Any exception, including a failed login, gives 0.
                SqlConnection cn = new SqlConnection(string.Format("Server={0};Database=master;User id=sa;Password=<SA_SETUP_PASSWORD>;", Environment.MachineName + @"\" + sInstanceName));
                Server server = new Server(new ServerConnection(cn));
                server.Logins["sa"].ChangePassword("<sa-password>");
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        // The rules for the instance's ports, as SqlServerConfigurator.ConfigFirewallSQL writes them:
        // each is deleted first, because netsh add does not replace a rule of the same name.
        public void ConfigFirewallSQL(string instance)
        {
            // RunNetsh does not read netsh's exit code, so a delete of a rule that does not exist
            // yet does not stop the two adds that follow.
            RunNetsh("advfirewall firewall delete rule name=\"Open Port 1433 " + instance + "\"");
            RunNetsh("advfirewall firewall delete rule name=\"Open Port 1434 " + instance + "\"");
            RunNetsh("advfirewall firewall add rule name=\"Open Port 1433 " + instance + "\" dir=in action=allow protocol=TCP localport=1433");
            RunNetsh("advfirewall firewall add rule name=\"Open Port 1434 " + instance + "\" dir=in action=allow protocol=UDP localport=1434");
        }

        /// <summary>
        /// Runs netsh with no window and waits for it to exit before returning, so the four calls
        /// in ConfigFirewallSQL run strictly one after another.
        /// </summary>
        void RunNetsh(string arguments)
        {
            Process process = new Process();
            process.StartInfo.FileName = "netsh";
            process.StartInfo.Arguments = arguments;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.Start();
            process.WaitForExit();
        }
    }
}
