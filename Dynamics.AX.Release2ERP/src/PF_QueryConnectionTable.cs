/*
 * Defines the record class for the query connection table, tied to its table id through the
 * constructor. It also holds the static pre and post event delegates that the Impl methods fire,
 * and a per-record map of chain stacks for the instance chain-of-command wrappers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(PF_QueryConnectionTable.PF_QueryConnectionTableDebuggerProxy))]
	public partial class PF_QueryConnectionTable : Common 
	{
        public PF_QueryConnectionTable() : base(__k_PF_QueryConnectionTableId)
        {
        }

		/// <summary>
		/// When a pre or post delegate is set, the matching Impl method builds XppPrePostArgs; pre
		/// handlers may rewrite arguments and post handlers may rewrite the result.
		/// </summary>
		public static XppPrePostDelegate preExist;
		public static XppPrePostDelegate postExist;
		public static XppPrePostDelegate preFind;
		public static XppPrePostDelegate postFind;
		public static XppPrePostDelegate preInsert;
		public static XppPrePostDelegate postInsert;
		public static XppPrePostDelegate preUpdate;
		public static XppPrePostDelegate postUpdate;
		public static XppPrePostDelegate preEditPassword;
		public static XppPrePostDelegate postEditPassword;
        /// <summary>
        /// Created on first use by getCocStack, keyed by method name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int> > cocStacks;

        /// <summary>
        /// Lets the debugger show extension state attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_QueryConnectionTable), this);
            }
        }
    }
}
