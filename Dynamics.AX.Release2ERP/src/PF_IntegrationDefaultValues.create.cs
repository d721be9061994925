/*
 * Builds an instance from a packed container, the counterpart of pack. The static create goes
 * through extension handlers when any are registered. Because there is no instance yet, its chain
 * position is kept on a stack in the session rather than on an object, and no type filtering is
 * applied. createOrg makes an empty object, lets unpack replace its value map, and lets pre and
 * post hooks change the container and the returned object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These are static hooks. The pre hook may swap the container, and the post hook may swap
        /// the created object.
        /// </summary>
        public static XppPrePostDelegate createPre;
        public static XppPrePostDelegate createPost;

        /// <summary>
        /// A create handler receives only the container and must return the instance.
        /// </summary>
        public delegate PF_IntegrationDefaultValues CreateDelegate(object[] p0);
        public static PF_IntegrationDefaultValues create(object[] _pack)
        {
            // Handlers run only when some are registered. Otherwise createOrg is called at the
            // bottom.
            if (PF_IntegrationDefaultValuesCoCHelper.createList.Count > 0)
            {
                try
                {
                    // The session stack is created lazily on the outermost call and cleared again
                    // when the outermost call finishes.
                    if (createStack() == null)
                    {
                        setCreateStack(new Stack<int>());
                    }
                    // Each nested create call starts its own frame at handler 0.
                    createStack().Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeCreate(null, _pack);
                }
                finally
                {
                    // Runs on return or exception. Setting the session slot to null after the last
                    // frame means the next outermost call starts clean.
                    createStack().Pop();
                    if (createStack().Count <= 0)
                    {
                        setCreateStack(null);
                    }
                }
            }
            return createOrg(_pack);
        }

        public static PF_IntegrationDefaultValues createOrg(object[] _pack)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationDefaultValues result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.create", 121, "Renraro");
                if (createPre != null || createPost != null)
                {
                    // A null owner is passed because a static method has no instance.
                    args = new XppPrePostArgs(null);
                    if (createPre != null)
                    {
                        args.addArg("_pack", _pack);
                        createPre(args);
                        // Reads the container back so that a pre hook can replace the packed data
                        // before it is unpacked.
                        _pack = CastHelper.ObjectToContainer(args.getArg("_pack"));
                    }
                }
                // The parameterless constructor runs @new, so the object starts with an empty
                // string-to-string map.
                PF_IntegrationDefaultValues _integrationDefaultValues = new PF_IntegrationDefaultValues();
                // unpack replaces that empty map with one rebuilt from the container, and its bool
                // result is not checked here.
                _integrationDefaultValues.unpack(_pack);
                result = _integrationDefaultValues;
                if (createPost != null)
                {
                    args.setArg("_pack", _pack);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    createPost(args);
                    // The post hook may return a different object, and that object becomes the
                    // result.
                    result = (PF_IntegrationDefaultValues)args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.create", 121, "Renraro");
                }
            }
            return result;
        }

        public static Stack<int> createStack()
        {
            // Reads this method's chain stack from session state. Slot 3 keeps it apart from the
            // other static methods of this class, which use slots 1, 2 and 4.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 3));
        }

        /// <summary>
        /// Passing null clears the slot, which the wrapper does when the outermost call finishes.
        /// </summary>
        public static void setCreateStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 3), _stack);
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Static methods keep no type list, because there is no instance type to filter on.
            /// </summary>
            public static List<CreateDelegate> createList = new List<CreateDelegate>(4);

            public static PF_IntegrationDefaultValues invokeCreate(PF_IntegrationDefaultValues instance, object[] _pack)
            {
                Stack<int> stack = PF_IntegrationDefaultValues.createStack();
                if (stack != null && createList != null && stack.Count != 0)
                {
                    // The top of the session stack is the next handler slot for the current frame.
                    int index = stack.Peek();
                    if (index < createList.Count)
                    {
                        // index + 1 is recorded first, so a handler that continues the chain
                        // reaches the next handler rather than itself.
                        stack.Pop();
                        stack.Push(index + 1);
                        return createList[index](_pack);
                    }
                }
                // With no frame, or with every handler used, the unextended create runs.
                return PF_IntegrationDefaultValues.createOrg(_pack);
            }
        }
    }
}
