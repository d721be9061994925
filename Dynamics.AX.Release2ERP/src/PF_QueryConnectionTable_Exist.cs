/*
 * Answers whether a row with a given connection id exists. exist is static, so no record can hold
 * chain state: the index stack lives in session storage, reached through getExistStack and
 * setExistStack. exist creates the stack on first use and pushes 0. nextExist then calls each
 * registered delegate in order, advancing the index, until existImpl runs. existImpl fires the pre
 * and post handlers, truncates the id and fetches only the RecId of the first matching row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class PF_QueryConnectionTable 
    {
        /// <summary>
        /// Static chain delegates receive only the connection id, with no record.
        /// </summary>
        public delegate bool ExistDelegate(string p0);
        public partial class PF_QueryConnectionTableCoCHelper
        {
            /// <summary>
            /// Every entry is called in list order; unlike the instance chains, there is no type
            /// filter.
            /// </summary>
            public static List<ExistDelegate> existList = new List<ExistDelegate>(4);

            [DebuggerHidden]
            public static bool nextExist(PF_QueryConnectionTable instance, string arg0)
            {
                // The session stack is null when nextExist runs outside exist, which sends control
                // straight to existImpl.
                var stack = PF_QueryConnectionTable.getExistStack();
                if (null != stack && null != existList && 0 != stack.Count)
                {
                    int index;
                    // With two delegates registered, indexes 0 and 1 call them and index 2 falls
                    // through to existImpl.
                    if ((index = stack.Peek()) < existList.Count)
                    {
                        var p = existList[index];
                        var p0 = arg0;
                        var __stack = stack;
                        __stack.Pop();
                        // Advancing before the call lets the delegate's own next call reach the
                        // following entry.
                        __stack.Push(index + 1);
                        return p( p0);
                    }
                }

                return PF_QueryConnectionTable.existImpl( arg0);
            }
         }
 
        [DebuggerHidden]
        public static bool exist([In] string _connectionId)
        {
            if ( 0 < PF_QueryConnectionTableCoCHelper.existList.Count )
            {
                try
                {
                    if (null == getExistStack())
                    {
                        setExistStack(new Stack<int>());
                    }

                    getExistStack().Push(0);
                    // instance is null because the method is static.
                    return PF_QueryConnectionTableCoCHelper.nextExist(null, _connectionId);
                }
                finally
                {
                    // Pop this call's frame; the session slot is cleared after the last frame so
                    // the next top-level call starts fresh.
                    getExistStack().Pop();
                    if (0 >= getExistStack().Count)
                    {
                        setExistStack(null);
                    }
                }
            }
            return PF_QueryConnectionTable.existImpl( _connectionId);
        }

        public static bool existImpl([In] string _connectionId)
        {
            XppPrePostArgs args       = default;
            var            isEntered  = false;
            bool           returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_QueryConnectionTable.xpp", "Dynamics.AX.Application.PF_QueryConnectionTable::exist", 12u);
                isEntered = ManagedSessionState.EnterPublisherScope("table:PF_QueryConnectionTable.exist", 121, "Renraro");

                if (null != preExist || null != postExist)
                {
                    // A static method has no record context, so the args carry null.
                    args = new XppPrePostArgs(null);
                    if (null != preExist)
                    {
                        args.addArg("_connectionId", EdtHelper.GetEdtStringTruncated(_connectionId, "PF_QueryConnectionId"));
                        preExist(args);
                        _connectionId = CastHelper.ObjectToString(args.getArg("_connectionId"));
                    }
                }

                // Truncated again because a pre handler may have replaced the id.
                _connectionId = EdtHelper.GetEdtStringTruncated(_connectionId, "PF_QueryConnectionId");
                // An id that tests false, such as an empty one, skips the query and yields false.
                if (TrueFalseHelper.TrueFalse(_connectionId))
                {
                    PF_QueryConnectionTable _this = new PF_QueryConnectionTable();
                    _this.Dirs();
                    FieldList fieldList = new FieldList();
                    // Only RecId is selected, so the lookup reads one field instead of whole rows.
                    int recIdField = PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "recId");
                    fieldList.Add(recIdField, 0);
                    _this.AggregationList(fieldList);
                    _this.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_ConnectionId_ID), new valueNode(_connectionId), Operators.eqOp), _this);
                    _this.DirFld(PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "recId"));
                    // RecId stays 0 when no row matched, so a nonzero value means the row exists.
                    returnValue = (!EqualHelper.Equal(_this.RecId, 0));
                }
                else
                {
                    returnValue = false;
                }

                if (null != postExist)
                {
                    args.setArg("_connectionId", _connectionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postExist(args);
                    // A post handler may override the answer.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_QueryConnectionTable.xpp", "Dynamics.AX.Application.PF_QueryConnectionTable::exist", 12u);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_QueryConnectionTable.exist", 121, "Renraro");
                }
            }
            return returnValue;
        }
        [SpecialName]
        public static Stack<int> getExistStack( )
        {
             // A session-scoped slot keyed by this type's handle and slot 1; find uses slot 2, so
             // the two chains keep separate stacks.
             return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_QueryConnectionTable).TypeHandle.Value.ToInt64(), 1));
        }
        [SpecialName]
        public static void setExistStack( Stack<int>  __obj )
        {
             // Storing null empties the slot, which exist does when its outermost call ends.
             XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_QueryConnectionTable).TypeHandle.Value.ToInt64(), 1), __obj);
        }
     }
}
