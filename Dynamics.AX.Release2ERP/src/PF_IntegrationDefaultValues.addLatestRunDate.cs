/*
 * Records the last run time of the integration under two keys, LatestRunDate and LastRun, both
 * holding the same converted value. addLatestRunDate dispatches through the registered extension
 * handlers using a per-instance index stack, and ends in addLatestRunDateOrg. addLatestRunDateOrg
 * runs the pre hook, writes both keys through addUtcDateValue, and runs the post hook.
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
        /// These static hooks are visible to all instances. Leaving both null skips building an
        /// XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate addLatestRunDatePre;
        public static XppPrePostDelegate addLatestRunDatePost;

        /// <summary>
        /// Extension handlers take the instance and the run time.
        /// </summary>
        public delegate void AddLatestRunDateDelegate(PF_IntegrationDefaultValues p0, utcdatetime p1);
        /// <summary>
        /// Both initializeValues and newIntegrationTableOrg call this method, so handlers on it
        /// affect both the default value and the value loaded from a table.
        /// </summary>
        public virtual void addLatestRunDate(utcdatetime _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addLatestRunDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Gets this instance's stack for the method, creating it on first use, and
                    // pushes a new frame at slot 0.
                    stack = this.GetXRunTimeState("addLatestRunDate");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddLatestRunDate(this, _value);
                }
                finally
                {
                    // Balances the push even on an exception. The per-method stack is removed once
                    // no frame is left.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addLatestRunDate");
                    }
                }
            }
            else
            {
                this.addLatestRunDateOrg(_value);
            }
        }

        public void addLatestRunDateOrg(utcdatetime _value)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                // The scope is always left in finally when it was entered, whatever the hooks do.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addLatestRunDate", 121, "Renraro");
                if (addLatestRunDatePre != null || addLatestRunDatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addLatestRunDatePre != null)
                    {
                        args.addArg("_value", _value);
                        addLatestRunDatePre(args);
                        // Taking the value from args after the pre hook lets that hook change the
                        // run time that is stored.
                        _value = CastHelper.ObjectToDateTime(args.getArg("_value"));
                    }
                }
                // Each call to addUtcDateValue adds a bracket key and a percent key, so this call
                // and the next one give four map entries with the same text.
                this.addUtcDateValue("LatestRunDate", _value);
                // LastRun is stored with exactly the same value as LatestRunDate, so either name
                // can be used in a pattern.
                this.addUtcDateValue("LastRun", _value);
                if (addLatestRunDatePost != null)
                {
                    // The post hook sees the value written to both keys.
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addLatestRunDatePost(args);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addLatestRunDate", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// A handler at slot i is used only when the instance's type is type i or derives from
            /// it.
            /// </summary>
            public static List<AddLatestRunDateDelegate> addLatestRunDateList = new List<AddLatestRunDateDelegate>(4);
            public static List<Type> addLatestRunDateTypeList = new List<Type>(4);

            public static void invokeAddLatestRunDate(PF_IntegrationDefaultValues instance, utcdatetime _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addLatestRunDate");
                if (stack != null && addLatestRunDateList != null && stack.Count != 0)
                {
                    // Where this frame left off in the handler list.
                    int index = stack.Peek();
                    if (index < addLatestRunDateList.Count)
                    {
                        // Skips handlers registered for unrelated types.
                        while (index < addLatestRunDateTypeList.Count
                            && !instance.GetType().Equals(addLatestRunDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(addLatestRunDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addLatestRunDateList.Count)
                        {
                            // Moves the frame past the chosen handler before calling it, so a
                            // continuation resumes at the following slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            addLatestRunDateList[index](instance, _value);
                            return;
                        }
                        // No matching handler remains, so the Org body runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when the chain is empty or exhausted.
                instance.addLatestRunDateOrg(_value);
            }
        }
    }
}
