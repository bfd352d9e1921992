// Stand-in for the outside Windows programs that the setup starts (not the real ones): a copy of
// this program is laid under the name of each one it replaces, and acts by that name. Every call
// is recorded, one line "<name> <arguments>", in the file that STANDIN_RECORDS names (by default
// standin-records.log in the current folder), and ends with exit code 0 unless it fails.
//   netsh, sc.exe, msiexec, Pre_HEBP.exe, ConfS.exe and the product's service programs: recorded only.
//   cmd.exe /C "<command line>": runs that command line.
//   Setup.exe /S /D=<folder>: a product's setup; copies its folder "files" (beside it) into the
//     folder. Mono drops the backslashes of an argument, so a folder that arrives as the setup's own
//     install folder (InstallDir.txt beside it) without them is that folder.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

static class Program
{
    static int Main(string[] args)
    {
        string self = Environment.GetCommandLineArgs()[0];
        string name = Path.GetFileNameWithoutExtension(self).ToLowerInvariant();
        string records = Environment.GetEnvironmentVariable("STANDIN_RECORDS") ?? "standin-records.log";
        File.AppendAllText(records, name + " " + string.Join(" ", args) + Environment.NewLine);
        if (name == "cmd" && args.Length > 1 && args[0].Equals("/C", StringComparison.OrdinalIgnoreCase))
        {
            string[] command = string.Join(" ", args.Skip(1)).Trim('"').Split(new[] { ' ' }, 2);
            var process = Process.Start(new ProcessStartInfo(command[0], command.Length > 1 ? command[1] : "") { UseShellExecute = false });
            process.WaitForExit();
            return process.ExitCode;
        }
        if (name == "setup")
        {
            string folder = args.Where(a => a.StartsWith("/D=", StringComparison.OrdinalIgnoreCase)).Select(a => a.Substring(3)).LastOrDefault();
            string media = Path.GetDirectoryName(Path.GetFullPath(self));
            string files = Path.Combine(media, "files");
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(files)) return 1;
            string installDir = File.ReadAllText(Path.Combine(media, "InstallDir.txt")).Trim();
            if (folder == installDir.Replace("\\", "")) folder = installDir;
            Copy(files, folder.Replace('\\', Path.DirectorySeparatorChar));
        }
        return 0;
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
        foreach (string dir in Directory.GetDirectories(from))
            Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }
}
