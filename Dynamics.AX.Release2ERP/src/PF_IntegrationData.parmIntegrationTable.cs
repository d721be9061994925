/*
 * Gets or sets the integration record; passing false stores _integrationTable, while the default
 * true discards the argument and returns the stored record.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract partial class PF_IntegrationData
    {
        public virtual PF_IntegrationTable parmIntegrationTable(PF_IntegrationTable _integrationTable, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _integrationTable = integrationTable;
            }

            integrationTable = _integrationTable;

            return integrationTable;
        }
    }
}
