/*
 * Follows the same wrapping pattern: each constructor creates an X++ attribute object of the same
 * name, and GetXppAttribute returns it as SysAttributeXpp.
 */
namespace Dynamics.AX.Application.Attributes
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PF_IntegrationRecordPreMappingAttribute : System.Attribute, IXppNetAttribute
    {
        /// <summary>
        /// Neither constructor leaves this unset.
        /// </summary>
        private Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute xppAttribute;

        public PF_IntegrationRecordPreMappingAttribute()
        {
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute();
        }

        public SysAttributeXpp GetXppAttribute()
        {
            return xppAttribute;
        }

        public PF_IntegrationRecordPreMappingAttribute(System.String _label)
        {
            // Only this constructor resolves a label, through LabelHelper.GetLabel. The
            // parameterless one builds the wrapped attribute with no arguments.
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute(LabelHelper.GetLabel(_label));
        }
    }
}
