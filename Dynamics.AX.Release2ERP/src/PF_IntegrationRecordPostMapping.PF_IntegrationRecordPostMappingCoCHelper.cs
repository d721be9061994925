/*
 * Routes calls to six methods of PF_IntegrationRecordPostMapping through static, ordered lists of
 * delegates before falling back to each method's Body implementation. Each public entry point in
 * the outer class pushes 0 onto a stack of ints, calls the matching callX method here, and pops
 * that stack in a finally block. For parmRecord, parmSkipDatabaseWrite and run, the stack is per
 * instance and keyed by method name, and entries are filtered by the registered type. For execute,
 * getObjectForTableId and hasSetupForTable, the stack is kept in session storage, and entries are
 * taken in list order with no type check. The top of the stack is the next list position to try.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationRecordPostMapping
    {
        public class PF_IntegrationRecordPostMappingCoCHelper
        {
            /// <summary>
            /// Paired with parmRecordTypeList by position: entry i applies only to instances whose
            /// type is parmRecordTypeList[i] or derives from it. The capacity of 4 is only a
            /// starting size, and every list here grows as entries are added.
            /// </summary>
            public static List<ParmRecordDelegate> parmRecordList = new List<ParmRecordDelegate>(4);

            public static List<Type> parmRecordTypeList = new List<Type>(4);

            public static List<ParmSkipDatabaseWriteDelegate> parmSkipDatabaseWriteList = new List<ParmSkipDatabaseWriteDelegate>(4);

            public static List<Type> parmSkipDatabaseWriteTypeList = new List<Type>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            /// <summary>
            /// This list has no paired type list, so callExecute takes its entries in order without
            /// checking any type.
            /// </summary>
            public static List<ExecuteDelegate> executeList = new List<ExecuteDelegate>(4);

            public static List<GetObjectForTableIdDelegate> getObjectForTableIdList = new List<GetObjectForTableIdDelegate>(4);

            public static List<HasSetupForTableDelegate> hasSetupForTableList = new List<HasSetupForTableDelegate>(4);

            [DebuggerHidden]
            public static Common callParmRecord(PF_IntegrationRecordPostMapping instance, Common arg0, bool useDefault)
            {
                // parmRecord pushes 0 onto this stack before calling here. An empty stack means
                // the call did not come through that wrapper, so the code goes straight to the
                // body.
                Stack<int> callStack = instance.__GetCallStack("parmRecord");
                if (callStack != null && parmRecordList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    // Once the chain is exhausted (index >= Count), every further call reaches the
                    // body.
                    if (index < parmRecordList.Count)
                    {
                        // Skips chain entries registered for an unrelated type. An entry applies
                        // when the instance's type equals or derives from the registered type.
                        // Example: with entries 0..2 and a match only at 2, index moves 0→2.
                        while (index < parmRecordTypeList.Count
                            && !(instance.GetType().Equals(parmRecordTypeList[index]) || instance.GetType().IsSubclassOf(parmRecordTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRecordList.Count)
                        {
                            ParmRecordDelegate next = parmRecordList[index];
                            callStack.Pop();
                            // Stores the index after the chosen entry, so the next call from that
                            // entry's next() resumes past it. With index=1, the stored slot becomes
                            // 2.
                            callStack.Push(index + 1);
                            // Only the instance and the record reach the entry. useDefault is not
                            // passed on, because parmRecord has already applied it.
                            return next(instance, arg0);
                        }
                        // No entry matches from here on. Storing the scanned position lets later
                        // calls skip the same entries; with three entries and no match, the slot
                        // becomes 3.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached when there is no stack, the chain is exhausted, or no remaining entry
                // matches the instance's type.
                return instance.parmRecordBody(arg0, useDefault);
            }

            [DebuggerHidden]
            public static bool callParmSkipDatabaseWrite(PF_IntegrationRecordPostMapping instance, bool arg0, bool useDefault)
            {
                Stack<int> callStack = instance.__GetCallStack("parmSkipDatabaseWrite");
                // Uses the same resume-by-index scheme as callParmRecord, with the stack kept
                // under the key "parmSkipDatabaseWrite".
                if (callStack != null && parmSkipDatabaseWriteList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmSkipDatabaseWriteList.Count)
                    {
                        while (index < parmSkipDatabaseWriteTypeList.Count
                            && !(instance.GetType().Equals(parmSkipDatabaseWriteTypeList[index]) || instance.GetType().IsSubclassOf(parmSkipDatabaseWriteTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmSkipDatabaseWriteList.Count)
                        {
                            ParmSkipDatabaseWriteDelegate next = parmSkipDatabaseWriteList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // The body stores the flag on the instance and returns it, after any pre and post
                // handlers have run.
                return instance.parmSkipDatabaseWriteBody(arg0, useDefault);
            }

            [DebuggerHidden]
            public static void callRun(PF_IntegrationRecordPostMapping instance)
            {
                // The stack for run is kept under the key "run". run() drops that key once its
                // stack empties.
                Stack<int> callStack = instance.__GetCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        // runList and runTypeList are paired by index. If runTypeList is shorter,
                        // the loop stops there and the entry at index is used with no type check.
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // runBody only invokes any registered run pre and post handlers.
                instance.runBody();
            }

            [DebuggerHidden]
            public static PF_IntegrationRecordPostMapping callExecute(PF_IntegrationRecordPostMapping instance, Common arg0)
            {
                // A static method has no instance to hold a stack, so the stack is read from
                // session storage, which execute fills. The instance parameter is not used, and
                // callers pass null.
                Stack<int> callStack = PF_IntegrationRecordPostMapping.__GetExecuteCallCountStack();
                if (callStack != null && executeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < executeList.Count)
                    {
                        // Entries are taken strictly by position. With two entries, the first call
                        // runs entry 0 and stores 1, the second runs entry 1 and stores 2, and a
                        // third call reaches executeBody.
                        ExecuteDelegate next = executeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                // Also reached when the session stack is missing or empty, meaning execute's
                // wrapper did not set it up.
                return PF_IntegrationRecordPostMapping.executeBody(arg0);
            }

            [DebuggerHidden]
            public static PF_IntegrationRecordPostMapping callGetObjectForTableId(PF_IntegrationRecordPostMapping instance, int arg0)
            {
                // Session slot 2 holds this stack, separate from execute's slot 1, so a nested
                // lookup during execute keeps its own position.
                Stack<int> callStack = PF_IntegrationRecordPostMapping.__GetGetObjectForTableIdCallCountStack();
                if (callStack != null && getObjectForTableIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getObjectForTableIdList.Count)
                    {
                        GetObjectForTableIdDelegate next = getObjectForTableIdList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                // getObjectForTableIdBody resolves the table ID to a table name and asks
                // SysExtensionAppClassFactory for the class that carries the matching attribute.
                return PF_IntegrationRecordPostMapping.getObjectForTableIdBody(arg0);
            }

            [DebuggerHidden]
            public static bool callHasSetupForTable(PF_IntegrationRecordPostMapping instance, int arg0)
            {
                // Session slot 3. hasSetupForTableBody calls getObjectForTableId, which uses slot
                // 2, so the two chains advance independently.
                Stack<int> callStack = PF_IntegrationRecordPostMapping.__GetHasSetupForTableCallCountStack();
                if (callStack != null && hasSetupForTableList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < hasSetupForTableList.Count)
                    {
                        HasSetupForTableDelegate next = hasSetupForTableList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next(arg0);
                    }
                }
                // The body reports true only when the resolved object's class ID differs from
                // PF_IntegrationRecordPostMapping's own ID.
                return PF_IntegrationRecordPostMapping.hasSetupForTableBody(arg0);
            }
        }

        /// <summary>
        /// Delegates for the static methods take only the method's argument. Those for instance
        /// methods take the instance as their first parameter.
        /// </summary>
        public delegate PF_IntegrationRecordPostMapping ExecuteDelegate(Common p0);

        public delegate PF_IntegrationRecordPostMapping GetObjectForTableIdDelegate(int p0);

        public delegate bool HasSetupForTableDelegate(int p0);

        public delegate Common ParmRecordDelegate(PF_IntegrationRecordPostMapping p0, Common p1);

        public delegate bool ParmSkipDatabaseWriteDelegate(PF_IntegrationRecordPostMapping p0, bool p1);

        public delegate void RunDelegate(PF_IntegrationRecordPostMapping p0);
    }
}
