// Stand-in for the SQL Server Express setup program (not the real one): /ACTION=Install creates the
// instance named by /INSTANCENAME= with the sa password of /SAPWD= (see Instances.cs). It exits
// with 0 on success and 1 when the instance already exists or a switch is missing.
using System;
using System.IO;
using SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        string instance = null, password = null, action = null;
        foreach (string arg in args)
        {
            if (arg.StartsWith("/INSTANCENAME=", StringComparison.OrdinalIgnoreCase)) instance = arg.Substring(14);
            if (arg.StartsWith("/SAPWD=", StringComparison.OrdinalIgnoreCase)) password = arg.Substring(7);
            if (arg.StartsWith("/ACTION=", StringComparison.OrdinalIgnoreCase)) action = arg.Substring(8);
        }
        if (!"Install".Equals(action, StringComparison.OrdinalIgnoreCase) || string.IsNullOrEmpty(instance) || string.IsNullOrEmpty(password))
        {
            Console.Error.WriteLine("setup: /ACTION=Install, /INSTANCENAME= and /SAPWD= are required");
            return 1;
        }
        if (Directory.Exists(Instances.Folder(instance)))
        {
            Console.Error.WriteLine("setup: instance " + instance + " is already installed");
            return 1;
        }
        Directory.CreateDirectory(Instances.Folder(instance));
        File.WriteAllText(Instances.SaLogin(instance), password);
        Console.WriteLine("setup: instance " + instance + " installed in " + Instances.Folder(instance));
        return 0;
    }
}
