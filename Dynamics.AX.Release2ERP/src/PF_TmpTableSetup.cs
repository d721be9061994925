using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.PF_TmpTableSetup.PF_TmpTableSetupDebuggerProxy))]
    public class PF_TmpTableSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_TmpTableSetupId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomKeyId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SectionStep_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupTableId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UsePostMappings_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UsePreMappings_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MultiValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SaveDataPerCompany_ID;

        public PF_TmpTableSetup() : 
                base(PF_TmpTableSetup.__k_PF_TmpTableSetupId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_TmpTableSetup()
        {
            try
            {
                __k_PF_TmpTableSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("PF_TmpTableSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_TmpTableSetup");
                __k_CustomKeyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "CustomKeyId");
                __k_SectionStep_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "SectionStep");
                __k_SetupTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "SetupTableId");
                __k_UsePostMappings_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "UsePostMappings");
                __k_UsePreMappings_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "UsePreMappings");
                __k_MultiValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "MultiValue");
                __k_SaveDataPerCompany_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_TmpTableSetup.__k_PF_TmpTableSetupId, "SaveDataPerCompany");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public PF_TmpTableSetup(int _tableId) : 
                base(_tableId)
        {
        }

        public PF_TmpTableSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _query) : 
                base(_query)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new PF_TmpTableSetup();
        }

        public string CustomKeyId
        {
            get
            {
                return (string)this.Field(PF_TmpTableSetup.__k_CustomKeyId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_CustomKeyId_ID);
            }
        }

        public int SectionStep
        {
            get
            {
                return (int)this.Field(PF_TmpTableSetup.__k_SectionStep_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_SectionStep_ID);
            }
        }

        public int SetupTableId
        {
            get
            {
                return (int)this.Field(PF_TmpTableSetup.__k_SetupTableId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_SetupTableId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes UsePostMappings
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(PF_TmpTableSetup.__k_UsePostMappings_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_UsePostMappings_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes UsePreMappings
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(PF_TmpTableSetup.__k_UsePreMappings_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_UsePreMappings_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MultiValue
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(PF_TmpTableSetup.__k_MultiValue_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_MultiValue_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SaveDataPerCompany
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(PF_TmpTableSetup.__k_SaveDataPerCompany_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpTableSetup.__k_SaveDataPerCompany_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_TmpTableSetupId;
        }

        public PF_TmpTableSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var table = new PF_TmpTableSetup();
                table.SetNullCursor();
                return table;
            }

            return (PF_TmpTableSetup)common.GetMapTable();
        }

        public PF_TmpTableSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var table = new PF_TmpTableSetup();
                table.SetNullCursor();
                return table;
            }

            return (PF_TmpTableSetup)common.GetMapTable();
        }

        public PF_TmpTableSetup data(Microsoft.Dynamics.Ax.Xpp.Common _table)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_table);

            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var table = new PF_TmpTableSetup();
                table.SetNullCursor();
                return table;
            }

            return (PF_TmpTableSetup)common.GetMapTable();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_TmpTableSetup), this);
            }
        }

        public class PF_TmpTableSetupCoCHelper
        {
            static PF_TmpTableSetupCoCHelper()
            {
            }
        }

        public class PF_TmpTableSetupDebuggerProxy
        {
            private PF_TmpTableSetup debuggedObject;

            public PF_TmpTableSetupDebuggerProxy(PF_TmpTableSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CustomKeyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CustomKeyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CustomKeyId", value);
                }
            }

            public int? SectionStep
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SectionStep");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SectionStep", value);
                }
            }

            public int? SetupTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SetupTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SetupTableId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? UsePostMappings
            {
                get
                {
                    object instance = debuggedObject.GetDebuggerDisplay("UsePostMappings");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;

                    if (instance != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)instance));
                    }

                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UsePostMappings", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? UsePreMappings
            {
                get
                {
                    object instance = debuggedObject.GetDebuggerDisplay("UsePreMappings");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;

                    if (instance != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)instance));
                    }

                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UsePreMappings", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MultiValue
            {
                get
                {
                    object instance = debuggedObject.GetDebuggerDisplay("MultiValue");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;

                    if (instance != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)instance));
                    }

                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MultiValue", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? SaveDataPerCompany
            {
                get
                {
                    object instance = debuggedObject.GetDebuggerDisplay("SaveDataPerCompany");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? result;

                    if (instance != null)
                    {
                        result = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)instance));
                    }

                    else
                    {
                        result = null;
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SaveDataPerCompany", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
