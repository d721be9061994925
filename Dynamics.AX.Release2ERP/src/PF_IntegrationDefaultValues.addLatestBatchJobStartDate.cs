/*
 * Adds the latest batch job start time to the default values under LatestBatchJobStartDate. The
 * public virtual method is the single entry point. It routes through registered extension handlers
 * in list order, tracking the current position on a stack kept per instance. When the list is
 * empty or used up, it lands in addLatestBatchJobStartDateOrg. addLatestBatchJobStartDateOrg
 * applies the pre hook, converts and stores the value through addUtcDateValue, and then runs the
 * post hook.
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
        /// These hooks are static, so attaching one affects every instance of the class.
        /// </summary>
        public static XppPrePostDelegate addLatestBatchJobStartDatePre;
        public static XppPrePostDelegate addLatestBatchJobStartDatePost;

        /// <summary>
        /// A delegate of this shape is added to addLatestBatchJobStartDateList for each extension.
        /// </summary>
        public delegate void AddLatestBatchJobStartDateDelegate(PF_IntegrationDefaultValues p0, utcdatetime p1);
        /// <summary>
        /// Handlers are only consulted when at least one is registered. Otherwise the call costs
        /// just the Org body.
        /// </summary>
        public virtual void addLatestBatchJobStartDate(utcdatetime _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addLatestBatchJobStartDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // GetXRunTimeState creates the stack on first use, so the Push works even on
                    // the first call for this instance.
                    stack = this.GetXRunTimeState("addLatestBatchJobStartDate");
                    // Pushing 0 starts this call at the first handler, independent of any outer
                    // call already in progress on the instance.
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddLatestBatchJobStartDate(this, _value);
                }
                finally
                {
                    // Pops the frame pushed above, whether the chain returned or threw. An empty
                    // stack means no call is still running, so its dictionary entry is removed.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addLatestBatchJobStartDate");
                    }
                }
            }
            else
            {
                this.addLatestBatchJobStartDateOrg(_value);
            }
        }

        public void addLatestBatchJobStartDateOrg(utcdatetime _value)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                // Entry into the publisher scope is paired with the Leave call in finally, which
                // is only made if entry returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addLatestBatchJobStartDate", 121, "Renraro");
                if (addLatestBatchJobStartDatePre != null || addLatestBatchJobStartDatePost != null)
                {
                    // One args object serves both hooks. It is created only when a hook is
                    // attached, which is why the post branch can use it without a null check.
                    args = new XppPrePostArgs(this);
                    if (addLatestBatchJobStartDatePre != null)
                    {
                        args.addArg("_value", _value);
                        addLatestBatchJobStartDatePre(args);
                        // The argument is taken back from args after the pre hook, so a hook can
                        // substitute a different date.
                        _value = CastHelper.ObjectToDateTime(args.getArg("_value"));
                    }
                }
                // The value is stored under LatestBatchJobStartDate via addUtcDateValue, which
                // turns it into a display string in the user's time zone.
                this.addUtcDateValue("LatestBatchJobStartDate", _value);
                if (addLatestBatchJobStartDatePost != null)
                {
                    // The post hook is given the final stored value, not the value first passed
                    // in.
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addLatestBatchJobStartDatePost(args);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addLatestBatchJobStartDate", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handlers and the types they were registered for sit at matching positions in these
            /// two lists.
            /// </summary>
            public static List<AddLatestBatchJobStartDateDelegate> addLatestBatchJobStartDateList = new List<AddLatestBatchJobStartDateDelegate>(4);
            public static List<Type> addLatestBatchJobStartDateTypeList = new List<Type>(4);

            public static void invokeAddLatestBatchJobStartDate(PF_IntegrationDefaultValues instance, utcdatetime _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addLatestBatchJobStartDate");
                if (stack != null && addLatestBatchJobStartDateList != null && stack.Count != 0)
                {
                    // The stack top says how far this frame has already advanced through the
                    // handler list.
                    int index = stack.Peek();
                    if (index < addLatestBatchJobStartDateList.Count)
                    {
                        // Advances past every handler whose registered type is neither the
                        // instance's type nor a base of it.
                        while (index < addLatestBatchJobStartDateTypeList.Count
                            && !instance.GetType().Equals(addLatestBatchJobStartDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(addLatestBatchJobStartDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addLatestBatchJobStartDateList.Count)
                        {
                            // The top is replaced with index + 1 before the handler runs, so a
                            // continuation from inside the handler moves on to the next slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler receives the instance and the value, and it alone
                            // decides whether the chain continues.
                            addLatestBatchJobStartDateList[index](instance, _value);
                            return;
                        }
                        // Nothing fitted: the top is left pointing past the last checked slot, and
                        // control falls through to the Org body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The stack is absent or empty, or every handler was used or skipped.
                instance.addLatestBatchJobStartDateOrg(_value);
            }
        }
    }
}
