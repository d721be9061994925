// Stand-in for the D365 X++ kernel's exceptions: `throw Exception::Kind` in compiled X++ (XppExceptions.Throw)
// and the CLR exception types that carry an X++ exception kind.
namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>An X++ exception (throw error(...), throw Exception::Error, ...); <see cref="Kind"/> is its
    /// Dynamics.AX.Application.Exception value.</summary>
    public class XppException : System.Exception
    {
        public XppException(int kind)
            : base("X++ exception: " + (global::Dynamics.AX.Application.Exception)kind)
        {
            Kind = kind;
        }

        public XppException(global::Dynamics.AX.Application.Exception kind)
            : this((int)kind)
        {
        }

        public int Kind { get; }
    }

    /// <summary>The X++ Deadlock exception, caught by retrying try blocks.</summary>
    public class DeadlockException : XppException
    {
        public DeadlockException()
            : base((int)global::Dynamics.AX.Application.Exception.Deadlock)
        {
        }
    }

    public static class XppExceptions
    {
        /// <summary>The exception for <c>throw</c> of an X++ exception kind (18 = ViewDataSourceValidation).</summary>
        public static System.Exception Throw(int kind) =>
            kind == (int)global::Dynamics.AX.Application.Exception.Deadlock ? new DeadlockException() : new XppException(kind);

        public static System.Exception Throw(global::Dynamics.AX.Application.Exception kind) => Throw((int)kind);
    }
}
