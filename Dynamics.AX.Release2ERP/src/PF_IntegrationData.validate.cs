/*
 * Accepts every instance; subclasses can override this virtual check.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract partial class PF_IntegrationData
    {
        public virtual bool validate()
        {
            return true;
        }
    }
}
