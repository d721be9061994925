// Stand-in for the D365 X++ kernel's object base (Microsoft.Dynamics.Ax.Xpp.XppObjectBase): the base of every
// compiled X++ class and table buffer.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class XppObjectBase
    {
        public XppObjectBase()
        {
        }

        /// <summary>The class id of the object's class, by its name.</summary>
        public virtual int handle()
        {
            return PredefinedFunctions.ClassName2Id(this.GetType().Name);
        }

        protected virtual bool __shouldCallNew(Type type)
        {
            return this.GetType() == type;
        }

        public virtual void @new()
        {
        }

        public static object GetInfologVar()
        {
            return global::Dynamics.AX.Application.Info.Current;
        }
    }
}
namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    /// <summary>A kernel cursor: the stand-in's buffers are their own cursors.</summary>
    public interface ICursor
    {
        int TableId { get; }
    }
}
