/*
 * Handles reading and writing the password field through a chain-of-command dispatch. editPassword
 * pushes a start index onto this record's stack for the method. nextEditPassword calls the first
 * registered delegate whose type matches the record, advancing the index so that the delegate's
 * own next call reaches a later entry. When no delegate remains, editPasswordImpl runs: it fires
 * the static pre and post handlers, truncates the value to the Password type's length and passes
 * the work to Global.editEncryptedField. The stack frame is popped in finally and the entry is
 * dropped when empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class PF_QueryConnectionTable 
    {
        /// <summary>
        /// Chain delegates receive the record plus both editPassword arguments and return the
        /// string result.
        /// </summary>
        public delegate string EditPasswordDelegate(PF_QueryConnectionTable p0, bool p1, string p2);
        public partial class PF_QueryConnectionTableCoCHelper
        {
            /// <summary>
            /// The delegate list and the type list run in parallel: position i of each belongs to
            /// the same registration. A capacity of 4 is only the initial size.
            /// </summary>
            public static List<EditPasswordDelegate> editPasswordList = new List<EditPasswordDelegate>(4);
            public static List<Type> editPasswordTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextEditPassword(PF_QueryConnectionTable instance, bool arg0, string arg1)
            {
                var stack = instance.getCocStack("editPassword");
                // With no stack or an empty stack, as when called outside editPassword, the chain
                // is skipped and editPasswordImpl runs.
                if (null != stack && null != editPasswordList && 0 != stack.Count)
                {
                    int index;
                    // The top of the stack is the next index to try; after two delegates have run,
                    // it holds 2.
                    if ((index = stack.Peek()) < editPasswordList.Count)
                    {
                        while (index < editPasswordTypeList.Count && !(instance.GetType().Equals(editPasswordTypeList[index]) || instance.GetType().IsSubclassOf(editPasswordTypeList[index]))) ++index;
                        // No later delegate applies to this record's type, so the exhausted index
                        // is stored and control falls through to editPasswordImpl.
                        if (index >= editPasswordList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            var p = editPasswordList[index];
                            var p0 = instance;
                            var p1 = arg0;
                            var p2 = arg1;
                            var __stack = stack;
                            // Advance before calling, so a next call made inside delegate p
                            // continues at index + 1 and does not re-enter p.
                            __stack.Pop();
                            __stack.Push(index + 1);
                            return p( p0, p1, p2);
                        }
                    }
                }

                return instance.editPasswordImpl( arg0, arg1);
            }
         }
 
        [DebuggerHidden]
        public virtual string editPassword([In] bool _set, [In] string value)
        {
            // When nothing is registered, the stack bookkeeping is skipped entirely.
            if ( 0 < PF_QueryConnectionTable.PF_QueryConnectionTableCoCHelper.editPasswordList.Count )
            {
                try
                {
                    var stack = this.getCocStack("editPassword");
                    // Each outer call gets its own frame. An editPassword re-entered on the same
                    // record starts its walk at 0 without disturbing the outer index beneath it.
                    stack.Push(0);
                    return PF_QueryConnectionTableCoCHelper.nextEditPassword((PF_QueryConnectionTable)this, _set, value);
                }
                finally
                {
                        
                    var stack = this.getCocStack("editPassword");
                    stack.Pop();
                    // Removing the entry once the last frame is gone leaves an idle record with no
                    // stack.
                    if (0 >= stack.Count)
                    {
                        this.removeCocStack("editPassword");
                    }
                }
            }
            return editPasswordImpl( _set, value);
        }

        public string editPasswordImpl([In] bool _set, [In] string value)
        {
            // args stays default unless a pre or post handler exists. The post block only runs
            // when postEditPassword is set, which guarantees args was created.
            XppPrePostArgs args       = default;
            var            isEntered  = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::editPassword", 50u);
                // isEntered records whether the scope was entered, so finally leaves it only in
                // that case.
                isEntered = ManagedSessionState.EnterPublisherScope("table:PF_QueryConnectionTable.editPassword", 121, "Renraro");

                if (null != preEditPassword || null != postEditPassword)
                {
                    args = new XppPrePostArgs(this);
                    if (null != preEditPassword)
                    {
                        args.addArg("_set", _set);
                        // The pre handler sees the already truncated value and may replace either
                        // argument; both are read back and cast.
                        args.addArg("value", EdtHelper.GetEdtStringTruncated(value, "Password"));
                        preEditPassword(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        value = CastHelper.ObjectToString(args.getArg("value"));
                    }
                }
                // Truncate again, because a pre handler may have supplied a longer string.
                value = EdtHelper.GetEdtStringTruncated(value, "Password");
                // _set decides whether the value is written into the Password field or the field
                // is only read; the helper's string is the result.
                returnValue = Global.editEncryptedField(this, value, __k_Password_ID, _set);
                if (null != postEditPassword)
                {
                    args.setArg("_set", _set);
                    args.setArg("value", value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postEditPassword(args);
                    // A post handler can override the returned string.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_QueryConnectionTable.xpp",
                    "Dynamics.AX.Application.PF_QueryConnectionTable::editPassword", 50u);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_QueryConnectionTable.editPassword", 121, "Renraro");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Creates the map lazily and returns the stack for methodName, adding an empty stack when
        /// missing. Repeated calls with the same name return the same stack.
        /// </summary>
        private Stack<int> getCocStack( string methodName)
        {
            if ( null == this.cocStacks )
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if ( this.cocStacks.TryGetValue(methodName, out value) )
            {
                return value;
            }
            value = new Stack<int>();
            this.cocStacks.Add(methodName, value);
            return value;
        }
        /// <summary>
        /// Only reached after getCocStack has created the map, so cocStacks is set here.
        /// </summary>
        private void removeCocStack( string methodName)
        {
              this.cocStacks.Remove(methodName);
        }
     }
}
