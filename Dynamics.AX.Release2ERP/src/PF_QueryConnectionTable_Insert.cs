/*
 * Runs insert through registered chain-of-command delegates before the actual insert. insert
 * pushes index 0 onto this record's insert stack. nextInsert skips delegates whose registered type
 * is neither the record's type nor a base of it, calls the first match after advancing the index,
 * and calls insertImpl once none remain. insertImpl fires the pre handler, wraps base.Insert with
 * the encrypted-table calls, then fires the post handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class PF_QueryConnectionTable 
    {
        /// <summary>
        /// Delegates take the record and return nothing.
        /// </summary>
        public delegate void InsertDelegate(PF_QueryConnectionTable p0);
        public partial class PF_QueryConnectionTableCoCHelper
        {
            public static List<InsertDelegate> insertList = new List<InsertDelegate>(4);
            /// <summary>
            /// Position i holds the type that registered insertList[i]. A delegate runs only for
            /// records of that type or a subclass of it.
            /// </summary>
            public static List<Type> insertTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInsert(PF_QueryConnectionTable instance)
            {
                var stack = instance.getCocStack("insert");
                if (null != stack && null != insertList && 0 != stack.Count)
                {
                    int index;
                    // For example, a frame holding 1 with types [A, B] on an A record skips B,
                    // reaches 2 and falls through.
                    if ((index = stack.Peek()) < insertList.Count)
                    {
                        while (index < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index]))) ++index;
                        // No applicable delegate remains, so the exhausted index is stored and
                        // insertImpl runs below.
                        if (index >= insertList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var p = insertList[index];
                            var p0 = instance;
                            var __stack = stack;
                            // Advance first so that the delegate's next call resumes after it.
                            __stack.Pop();
                            __stack.Push(index + 1);
                            p( p0);
                            return;
                        }
                    }
                }

                instance.insertImpl();
            }
         }
 
        [DebuggerHidden]
        public override void insert()
        {
            // The stack is used only when something is registered.
            if ( 0 < PF_QueryConnectionTable.PF_QueryConnectionTableCoCHelper.insertList.Count )
            {
                try
                {
                    var stack = this.getCocStack("insert");
                    // Each outer call gets its own frame, so an insert nested inside a delegate
                    // restarts the chain without losing the outer position.
                    stack.Push(0);
                    PF_QueryConnectionTableCoCHelper.nextInsert((PF_QueryConnectionTable)this);
                }
                finally
                {
                        
                    var stack = this.getCocStack("insert");
                    stack.Pop();
                    // Remove the entry once the last frame is popped.
                    if (0 >= stack.Count)
                    {
                        this.removeCocStack("insert");
                    }
                }
            }
            else
            {
                insertImpl();
            }
        }

        public void insertImpl()
        {
            var            isEntered = false;
            XppPrePostArgs args      = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::insert", 36u);
                isEntered = ManagedSessionState.EnterPublisherScope("table:PF_QueryConnectionTable.insert", 121, "Renraro");

                if (null != preInsert || null != postInsert)
                {
                    // args carries this record, so handlers can read and change its fields before
                    // the insert.
                    args = new XppPrePostArgs(this);
                    if (null != preInsert)
                    {
                        preInsert(args);
                    }
                }
                // The encrypted-table calls sit directly around base.Insert, inside the pre and
                // post handlers, so changes made by the pre handler are seen by them.
                Global.handleEncryptedTablePreInsert(this);
                base.Insert();
                Global.handleEncryptedTablePostInsert(this);
                if (null != postInsert)
                {
                    // Reuses the args built above; it is set, because a non-null postInsert forced
                    // its creation.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInsert(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::insert", 36u);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_QueryConnectionTable.insert", 121, "Renraro");
                }
            }
        }
     }
}
