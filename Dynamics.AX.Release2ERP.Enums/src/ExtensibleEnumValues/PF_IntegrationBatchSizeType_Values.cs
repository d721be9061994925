/*
 * Gives the Manual and Automatic values of PF_IntegrationBatchSizeType as static fields, looking
 * each one up by enum name and symbol name when the class initializes instead of using fixed
 * integers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PF_IntegrationBatchSizeType_Values 
    {
        public static readonly PF_IntegrationBatchSizeType Manual = (PF_IntegrationBatchSizeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PF_IntegrationBatchSizeType", "Manual");

        public static readonly PF_IntegrationBatchSizeType Automatic = (PF_IntegrationBatchSizeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PF_IntegrationBatchSizeType", "Automatic");

    }
}
