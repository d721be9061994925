/*
 * Serialises the value map into a container, which create and unpack later turn back into an
 * object. The virtual pack runs registered extension handlers, tracked on a stack stored per
 * instance, before or instead of packOrg. packOrg lets a pre hook run and a post hook replace the
 * returned container.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These static hooks affect every instance. The post hook can change the container that is
        /// produced.
        /// </summary>
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;

        /// <summary>
        /// Handlers take the instance and return the container.
        /// </summary>
        public delegate object[] PackDelegate(PF_IntegrationDefaultValues p0);
        /// <summary>
        /// Without registered handlers, the call goes straight to packOrg.
        /// </summary>
        public virtual object[] pack()
        {
            if (PF_IntegrationDefaultValuesCoCHelper.packList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Uses this instance's stack for pack and starts a new frame at the first
                    // handler.
                    stack = this.GetXRunTimeState("pack");
                    stack.Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokePack(this);
                }
                finally
                {
                    // Pops the frame even on an exception, and drops the stack once it is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("pack");
                    }
                }
            }
            return this.packOrg();
        }

        public object[] packOrg()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.pack", 121, "Renraro");
                // The args object is created only when a hook exists, which the separate pre and
                // post checks rely on.
                if (packPre != null || packPost != null)
                {
                    args = new XppPrePostArgs(this);
                }
                if (packPre != null)
                {
                    // The pre hook gets only the instance, because pack takes no arguments.
                    packPre(args);
                }
                // The whole map is packed, so both token forms of every key go into the container.
                result = this.valueMap.pack();
                if (packPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    packPost(args);
                    // The post hook's return value is converted back to a container before it is
                    // returned.
                    result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.pack", 121, "Renraro");
                }
            }
            return result;
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i applies only to instances of type i or its subclasses.
            /// </summary>
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);

            public static object[] invokePack(PF_IntegrationDefaultValues instance)
            {
                Stack<int> stack = instance.GetXRunTimeState("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    // The slot this frame has reached.
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        // Skips handlers registered for types the instance neither is nor derives
                        // from.
                        while (index < packTypeList.Count
                            && !instance.GetType().Equals(packTypeList[index])
                            && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        if (index < packList.Count)
                        {
                            // The next slot is stored before the call, so a continuation goes on
                            // past this handler.
                            stack.Pop();
                            stack.Push(index + 1);
                            return packList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when the chain is missing or finished.
                return instance.packOrg();
            }
        }
    }
}
