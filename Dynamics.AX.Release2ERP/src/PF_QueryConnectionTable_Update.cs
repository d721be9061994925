/*
 * Runs update through registered chain-of-command delegates before the actual update. update
 * pushes index 0 onto this record's update stack. nextUpdate skips delegates whose type does not
 * match the record, calls the first match after advancing the index, and calls updateImpl once
 * none remain. updateImpl fires the pre handler, wraps base.Update with the encrypted-table calls,
 * then fires the post handler.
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
        public delegate void UpdateDelegate(PF_QueryConnectionTable p0);
        public partial class PF_QueryConnectionTableCoCHelper
        {
            public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);
            /// <summary>
            /// Parallel to updateList: entry i is the type whose delegate sits at position i, and
            /// it limits that delegate to records of the type or its subclasses.
            /// </summary>
            public static List<Type> updateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextUpdate(PF_QueryConnectionTable instance)
            {
                var stack = instance.getCocStack("update");
                if (null != stack && null != updateList && 0 != stack.Count)
                {
                    int index;
                    // For example, with types [A, B] and a B record, a frame holding 0 skips A and
                    // calls B's delegate at index 1.
                    if ((index = stack.Peek()) < updateList.Count)
                    {
                        while (index < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index]))) ++index;
                        // Every remaining type was skipped, so the final index is stored and
                        // updateImpl runs.
                        if (index >= updateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var p = updateList[index];
                            var p0 = instance;
                            var __stack = stack;
                            __stack.Pop();
                            // The frame moves past this delegate before it runs, so its next call
                            // cannot reach it again.
                            __stack.Push(index + 1);
                            p( p0);
                            return;
                        }
                    }
                }

                instance.updateImpl();
            }
         }
 
        [DebuggerHidden]
        public override void update()
        {
            // Without registered delegates, updateImpl is called directly and no stack is created.
            if ( 0 < PF_QueryConnectionTable.PF_QueryConnectionTableCoCHelper.updateList.Count )
            {
                try
                {
                    var stack = this.getCocStack("update");
                    // A fresh frame at 0 lets a nested update on the same record walk the chain
                    // independently.
                    stack.Push(0);
                    PF_QueryConnectionTableCoCHelper.nextUpdate((PF_QueryConnectionTable)this);
                }
                finally
                {
                        
                    var stack = this.getCocStack("update");
                    stack.Pop();
                    // Drop the map entry when this was the outermost update.
                    if (0 >= stack.Count)
                    {
                        this.removeCocStack("update");
                    }
                }
            }
            else
            {
                updateImpl();
            }
        }

        public void updateImpl()
        {
            var            isEntered = false;
            XppPrePostArgs args      = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::update", 45u);
                isEntered = ManagedSessionState.EnterPublisherScope("table:PF_QueryConnectionTable.update", 121, "Renraro");

                if (null != preUpdate || null != postUpdate)
                {
                    // Handlers get this record, so a pre handler can still change fields before
                    // they are written.
                    args = new XppPrePostArgs(this);
                    if (null != preUpdate)
                    {
                        preUpdate(args);
                    }
                }
                // Runs immediately before and after base.Update, between the pre and post
                // handlers.
                Global.handleEncryptedTablePreUpdate(this);
                base.Update();
                Global.handleEncryptedTablePostUpdate(this);
                if (null != postUpdate)
                {
                    // args exists here because a set postUpdate forced its creation.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdate(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::update", 45u);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_QueryConnectionTable.update", 121, "Renraro");
                }
            }
        }
     }
}
