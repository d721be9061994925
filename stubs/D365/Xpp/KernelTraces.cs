// Stand-in for the D365 X++ execution trace events (ETW method enter/exit): no trace is written.
namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string source, string method, uint line)
        {
        }

        public static void WriteEventXppMethodExit(string source, string method, uint line)
        {
        }
    }
}
