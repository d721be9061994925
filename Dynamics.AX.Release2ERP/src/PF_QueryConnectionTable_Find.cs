/*
 * Fetches one table record by connection id, optionally for update, through three overloads that
 * meet in a single entry point. The chain state lives in session slot 2; find pushes 0, and
 * nextFind calls each registered delegate in order until findImpl runs. findImpl fires the pre and
 * post handlers, truncates the id and selects the first matching row into a new buffer. An empty
 * id or no match yields an empty buffer rather than null. A post handler may substitute the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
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
        /// Chain delegates receive the id and the for-update flag; the defaulted flag is not passed
        /// to them.
        /// </summary>
        public delegate PF_QueryConnectionTable FindDelegate(string p0, bool p1);
        public partial class PF_QueryConnectionTableCoCHelper
        {
            /// <summary>
            /// Called in list order with no type filter, since find is static.
            /// </summary>
            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            [DebuggerHidden]
            public static PF_QueryConnectionTable nextFind(PF_QueryConnectionTable instance, string arg0, bool arg1, bool forUpdateDefaulted)
            {
                // The stack is null outside a find call, which sends nextFind straight to
                // findImpl.
                var stack = PF_QueryConnectionTable.getFindStack();
                if (null != stack && null != findList && 0 != stack.Count)
                {
                    int index;
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        var p = findList[index];
                        var p0 = arg0;
                        var p1 = arg1;
                        var __stack = stack;
                        // Advancing first means the delegate's next call reaches the following
                        // entry; with two delegates, index 2 falls through to findImpl.
                        __stack.Pop();
                        __stack.Push(index + 1);
                        return p( p0, p1);
                    }
                }

                // The defaulted flag reaches only the implementation.
                return PF_QueryConnectionTable.findImpl( arg0, arg1, forUpdateDefaulted);
            }
         }
 
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static PF_QueryConnectionTable find([In] string _connectionId, [In] bool _forUpdate, [In][DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            // A defaulted call always reads without update locking, whatever _forUpdate holds. For
            // example, find(id) arrives with _forUpdate false and defaulted true.
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            // With no extensions registered, the session stack is never touched.
            if ( 0 < PF_QueryConnectionTableCoCHelper.findList.Count )
            {
                try
                {
                    if (null == getFindStack())
                    {
                        setFindStack(new Stack<int>());
                    }

                    getFindStack().Push(0);
                    // instance is null because find is static.
                    return PF_QueryConnectionTableCoCHelper.nextFind(null, _connectionId, _forUpdate, _forUpdateDefaulted);
                }
                finally
                {
                    // Pop this frame; the slot is cleared once no find call is in progress.
                    getFindStack().Pop();
                    if (0 >= getFindStack().Count)
                    {
                        setFindStack(null);
                    }
                }
            }
            return PF_QueryConnectionTable.findImpl( _connectionId, _forUpdate, _forUpdateDefaulted);
        }
        [DebuggerHidden]
        public static PF_QueryConnectionTable find([In] string _connectionId)
        {
            bool _forUpdate = default;
            // Omitting the flag marks it defaulted, which forces a plain read.
            return find(_connectionId, _forUpdate, true);
        }
        [DebuggerHidden]
        public static PF_QueryConnectionTable find([In] string _connectionId, [In] bool _forUpdate)
        {
            // An explicitly passed flag is used as given.
            return find(_connectionId, _forUpdate, false);
        }

        public static PF_QueryConnectionTable findImpl([In] string _connectionId, [In] bool _forUpdate, [In][DefaultParameterValueAttribute(true)] bool _forUpdateDefaulted)
        {
            XppPrePostArgs args       = default;
            var            isEntered  = false;
            PF_QueryConnectionTable returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_QueryConnectionTable.xpp", "Dynamics.AX.Application.PF_QueryConnectionTable::find", 27u);
                isEntered = ManagedSessionState.EnterPublisherScope("table:PF_QueryConnectionTable.find", 121, "Renraro");

                if (null != preFind || null != postFind)
                {
                    // A static method has no record context, so null is passed.
                    args = new XppPrePostArgs(null);
                    if (null != preFind)
                    {
                        // The pre handler may replace the id and the flag; both are read back.
                        args.addArg("_connectionId", EdtHelper.GetEdtStringTruncated(_connectionId, "PF_QueryConnectionId"));
                        args.addArg("_forUpdate", _forUpdate);
                        preFind(args);
                        _connectionId = CastHelper.ObjectToString(args.getArg("_connectionId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                // Created before the id check, so an empty id still returns a buffer rather than
                // null.
                PF_QueryConnectionTable _this = new PF_QueryConnectionTable();
                // Truncated after the pre handler, which may have supplied a longer id.
                _connectionId = EdtHelper.GetEdtStringTruncated(_connectionId, "PF_QueryConnectionId");
                if (!String.IsNullOrEmpty(_connectionId))
                {
                    // Set before the select, so that when _forUpdate is true the fetched row is
                    // selected for update.
                    _this.selectForUpdate(_forUpdate);
                    _this.Find(_this.__tablehandle());
                    _this.FirstOnly();
                    // Selects the first row whose ConnectionId equals the id; with no match, the
                    // buffer stays empty.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_ConnectionId_ID), new valueNode(_connectionId), Operators.eqOp), _this);
                    _this.EndFind();
                }
                returnValue = _this;

                if (null != postFind)
                {
                    args.setArg("_connectionId", _connectionId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postFind(args);
                    // A post handler may substitute the returned record.
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null result or a plain Common with no table behind it becomes an empty
                    // buffer with a null cursor; otherwise the table record is unwrapped.
                    if (null != common && !typeof(Common).Equals(common.GetType()))
                    {
                        returnValue = (PF_QueryConnectionTable) common.GetMapTable();
                    }
                    else
                    {
                        returnValue = new PF_QueryConnectionTable();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_QueryConnectionTable.xpp", "Dynamics.AX.Application.PF_QueryConnectionTable::find", 27u);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_QueryConnectionTable.find", 121, "Renraro");
                }
            }
            return returnValue;
        }
        [SpecialName]
        public static Stack<int> getFindStack( )
        {
             // Slot 2 keeps find's stack apart from exist's slot 1 within the same session.
             return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_QueryConnectionTable).TypeHandle.Value.ToInt64(), 2));
        }
        [SpecialName]
        public static void setFindStack( Stack<int>  __obj )
        {
             XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_QueryConnectionTable).TypeHandle.Value.ToInt64(), 2), __obj);
        }
     }
}
