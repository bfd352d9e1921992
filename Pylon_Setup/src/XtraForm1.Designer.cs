using System.Resources;
using DevExpress.Utils.Svg;

namespace Pylon_Setup
{
    partial class XtraForm1
	{

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
