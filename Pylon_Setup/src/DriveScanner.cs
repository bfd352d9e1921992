/*
 * Returns the root name of the first drive, in GetDrives order, whose root holds either of two
 * setup files, or null otherwise.
 */
using System.IO;

namespace Pylon_Setup
{
    public static class DriveScanner
    {
        public static string GetSqlServerInstallationDrive()
        {
            var drives = DriveInfo.GetDrives();
            foreach (var drive in drives)
                if (File.Exists(drive.Name + "sqmapi.dll") || File.Exists(drive.Name + "SqlSetupBootstrapper.dll"))
                    return drive.Name;
            // Also reached when GetDrives returns no drives.
            return null;
        }
    }
}
