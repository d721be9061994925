/*
 * Restores the value map from a container produced by pack. The virtual unpack runs registered
 * extension handlers, tracked on a stack stored per instance, and falls back to unpackOrg.
 * unpackOrg lets a pre hook swap the container, rebuilds the map from it, and lets a post hook
 * change the success flag. create calls this on a freshly built object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These static hooks apply to all instances. The pre hook can substitute the container.
        /// </summary>
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;

        /// <summary>
        /// Handlers take the instance and the container, and return success.
        /// </summary>
        public delegate bool UnpackDelegate(PF_IntegrationDefaultValues p0, object[] p1);
        /// <summary>
        /// Without registered handlers, the call goes straight to unpackOrg.
        /// </summary>
        public virtual bool unpack(object[] _pack)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.unpackList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Uses this instance's unpack stack and starts a new frame at the first
                    // handler.
                    stack = this.GetXRunTimeState("unpack");
                    stack.Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeUnpack(this, _pack);
                }
                finally
                {
                    // Pops even if a handler throws, and removes the stack when it is empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("unpack");
                    }
                }
            }
            return this.unpackOrg(_pack);
        }

        public bool unpackOrg(object[] _pack)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.unpack", 121, "Renraro");
                if (unpackPre != null || unpackPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        args.addArg("_pack", _pack);
                        unpackPre(args);
                        // The container is read back after the pre hook, so the hook's version is
                        // the one unpacked.
                        _pack = CastHelper.ObjectToContainer(args.getArg("_pack"));
                    }
                }
                // The previous map object is discarded and replaced by one built from the
                // container, so entries added earlier through addValue are gone.
                this.valueMap = Map.create(_pack);
                // Success is reported unconditionally once Map.create returns. Only a post hook
                // can change it.
                result = true;
                if (unpackPost != null)
                {
                    args.setArg("_pack", _pack);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    unpackPost(args);
                    // The post hook's return value, converted to bool, becomes the result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.unpack", 121, "Renraro");
                }
            }
            return result;
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i is used only for instances of type i or its subclasses.
            /// </summary>
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);

            public static bool invokeUnpack(PF_IntegrationDefaultValues instance, object[] _pack)
            {
                Stack<int> stack = instance.GetXRunTimeState("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    // The slot this frame has reached in the handler list.
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        // Skips handlers registered for types that the instance neither equals nor
                        // derives from.
                        while (index < unpackTypeList.Count
                            && !instance.GetType().Equals(unpackTypeList[index])
                            && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        if (index < unpackList.Count)
                        {
                            // The next slot is stored before the call, so a continuation from the
                            // handler reaches the following handler.
                            stack.Pop();
                            stack.Push(index + 1);
                            return unpackList[index](instance, _pack);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when there is no frame, or when the chain is used up.
                return instance.unpackOrg(_pack);
            }
        }
    }
}
