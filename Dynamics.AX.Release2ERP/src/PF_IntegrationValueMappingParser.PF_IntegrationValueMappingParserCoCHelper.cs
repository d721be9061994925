/*
 * Runs chains of extension handlers in front of the parser's baseType, fieldId, sectionStep,
 * setValues, tableId, construct and parseString methods, ending in the matching *Core method. Each
 * public method in the document (for example baseType()) pushes 0 onto a call-position stack and
 * calls the matching next* method here. That method treats the top of the stack as the index of
 * the next handler to consider, stores the following index, and invokes that handler. When the
 * index passes the end of the list, control falls through to the *Core method. The instance
 * methods keep one stack per method name on the parser object, while construct and parseString use
 * session-wide stacks.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class PF_IntegrationValueMappingParser
    {
        /// <summary>
        /// The delegates for instance methods take the parser as their first argument so a handler
        /// can act on the object being called.
        /// </summary>
        public delegate Types baseTypeDelegate(PF_IntegrationValueMappingParser instance);

        public delegate int fieldIdDelegate(PF_IntegrationValueMappingParser instance);

        public delegate int sectionStepDelegate(PF_IntegrationValueMappingParser instance);

        public delegate void setValuesDelegate(PF_IntegrationValueMappingParser instance, int _tableId, int _fieldId, int _sectionStep, Types _baseType);

        public delegate int tableIdDelegate(PF_IntegrationValueMappingParser instance);

        /// <summary>
        /// The construct and parseString delegates have no instance argument because the methods
        /// they front are static.
        /// </summary>
        public delegate PF_IntegrationValueMappingParser constructDelegate();

        public delegate PF_IntegrationValueMappingParser parseStringDelegate(string _value);

        public class PF_IntegrationValueMappingParserCoCHelper
        {
            /// <summary>
            /// Each handler list is paired with the type list that follows it: entry i of
            /// baseTypeTypeList is the class that handler i applies to, and nextBaseType matches
            /// the two by index.
            /// </summary>
            public static List<baseTypeDelegate> baseTypeList = new List<baseTypeDelegate>(4);

            public static List<Type> baseTypeTypeList = new List<Type>(4);

            public static List<fieldIdDelegate> fieldIdList = new List<fieldIdDelegate>(4);

            public static List<Type> fieldIdTypeList = new List<Type>(4);

            public static List<sectionStepDelegate> sectionStepList = new List<sectionStepDelegate>(4);

            public static List<Type> sectionStepTypeList = new List<Type>(4);

            public static List<setValuesDelegate> setValuesList = new List<setValuesDelegate>(4);

            public static List<Type> setValuesTypeList = new List<Type>(4);

            public static List<tableIdDelegate> tableIdList = new List<tableIdDelegate>(4);

            public static List<Type> tableIdTypeList = new List<Type>(4);

            /// <summary>
            /// The construct and parseString lists have no type lists, so their handlers are used
            /// strictly in list order whatever the caller.
            /// </summary>
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            public static List<parseStringDelegate> parseStringList = new List<parseStringDelegate>(4);

            [DebuggerHidden]
            public static Types nextBaseType(PF_IntegrationValueMappingParser instance)
            {
                // getIdentifierStack keys the stack by method name and creates an empty one if
                // none exists, so it is empty unless baseType() pushed its starting 0.
                Stack<int> __identifierStack = instance.getIdentifierStack("baseType");

                // A missing or empty stack means no chain is in progress, so the code goes
                // straight to baseTypeCore.
                if (__identifierStack != null && baseTypeList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < baseTypeList.Count)
                    {
                        // Skips handlers registered for an unrelated class. For example, with
                        // types [A, B, A], an instance of A and a top value of 1, index 1 is
                        // passed over and handler 2 is chosen, provided A does not derive from B.
                        while (__currentSkipCount < baseTypeTypeList.Count && !(instance.GetType().Equals(baseTypeTypeList[__currentSkipCount]) || instance.GetType().IsSubclassOf(baseTypeTypeList[__currentSkipCount])))
                        {
                            __currentSkipCount++;
                        }

                        if (__currentSkipCount < baseTypeList.Count)
                        {
                            baseTypeDelegate @__currentHandler = baseTypeList[__currentSkipCount];
                            PF_IntegrationValueMappingParser @__currentArg0 = instance;

                            // The top is replaced with the next index before the handler runs. A
                            // handler that calls nextBaseType again then resumes after itself
                            // instead of running itself again.
                            __identifierStack.Pop();
                            __identifierStack.Push(__currentSkipCount + 1);
                            return @__currentHandler(@__currentArg0);
                        }

                        // No matching handler remains, so the advanced index is stored and the
                        // chain ends at the core method.
                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount);
                    }
                }

                // Also reached when every handler has already run, for example when the top equals
                // baseTypeList.Count.
                return instance.baseTypeCore();
            }

            [DebuggerHidden]
            public static int nextFieldId(PF_IntegrationValueMappingParser instance)
            {
                // Same walk as nextBaseType, keyed "fieldId" and filtered by fieldIdTypeList,
                // ending in fieldIdCore.
                Stack<int> __identifierStack = instance.getIdentifierStack("fieldId");

                if (__identifierStack != null && fieldIdList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < fieldIdList.Count)
                    {
                        while (__currentSkipCount < fieldIdTypeList.Count && !(instance.GetType().Equals(fieldIdTypeList[__currentSkipCount]) || instance.GetType().IsSubclassOf(fieldIdTypeList[__currentSkipCount])))
                        {
                            __currentSkipCount++;
                        }

                        if (__currentSkipCount < fieldIdList.Count)
                        {
                            fieldIdDelegate @__currentHandler = fieldIdList[__currentSkipCount];
                            PF_IntegrationValueMappingParser @__currentArg0 = instance;

                            __identifierStack.Pop();
                            __identifierStack.Push(__currentSkipCount + 1);
                            return @__currentHandler(@__currentArg0);
                        }

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount);
                    }
                }

                return instance.fieldIdCore();
            }

            [DebuggerHidden]
            public static int nextSectionStep(PF_IntegrationValueMappingParser instance)
            {
                // Same walk keyed "sectionStep", filtered by sectionStepTypeList and ending in
                // sectionStepCore.
                Stack<int> __identifierStack = instance.getIdentifierStack("sectionStep");

                if (__identifierStack != null && sectionStepList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < sectionStepList.Count)
                    {
                        while (__currentSkipCount < sectionStepTypeList.Count && !(instance.GetType().Equals(sectionStepTypeList[__currentSkipCount]) || instance.GetType().IsSubclassOf(sectionStepTypeList[__currentSkipCount])))
                        {
                            __currentSkipCount++;
                        }

                        if (__currentSkipCount < sectionStepList.Count)
                        {
                            sectionStepDelegate @__currentHandler = sectionStepList[__currentSkipCount];
                            PF_IntegrationValueMappingParser @__currentArg0 = instance;

                            __identifierStack.Pop();
                            __identifierStack.Push(__currentSkipCount + 1);
                            return @__currentHandler(@__currentArg0);
                        }

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount);
                    }
                }

                return instance.sectionStepCore();
            }

            [DebuggerHidden]
            public static void nextSetValues(PF_IntegrationValueMappingParser instance, int _tableId, int _fieldId, int _sectionStep, Types _baseType)
            {
                // Same walk keyed "setValues". All four values pass unchanged to whichever handler
                // is chosen, or to setValuesCore when none is left.
                Stack<int> __identifierStack = instance.getIdentifierStack("setValues");

                if (__identifierStack != null && setValuesList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < setValuesList.Count)
                    {
                        while (__currentSkipCount < setValuesTypeList.Count && !(instance.GetType().Equals(setValuesTypeList[__currentSkipCount]) || instance.GetType().IsSubclassOf(setValuesTypeList[__currentSkipCount])))
                        {
                            __currentSkipCount++;
                        }

                        if (__currentSkipCount < setValuesList.Count)
                        {
                            setValuesDelegate @__currentHandler = setValuesList[__currentSkipCount];
                            PF_IntegrationValueMappingParser @__currentArg0 = instance;
                            int @__currentArg1 = _tableId;
                            int @__currentArg2 = _fieldId;
                            int @__currentArg3 = _sectionStep;
                            Types @__currentArg4 = _baseType;

                            __identifierStack.Pop();
                            __identifierStack.Push(__currentSkipCount + 1);
                            // There is no result to forward, so the method returns right after the
                            // handler instead of falling through to setValuesCore.
                            @__currentHandler(@__currentArg0, @__currentArg1, @__currentArg2, @__currentArg3, @__currentArg4);
                            return;
                        }

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount);
                    }
                }

                instance.setValuesCore(_tableId, _fieldId, _sectionStep, _baseType);
            }

            [DebuggerHidden]
            public static int nextTableId(PF_IntegrationValueMappingParser instance)
            {
                // Same walk keyed "tableId", filtered by tableIdTypeList and ending in
                // tableIdCore.
                Stack<int> __identifierStack = instance.getIdentifierStack("tableId");

                if (__identifierStack != null && tableIdList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < tableIdList.Count)
                    {
                        while (__currentSkipCount < tableIdTypeList.Count && !(instance.GetType().Equals(tableIdTypeList[__currentSkipCount]) || instance.GetType().IsSubclassOf(tableIdTypeList[__currentSkipCount])))
                        {
                            __currentSkipCount++;
                        }

                        if (__currentSkipCount < tableIdList.Count)
                        {
                            tableIdDelegate @__currentHandler = tableIdList[__currentSkipCount];
                            PF_IntegrationValueMappingParser @__currentArg0 = instance;

                            __identifierStack.Pop();
                            __identifierStack.Push(__currentSkipCount + 1);
                            return @__currentHandler(@__currentArg0);
                        }

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount);
                    }
                }

                return instance.tableIdCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationValueMappingParser nextConstruct(PF_IntegrationValueMappingParser instance)
            {
                // construct is static, so its position lives on the session stack from
                // getConstructStack, which construct() creates and pushes 0 onto when handlers
                // exist.
                Stack<int> __identifierStack = Dynamics.AX.Application.PF_IntegrationValueMappingParser.getConstructStack();

                if (__identifierStack != null && constructList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < constructList.Count)
                    {
                        // There is no type filter here, so the handler at the stored index always
                        // runs. For example, a top of 0 with two handlers runs handler 0 and
                        // leaves 1 for the next call.
                        constructDelegate @__currentHandler = constructList[__currentSkipCount];

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount + 1);
                        return @__currentHandler();
                    }
                }

                // Reached once the index reaches constructList.Count, or when no construct chain
                // is active.
                return Dynamics.AX.Application.PF_IntegrationValueMappingParser.constructCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationValueMappingParser nextParseString(PF_IntegrationValueMappingParser instance, string _value)
            {
                // Uses the session stack from getParseStringStack, which parseString() creates and
                // pushes 0 onto, so nesting works without a parser instance.
                Stack<int> __identifierStack = Dynamics.AX.Application.PF_IntegrationValueMappingParser.getParseStringStack();

                if (__identifierStack != null && parseStringList != null && __identifierStack.Count != 0)
                {
                    int __currentSkipCount;

                    if ((__currentSkipCount = __identifierStack.Peek()) < parseStringList.Count)
                    {
                        parseStringDelegate @__currentHandler = parseStringList[__currentSkipCount];
                        string @__currentArg0 = _value;

                        __identifierStack.Pop();
                        __identifierStack.Push(__currentSkipCount + 1);
                        // Only the string is forwarded, because parseString handlers receive no
                        // instance.
                        return @__currentHandler(@__currentArg0);
                    }
                }

                // parseStringCore does the actual parsing and builds a parser with values set from
                // the string.
                return Dynamics.AX.Application.PF_IntegrationValueMappingParser.parseStringCore(_value);
            }
        }
    }
}
