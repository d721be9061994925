/*
 * Tells whether a string is a whole bracket token, that is, non-empty, starting with [ and ending
 * with ]. The file also holds the two private UTC helpers used when defaults are initialised.
 * isPatternValue is static, so its extension chain keeps its position on a stack held in the
 * session, without type filtering. isPatternValueOrg wraps the test in pre and post hooks, which
 * may change the input and the result.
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
        /// These are static hooks. The post hook can override the boolean result.
        /// </summary>
        public static XppPrePostDelegate isPatternValuePre;
        public static XppPrePostDelegate isPatternValuePost;

        /// <summary>
        /// Handlers take the string and return the decision themselves.
        /// </summary>
        public delegate bool IsPatternValueDelegate(string p0);
        /// <summary>
        /// Only the bracket form is recognised. A %Name% token returns false.
        /// </summary>
        public static bool isPatternValue(string _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.isPatternValueList.Count > 0)
            {
                try
                {
                    // The session stack is created by the outermost call and removed when that
                    // call finishes.
                    if (isPatternValueStack() == null)
                    {
                        setIsPatternValueStack(new Stack<int>());
                    }
                    isPatternValueStack().Push(0);
                    // A null instance is passed because a static method has no owning object.
                    return PF_IntegrationDefaultValuesCoCHelper.invokeIsPatternValue(null, _value);
                }
                finally
                {
                    // Runs on return or exception. The session slot is cleared after the last
                    // frame.
                    isPatternValueStack().Pop();
                    if (isPatternValueStack().Count <= 0)
                    {
                        setIsPatternValueStack(null);
                    }
                }
            }
            return isPatternValueOrg(_value);
        }

        public static bool isPatternValueOrg(string _value)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.isPatternValue", 121, "Renraro");
                if (isPatternValuePre != null || isPatternValuePost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (isPatternValuePre != null)
                    {
                        args.addArg("_value", _value);
                        isPatternValuePre(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                // Examples: [LatestRunDate] gives true, [] gives true, [x gives false, and both
                // null and the empty string give false before StartsWith is called.
                result = (!String.IsNullOrEmpty(_value) && _value.StartsWith("[") && _value.EndsWith("]"));
                if (isPatternValuePost != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    isPatternValuePost(args);
                    // The result a post hook stores in the return value is what the caller gets.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.isPatternValue", 121, "Renraro");
                }
            }
            return result;
        }

        public static Stack<int> isPatternValueStack()
        {
            // Session slot 4 keeps this method's chain state apart from those of create,
            // newDefault and newIntegrationTable.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 4));
        }

        public static void setIsPatternValueStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDefaultValues).TypeHandle.Value.ToInt64(), 4), _stack);
        }

        private static utcdatetime utcNull()
        {
            // Midnight on day 1, month 1, year 1900. This is the placeholder date that
            // initializeValues writes for run dates that are still unknown.
            return DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 1900), 0);
        }

        private static utcdatetime utcNow()
        {
            // Current UTC time. addUtcDateValue later converts it to the user's time zone.
            return DateTimeUtil.utcNow();
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// There is no type list: a static method has no instance type to filter on.
            /// </summary>
            public static List<IsPatternValueDelegate> isPatternValueList = new List<IsPatternValueDelegate>(4);

            public static bool invokeIsPatternValue(PF_IntegrationDefaultValues instance, string _value)
            {
                Stack<int> stack = PF_IntegrationDefaultValues.isPatternValueStack();
                if (stack != null && isPatternValueList != null && stack.Count != 0)
                {
                    // The next handler slot for the current frame.
                    int index = stack.Peek();
                    if (index < isPatternValueList.Count)
                    {
                        // index + 1 is saved first, so a continuation from inside the handler
                        // moves on to the next slot.
                        stack.Pop();
                        stack.Push(index + 1);
                        return isPatternValueList[index](_value);
                    }
                }
                // This is the fallback when there is no frame, or when every handler has been
                // used.
                return PF_IntegrationDefaultValues.isPatternValueOrg(_value);
            }
        }
    }
}
