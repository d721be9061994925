/*
 * Builds default values for an integration table record. It starts from newDefault and, when the
 * record's LatestRunDateTime is judged true, replaces the placeholder run date with the record's
 * value. The static entry point tracks its extension chain on a stack held in the session.
 * newIntegrationTableOrg lets a pre hook substitute the record and a post hook substitute the
 * resulting object. Because it calls newDefault and addLatestRunDate through their public entry
 * points, extensions of those methods also apply here.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These are static hooks. The pre hook may swap the table record, and the post hook may
        /// swap the result.
        /// </summary>
        public static XppPrePostDelegate newIntegrationTablePre;
        public static XppPrePostDelegate newIntegrationTablePost;

        /// <summary>
        /// Handlers take the record and return the instance.
        /// </summary>
        public delegate PF_IntegrationDefaultValues NewIntegrationTableDelegate(PF_IntegrationTable p0);
        /// <summary>
        /// When no handlers are registered, the call goes straight to newIntegrationTableOrg.
        /// </summary>
        public static PF_IntegrationDefaultValues newIntegrationTable(PF_IntegrationTable _integrationTable)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.newIntegrationTableList.Count > 0)
            {
                try
                {
                    if (newIntegrationTableStack() == null)
                    {
                        setNewIntegrationTableStack(new Stack<int>());
                    }
                    // Each nested call gets a frame starting at the first handler. The session
                    // slot is created and cleared around the outermost call.
                    newIntegrationTableStack().Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeNewIntegrationTable(null, _integrationTable);
                }
                finally
                {
                    // Runs on return or exception, and clears the session slot once no frames
                    // remain.
                    newIntegrationTableStack().Pop();
                    if (newIntegrationTableStack().Count <= 0)
                    {
                        setNewIntegrationTableStack(null);
                    }
                }
            }
            return newIntegrationTableOrg(_integrationTable);
        }

        public static PF_IntegrationDefaultValues newIntegrationTableOrg(PF_IntegrationTable _integrationTable)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationDefaultValues result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.newIntegrationTable", 121, "Renraro");
                if (newIntegrationTablePre != null || newIntegrationTablePost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newIntegrationTablePre != null)
                    {
                        args.addArg("_integrationTable", _integrationTable);
                        newIntegrationTablePre(args);
                        // The record is read back from args after the pre hook, so the hook can
                        // supply a different buffer.
                        Common common = CastHelper.ObjectToCommon(args.getArg("_integrationTable")) as Common;
                        // Only an object of a specific table type is accepted. A null or plain
                        // Common result falls to the else branch.
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            // GetMapTable returns the underlying table buffer, which is then cast
                            // to the integration table type.
                            _integrationTable = (PF_IntegrationTable)common.GetMapTable();
                        }
                        else
                        {
                            // The fallback is an empty buffer with a null cursor rather than null,
                            // so the LatestRunDateTime check below still has a record to read.
                            _integrationTable = new PF_IntegrationTable();
                            _integrationTable.SetNullCursor();
                        }
                    }
                }
                // The public newDefault is used, so extensions of that factory and of
                // initializeValues shape this object too.
                PF_IntegrationDefaultValues _integrationDefaultValues = PF_IntegrationDefaultValues.newDefault();
                // When TrueFalse judges the record's LatestRunDateTime true, that value replaces
                // the placeholder run date. Otherwise the placeholder written by initializeValues
                // stays.
                if (TrueFalseHelper.TrueFalse(_integrationTable.LatestRunDateTime))
                {
                    // Overwrites both LatestRunDate and LastRun, because addLatestRunDate writes
                    // both keys and map inserts replace existing keys.
                    _integrationDefaultValues.addLatestRunDate(_integrationTable.LatestRunDateTime);
                }
                result = _integrationDefaultValues;
                if (newIntegrationTablePost != null)
                {
                    args.setArg("_integrationTable", _integrationTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newIntegrationTablePost(args);
                    // The post hook's return value becomes the result.
                    result = (PF_IntegrationDefaultValues)args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.newIntegrationTable", 121, "Renraro");
                }
            }
            return result;
        }

        public static Stack<int> newIntegrationTableStack()
        {
            // Slot 1 keeps this method's chain stack apart from those of create, newDefault and
            // isPatternValue.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setNewIntegrationTableStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// There is no type list, so static handlers are applied in list order without
            /// filtering.
            /// </summary>
            public static List<NewIntegrationTableDelegate> newIntegrationTableList = new List<NewIntegrationTableDelegate>(4);

            public static PF_IntegrationDefaultValues invokeNewIntegrationTable(PF_IntegrationDefaultValues instance, PF_IntegrationTable _integrationTable)
            {
                Stack<int> stack = PF_IntegrationDefaultValues.newIntegrationTableStack();
                if (stack != null && newIntegrationTableList != null && stack.Count != 0)
                {
                    // The next handler slot for the current frame.
                    int index = stack.Peek();
                    if (index < newIntegrationTableList.Count)
                    {
                        // The following slot is saved before the call, so a continuation reaches
                        // the next handler.
                        stack.Pop();
                        stack.Push(index + 1);
                        return newIntegrationTableList[index](_integrationTable);
                    }
                }
                // This is the fallback when there is no frame, or when all handlers have been
                // used.
                return PF_IntegrationDefaultValues.newIntegrationTableOrg(_integrationTable);
            }
        }
    }
}
