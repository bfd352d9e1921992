using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Each test runs in a fresh folder that is the current directory, with the SQL Server
    // stand-in's setup under .\res\ and its instances under .\instances.
    public abstract class Scratch : IDisposable
    {
        protected readonly string Dir;
        readonly string previous = Environment.CurrentDirectory;

        protected Scratch()
        {
            Dir = Path.Combine(Path.GetTempPath(), "setup-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Dir, "res"));
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(bin, "SQLEXPR_x86_ENU.exe"), Path.Combine(Dir, "res", "SQLEXPR_x86_ENU.exe"));
            Environment.CurrentDirectory = Dir;
            Environment.SetEnvironmentVariable("SQLSERVER_STANDIN_ROOT", Path.Combine(Dir, "instances"));
        }

        protected string Write(string relativePath, string text)
        {
            string path = Path.Combine(Dir, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            // rm, not Directory.Delete: under MONO_IOMAP a folder named with a backslash (media.sh) is not found.
            System.Diagnostics.Process.Start("rm", "-rf " + Dir).WaitForExit();
        }
    }
}
