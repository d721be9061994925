/*
 * Renders the integration record's latest run time as text in the invariant culture, so the string
 * is the same whatever the user's locale.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public abstract partial class PF_IntegrationData
    {
        protected virtual string latestRunDateTimeFormattedAsString()
        {
            return System.String.Format("{0}", CastHelper.utcdatetimeToSysDateTime(integrationTable.LatestRunDateTime)
                        .ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
    }
}
