/*
 * Fills a new object with the standard default tokens: the current user ID, the current company,
 * the job start time set to now, and three run-history dates set to a fixed placeholder date.
 * initializeValues is protected and chainable, tracked by the per-instance stack.
 * initializeValuesOrg writes every entry through the overridable add methods, so handlers on those
 * methods apply as well.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// Handlers receive only the instance they should fill.
        /// </summary>
        public delegate void InitializeValuesDelegate(PF_IntegrationDefaultValues p0);
        /// <summary>
        /// Called by newDefaultOrg right after construction. It has no pre or post hooks.
        /// </summary>
        protected virtual void initializeValues()
        {
            if (PF_IntegrationDefaultValuesCoCHelper.initializeValuesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is kept under this method's name, separate from the add methods it
                    // calls.
                    stack = this.GetXRunTimeState("initializeValues");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeInitializeValues(this);
                }
                finally
                {
                    // Balances the frame on return or exception, and drops the stack when it
                    // becomes empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("initializeValues");
                    }
                }
            }
            else
            {
                this.initializeValuesOrg();
            }
        }

        protected void initializeValuesOrg()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.initializeValues", 121, "Renraro");
                // Each addValue call adds two map entries, so the user ID is reachable as
                // [CurrentUser] and as %CurrentUser%.
                this.addValue("CurrentUser", PredefinedFunctions.curusrid());
                // curext gives the current company, stored under CurrentCompany.
                this.addValue("CurrentCompany", PredefinedFunctions.curext());
                // The start time is taken from the UTC clock when the object is initialised, and
                // then shown in the user's time zone.
                this.addBatchJobStart(utcNow());
                // utcNull supplies a fixed early date, so these keys always exist even before any
                // run history is known. A later addLatestRunDate call overwrites both
                // LatestRunDate and LastRun.
                this.addLatestRunDate(utcNull());
                this.addLatestBatchJobStartDate(utcNull());
                this.addLatestBatchJobEndDate(utcNull());
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.initializeValues", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            public static List<InitializeValuesDelegate> initializeValuesList = new List<InitializeValuesDelegate>(4);
            public static List<Type> initializeValuesTypeList = new List<Type>(4);

            public static void invokeInitializeValues(PF_IntegrationDefaultValues instance)
            {
                Stack<int> stack = instance.GetXRunTimeState("initializeValues");
                if (stack != null && initializeValuesList != null && stack.Count != 0)
                {
                    // Continues from this frame's saved slot.
                    int index = stack.Peek();
                    if (index < initializeValuesList.Count)
                    {
                        // Skips handlers registered for types the instance is not and does not
                        // derive from.
                        while (index < initializeValuesTypeList.Count
                            && !instance.GetType().Equals(initializeValuesTypeList[index])
                            && !instance.GetType().IsSubclassOf(initializeValuesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initializeValuesList.Count)
                        {
                            // Records the following slot before calling, so a handler that
                            // continues the chain reaches the next handler.
                            stack.Pop();
                            stack.Push(index + 1);
                            initializeValuesList[index](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when the chain is empty or finished.
                instance.initializeValuesOrg();
            }
        }
    }
}
