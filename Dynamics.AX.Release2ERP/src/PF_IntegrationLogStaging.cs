namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Meta;
    using Microsoft.Dynamics.Ax.Xpp.MetaModel;
    using Microsoft.Dynamics.AX.DataAccess;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.Obsolete;
    using Microsoft.Dynamics.Ax.Xpp.Core;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(PF_IntegrationLogStaging.PF_IntegrationLogStagingDebuggerProxy))]
    public class PF_IntegrationLogStaging : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLogStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LogType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationFieldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartIndex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Summary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Timestamp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public PF_IntegrationLogStaging() : 
                base(__k_PF_IntegrationLogStagingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationLogStaging()
        {
            try
            {
                __k_PF_IntegrationLogStagingId = PredefinedFunctions.Tablename2id("PF_IntegrationLogStaging");
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLogStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "TransferStatus");
                __k_IntegrationId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "IntegrationId");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "Value");
                __k_Text_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "Text");
                __k_LogType_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "LogType");
                __k_IntegrationTableId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "IntegrationTableId");
                __k_IntegrationFieldId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "IntegrationFieldId");
                __k_StartIndex_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "StartIndex");
                __k_RecordId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "RecordId");
                __k_Summary_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "Summary");
                __k_ValueId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "ValueId");
                __k_ValueText_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "ValueText");
                __k_Timestamp_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "Timestamp");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "UserId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogStagingId, "CompanyId");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_IntegrationLogStagingId, "StagingIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public PF_IntegrationLogStaging(int _TableId) : 
                base(_TableId)
        {
        }

        public PF_IntegrationLogStaging(ICursor _Record) : 
                base(_Record)
        {
        }

        public override Common makeRecord()
        {
            return new PF_IntegrationLogStaging();
        }

        public string DefinitionGroup
        {
            get
            {
                return (string)Field(__k_DefinitionGroup_ID);
            }
            set
            {
                FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)Field(__k_ExecutionId_ID);
            }
            set
            {
                FieldSet(value, __k_ExecutionId_ID);
            }
        }

        public NoYes IsSelected
        {
            get
            {
                return (NoYes)((int)Field(__k_IsSelected_ID));
            }
            set
            {
                FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)((int)Field(__k_TransferStatus_ID));
            }
            set
            {
                FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public string IntegrationId
        {
            get
            {
                return (string)Field(__k_IntegrationId_ID);
            }
            set
            {
                FieldSet(value, __k_IntegrationId_ID);
            }
        }

        public string Value
        {
            get
            {
                return (string)Field(__k_Value_ID);
            }
            set
            {
                FieldSet(value, __k_Value_ID);
            }
        }

        public string Text
        {
            get
            {
                return (string)Field(__k_Text_ID);
            }
            set
            {
                FieldSet(value, __k_Text_ID);
            }
        }

        public Exception LogType
        {
            get
            {
                return (Exception)((int)Field(__k_LogType_ID));
            }
            set
            {
                FieldSet(value, __k_LogType_ID);
            }
        }

        public int IntegrationTableId
        {
            get
            {
                return (int)Field(__k_IntegrationTableId_ID);
            }
            set
            {
                FieldSet(value, __k_IntegrationTableId_ID);
            }
        }

        public int IntegrationFieldId
        {
            get
            {
                return (int)Field(__k_IntegrationFieldId_ID);
            }
            set
            {
                FieldSet(value, __k_IntegrationFieldId_ID);
            }
        }

        public int StartIndex
        {
            get
            {
                return (int)Field(__k_StartIndex_ID);
            }
            set
            {
                FieldSet(value, __k_StartIndex_ID);
            }
        }

        public long RecordId
        {
            get
            {
                return (long)Field(__k_RecordId_ID);
            }
            set
            {
                FieldSet(value, __k_RecordId_ID);
            }
        }

        public NoYes Summary
        {
            get
            {
                return (NoYes)((int)Field(__k_Summary_ID));
            }
            set
            {
                FieldSet(value, __k_Summary_ID);
            }
        }

        public string ValueId
        {
            get
            {
                return (string)Field(__k_ValueId_ID);
            }
            set
            {
                FieldSet(value, __k_ValueId_ID);
            }
        }

        public string ValueText
        {
            get
            {
                return (string)Field(__k_ValueText_ID);
            }
            set
            {
                FieldSet(value, __k_ValueText_ID);
            }
        }

        public utcdatetime Timestamp
        {
            get
            {
                return (utcdatetime)Field(__k_Timestamp_ID);
            }
            set
            {
                FieldSet(value, __k_Timestamp_ID);
            }
        }

        public string UserId
        {
            get
            {
                return (string)Field(__k_UserId_ID);
            }
            set
            {
                FieldSet(value, __k_UserId_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return (string)Field(__k_CompanyId_ID);
            }
            set
            {
                FieldSet(value, __k_CompanyId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_IntegrationLogStagingId;
        }

        public new PF_IntegrationLogStaging orig()
        {
            var record = base.orig();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (PF_IntegrationLogStaging)record.GetMapTable();
            }
            else
            {
                PF_IntegrationLogStaging mapTable = new PF_IntegrationLogStaging();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }

        public new PF_IntegrationLogStaging data()
        {
            var record = base.data();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (PF_IntegrationLogStaging)record.GetMapTable();
            }
            else
            {
                PF_IntegrationLogStaging mapTable = new PF_IntegrationLogStaging();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }

        public new PF_IntegrationLogStaging data(Microsoft.Dynamics.Ax.Xpp.Common _Record)
        {
            var record = base.data(_Record);
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (PF_IntegrationLogStaging)record.GetMapTable();
            }
            else
            {
                PF_IntegrationLogStaging mapTable = new PF_IntegrationLogStaging();
                mapTable.SetNullCursor();
                return mapTable;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLogStaging), this); } }

        public class PF_IntegrationLogStagingCoCHelper
        {
            static PF_IntegrationLogStagingCoCHelper()
            {
            }
        }

        public class PF_IntegrationLogStagingDebuggerProxy
        {
            PF_IntegrationLogStaging debuggedObject;

            public PF_IntegrationLogStagingDebuggerProxy(PF_IntegrationLogStaging _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }

            public string DefinitionGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    var retValue = debuggedObject.GetDebuggerDisplay("IsSelected");
                    return (retValue != null) ? new NoYes?((NoYes)((int)retValue)) : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    var retValue = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    return (retValue != null) ? new DMFTransferStatus?((DMFTransferStatus)((int)retValue)) : default(DMFTransferStatus?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public string IntegrationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IntegrationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntegrationId", value);
                }
            }

            public string Value
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value", value);
                }
            }

            public string Text
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Text");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Text", value);
                }
            }

            public Exception? LogType
            {
                get
                {
                    var retValue = debuggedObject.GetDebuggerDisplay("LogType");
                    return (retValue != null) ? new Exception?((Exception)((int)retValue)) : default(Exception?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LogType", value);
                }
            }

            public int? IntegrationTableId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("IntegrationTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntegrationTableId", value);
                }
            }

            public int? IntegrationFieldId
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("IntegrationFieldId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntegrationFieldId", value);
                }
            }

            public int? StartIndex
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("StartIndex");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StartIndex", value);
                }
            }

            public object RecordId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RecordId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RecordId", value);
                }
            }

            public NoYes? Summary
            {
                get
                {
                    var retValue = debuggedObject.GetDebuggerDisplay("Summary");
                    return (retValue != null) ? new NoYes?((NoYes)((int)retValue)) : default(NoYes?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Summary", value);
                }
            }

            public string ValueId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ValueId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValueId", value);
                }
            }

            public string ValueText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ValueText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValueText", value);
                }
            }

            public utcdatetime? Timestamp
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("Timestamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Timestamp", value);
                }
            }

            public string UserId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields SystemFields = new TableSystemFields(debuggedObject);
                    return SystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ExtensionFields = new TableExtensionFields(debuggedObject);
                    return ExtensionFields;
                }
            }
        }

    }
}
