// Stand-in for Telerik UI for WinForms: namespaces the code only imports; each holds a marker so it exists.
namespace Telerik.WinControls.Primitives { internal static class Marker { } }
namespace Telerik.WinControls.Layouts { internal static class Marker { } }
namespace Telerik.WinControls.Themes { internal static class Marker { } }
namespace Telerik.WinControls.UI.Localization { internal static class Marker { } }
namespace Telerik.WinControls.UI.Docking { internal static class Marker { } }
namespace Telerik.WinControls.UI.Events { internal static class Marker { } }
namespace Telerik.WinControls.UI.Data { internal static class Marker { } }
