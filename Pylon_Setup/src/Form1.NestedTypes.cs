using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Security.Cryptography;
using DevExpress.Utils;

namespace Pylon_Setup
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tab control for the wizard pages that shows its tab headers only in the designer, so at
        /// run time the code alone decides which page is shown.
        /// </summary>
        private class HeaderlessTabControl : TabControl
        {
            protected override void WndProc(ref Message m)
            {
                // 0x1300 + 40 is TCM_ADJUSTRECT. Answering it with 1 and skipping base processing
                // stops the control from reserving room for the tab strip, so the headers vanish
                // at run time. DesignMode keeps them visible for editing.
                if (m.Msg == 0x1300 + 40 && !this.DesignMode) m.Result = (IntPtr)1; else base.WndProc(ref m);
            }
        }

        #region Public Variables
        /// <summary>
        /// Choices from each wizard step, kept in static properties so later steps can read them.
        /// Nothing here resets them: a value stays as set until another step assigns it. Int
        /// members start at 0 and string members start at null until a step assigns them.
        /// </summary>
        public static class GlobalV
        {
            /// <summary>
            /// Agreement of installation true/false
            /// </summary>
            public static int iAgree { get; set; }

            /// <summary>
            /// Product identification
            /// 1. Epsilon
            /// 2. Cecelium File Server
            /// 3. Macaw
            /// </summary>
            public static int iProdId { get; set; }

            /// <summary>
            /// Settings type
            /// 0. New instance
            /// 1. Add instance from DB
            /// 2. Custom location
            /// </summary>
            public static int iSettingsType { get; set; }

            /// <summary>
            /// Instalation type
            /// 1. Inherit instance from Database
            /// 2. Inherit instance from Default Location
            /// 3. Inherit instance from Custom Location
            /// 4. Create new instance
            /// 
            /// </summary>
            public static int iInstType { get; set; }

            /// <summary>
            /// Setting file Path
            /// </summary>
            public static string sInstPath { get; set; }

            /// <summary>
            /// Setup file path for backend binaries
            /// </summary>
            public static string sSetupFilePath { get; set; }

            /// <summary>
            /// Install location
            /// </summary>
            public static string sDBSetupLoc { get; set; }

            public static string sDVDdriveL { get; set; }

            /// <summary>
            /// new instance name
            /// </summary>
            public static string sNewInstName { get; set; }

            /// <summary>
            /// default data path
            /// </summary>
            public static string sInsDefDataPath { get; set; }
            public static string cat { get; set; }
            public static string prdct { get; set; }
            public static string SqlInstanceName { get; set; }
            public static int SqlState { get; set; }
            public static int InstMode { get; set; }
            public static string sAppServer { get; set; }
            public static string Sqluser { get; set; }
            public static string Sqluserpass { get; set; }
            public static int iCustomSql { get; set; }
            public static string strSqlDBname { get; set; }
            public static string strSqlBakFile { get; set; }
            public static int iSQLtype { get; set; }
            public static string strAppSrvPort { get; set; }
            public static string strUpdSrvPort { get; set; }
            public static int iSqlEd_Full { get; set; }
            public static string serialNo { get; set; }
            public static string sqlUpdConString { get; set; }


            #region Manual Installation
            /// <summary>
            /// Settting file path or standalone
            /// 1 - Setting path
            /// 2 - Standalone
            /// </summary>
            public static int M_Set_DB { get; set; }

            /// <summary>
            /// Database engine type Sql Server Embedded / Microsoft Sql server
            /// 1 - LocalSql
            /// 2 - Sql Server
            /// </summary>
            public static int M_DB_type { get; set; }

            /// <summary>
            /// Instance Type 
            /// 1 - New / Default
            /// 2 - Exisiting
            /// </summary>
            public static int M_Existing { get; set; }

            /// <summary>
            /// Sql server instance edition
            /// 1 - Express
            /// 2 - Lite
            /// 3 - Developer
            /// 4 - Standard
            /// 5 - Enterprise
            /// </summary>
            public static int M_Edition { get; set; }

            /// <summary>
            /// Sql server authentication type
            /// 1 - Windows
            /// 2 - Sql
            /// </summary>
            public static int M_AuthType { get; set; }

            /// <summary>
            /// Sql instance file path for manual installation
            /// </summary>
            public static string M_SqlInstFile { get; set; }

            /// <summary>
            /// Is app srv on seperate machine or embedded - 0 sep, 1 - embedded
            /// </summary>
            public static int M_IsSrvEmb { get; set; }

            /// <summary>
            /// Is application server 0 - net other 1 - net host
            /// </summary>
            public static int M_IsAppSrv { get; set; }

            /// <summary>
            /// Is existing data compatable 0 - incompat 1 - compat
            /// </summary>
            public static int M_DataComp { get; set; }

            /// <summary>
            /// App server endpoint
            /// </summary>
            public static string M_AppSrvListn { get; set; }

            /// <summary>
            /// Update server endpoint
            /// </summary>
            public static string M_updSrvName { get; set; }

            /// <summary>
            /// Sql credential validity
            /// </summary>
            public static int M_SqlCredsValid { get; set; }
            #endregion

            /// <summary>
            /// Instance default type
            /// 1 - local sql instance
            /// 2 - Sql server instance
            /// </summary>
            public static int iInstTypeSqlEmb { get; set; }

            /// <summary>
            /// instruction to install update server
            /// </summary>
            public static int M_InstallUpdSrvc { get; set; }

            // Client Edition
            /// <summary>
            /// Client edition- manual - does the computer use SQL
            /// </summary>
            public static int M_CL_UseSQL { get; set; }

            /// <summary>
            /// The M_CL_ members hold the client workstation's own SQL settings, kept apart from
            /// the server settings above.
            /// </summary>
            public static string M_CL_SqlInstanceName { get; set; }

            public static int M_CL_AuthType { get; set; }

            public static string M_CL_Sqluser { get; set; }

            public static string M_CL_Sqluserpass { get; set; }

            public static string M_CL_SqlConString { get; set; }

            public static int iServerAsSingle { get; set; }

            public static string gl_sInstanceName { get; set; }
        }
    }
    #endregion
}
