/*
 * Tests the internal configurator classes of the Pylon_Setup assembly through reflection, calling
 * them the way Form1 does, for the data-file copy of product 16 and for a missing SQL Express
 * setup program.
 */
using System;
using System.IO;
using Pylon_Setup;
using Xunit;

namespace Tests
{
    // The configurator classes that Form1 reaches, called as Form1 calls them (they are internal).
    public class ConfiguratorTests : Scratch
    {
        /// <summary>
        /// Passing true to Activator.CreateInstance allows a non-public parameterless constructor,
        /// but GetMethod with a name alone finds only public methods, so the named method must be
        /// public.
        /// </summary>
        internal static object Call(string type, string method, params object[] args)
        {
            object target = Activator.CreateInstance(typeof(Form1).Assembly.GetType("Pylon_Setup." + type), true);
            return target.GetType().GetMethod(method).Invoke(target, args);
        }

        [Fact]
        public void Product16GetsTheDataFileThatItsConnectionStringNames()
        {
            Form1.GlobalV.iProdId = 16;
            Form1.GlobalV.sInstPath = Dir + "/";
            Write("InitialData/Databases/PROTOTYPE_BASE.DAT", "base");
            // The class is built and called in the same order Form1 uses: FillValues(16) sets the
            // product's values, and CreateFBdb then copies the template under the name those
            // values give.
            object c = Activator.CreateInstance(typeof(Form1).Assembly.GetType("Pylon_Setup.Configurator"), true);
            c.GetType().GetMethod("FillValues").Invoke(c, new object[] { 16 });
            c.GetType().GetMethod("CreateFBdb").Invoke(c, null);
            string connection = (string)c.GetType().GetProperty("ConnectionString").GetValue(c);
            // The connection string is "(local)" followed by the file name, so cutting that prefix
            // gives the file that CreateFBdb must have copied from PROTOTYPE_BASE.DAT.
            Assert.Equal("base", File.ReadAllText(Path.Combine(Dir, "Storage", "Databases", connection.Substring("(local)".Length))));
        }

        [Fact]
        public void AMissingSqlExpressSetupIsReportedAndReturnsZero()
        {
            File.Delete(Path.Combine(Dir, "res", "SQLEXPR_x86_ENU.exe"));
            bool reported = false;
            // The dialog must appear and is closed with OK; SetupSqlExpress is then expected to
            // return 0 instead of throwing.
            Wizard.OnDialog(d => { reported = true; Wizard.Choose(d, "OK"); });
            Assert.Equal(0, Call("SqlExpressConfigurator", "SetupSqlExpress"));
            Assert.True(reported);
        }
    }
}
