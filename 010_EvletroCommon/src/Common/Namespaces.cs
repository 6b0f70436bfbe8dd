// Namespaces the app's customizations import without using anything from them. A namespace of a
// referenced assembly exists only through a type in it, hence one empty marker type each.
namespace Com.Evletro.Common.Comm.REST.ModeSharing { internal static class NamespaceMarker { } }
namespace Com.Evletro.Common.Comm.REST.Model.ModeSharing { internal static class NamespaceMarker { } }
namespace Com.Evletro.Common.Connectivity { internal static class NamespaceMarker { } }
namespace Com.Evletro.Common.Converters { internal static class NamespaceMarker { } }
namespace Com.Evletro.Common.Efa.Connections { internal static class NamespaceMarker { } }
namespace Com.Evletro.Common.Util.Logger { internal static class NamespaceMarker { } }
namespace Com.Evletro.Companion.Efa.ViewModels.Point { internal static class NamespaceMarker { } }
namespace Com.Evletro.StopRadar.Util { internal static class NamespaceMarker { } }
