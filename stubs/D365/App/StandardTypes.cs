// Stand-in for standard application types that the model only names: the SysPackable interface and the
// DMFTransferStatus enum of the data management framework.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public interface SysPackable
    {
        object[] pack();

        bool unpack(object[] _packedClass);
    }

    public enum DMFTransferStatus
    {
        NotStarted,
        Completed,
        Error
    }
}

namespace Dynamics.AX.Application
{
    /// <summary>A form's string control; lookups name it as their target.</summary>
    public partial class FormStringControl : FormControl
    {
    }
}
