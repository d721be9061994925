namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_TestTable2.PF_TestTable2DebuggerProxy))]
    public class PF_TestTable2 : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_TestTable2Id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Number_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionStacks;

        public PF_TestTable2() : base(__k_PF_TestTable2Id)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_TestTable2()
        {
            try
            {
                __k_PF_TestTable2Id = PredefinedFunctions.Tablename2id("PF_TestTable2");
                ReflectionCallHelper.InitializeXppType("PF_TestTable2");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable2Id, "Key");
                __k_Text1_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable2Id, "Text1");
                __k_Number_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable2Id, "Number");
                __k_Text2_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable2Id, "Text2");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable2Id, "ItemId");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_TestTable2Id, "KeyIdx");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public PF_TestTable2(int _recordId) : base(_recordId)
        {
        }

        public PF_TestTable2(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new PF_TestTable2();
        }

        public string Key
        {
            get
            {
                return (string) this.Field(__k_Key_ID);
            }
            set
            {
                this.FieldSet(value, __k_Key_ID);
            }
        }

        public string Text1
        {
            get
            {
                return (string) this.Field(__k_Text1_ID);
            }
            set
            {
                this.FieldSet(value, __k_Text1_ID);
            }
        }

        public int Number
        {
            get
            {
                return (int) this.Field(__k_Number_ID);
            }
            set
            {
                this.FieldSet(value, __k_Number_ID);
            }
        }

        public string Text2
        {
            get
            {
                return (string) this.Field(__k_Text2_ID);
            }
            set
            {
                this.FieldSet(value, __k_Text2_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string) this.Field(__k_ItemId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ItemId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_TestTable2Id;
        }

        public PF_TestTable2 orig()
        {
            Common common = base.orig();
            PF_TestTable2 table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_TestTable2) common.GetMapTable();
                return table;
            }
            table = new PF_TestTable2();
            table.SetNullCursor();
            return table;
        }

        public PF_TestTable2 data()
        {
            Common common = base.data();
            PF_TestTable2 table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_TestTable2) common.GetMapTable();
                return table;
            }
            table = new PF_TestTable2();
            table.SetNullCursor();
            return table;
        }

        public PF_TestTable2 data(Common _fromTable)
        {
            Common common = base.data(_fromTable);
            PF_TestTable2 table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_TestTable2) common.GetMapTable();
                return table;
            }
            table = new PF_TestTable2();
            table.SetNullCursor();
            return table;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (PF_TestTable2CoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }
            Stack<int> item = null;
            try
            {
                item = this.getRecursionStack("validateWrite");
                item.Push(0);
                return PF_TestTable2CoCHelper.nextValidateWrite(this);
            }
            finally
            {
                item.Pop();
                if (item.Count <= 0)
                {
                    this.removeRecursionStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TestTable2.xpp", "Dynamics.AX.Application.PF_TestTable2::validateWrite", 15);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_TestTable2.validateWrite", 121, "Renraro");
                if (((validateWritePreHandler != null) || (validateWritePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((validateWritePreHandler != null))
                    {
                        validateWritePreHandler(args);
                    }
                }
                bool isValid = false;
                isValid = base.Validatewrite();
                if ((isValid && !string.IsNullOrEmpty(ItemId)))
                {
                    isValid = InventTable.checkExist(this.ItemId);
                }
                result = isValid;
                if ((validateWritePostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateWritePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TestTable2.xpp", "Dynamics.AX.Application.PF_TestTable2::validateWrite", 15);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_TestTable2.validateWrite", 121, "Renraro");
                }
            }
            return result;
        }

        private Stack<int> getRecursionStack(string _AxRecursiveKey)
        {
            if ((this.recursionStacks == null))
            {
                this.recursionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.recursionStacks.TryGetValue(_AxRecursiveKey, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.recursionStacks.Add(_AxRecursiveKey, stack);
            return stack;
        }

        private void removeRecursionStack(string _AxRecursiveKey)
        {
            this.recursionStacks.Remove(_AxRecursiveKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_TestTable2), this);
            }
        }
        public class PF_TestTable2CoCHelper
        {
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool nextValidateWrite(PF_TestTable2 _instance)
            {
                Stack<int> stack = _instance.getRecursionStack("validateWrite");
                if (((stack != null) && (validateWriteList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int index;
                        if (((index = stack.Peek()) < validateWriteList.Count))
                        {
                            while ((index < validateWriteTypeList.Count))
                            {
                                if ((_instance.GetType().Equals(validateWriteTypeList[index]) || _instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                                {
                                    break;
                                }
                                index++;
                            }
                            if ((index >= validateWriteList.Count))
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                ValidateWriteDelegate next = validateWriteList[index];
                                stack.Pop();
                                stack.Push((index + 1));
                                return next(_instance);
                            }
                        }
                    }
                }
                return _instance.validateWriteCore();
            }
        }

        public class PF_TestTable2DebuggerProxy
        {
            private PF_TestTable2 debuggedObject;

            public PF_TestTable2DebuggerProxy(PF_TestTable2 debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Key
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public string Text1
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Text1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Text1", value);
                }
            }

            public int? Number
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Number");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Number", value);
                }
            }

            public string Text2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Text2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Text2", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate bool ValidateWriteDelegate(PF_TestTable2 p0);
    }
}
