// Stand-in for SQL Server as the project reaches it through SMO (not the real SMO library): only
// the types and members that the project calls, working over the instance folders of Instances.cs.
// A connection to an absent instance, another machine or with a wrong sa password is refused.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SqlServerStandIn;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        readonly SqlConnectionStringBuilder builder;

        /// <summary>
        /// Only the connection string is kept in this stub; SMO's ServerConnection wraps the
        /// SqlConnection itself.
        /// </summary>
        public ServerConnection(SqlConnection sqlConnection)
        {
            builder = new SqlConnectionStringBuilder(sqlConnection.ConnectionString);
        }

        internal string InstanceName { get; private set; }

        public void Connect()
        {
            string source = builder.DataSource.Trim();
            int cut = source.IndexOf('\\');
            string host = cut < 0 ? source : source.Substring(0, cut);
            string instance = cut < 0 ? "MSSQLSERVER" : source.Substring(cut + 1).Trim();
            bool local = host == "." || host == "(local)" || host.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase);
            if (!local || !Directory.Exists(Instances.Folder(instance)))
                throw new ConnectionFailureException("The server was not found or was not accessible: " + source);
            if (!builder.IntegratedSecurity
                && !(builder.UserID.Equals("sa", StringComparison.OrdinalIgnoreCase) && builder.Password == File.ReadAllText(Instances.SaLogin(instance))))
                throw new ConnectionFailureException("Login failed for user '" + builder.UserID + "'.");
            InstanceName = instance;
        }

        /// <summary>
        /// Empty in this stub, which holds no open connection; SMO's Disconnect closes the
        /// connection that Connect opened.
        /// </summary>
        public void Disconnect()
        {
        }
    }

    public class ServerMessageEventArgs : EventArgs
    {
    }

    public class ConnectionFailureException : Exception
    {
        public ConnectionFailureException(string message) : base(message) { }
    }
}

// Imported by the project's files without calling anything in it.
namespace Microsoft.SqlServer.Management.Smo.Agent
{
    internal static class Namespace { }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public class Server
    {
        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
        }

        internal ServerConnection ConnectionContext { get; private set; }

        internal string Folder
        {
            get
            {
                ConnectionContext.Connect();
                return Instances.Folder(ConnectionContext.InstanceName);
            }
        }

        public DatabaseCollection Databases { get { return new DatabaseCollection(this); } }

        public Information Information { get { return new Information(Folder); } }

        public LoginCollection Logins { get { return new LoginCollection(this); } }

        // The stand-in keeps no sessions, so there is nothing to end once the instance answers.
        public void KillAllProcesses(string databaseName)
        {
            ConnectionContext.Connect();
        }
    }

    public class Information
    {
        internal Information(string folder)
        {
            MasterDBPath = folder;
        }

        public string MasterDBPath { get; private set; }
    }

    public class DatabaseCollection
    {
        readonly Server server;

        internal DatabaseCollection(Server server)
        {
            this.server = server;
        }

        public Database this[string name]
        {
            get { return Contains(name) ? new Database(server, name) : null; }
        }

        public bool Contains(string name)
        {
            return File.Exists(Database.DataFile(server, name));
        }
    }

    public class Database
    {
        readonly Server server;
        readonly string name;

        public Database(Server server, string name)
        {
            this.server = server;
            this.name = name;
        }

        internal static string DataFile(Server server, string name)
        {
            return Path.Combine(server.Folder, name + ".mdf");
        }

        /// <summary>
        /// Only an empty .mdf file is written in this stub, whereas SMO's Create issues CREATE
        /// DATABASE on the server.
        /// </summary>
        public void Create()
        {
            string file = DataFile(server, name);
            if (File.Exists(file))
                throw new FailedOperationException("Create failed for Database '" + name + "': it already exists.", null);
            File.WriteAllBytes(file, new byte[0]);
        }
    }

    public class LoginCollection
    {
        readonly Server server;

        internal LoginCollection(Server server)
        {
            this.server = server;
        }

        public Login this[string name]
        {
            get { return name.Equals("sa", StringComparison.OrdinalIgnoreCase) ? new Login(server) : null; }
        }
    }

    public class Login
    {
        readonly Server server;

        internal Login(Server server)
        {
            this.server = server;
        }

        public void ChangePassword(string newPassword)
        {
            File.WriteAllText(Path.Combine(server.Folder, "sa.login"), newPassword);
        }
    }

    public enum RestoreActionType { Database }

    public enum DeviceType { File }

    public class BackupDeviceItem
    {
        /// <summary>
        /// The device type is ignored in this stub; SMO's BackupDeviceItem keeps it as its
        /// DeviceType.
        /// </summary>
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    public class BackupDeviceList : List<BackupDeviceItem>
    {
        public void AddDevice(string name, DeviceType deviceType)
        {
            Add(new BackupDeviceItem(name, deviceType));
        }
    }

    public class RelocateFile
    {
        /// <summary>
        /// The logical name is dropped in this stub, unlike SMO's RelocateFile, which keeps it as
        /// LogicalFileName.
        /// </summary>
        public RelocateFile(string logicalFileName, string physicalFileName)
        {
            PhysicalFileName = physicalFileName;
        }

        internal string PhysicalFileName { get; private set; }
    }

    public class Restore
    {
        public string Database { get; set; }
        public RestoreActionType Action { get; set; }
        public bool ReplaceDatabase { get; set; }
        public bool NoRecovery { get; set; }
        public BackupDeviceList Devices { get; } = new BackupDeviceList();
        public List<RelocateFile> RelocateFiles { get; } = new List<RelocateFile>();

        string Backup()
        {
            string file = Instances.Local(Devices[0].Name);
            if (!File.Exists(file))
                throw new FailedOperationException("Restore failed: cannot open backup device '" + Devices[0].Name + "'.", null);
            return file;
        }

        // The backup's logical files are named after it: <name> for the data, <name>_log for the log.
        public DataTable ReadFileList(Server server)
        {
            server.ConnectionContext.Connect();
            string name = Path.GetFileNameWithoutExtension(Backup());
            DataTable list = new DataTable();
            list.Columns.Add("LogicalName");
            list.Columns.Add("Type");
            list.Rows.Add(name, "D");
            list.Rows.Add(name + "_log", "L");
            return list;
        }

        // The backup is copied to the data file (the relocated .mdf, else <instance>\<database>.mdf).
        public void SqlRestore(Server server)
        {
            // Action and NoRecovery are ignored in this stub, whereas SMO passes them to the
            // RESTORE it runs.
            string target = Path.Combine(server.Folder, Database + ".mdf");
            foreach (RelocateFile file in RelocateFiles)
                if (file.PhysicalFileName.EndsWith(".mdf", StringComparison.OrdinalIgnoreCase))
                    target = Instances.Local(file.PhysicalFileName);
            if (server.Databases.Contains(Database) && !ReplaceDatabase)
                throw new FailedOperationException("Restore failed for database '" + Database + "': it already exists.", null);
            File.Copy(Backup(), target, true);
        }
    }

    public class SmoException : Exception
    {
        public SmoException(string message, Exception inner) : base(message, inner) { }
    }

    public class FailedOperationException : SmoException
    {
        public FailedOperationException(string message, Exception inner) : base(message, inner) { }
    }
}
