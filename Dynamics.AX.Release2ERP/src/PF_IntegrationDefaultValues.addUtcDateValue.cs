/*
 * Turns a UTC timestamp into a culture-independent string in the user's preferred time zone and
 * stores it under a key through addValue. Every date-storing method in the class funnels through
 * here. The protected virtual wrapper supports extension handlers in the same way as the public
 * methods, using a per-instance stack keyed by method name. There are no pre or post hooks for
 * this method.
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
        /// Chain handlers receive the instance, the key and the UTC value.
        /// </summary>
        public delegate void AddUtcDateValueDelegate(PF_IntegrationDefaultValues p0, string p1, utcdatetime p2);
        /// <summary>
        /// The method is protected, so only this class and its subclasses call it directly. Chain
        /// handlers reach it through the delegate list.
        /// </summary>
        protected virtual void addUtcDateValue(string _key, utcdatetime _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addUtcDateValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // This stack is separate from the callers' stacks, so nested use from
                    // addLatestRunDate keeps its own position.
                    stack = this.GetXRunTimeState("addUtcDateValue");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddUtcDateValue(this, _key, _value);
                }
                finally
                {
                    // Pops even if a handler throws. The entry is removed once the stack is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addUtcDateValue");
                    }
                }
            }
            else
            {
                this.addUtcDateValueOrg(_key, _value);
            }
        }

        protected void addUtcDateValueOrg(string _key, utcdatetime _value)
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addUtcDateValue", 121, "Renraro");
                // First shifts the UTC value by the user's preferred time zone offset, then
                // converts it to a System.DateTime. The stored text is therefore user-local time,
                // not UTC.
                DateTime userDateTime = CastHelper.utcdatetimeToSysDateTime(DateTimeUtil.applyTimeZoneOffset(_value, DateTimeUtil.getUserPreferredTimeZone()));
                // The invariant culture gives the same text on every server. Its default DateTime
                // pattern is month/day/year followed by 24-hour time with seconds.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
                // addValue stores the string under both the [key] and %key% forms.
                this.addValue(_key, userDateTime.ToString(ci));
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addUtcDateValue", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// These are parallel lists: the type at position i limits which instances handler i is
            /// applied to.
            /// </summary>
            public static List<AddUtcDateValueDelegate> addUtcDateValueList = new List<AddUtcDateValueDelegate>(4);
            public static List<Type> addUtcDateValueTypeList = new List<Type>(4);

            public static void invokeAddUtcDateValue(PF_IntegrationDefaultValues instance, string _key, utcdatetime _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addUtcDateValue");
                if (stack != null && addUtcDateValueList != null && stack.Count != 0)
                {
                    // Resumes at the slot recorded for this frame.
                    int index = stack.Peek();
                    if (index < addUtcDateValueList.Count)
                    {
                        // Advances over handlers registered for types that the instance neither
                        // equals nor derives from.
                        while (index < addUtcDateValueTypeList.Count
                            && !instance.GetType().Equals(addUtcDateValueTypeList[index])
                            && !instance.GetType().IsSubclassOf(addUtcDateValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addUtcDateValueList.Count)
                        {
                            // Moves the frame past the chosen handler before calling it.
                            stack.Pop();
                            stack.Push(index + 1);
                            addUtcDateValueList[index](instance, _key, _value);
                            return;
                        }
                        // No applicable handler is left, so the Org body does the work.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when there is no frame, or when the chain has ended.
                instance.addUtcDateValueOrg(_key, _value);
            }
        }
    }
}
