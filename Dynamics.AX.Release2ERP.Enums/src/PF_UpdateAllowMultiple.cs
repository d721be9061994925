/*
 * Declares three options, Yes, Warning and Error, numbered 0 to 2 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum PF_UpdateAllowMultiple
    {
        Yes,
        Warning,
        Error
    }
}
