namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_TestTable3.PF_TestTable3DebuggerProxy))]
    public class PF_TestTable3 : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_TestTable3Id;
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
        public static XppPrePostDelegate validateWritePre;
        public static XppPrePostDelegate validateWritePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        public PF_TestTable3() : base(__k_PF_TestTable3Id)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_TestTable3()
        {
            try
            {
                __k_PF_TestTable3Id = PredefinedFunctions.Tablename2id("PF_TestTable3");
                ReflectionCallHelper.InitializeXppType("PF_TestTable3");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable3Id, "Key");
                __k_Text1_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable3Id, "Text1");
                __k_Number_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable3Id, "Number");
                __k_Text2_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable3Id, "Text2");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable3Id, "ItemId");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_TestTable3Id, "KeyIdx");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public PF_TestTable3(int tableId) : base(tableId)
        {
        }

        public PF_TestTable3(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new PF_TestTable3();
        }

        public string Key
        {
            get
            {
                return (string)base.Field(__k_Key_ID);
            }
            set
            {
                base.FieldSet(value, __k_Key_ID);
            }
        }

        public string Text1
        {
            get
            {
                return (string)base.Field(__k_Text1_ID);
            }
            set
            {
                base.FieldSet(value, __k_Text1_ID);
            }
        }

        public int Number
        {
            get
            {
                return (int)base.Field(__k_Number_ID);
            }
            set
            {
                base.FieldSet(value, __k_Number_ID);
            }
        }

        public string Text2
        {
            get
            {
                return (string)base.Field(__k_Text2_ID);
            }
            set
            {
                base.FieldSet(value, __k_Text2_ID);
            }
        }

        public string ItemId
        {
            get
            {
                return (string)base.Field(__k_ItemId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ItemId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_TestTable3Id;
        }

        public PF_TestTable3 orig()
        {
            Common original = base.orig();
            PF_TestTable3 result;
            if (original.GetType() != typeof(Common))
            {
                result = (PF_TestTable3)original.GetMapTable();
            }
            else
            {
                result = new PF_TestTable3();
                result.SetNullCursor();
            }
            return result;
        }

        public PF_TestTable3 data()
        {
            Common current = base.data();
            PF_TestTable3 result;
            if (current.GetType() != typeof(Common))
            {
                result = (PF_TestTable3)current.GetMapTable();
            }
            else
            {
                result = new PF_TestTable3();
                result.SetNullCursor();
            }
            return result;
        }

        public PF_TestTable3 data(Common _other)
        {
            Common current = base.data(_other);
            PF_TestTable3 result;
            if (current.GetType() != typeof(Common))
            {
                result = (PF_TestTable3)current.GetMapTable();
            }
            else
            {
                result = new PF_TestTable3();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (PF_TestTable3.PF_TestTable3CoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("validateWrite");
                stack.Push(0);
                return PF_TestTable3.PF_TestTable3CoCHelper.chainValidateWrite(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validateWrite");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TestTable3.xpp", "Dynamics.AX.Application.PF_TestTable3::validateWrite", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_TestTable3.validateWrite", 121, "Renraro");
                if (validateWritePre != null || validateWritePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre.Invoke(args);
                    }
                }

                bool isValid = base.Validatewrite();
                if (isValid && !string.IsNullOrEmpty(ItemId))
                {
                    isValid = InventTable.checkExist(ItemId);
                }
                result = isValid;

                if (validateWritePost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateWritePost.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TestTable3.xpp", "Dynamics.AX.Application.PF_TestTable3::validateWrite", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_TestTable3.validateWrite", 121, "Renraro");
                }
            }
            return result;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_TestTable3), this);
            }
        }

        public class PF_TestTable3CoCHelper
        {
            public static List<PF_TestTable3.ValidateWriteHandler> validateWriteList = new List<PF_TestTable3.ValidateWriteHandler>(4);

            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool chainValidateWrite(PF_TestTable3 instance)
            {
                Stack<int> stack = instance.getCoCStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(validateWriteTypeList[index]) || instanceType.IsSubclassOf(validateWriteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            PF_TestTable3.ValidateWriteHandler handler = validateWriteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateWriteCore();
            }
        }

        public class PF_TestTable3DebuggerProxy
        {
            private PF_TestTable3 debuggedObject;

            public PF_TestTable3DebuggerProxy(PF_TestTable3 debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Key
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Key");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Key", value);
                }
            }

            public string Text1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Text1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Text1", value);
                }
            }

            public int? Number
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Number");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Number", value);
                }
            }

            public string Text2
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Text2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Text2", value);
                }
            }

            public string ItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ItemId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ItemId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        public delegate bool ValidateWriteHandler(PF_TestTable3 _this);
    }
}
