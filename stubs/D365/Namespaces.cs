// Stand-in for the D365 platform namespaces that the project's code only imports with `using`: each gets an
// empty anchor type so that the namespace exists (a parent namespace exists through its child).
namespace Microsoft.Dynamics.AX.Framework.Xml.Serialization { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.AX.Metadata.Attributes { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.AX.Metadata.Types { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.BaseLibrary { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Connections { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Core { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.DataAccess { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Dc { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.FormFramework.Controls { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Meta { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.MetaModel { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Obsolete { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Support { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.UtilClasses { internal static class NamespaceAnchor { } }
namespace Microsoft.Dynamics.Ax.Xpp.Utility { internal static class NamespaceAnchor { } }
