namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_IntegrationFieldLookup.PF_IntegrationFieldLookupDebuggerProxy))]
    public class PF_IntegrationFieldLookup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationFieldLookupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupTableId_ID;

        public PF_IntegrationFieldLookup() : base(__k_PF_IntegrationFieldLookupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationFieldLookup()
        {
            try
            {
                __k_PF_IntegrationFieldLookupId = PredefinedFunctions.Tablename2id("PF_IntegrationFieldLookup");
                ReflectionCallHelper.InitializeXppType("PF_IntegrationFieldLookup");
                __k_FieldId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationFieldLookupId, "FieldId");
                __k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationFieldLookupId, "FieldLabel");
                __k_FieldName_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationFieldLookupId, "FieldName");
                __k_SetupTableId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationFieldLookupId, "SetupTableId");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public PF_IntegrationFieldLookup(int _recordId) : base(_recordId)
        {
        }

        public PF_IntegrationFieldLookup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new PF_IntegrationFieldLookup();
        }

        public int FieldId
        {
            get
            {
                return (int) this.Field(__k_FieldId_ID);
            }
            set
            {
                this.FieldSet(value, __k_FieldId_ID);
            }
        }

        public string FieldLabel
        {
            get
            {
                return (string) this.Field(__k_FieldLabel_ID);
            }
            set
            {
                this.FieldSet(value, __k_FieldLabel_ID);
            }
        }

        public string FieldName
        {
            get
            {
                return (string) this.Field(__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_FieldName_ID);
            }
        }

        public int SetupTableId
        {
            get
            {
                return (int) this.Field(__k_SetupTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SetupTableId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_IntegrationFieldLookupId;
        }

        public PF_IntegrationFieldLookup orig()
        {
            Common common = base.orig();
            PF_IntegrationFieldLookup table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_IntegrationFieldLookup) common.GetMapTable();
                return table;
            }
            table = new PF_IntegrationFieldLookup();
            table.SetNullCursor();
            return table;
        }

        public PF_IntegrationFieldLookup data()
        {
            Common common = base.data();
            PF_IntegrationFieldLookup table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_IntegrationFieldLookup) common.GetMapTable();
                return table;
            }
            table = new PF_IntegrationFieldLookup();
            table.SetNullCursor();
            return table;
        }

        public PF_IntegrationFieldLookup data(Common _fromTable)
        {
            Common common = base.data(_fromTable);
            PF_IntegrationFieldLookup table;
            if ((common.GetType() != typeof(Common)))
            {
                table = (PF_IntegrationFieldLookup) common.GetMapTable();
                return table;
            }
            table = new PF_IntegrationFieldLookup();
            table.SetNullCursor();
            return table;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationFieldLookup), this);
            }
        }
        public class PF_IntegrationFieldLookupCoCHelper
        {
            static PF_IntegrationFieldLookupCoCHelper()
            {
            }
        }

        public class PF_IntegrationFieldLookupDebuggerProxy
        {
            private PF_IntegrationFieldLookup debuggedObject;

            public PF_IntegrationFieldLookupDebuggerProxy(PF_IntegrationFieldLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? FieldId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("FieldId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldId", value);
                }
            }

            public string FieldLabel
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("FieldLabel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }

            public string FieldName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("FieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public int? SetupTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("SetupTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SetupTableId", value);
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
    }
}
