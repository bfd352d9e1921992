/*
 * Nests helper types and static state inside the main form class. It declares a static integer
 * list, a painter that fills the caption with one solid color, and static properties reachable
 * without a form instance. It also declares a tab control that intercepts one window message.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Agent;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security;
using Microsoft.SqlServer.Management;

using System.ServiceProcess;

using Microsoft.Win32;


using DevExpress.XtraDialogs;
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid.Rows;
using System.Drawing;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.Eventing.Reader;

namespace Pylon_Setup
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so one list is shared by every form instance for the life of the process.
        /// </summary>
        public static List<int> lProducts = new List<int>();


        public class MyFormPainter : FormPainter
        {
            public MyFormPainter(Control owner, ISkinProvider provider)
                : base(owner, provider)
            {
            }
            protected override void DrawBackground(DevExpress.Utils.Drawing.GraphicsCache cache)
            {
                // Fills only CaptionBounds with RGB 43, 87, 154, in place of the skin's own
                // caption background.
                cache.FillRectangle(Color.FromArgb(43, 87, 154), CaptionBounds);
            }
        }

        public static class GlobalV
            {
                public static int iAgree { get; set; }
                public static bool bDoDownload { get; set; }
                public static int iNextPack { get; set; }

                public static String SqlInstanceName { get; set; }
                public static String sServerName { get; set; }

                public static bool bFullUserAccess {get ; set; }


            }

        private class HeaderlessTabControl : System.Windows.Forms.TabControl
        {
            protected override void WndProc(ref Message m)
            {
                // Outside design mode, message 0x1328 is answered with a result of 1 instead of
                // reaching the base handler. Every other message, and every message in the
                // designer, goes through normally.
                if (m.Msg == 0x1328 && !this.DesignMode) m.Result = (IntPtr)1;
                else base.WndProc(ref m);
            }
        }

    }
}
