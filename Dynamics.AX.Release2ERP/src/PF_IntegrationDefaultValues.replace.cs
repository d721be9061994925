/*
 * Replaces every stored token in a string with its value, for example turning [CurrentCompany] or
 * %CurrentCompany% into the company text. The virtual replace runs registered extension handlers,
 * tracked on a stack stored per instance, and falls back to replaceOrg. replaceOrg applies each
 * map entry in turn to a working copy of the input. Pre and post hooks may change the input and
 * the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues
    {
        /// <summary>
        /// These are static hooks. The pre hook may rewrite the input, and the post hook may
        /// rewrite the output.
        /// </summary>
        public static XppPrePostDelegate replacePre;
        public static XppPrePostDelegate replacePost;

        /// <summary>
        /// Handlers take the instance and the string, and return the replaced text.
        /// </summary>
        public delegate string ReplaceDelegate(PF_IntegrationDefaultValues p0, string p1);
        /// <summary>
        /// Without handlers, the call goes straight to replaceOrg.
        /// </summary>
        public virtual string replace(string _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.replaceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Starts a new frame at the first handler on this instance's replace stack.
                    stack = this.GetXRunTimeState("replace");
                    stack.Push(0);
                    return PF_IntegrationDefaultValuesCoCHelper.invokeReplace(this, _value);
                }
                finally
                {
                    // Balances the frame on return or exception, and drops the stack once it is
                    // empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("replace");
                    }
                }
            }
            return this.replaceOrg(_value);
        }

        public string replaceOrg(string _value)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.replace", 121, "Renraro");
                if (replacePre != null || replacePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (replacePre != null)
                    {
                        args.addArg("_value", _value);
                        replacePre(args);
                        // The input is taken from args after the pre hook, so the hook can change
                        // the text that gets expanded.
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                // When the map is empty, this copy is returned unchanged.
                string replacedValue = _value;
                if (this.valueMap.elements() != 0)
                {
                    // Entries are applied in the map's enumeration order, one after another. Text
                    // inserted by an earlier entry can therefore itself be replaced by a later
                    // key.
                    MapEnumerator enumerator = this.valueMap.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        string oldValue = CastHelper.ObjectToString(enumerator.currentKey());
                        string newValue = CastHelper.ObjectToString(enumerator.currentValue());
                        // Each occurrence of the key is replaced. Example: with [CurrentUser]
                        // mapped to u1, Run by [CurrentUser] becomes Run by u1. Tokens that are
                        // not in the map stay as written.
                        replacedValue = Global.strReplace(replacedValue, oldValue, newValue);
                    }
                }
                result = replacedValue;
                if (replacePost != null)
                {
                    // The post hook sees the input as it was after the pre hook, alongside the
                    // computed result.
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    replacePost(args);
                    // The result is the string that the post hook left as the return value.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.replace", 121, "Renraro");
                }
            }
            return result;
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i applies only to instances of type i or its subclasses.
            /// </summary>
            public static List<ReplaceDelegate> replaceList = new List<ReplaceDelegate>(4);
            public static List<Type> replaceTypeList = new List<Type>(4);

            public static string invokeReplace(PF_IntegrationDefaultValues instance, string _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("replace");
                if (stack != null && replaceList != null && stack.Count != 0)
                {
                    // Continues from this frame's saved slot.
                    int index = stack.Peek();
                    if (index < replaceList.Count)
                    {
                        // Skips handlers registered for unrelated types.
                        while (index < replaceTypeList.Count
                            && !instance.GetType().Equals(replaceTypeList[index])
                            && !instance.GetType().IsSubclassOf(replaceTypeList[index]))
                        {
                            index++;
                        }
                        if (index < replaceList.Count)
                        {
                            // The frame moves past the chosen handler before the handler is
                            // called.
                            stack.Pop();
                            stack.Push(index + 1);
                            return replaceList[index](instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when there is no frame, or when the chain is exhausted.
                return instance.replaceOrg(_value);
            }
        }
    }
}
