// Stand-in for SQL Server (not the real product): where its instances live. Each instance is a
// folder under the root that the environment variable SQLSERVER_STANDIN_ROOT names (by default
// ~/.sqlserver-standin); its file sa.login holds the sa password and each database is <name>.mdf.
using System;
using System.IO;

namespace SqlServerStandIn
{
    internal static class Instances
    {
        public static string Root
        {
            get
            {
                return Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_ROOT")
                    ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".sqlserver-standin");
            }
        }

        public static string Folder(string instance)
        {
            return Path.Combine(Root, instance.ToUpperInvariant());
        }

        public static string SaLogin(string instance)
        {
            return Path.Combine(Folder(instance), "sa.login");
        }

        // The server reads the Windows paths that it is given on this machine's file system.
        public static string Local(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
