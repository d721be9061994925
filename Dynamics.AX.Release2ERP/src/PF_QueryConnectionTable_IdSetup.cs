using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class PF_QueryConnectionTable 
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_PF_QueryConnectionTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ConnectionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ConnectionString_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ConnectionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Password_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ConnectionImageUrl_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ConnectionIdx_Idx_ID;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_QueryConnectionTable()
        {
            try
            {
                __k_PF_QueryConnectionTableId = PredefinedFunctions.Tablename2id("PF_QueryConnectionTable");
                ReflectionCallHelper.InitializeXppType("PF_QueryConnectionTable");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "Description");
                __k_ConnectionId_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "ConnectionId");
                __k_ConnectionString_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "ConnectionString");
                __k_ConnectionType_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "ConnectionType");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "UserName");
                __k_Password_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "Password");
                __k_ConnectionImageUrl_ID = PredefinedFunctions.Fieldname2id(__k_PF_QueryConnectionTableId, "ConnectionImageUrl");
                __k_ConnectionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_QueryConnectionTableId, "ConnectionIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
	}
}
