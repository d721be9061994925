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
        public static XppPrePostDelegate acc;
        public static XppPrePostDelegate acd;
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
            catch (System.Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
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
            Common common1 = base.orig();
            PF_TestTable2 table1;
            if ((common1.GetType() != typeof(Common)))
            {
                table1 = (PF_TestTable2) common1.GetMapTable();
                return table1;
            }
            table1 = new PF_TestTable2();
            table1.SetNullCursor();
            return table1;
        }

        public PF_TestTable2 data()
        {
            Common common1 = base.data();
            PF_TestTable2 table1;
            if ((common1.GetType() != typeof(Common)))
            {
                table1 = (PF_TestTable2) common1.GetMapTable();
                return table1;
            }
            table1 = new PF_TestTable2();
            table1.SetNullCursor();
            return table1;
        }

        public PF_TestTable2 data(Common _fromTable)
        {
            Common common1 = base.data(_fromTable);
            PF_TestTable2 table1;
            if ((common1.GetType() != typeof(Common)))
            {
                table1 = (PF_TestTable2) common1.GetMapTable();
                return table1;
            }
            table1 = new PF_TestTable2();
            table1.SetNullCursor();
            return table1;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (PF_TestTable2CoCHelper.validateWriteList.Count <= 0)
            {
                return this.acf();
            }
            Stack<int> item = null;
            try
            {
                item = this.getRecursionStack("validateWrite");
                item.Push(0);
                return PF_TestTable2CoCHelper.bae(this);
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

        public bool acf()
        {
            XppPrePostArgs args1 = null;
            bool inPublisherScope = false;
            bool flag2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TestTable2.xpp", "Dynamics.AX.Application.PF_TestTable2::validateWrite", 15);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_TestTable2.validateWrite", 121, "Renraro");
                if (((acc != null) || (acd != null)))
                {
                    args1 = new XppPrePostArgs(this);
                    if ((acc != null))
                    {
                        acc(args1);
                    }
                }
                bool flag3 = false;
                flag3 = base.Validatewrite();
                if ((flag3 && !string.IsNullOrEmpty(ItemId)))
                {
                    flag3 = InventTable.checkExist(this.ItemId);
                }
                flag2 = flag3;
                if ((acd != null))
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(flag2);
                    acd(args1);
                    flag2 = CastHelper.ToBoolean(args1.getReturnValue());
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
            return flag2;
        }

        private Stack<int> getRecursionStack(string _AxRecursiveKey)
        {
            if ((this.recursionStacks == null))
            {
                this.recursionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> context1 = null;
            if (this.recursionStacks.TryGetValue(_AxRecursiveKey, out context1))
            {
                return context1;
            }
            context1 = new Stack<int>();
            this.recursionStacks.Add(_AxRecursiveKey, context1);
            return context1;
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
            public static List<dx> validateWriteList = new List<dx>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static bool bae(PF_TestTable2 _instance)
            {
                Stack<int> stack1 = _instance.getRecursionStack("validateWrite");
                Stack<int> stack2 = stack1;
                if (((stack1 != null) && (validateWriteList != null)))
                {
                    if ((stack2.Count != 0))
                    {
                        int index1;
                        if (((index1 = stack2.Peek()) < validateWriteList.Count))
                        {
                            while ((index1 < validateWriteTypeList.Count))
                            {
                                if ((_instance.GetType().Equals(validateWriteTypeList[index1]) || _instance.GetType().IsSubclassOf(validateWriteTypeList[index1])))
                                {
                                    break;
                                }
                                index1++;
                            }
                            if ((index1 >= validateWriteList.Count))
                            {
                                stack2.Pop();
                                stack2.Push(index1);
                            }
                            else
                            {
                                dx dx1 = validateWriteList[index1];
                                PF_TestTable2 table1 = _instance;
                                Stack<int> stack3 = stack2;
                                stack3.Pop();
                                stack3.Push((index1 + 1));
                                return dx1(table1);
                            }
                        }
                    }
                }
                return _instance.acf();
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
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }

        public delegate bool dx(PF_TestTable2 p0);
    }
}
