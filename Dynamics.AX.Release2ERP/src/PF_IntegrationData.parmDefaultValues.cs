/*
 * Gets or sets the default values: with _useCurrentValue true the argument is replaced by the
 * stored value, so nothing changes and it is returned.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract partial class PF_IntegrationData
    {
        public virtual PF_IntegrationDefaultValues parmDefaultValues(PF_IntegrationDefaultValues _defaultValues, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _defaultValues = defaultValues;
            }

            defaultValues = _defaultValues;

            return defaultValues;
        }
    }
}
