// Stand-in for DevExpress (not the real library): namespaces that the project's files import
// without calling anything in them; an internal type makes each one exist.
namespace DevExpress.XtraDialogs { internal static class Namespace { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class Namespace { } }
namespace DevExpress.XtraTabbedMdi { internal static class Namespace { } }
namespace DevExpress.Data.Linq { internal static class Namespace { } }
namespace DevExpress.XtraBars.Controls { internal static class Namespace { } }
namespace DevExpress.XtraEditors.Tile { internal static class Namespace { } }
namespace DevExpress.Utils.Flyout { internal static class Namespace { } }
namespace DevExpress.Utils.Frames { internal static class Namespace { } }
namespace DevExpress.Utils.Gesture { internal static class Namespace { } }
namespace DevExpress.Utils.Svg { internal static class Namespace { } }
