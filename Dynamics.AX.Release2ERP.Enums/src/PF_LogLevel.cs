/*
 * Declares three log levels, None, Simple and Full, numbered 0 to 2 in declaration order.
 */
namespace Dynamics.AX.Application
{
    public enum PF_LogLevel
    {
        None,
        Simple,
        Full
    }
}
