/*
 * Stores the batch job start time as the BatchJobStartDate default value, passing it through an
 * extension chain and through pre and post event hooks. When handlers are registered, the virtual
 * addBatchJobStart pushes a frame on this instance's per-method stack. invokeAddBatchJobStart then
 * calls the next handler whose registered type fits the instance, or falls back to
 * addBatchJobStartOrg once the chain is used up. When no handlers are registered, addBatchJobStart
 * calls addBatchJobStartOrg directly. addBatchJobStartOrg lets a pre handler rewrite the value,
 * hands it to addUtcDateValue, and then shows the stored value to a post handler.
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
        /// These static hooks are shared by every instance. When both are null, no XppPrePostArgs
        /// is built and the value goes straight through.
        /// </summary>
        public static XppPrePostDelegate addBatchJobStartPre;
        public static XppPrePostDelegate addBatchJobStartPost;

        /// <summary>
        /// Every handler in addBatchJobStartList must have this signature: the instance, then the
        /// value.
        /// </summary>
        public delegate void AddBatchJobStartDelegate(PF_IntegrationDefaultValues p0, utcdatetime p1);
        /// <summary>
        /// The Count check keeps the path with no extensions free of any stack bookkeeping.
        /// </summary>
        public virtual void addBatchJobStart(utcdatetime _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addBatchJobStartList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Each nested call on the same instance pushes its own frame that starts at
                    // index 0, so a re-entrant call walks the chain from the first handler again.
                    stack = this.GetXRunTimeState("addBatchJobStart");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddBatchJobStart(this, _value);
                }
                finally
                {
                    // This runs even when a handler throws, so pushes and pops stay balanced. Once
                    // the last frame is popped, the entry is dropped from callStacks.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addBatchJobStart");
                    }
                }
            }
            else
            {
                this.addBatchJobStartOrg(_value);
            }
        }

        public void addBatchJobStartOrg(utcdatetime _value)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                // Leave is called in finally only when Enter returned true, so the scope is left
                // exactly as often as it was entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addBatchJobStart", 121, "Renraro");
                if (addBatchJobStartPre != null || addBatchJobStartPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addBatchJobStartPre != null)
                    {
                        args.addArg("_value", _value);
                        addBatchJobStartPre(args);
                        // The value is read back after the pre handler runs, so a handler that
                        // replaces _value changes what gets stored.
                        _value = CastHelper.ObjectToDateTime(args.getArg("_value"));
                    }
                }
                // This calls the overridable addUtcDateValue rather than its Org body, so chain
                // handlers on that method also apply.
                this.addUtcDateValue("BatchJobStartDate", _value);
                if (addBatchJobStartPost != null)
                {
                    // args is never null here, because it is built whenever either hook is set.
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addBatchJobStartPost(args);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addBatchJobStart", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// This list and the type list below are parallel: type entry i names the class that
            /// handler i applies to.
            /// </summary>
            public static List<AddBatchJobStartDelegate> addBatchJobStartList = new List<AddBatchJobStartDelegate>(4);
            public static List<Type> addBatchJobStartTypeList = new List<Type>(4);

            public static void invokeAddBatchJobStart(PF_IntegrationDefaultValues instance, utcdatetime _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addBatchJobStart");
                if (stack != null && addBatchJobStartList != null && stack.Count != 0)
                {
                    // The top of the stack is the chain position to resume from. It is 0 on a
                    // fresh call.
                    int index = stack.Peek();
                    if (index < addBatchJobStartList.Count)
                    {
                        // Skips handlers registered for types that the instance neither is nor
                        // derives from. Example: with handler 0 for an unrelated class and handler
                        // 1 for this class, index moves from 0 to 1.
                        while (index < addBatchJobStartTypeList.Count
                            && !instance.GetType().Equals(addBatchJobStartTypeList[index])
                            && !instance.GetType().IsSubclassOf(addBatchJobStartTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addBatchJobStartList.Count)
                        {
                            stack.Pop();
                            // index + 1 is stored before the call, so the next
                            // invokeAddBatchJobStart on this instance within the same frame starts
                            // after this handler.
                            stack.Push(index + 1);
                            addBatchJobStartList[index](instance, _value);
                            return;
                        }
                        // No fitting handler is left, so the top stays at the end of the list and
                        // the Org body runs below.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is reached when the stack is missing or empty, or when the chain is
                // exhausted.
                instance.addBatchJobStartOrg(_value);
            }
        }
    }
}
