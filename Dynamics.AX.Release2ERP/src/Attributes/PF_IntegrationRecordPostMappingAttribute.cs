/*
 * Wraps an X++ attribute object of the same name and returns it, typed as SysAttributeXpp, through
 * GetXppAttribute.
 */
namespace Dynamics.AX.Application.Attributes
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PF_IntegrationRecordPostMappingAttribute : System.Attribute, IXppNetAttribute
    {
        /// <summary>
        /// Both constructors assign this, so GetXppAttribute never returns it unset.
        /// </summary>
        private Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute xppAttribute;

        public PF_IntegrationRecordPostMappingAttribute()
        {
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute();
        }

        public SysAttributeXpp GetXppAttribute()
        {
            return xppAttribute;
        }

        public PF_IntegrationRecordPostMappingAttribute(System.String _label)
        {
            // The label text goes through LabelHelper.GetLabel before it reaches the wrapped
            // attribute.
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute(LabelHelper.GetLabel(_label));
        }
    }
}
