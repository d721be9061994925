/*
 * Factory that returns a new object filled with the default tokens. newDefault is static, so its
 * extension chain is tracked on a stack held in the session. When no handlers are registered, it
 * calls newDefaultOrg directly. newDefaultOrg constructs the object, calls initializeValues, and
 * lets a post hook substitute the object it returns. newIntegrationTableOrg builds on this
 * factory.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These are static hooks around the factory. The post hook may replace the returned
        /// object.
        /// </summary>
        public static XppPrePostDelegate newDefaultPre;
        public static XppPrePostDelegate newDefaultPost;

        /// <summary>
        /// A handler takes no arguments and must return the instance.
        /// </summary>
        public delegate PF_IntegrationDefaultValues NewDefaultDelegate();
        public static PF_IntegrationDefaultValues newDefault()
        {
            // Without registered handlers, the call goes straight to newDefaultOrg.
            if (PF_IntegrationDefaultValuesCoCHelper.newDefaultList.Count > 0)
            {
                try
                {
                    // The stack is created on the outermost call only, and the finally below
                    // clears it again.
                    if (newDefaultStack() == null)
                    {
                        setNewDefaultStack(new Stack<int>());
                    }
                    newDefaultStack().Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeNewDefault(null);
                }
                finally
                {
                    // Pops on return or exception. The session slot is set to null once no frames
                    // are left.
                    newDefaultStack().Pop();
                    if (newDefaultStack().Count <= 0)
                    {
                        setNewDefaultStack(null);
                    }
                }
            }
            return newDefaultOrg();
        }

        public static PF_IntegrationDefaultValues newDefaultOrg()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationDefaultValues result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.newDefault", 121, "Renraro");
                // The args object is created only when a hook exists. That ordering is what makes
                // the separate pre check below safe.
                if (newDefaultPre != null || newDefaultPost != null)
                {
                    // There is no instance yet, so the owner is null.
                    args = new XppPrePostArgs(null);
                }
                if (newDefaultPre != null)
                {
                    // The pre hook gets no arguments to change, because the factory takes none.
                    newDefaultPre(args);
                }
                // Construction runs @new, which creates the empty map that initializeValues fills.
                PF_IntegrationDefaultValues _integrationDefaultValues = new PF_IntegrationDefaultValues();
                // Calls the virtual, chainable initializeValues, so extensions of it shape every
                // default object.
                _integrationDefaultValues.initializeValues();
                result = _integrationDefaultValues;
                if (newDefaultPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newDefaultPost(args);
                    // Whatever object the post hook leaves as the return value is returned to the
                    // caller.
                    result = (PF_IntegrationDefaultValues)args.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.newDefault", 121, "Renraro");
                }
            }
            return result;
        }

        public static Stack<int> newDefaultStack()
        {
            // Slot 2 keeps this method's chain stack separate from those of the other static
            // methods.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setNewDefaultStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 2), _stack);
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// There is no type list, because static handlers cannot be filtered by instance type.
            /// </summary>
            public static List<NewDefaultDelegate> newDefaultList = new List<NewDefaultDelegate>(4);

            public static PF_IntegrationDefaultValues invokeNewDefault(PF_IntegrationDefaultValues instance)
            {
                Stack<int> stack = PF_IntegrationDefaultValues.newDefaultStack();
                if (stack != null && newDefaultList != null && stack.Count != 0)
                {
                    // The next handler slot for the current frame.
                    int index = stack.Peek();
                    if (index < newDefaultList.Count)
                    {
                        // The frame is moved past the chosen handler before the handler is called.
                        stack.Pop();
                        stack.Push(index + 1);
                        return newDefaultList[index]();
                    }
                }
                // This is the fallback when the chain is missing or exhausted.
                return PF_IntegrationDefaultValues.newDefaultOrg();
            }
        }
    }
}
