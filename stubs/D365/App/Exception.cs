// Stand-in for the D365 X++ system enum Exception (the infolog line types and the kinds of X++ exceptions).
namespace Dynamics.AX.Application
{
    public enum Exception
    {
        Info = 0,
        Warning = 1,
        Deadlock = 2,
        Error = 3
    }
}
