/*
 * Checks InstallSQLServer against the SQL Server stub: CheckSqlExists gives 1 only once the
 * instance is installed and its sa password set, and installsqlEX fails when repeated or when the
 * setup program is missing.
 */
using SetupWizardLib;
using Xunit;

namespace Tests
{
    public class InstallSQLServerTests : Scratch
    {
        [Fact]
        public void InstallsTheInstanceAndSetsTheSaPassword()
        {
            var ssrv = new InstallSQLServer();
            Assert.Equal(0, ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>"));

            ssrv.sInstanceName = "EPSILON17";
            Assert.True(ssrv.installsqlEX());
            // Installing alone is not enough: the check stays 0 until setsapass has run.
            Assert.Equal(0, ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>"));
            Assert.Equal(1, ssrv.setsapass());

            Assert.Equal(1, ssrv.CheckSqlExists("EPSILON17", "sa", "<sa-password>"));
            // A wrong password or another instance gives 0 rather than an exception.
            Assert.Equal(0, ssrv.CheckSqlExists("EPSILON17", "sa", "other"));
            Assert.Equal(0, ssrv.CheckSqlExists("OTHER", "sa", "<sa-password>"));
        }

        [Fact]
        public void ASecondInstallOfTheSameInstanceFailsAndTheSetupPasswordNoLongerWorks()
        {
            var ssrv = new InstallSQLServer { sInstanceName = "EPSILON17" };
            Assert.True(ssrv.installsqlEX());
            Assert.Equal(1, ssrv.setsapass());

            // The repeated install fails, and setsapass then gives 0 instead of 1.
            Assert.False(ssrv.installsqlEX());
            Assert.Equal(0, ssrv.setsapass());
        }

        [Fact]
        public void InstallFailsWithoutTheSetupProgram()
        {
            // Without the setup program the install fails, and no instance is left for setsapass
            // to reach.
            System.IO.File.Delete(System.IO.Path.Combine(Dir, "res", "SQLEXPR_x86_ENU.exe"));
            var ssrv = new InstallSQLServer { sInstanceName = "EPSILON17" };
            Assert.False(ssrv.installsqlEX());
            Assert.Equal(0, ssrv.setsapass());
        }
    }
}
