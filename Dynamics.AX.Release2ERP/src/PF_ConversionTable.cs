namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_ConversionTable.PF_ConversionTableDebuggerProxy))]
    public class PF_ConversionTable : Common
    {
        public PF_ConversionTable()
            : base(PF_ConversionTable.__k_PF_ConversionTableId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_ConversionTable()
        { 
            try
            {
                PF_ConversionTable.__k_PF_ConversionTableId = PredefinedFunctions.Tablename2id("PF_ConversionTable");
                ReflectionCallHelper.InitializeXppType("PF_ConversionTable");
                PF_ConversionTable.__k_ConversionId_ID = PredefinedFunctions.Fieldname2id(PF_ConversionTable.__k_PF_ConversionTableId, "ConversionId");
                PF_ConversionTable.__k_Description_ID = PredefinedFunctions.Fieldname2id(PF_ConversionTable.__k_PF_ConversionTableId, "Description");
                PF_ConversionTable.__k_ConversionIdx_Idx_ID = PredefinedFunctions.Indexname2id(PF_ConversionTable.__k_PF_ConversionTableId, "ConversionIdx");
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public PF_ConversionTable(int __a)
            : base(__a)
        {
        }
        public PF_ConversionTable(ICursor c)
            : base(c)
        {
        }
        public override Common makeRecord()
        {
            return new PF_ConversionTable();
        }
        public string ConversionId
        {
            get
            {
                return (string)base.Field(PF_ConversionTable.__k_ConversionId_ID);
            }
            set
            {
                base.FieldSet(value, PF_ConversionTable.__k_ConversionId_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)base.Field(PF_ConversionTable.__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, PF_ConversionTable.__k_Description_ID);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_ConversionTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionIdx_Idx_ID;
        public class PF_ConversionTableCoCHelper
        {
            static PF_ConversionTableCoCHelper()
            {
            }
        }
        public override int __tablehandle()
        {
            return PF_ConversionTable.__k_PF_ConversionTableId;
        }
        public new PF_ConversionTable orig()
        {
            Common common = base.orig();
            PF_ConversionTable result;
            if (common.GetType() != typeof(Common))
            {
                result = (PF_ConversionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_ConversionTable();
                result.SetNullCursor();
            }
            return result;
        }
        public new PF_ConversionTable data()
        {
            Common common = base.data();
            PF_ConversionTable result;
            if (common.GetType() != typeof(Common))
            {
                result = (PF_ConversionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_ConversionTable();
                result.SetNullCursor();
            }
            return result;
        }
        public new PF_ConversionTable data(Common _record)
        {
            Common common = base.data(_record);
            PF_ConversionTable result;
            if (common.GetType() != typeof(Common))
            {
                result = (PF_ConversionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_ConversionTable();
                result.SetNullCursor();
            }
            return result;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_ConversionTable), this);
            }
        }
        public class PF_ConversionTableDebuggerProxy
        {
            private PF_ConversionTable debuggedObject;
            public string ConversionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ConversionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionId", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
            public PF_ConversionTableDebuggerProxy(PF_ConversionTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
