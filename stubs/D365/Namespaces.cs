// Stand-in for the D365 platform namespaces that the project's code only imports with `using`: each gets an
// empty anchor type so that the namespace exists (the stand-in's types live in the namespaces they belong to).

namespace Dynamics.AX.Application.Attributes
{
    internal static class NamespaceAnchor_Dynamics_AX_Application_Attributes
    {
    }
}

namespace Microsoft.Dynamics.AX.DataAccess
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_DataAccess
    {
    }
}

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_DataAccess_Kernel
    {
    }
}

namespace Microsoft.Dynamics.AX.Framework.Xml.Serialization
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_Framework_Xml_Serialization
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Attributes
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_Metadata_Attributes
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Core.MetaModel
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_Metadata_Core_MetaModel
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_Metadata_MetaModel
    {
    }
}

namespace Microsoft.Dynamics.AX.Metadata.Types
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_AX_Metadata_Types
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.BaseLibrary
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_BaseLibrary
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Connections
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Connections
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Core
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Core
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.DataAccess
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_DataAccess
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Dc
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Dc
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.FormFramework
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_FormFramework
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.FormFramework.Controls
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_FormFramework_Controls
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Meta
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Meta
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.MetaModel
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_MetaModel
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Obsolete
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Obsolete
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Support
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Support
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.UtilClasses
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_UtilClasses
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Utility
{
    internal static class NamespaceAnchor_Microsoft_Dynamics_Ax_Xpp_Utility
    {
    }
}
