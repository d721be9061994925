/*
 * Declares one connection type, WebService, which takes the default value 0.
 */
namespace Dynamics.AX.Application
{
    public enum PF_QueryConnectionType
    {
        WebService
    }
}
