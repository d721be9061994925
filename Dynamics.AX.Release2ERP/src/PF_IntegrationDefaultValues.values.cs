/*
 * Exposes the token-to-text map held by the object. The virtual values runs registered extension
 * handlers, tracked on a stack stored per instance, and falls back to valuesOrg. valuesOrg returns
 * the map field itself, unless a post hook supplies a different map.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These are static hooks. The post hook may hand back another map.
        /// </summary>
        public static XppPrePostDelegate valuesPre;
        public static XppPrePostDelegate valuesPost;

        /// <summary>
        /// Handlers take the instance and return a map.
        /// </summary>
        public delegate Map ValuesDelegate(PF_IntegrationDefaultValues p0);
        /// <summary>
        /// Without registered handlers, the call goes straight to valuesOrg.
        /// </summary>
        public virtual Map values()
        {
            if (PF_IntegrationDefaultValuesCoCHelper.valuesList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Starts a new frame at the first handler on this instance's values stack.
                    stack = this.GetXRunTimeState("values");
                    stack.Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeValues(this);
                }
                finally
                {
                    // Balances the frame on return or exception, and removes the stack once it is
                    // empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("values");
                    }
                }
            }
            return this.valuesOrg();
        }

        public Map valuesOrg()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Map result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.values", 121, "Renraro");
                // The args object is created only when a hook is attached, which keeps the
                // separate pre and post checks safe.
                if (valuesPre != null || valuesPost != null)
                {
                    args = new XppPrePostArgs(this);
                }
                if (valuesPre != null)
                {
                    valuesPre(args);
                }
                // This returns the field's own object reference, not a copy, so inserts made by
                // the caller change what later replace and pack calls see.
                result = this.valueMap;
                if (valuesPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    valuesPost(args);
                    // The result is whatever map the post hook left as the return value.
                    result = (Map)args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.values", 121, "Renraro");
                }
            }
            return result;
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i is applied only to instances of type i or its subclasses.
            /// </summary>
            public static List<ValuesDelegate> valuesList = new List<ValuesDelegate>(4);
            public static List<Type> valuesTypeList = new List<Type>(4);

            public static Map invokeValues(PF_IntegrationDefaultValues instance)
            {
                Stack<int> stack = instance.GetXRunTimeState("values");
                if (stack != null && valuesList != null && stack.Count != 0)
                {
                    // Continues from the slot saved for this frame.
                    int index = stack.Peek();
                    if (index < valuesList.Count)
                    {
                        // Skips handlers registered for types the instance neither is nor derives
                        // from.
                        while (index < valuesTypeList.Count
                            && !instance.GetType().Equals(valuesTypeList[index])
                            && !instance.GetType().IsSubclassOf(valuesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < valuesList.Count)
                        {
                            // The frame moves past the chosen handler before the handler runs.
                            stack.Pop();
                            stack.Push(index + 1);
                            return valuesList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when there is no frame, or when the chain is exhausted.
                return instance.valuesOrg();
            }
        }
    }
}
