/*
 * Records the latest batch job end time under the LatestBatchJobEndDate key. The virtual
 * addLatestBatchJobEndDate either calls addLatestBatchJobEndDateOrg directly or, when extension
 * handlers exist, drives them through invokeAddLatestBatchJobEndDate. Progress through that chain
 * is tracked by an index on the top of a stack stored per instance and per method name.
 * addLatestBatchJobEndDateOrg lets a pre hook rewrite the value, stores it through
 * addUtcDateValue, and then reports the final value to a post hook.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These static hooks are shared by all instances. Setting either one makes
        /// addLatestBatchJobEndDateOrg build an XppPrePostArgs for the call.
        /// </summary>
        public static XppPrePostDelegate addLatestBatchJobEndDatePre;
        public static XppPrePostDelegate addLatestBatchJobEndDatePost;

        /// <summary>
        /// Chain handlers take the instance and the utcdatetime being stored.
        /// </summary>
        public delegate void AddLatestBatchJobEndDateDelegate(PF_IntegrationDefaultValues p0, utcdatetime p1);
        /// <summary>
        /// With an empty handler list, no stack is created and the Org body runs at once.
        /// </summary>
        public virtual void addLatestBatchJobEndDate(utcdatetime _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addLatestBatchJobEndDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is looked up by method name, so frames for this method never mix
                    // with those of addValue or addUtcDateValue on the same object.
                    stack = this.GetXRunTimeState("addLatestBatchJobEndDate");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddLatestBatchJobEndDate(this, _value);
                }
                finally
                {
                    // This pop matches the Push(0) above even if a handler throws. Removing the
                    // empty stack keeps callStacks from holding finished methods.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addLatestBatchJobEndDate");
                    }
                }
            }
            else
            {
                this.addLatestBatchJobEndDateOrg(_value);
            }
        }

        public void addLatestBatchJobEndDateOrg(utcdatetime _value)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                // The scope is entered before any hook runs and left in finally only when entry
                // succeeded.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addLatestBatchJobEndDate", 121, "Renraro");
                if (addLatestBatchJobEndDatePre != null || addLatestBatchJobEndDatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addLatestBatchJobEndDatePre != null)
                    {
                        args.addArg("_value", _value);
                        addLatestBatchJobEndDatePre(args);
                        // A pre handler may swap the value, so the stored date is whatever the
                        // handler left in args.
                        _value = CastHelper.ObjectToDateTime(args.getArg("_value"));
                    }
                }
                // The value is stored under LatestBatchJobEndDate through the overridable
                // conversion method. Handlers chained on addUtcDateValue therefore see this key
                // too.
                this.addUtcDateValue("LatestBatchJobEndDate", _value);
                if (addLatestBatchJobEndDatePost != null)
                {
                    // The post hook receives the value that was actually stored, including any
                    // change made by the pre hook.
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addLatestBatchJobEndDatePost(args);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addLatestBatchJobEndDate", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i runs only for instances of type i or of its subclasses. Both lists start
            /// with room for 4 entries and grow as needed.
            /// </summary>
            public static List<AddLatestBatchJobEndDateDelegate> addLatestBatchJobEndDateList = new List<AddLatestBatchJobEndDateDelegate>(4);
            public static List<Type> addLatestBatchJobEndDateTypeList = new List<Type>(4);

            public static void invokeAddLatestBatchJobEndDate(PF_IntegrationDefaultValues instance, utcdatetime _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addLatestBatchJobEndDate");
                if (stack != null && addLatestBatchJobEndDateList != null && stack.Count != 0)
                {
                    // A fresh frame starts at 0. After a handler has been chosen, the top holds
                    // the slot just past it.
                    int index = stack.Peek();
                    if (index < addLatestBatchJobEndDateList.Count)
                    {
                        // Walks forward past handlers whose registered type does not match.
                        // Example: the instance is a subclass of the type at slot 2 but unrelated
                        // to slots 0 and 1, so index goes 0, 1, 2 and stops.
                        while (index < addLatestBatchJobEndDateTypeList.Count
                            && !instance.GetType().Equals(addLatestBatchJobEndDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(addLatestBatchJobEndDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addLatestBatchJobEndDateList.Count)
                        {
                            stack.Pop();
                            // Recording the next slot first lets a handler that re-enters
                            // invokeAddLatestBatchJobEndDate reach the handler after it rather
                            // than itself.
                            stack.Push(index + 1);
                            addLatestBatchJobEndDateList[index](instance, _value);
                            return;
                        }
                        // With no match, the top is parked at the list end so that later re-entry
                        // within this frame also goes straight to the Org body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the end of the chain: the unextended behaviour runs.
                instance.addLatestBatchJobEndDateOrg(_value);
            }
        }
    }
}
