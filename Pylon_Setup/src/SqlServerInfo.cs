/*
 * Lists the SQL Server instances that the enumerator finds on the local network, copying each
 * result row's server, instance and version text into a new list for the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;

namespace Pylon_Setup
{
    public class SqlServerInfo
    {
        public string ServerName { get; set; }
        public string InstanceName { get; set; }
        public string Version { get; set; }
    }

    public static class SqlServerScanner
    {
        public static List<SqlServerInfo> GetSqlServers()
        {
            var servers = new List<SqlServerInfo>();

            using (DataTable tbl = SqlDataSourceEnumerator.Instance.GetDataSources())
            {
                foreach (DataRow row in tbl.Rows)
                {
                    var info = new SqlServerInfo();
                    // Convert.ToString turns a DBNull cell into an empty string, so a missing
                    // instance name or version gives "" instead of throwing.
                    info.ServerName = Convert.ToString(row["ServerName"]);
                    info.InstanceName = Convert.ToString(row["InstanceName"]);
                    info.Version = Convert.ToString(row["Version"]);

                    servers.Add(info);
                }
            }

            return servers;
        }
    }
}
