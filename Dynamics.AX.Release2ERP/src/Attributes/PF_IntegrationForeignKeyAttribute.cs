/*
 * Wraps an X++ attribute object of the same name. Each constructor builds that wrapped instance,
 * and GetXppAttribute returns it typed as SysAttributeXpp.
 */
namespace Dynamics.AX.Application.Attributes
{
    using System;

    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PF_IntegrationForeignKeyAttribute : System.Attribute, IXppNetAttribute
    {
        private Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute xppAttribute;

        public PF_IntegrationForeignKeyAttribute()
        {
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute();
        }

        public SysAttributeXpp GetXppAttribute()
        {
            return xppAttribute;
        }

        public PF_IntegrationForeignKeyAttribute(System.String _label)
        {
            // The label is passed through LabelHelper.GetLabel first, so the wrapped attribute
            // gets that result, not the raw string.
            this.xppAttribute = new Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute(LabelHelper.GetLabel(_label));
        }
    }
}
