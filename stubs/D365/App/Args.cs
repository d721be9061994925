// Stand-in for the D365 Args class (and its kernel base xArgs): what a menu item, form or query run is started
// with: a name, the caller, the caller's record (and its table as dataset).
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xArgs : XppObjectBase
    {
        private string argsName = "";
        private object argsObject;
        private XppObjectBase argsCaller;
        private Common argsRecord;

        public xArgs()
        {
        }

        public virtual string name()
        {
            return this.argsName;
        }

        public virtual string name(string _name)
        {
            this.argsName = _name ?? "";
            return this.argsName;
        }

        /// <summary>The object the args start (a form, a class), once set.</summary>
        public virtual object @object()
        {
            return this.argsObject;
        }

        public virtual object @object(object _object)
        {
            this.argsObject = _object;
            return this.argsObject;
        }

        public virtual XppObjectBase caller()
        {
            return this.argsCaller;
        }

        public virtual XppObjectBase caller(XppObjectBase _caller)
        {
            this.argsCaller = _caller;
            return this.argsCaller;
        }

        public virtual Common record()
        {
            return this.argsRecord;
        }

        public virtual Common record(Common _record)
        {
            this.argsRecord = _record;
            return this.argsRecord;
        }

        /// <summary>The table id of the record, or 0 without one.</summary>
        public virtual int dataset()
        {
            return this.argsRecord == null ? 0 : this.argsRecord.TableId;
        }
    }
}

namespace Dynamics.AX.Application
{
    public class Args : xArgs
    {
        public Args()
        {
        }

        public Args(string _name, XppObjectBase _caller)
        {
            this.name(_name);
            this.caller(_caller);
        }
    }
}
