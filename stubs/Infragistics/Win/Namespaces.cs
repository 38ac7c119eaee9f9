// Stand-in for Infragistics namespaces that files import without taking a type from them: each holds only an internal marker so the import resolves.
namespace Infragistics.Documents.Report.Document { internal static class NamespaceMarker { } }
namespace Infragistics.Shared.Serialization { internal static class NamespaceMarker { } }
namespace Infragistics.Win.AppStyling { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Layout { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Printing { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinDataSource { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinDock { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTabs { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinTree { internal static class NamespaceMarker { } }
