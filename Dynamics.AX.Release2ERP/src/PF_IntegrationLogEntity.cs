using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.Dc;

namespace Dynamics.AX.Application
{
    #region Impl classes
    #region Table buffers
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.EntityView)]
    [DebuggerTypeProxyAttribute(typeof(PF_IntegrationLogEntity.PF_IntegrationLogEntityDebuggerProxy))]
    [Serializable]
    public class PF_IntegrationLogEntity : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLogEntityId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LogType_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationTableId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationFieldId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartIndex_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchJobId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Summary_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueText_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Timestamp_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;
        public PF_IntegrationLogEntity() : 
                base(__k_PF_IntegrationLogEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationLogEntity()
        {
            // Get all the ids of the TableFields.
            try
            {
                __k_PF_IntegrationLogEntityId = PredefinedFunctions.Tablename2id(@"PF_IntegrationLogEntity");
                ReflectionCallHelper.InitializeXppType(@"PF_IntegrationLogEntity");
                __k_IntegrationId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"IntegrationId");
                __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"Value");
                __k_Text_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"Text");
                __k_LogType_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"LogType");
                __k_IntegrationTableId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"IntegrationTableId");
                __k_IntegrationFieldId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"IntegrationFieldId");
                __k_StartIndex_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"StartIndex");
                __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"BatchJobId");
                __k_RecordId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"RecordId");
                __k_Summary_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"Summary");
                __k_ValueId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"ValueId");
                __k_ValueText_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"ValueText");
                __k_Timestamp_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"Timestamp");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"UserId");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLogEntityId, @"CompanyId");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_IntegrationLogEntityId, @"EntityKey");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public PF_IntegrationLogEntity(int _userConnectionId) : 
                base(_userConnectionId)
        {
        }

        public PF_IntegrationLogEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new PF_IntegrationLogEntity();
        }

        public string IntegrationId
        {
            get
            {
                return ((string)base.Field(__k_IntegrationId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_IntegrationId_ID);
            }
        }

        public string Value
        {
            get
            {
                return ((string)base.Field(__k_Value_ID ));
            }
            set
            {
                base.FieldSet(value, __k_Value_ID);
            }
        }

        public string Text
        {
            get
            {
                return ((string)base.Field(__k_Text_ID ));
            }
            set
            {
                base.FieldSet(value, __k_Text_ID);
            }
        }

        public Exception LogType
        {
            get
            {
                return ((Exception)base.Field(__k_LogType_ID ));
            }
            set
            {
                base.FieldSet(value, __k_LogType_ID);
            }
        }

        public int IntegrationTableId
        {
            get
            {
                return ((int)base.Field(__k_IntegrationTableId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_IntegrationTableId_ID);
            }
        }

        public int IntegrationFieldId
        {
            get
            {
                return ((int)base.Field(__k_IntegrationFieldId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_IntegrationFieldId_ID);
            }
        }

        public int StartIndex
        {
            get
            {
                return ((int)base.Field(__k_StartIndex_ID ));
            }
            set
            {
                base.FieldSet(value, __k_StartIndex_ID);
            }
        }

        public long BatchJobId
        {
            get
            {
                return ((long)base.Field(__k_BatchJobId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_BatchJobId_ID);
            }
        }

        public long RecordId
        {
            get
            {
                return ((long)base.Field(__k_RecordId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_RecordId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Summary
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_Summary_ID ));
            }
            set
            {
                base.FieldSet(value, __k_Summary_ID);
            }
        }

        public string ValueId
        {
            get
            {
                return ((string)base.Field(__k_ValueId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_ValueId_ID);
            }
        }

        public string ValueText
        {
            get
            {
                return ((string)base.Field(__k_ValueText_ID ));
            }
            set
            {
                base.FieldSet(value, __k_ValueText_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime Timestamp
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_Timestamp_ID ));
            }
            set
            {
                base.FieldSet(value, __k_Timestamp_ID);
            }
        }

        public string UserId
        {
            get
            {
                return ((string)base.Field(__k_UserId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_UserId_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return ((string)base.Field(__k_CompanyId_ID ));
            }
            set
            {
                base.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_IntegrationLogEntityId;
        }
    
        public PF_IntegrationLogEntity orig()
        {
            PF_IntegrationLogEntity copy;
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                copy = ((PF_IntegrationLogEntity) original.GetMapTable());
            }
            else
            {
                copy = new PF_IntegrationLogEntity();
                copy.SetNullCursor();
            }
            return copy;
        }

        public PF_IntegrationLogEntity data()
        {
            PF_IntegrationLogEntity copy;
            Common original = base.data();
            if (original.GetType() != typeof(Common))
            {
                copy = ((PF_IntegrationLogEntity) original.GetMapTable());
            }
            else
            {
                copy = new PF_IntegrationLogEntity();
                copy.SetNullCursor();
            }
            return copy;
        }

        public PF_IntegrationLogEntity data(Common other)
        {
            PF_IntegrationLogEntity copy;
            Common original = base.data(other);
            if (original.GetType() != typeof(Common))
            {
                copy = ((PF_IntegrationLogEntity) original.GetMapTable());
            }
            else
            {
                copy = new PF_IntegrationLogEntity();
                copy.SetNullCursor();
            }
            return copy;
        }

        public override void __doInsert()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doInsert", 13U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:PF_IntegrationLogEntity.__doInsert", 121, @"Renraro");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _runtimeCtx = ((DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Insert, this, ((DataEntityPersister) new PF_IntegrationLogEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass());
                _runtimeCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _runtimeCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(_runtimeCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doInsert", 13U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:PF_IntegrationLogEntity.__doInsert", 121, @"Renraro");
                }
            }
        }

        public override void __doUpdate()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doUpdate", 26U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:PF_IntegrationLogEntity.__doUpdate", 121, @"Renraro");
                trackFieldExternallySet(false);
                DataEntityRuntimeContext _runtimeCtx = ((DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, this, ((DataEntityPersister) new PF_IntegrationLogEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass());
                _runtimeCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _runtimeCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(_runtimeCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doUpdate", 26U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:PF_IntegrationLogEntity.__doUpdate", 121, @"Renraro");
                }
            }
        }

        public override void __doDelete()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doDelete", 36U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:PF_IntegrationLogEntity.__doDelete", 121, @"Renraro");
                DataEntityRuntimeContext _runtimeCtx = ((DataEntityRuntimeContext) new DataEntityRuntimeContext(DataEntityDatabaseOperation.Delete, this, ((DataEntityPersister) new PF_IntegrationLogEntity.__Persister__().VerifyKernelClass())).VerifyKernelClass());
                _runtimeCtx.setCustomProperty(@"__HasDimensionDataSources__", false);
                _runtimeCtx.setCustomProperty(@"__NeedsCountryRegionCode__", true);
                persistEntity(_runtimeCtx);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::__doDelete", 36U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:PF_IntegrationLogEntity.__doDelete", 121, @"Renraro");
                }
            }
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::getDataEntityWritableDataSourceIds", 41U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:PF_IntegrationLogEntity.getDataEntityWritableDataSourceIds", 121, @"Renraro");
                return "1";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxDataEntityView_PF_IntegrationLogEntity.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity::getDataEntityWritableDataSourceIds", 41U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:PF_IntegrationLogEntity.getDataEntityWritableDataSourceIds", 121, @"Renraro");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLogEntity), this);
            }
        }
        private class __Persister__ : SysDataEntityPersister
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public PF_IntegrationLog m_PF_IntegrationLog;
            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_PF_IntegrationLog = new PF_IntegrationLog();
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapEntityToDataSources", 19U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 121, @"Renraro");
                    validateFieldFailed = false;
                    mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"PF_IntegrationLog"));
                    mapEntityToDataSourcesExtensions(_entityCtx);
                    if (validateFieldFailed)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapEntityToDataSources", 19U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 121, @"Renraro");
                    }
                }
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::saveDataSources", 45U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 121, @"Renraro");
                    bool needsReSave = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"PF_IntegrationLog"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"PF_IntegrationLog");
                    foreignKeyPropagationExtensions(_entityCtx, _dataSourceCtx);
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return needsReSave;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::saveDataSources", 45U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 121, @"Renraro");
                    }
                }
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::deleteDataSources", 69U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 121, @"Renraro");
                    bool needsReSave = true;
                    DataEntityDataSourceRuntimeContext _dataSourceCtx = null;
                    if (!preSaveDataSource(_entityCtx, @"PF_IntegrationLog"))
                    {
                        return false;
                    }
                    _dataSourceCtx = _entityCtx.getRuntimeContextByName(@"PF_IntegrationLog");
                    if (!saveDataSource(_entityCtx, _dataSourceCtx))
                    {
                        return false;
                    }
                    postSaveDataSource();
                    preSaveDataSource(_entityCtx, @"");
                    return needsReSave;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::deleteDataSources", 69U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 121, @"Renraro");
                    }
                }
            }

            void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PF_IntegrationLog _pF_IntegrationLog, [In] PF_IntegrationLogEntity _pF_IntegrationLogEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapToDataSource_DS1", 87U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Value_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_Value_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Text_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_Text_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_LogType_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_LogType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationTableId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationTableId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationFieldId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationFieldId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_StartIndex_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_StartIndex_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_BatchJobId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_BatchJobId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Summary_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_Summary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_ValueId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueText_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_ValueText_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_CompanyId_ID, _pF_IntegrationLog, PF_IntegrationLog.__k_CompanyId_ID, 1);
                    mapToDataSourceExtensions(_dataSourceCtx, _pF_IntegrationLog, _pF_IntegrationLogEntity);
                    _pF_IntegrationLog.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapToDataSource_DS1", 87U);
                }
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doMapEntityToDataSource", 99U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 121, @"Renraro");
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        mapToDataSource_DS1(_entityCtx, _dataSourceCtx, ((PF_IntegrationLog) _dataSourceCtx.getBuffer().GetMapTable()), ((PF_IntegrationLogEntity) _entityCtx.getEntityRecord().GetMapTable()));
                    }
                    else
                    {
                        doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doMapEntityToDataSource", 99U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 121, @"Renraro");
                    }
                }
            }

            void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PF_IntegrationLog _pF_IntegrationLog, [In] PF_IntegrationLogEntity _pF_IntegrationLogEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapFromDataSource_DS1", 120U);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationId_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_Value_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Value_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_Text_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Text_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_LogType_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_LogType_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationTableId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationTableId_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationFieldId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationFieldId_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_StartIndex_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_StartIndex_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_BatchJobId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_BatchJobId_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, 65534, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_RecordId_ID, true);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_Summary_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Summary_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_ValueId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueId_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_ValueText_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueText_ID, false);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, 61444, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Timestamp_ID, true);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, 61446, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_UserId_ID, true);
                    mapDataSourceFieldToEntityField(_pF_IntegrationLog, PF_IntegrationLog.__k_CompanyId_ID, _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_CompanyId_ID, false);
                    mapFromDataSourceExtensions(_dataSourceCtx, _pF_IntegrationLog, _pF_IntegrationLogEntity);
                    _pF_IntegrationLogEntity.fromViewDataSource(_dataSourceCtx.id(), _pF_IntegrationLog);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapFromDataSource_DS1", 120U);
                }
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doMapDataSourceToEntity", 132U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 121, @"Renraro");
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        mapFromDataSource_DS1(_dataSourceCtx, ((PF_IntegrationLog) _dataSourceCtx.getBuffer().GetMapTable()), ((PF_IntegrationLogEntity) _entityCtx.getEntityRecord().GetMapTable()));
                    }
                    else
                    {
                        doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doMapDataSourceToEntity", 132U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 121, @"Renraro");
                    }
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doFindDataSource", 146U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 121, @"Renraro");
                    Common record = new Common();
                    record.SetNullCursor();
                    Common retVal = record;
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        retVal = LookForUniqueKeyMatch_DS1(((PF_IntegrationLogEntity) _entityCtx.getEntityRecord().GetMapTable()), ((PF_IntegrationLog) _dataSourceCtx.getBuffer().GetMapTable()));
                    }
                    else
                    {
                        retVal = doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::doFindDataSource", 146U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 121, @"Renraro");
                    }
                }
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute( )]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(PF_IntegrationLogEntity _pF_IntegrationLogEntity, [In] string disabledConfigKey, [In] [DefaultParameterValue( true )] bool useDefault)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 212U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 121, @"Renraro");
                    if (useDefault)
                    {
                        disabledConfigKey = null;
                    }
                    bool isConfigDependentFieldSet = false;
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_IntegrationId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_Value_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_Text_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_LogType_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_IntegrationTableId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_IntegrationFieldId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_StartIndex_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_BatchJobId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_RecordId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_Summary_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_ValueId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_ValueText_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_Timestamp_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_UserId_ID))
                    {
                        return true;
                    }
                    if (_pF_IntegrationLogEntity.isFieldSet(PF_IntegrationLogEntity.__k_CompanyId_ID))
                    {
                        return true;
                    }
                    isConfigDependentFieldSet = isAnyMappedDataSourceExtensionFieldSet(_pF_IntegrationLogEntity, @"PF_IntegrationLog", disabledConfigKey);
                    return isConfigDependentFieldSet;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 212U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 121, @"Renraro");
                    }
                }
            }

            [DebuggerHidden]
            protected bool isAnyMappedDataSourceFieldSet_DS1(PF_IntegrationLogEntity _pF_IntegrationLogEntity)
            {
                string disabledConfigKey = default;
                return isAnyMappedDataSourceFieldSet_DS1(_pF_IntegrationLogEntity, disabledConfigKey, true);
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::isAnyMappedDataSourceFieldSet", 226U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 121, @"Renraro");
                    bool isConfigDependent = false;
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        isConfigDependent = isAnyMappedDataSourceFieldSet_DS1(((PF_IntegrationLogEntity) _entityCtx.getEntityRecord().GetMapTable()));
                    }
                    else
                    {
                        isConfigDependent = isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return isConfigDependent;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::isAnyMappedDataSourceFieldSet", 226U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 121, @"Renraro");
                    }
                }
            }

            bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, [In] PF_IntegrationLogEntity _pF_IntegrationLogEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PF_IntegrationLog _pF_IntegrationLog)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateDataSource_DS1", 244U);
                    bool needsReSave = true;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationId_ID, @"PF_IntegrationLogEntity.IntegrationId", _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationId_ID, true, true, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Value_ID, @"PF_IntegrationLogEntity.Value", _pF_IntegrationLog, PF_IntegrationLog.__k_Value_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Text_ID, @"PF_IntegrationLogEntity.Text", _pF_IntegrationLog, PF_IntegrationLog.__k_Text_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_LogType_ID, @"PF_IntegrationLogEntity.LogType", _pF_IntegrationLog, PF_IntegrationLog.__k_LogType_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationTableId_ID, @"PF_IntegrationLogEntity.IntegrationTableId", _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationTableId_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_IntegrationFieldId_ID, @"PF_IntegrationLogEntity.IntegrationFieldId", _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationFieldId_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_StartIndex_ID, @"PF_IntegrationLogEntity.StartIndex", _pF_IntegrationLog, PF_IntegrationLog.__k_StartIndex_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_BatchJobId_ID, @"PF_IntegrationLogEntity.BatchJobId", _pF_IntegrationLog, PF_IntegrationLog.__k_BatchJobId_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_Summary_ID, @"PF_IntegrationLogEntity.Summary", _pF_IntegrationLog, PF_IntegrationLog.__k_Summary_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueId_ID, @"PF_IntegrationLogEntity.ValueId", _pF_IntegrationLog, PF_IntegrationLog.__k_ValueId_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_ValueText_ID, @"PF_IntegrationLogEntity.ValueText", _pF_IntegrationLog, PF_IntegrationLog.__k_ValueText_ID, false, false, true, 1) && needsReSave;
                    needsReSave = validateMappedDataSourceField(_entityCtx, _dataSourceCtx, @"", @"", ((object[]) Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull), _pF_IntegrationLogEntity, PF_IntegrationLogEntity.__k_CompanyId_ID, @"PF_IntegrationLogEntity.CompanyId", _pF_IntegrationLog, PF_IntegrationLog.__k_CompanyId_ID, true, true, true, 1) && needsReSave;
                    needsReSave = validateDataSourceExtensions(_entityCtx, _pF_IntegrationLogEntity, _dataSourceCtx, _pF_IntegrationLog) && needsReSave;
                    return needsReSave;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateDataSource_DS1", 244U);
                }
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateDataSource", 258U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 121, @"Renraro");
                    bool needsReSave = true;
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        needsReSave = validateDataSource_DS1(_entityCtx, ((PF_IntegrationLogEntity) _entityCtx.getEntityRecord().GetMapTable()), _dataSourceCtx, ((PF_IntegrationLog) _dataSourceCtx.getBuffer().GetMapTable()));
                    }
                    else
                    {
                        needsReSave = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    }
                    return needsReSave;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateDataSource", 258U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 121, @"Renraro");
                    }
                }
            }

            void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] PF_IntegrationLog _pF_IntegrationLog, [In] PF_IntegrationLog _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapToMatchingRecord_DS1", 275U);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationId_ID, _matchingRecord, PF_IntegrationLog.__k_IntegrationId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_Value_ID, _matchingRecord, PF_IntegrationLog.__k_Value_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_Text_ID, _matchingRecord, PF_IntegrationLog.__k_Text_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_LogType_ID, _matchingRecord, PF_IntegrationLog.__k_LogType_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationTableId_ID, _matchingRecord, PF_IntegrationLog.__k_IntegrationTableId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_IntegrationFieldId_ID, _matchingRecord, PF_IntegrationLog.__k_IntegrationFieldId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_StartIndex_ID, _matchingRecord, PF_IntegrationLog.__k_StartIndex_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_BatchJobId_ID, _matchingRecord, PF_IntegrationLog.__k_BatchJobId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_Summary_ID, _matchingRecord, PF_IntegrationLog.__k_Summary_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_ValueId_ID, _matchingRecord, PF_IntegrationLog.__k_ValueId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_ValueText_ID, _matchingRecord, PF_IntegrationLog.__k_ValueText_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _pF_IntegrationLog, PF_IntegrationLog.__k_CompanyId_ID, _matchingRecord, PF_IntegrationLog.__k_CompanyId_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "PF_IntegrationLogEntity", _pF_IntegrationLog, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapToMatchingRecord_DS1", 275U);
                }
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapDataSourceToMatchingRecord", 287U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 121, @"Renraro");
                    int datasourceId = _dataSourceCtx.id();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(datasourceId, 1))
                    {
                        mapToMatchingRecord_DS1(_dataSourceCtx, ((PF_IntegrationLog) _dataSourceCtx.getBuffer().GetMapTable()), ((PF_IntegrationLog) _matchingRecord.GetMapTable()));
                    }
                    else
                    {
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::mapDataSourceToMatchingRecord", 287U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 121, @"Renraro");
                    }
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateConfigurationKeys", 296U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 121, @"Renraro");
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"PF_Release2D365")))
                    {
                        object[] arguments = new object[] {@"PF_Release2D365"};
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) Global.error(( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( @"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), arguments)) ));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::validateConfigurationKeys", 296U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 121, @"Renraro");
                    }
                }
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool entered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::initializeDataSources", 301U);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 121, @"Renraro");
                    initializeDataSource(_entityCtx, @"PF_IntegrationLog", m_PF_IntegrationLog, getDataSourceId(@"PF_IntegrationLog"), getDataSourceRuntimeId(@"PF_IntegrationLog"), false, false, false, false, false);
                    initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::initializeDataSources", 301U);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 121, @"Renraro");
                    }
                }
            }

            PF_IntegrationLog LookForUniqueKeyMatch_DS1([In] PF_IntegrationLogEntity _pF_IntegrationLogEntity, [In] PF_IntegrationLog _pF_IntegrationLog)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::LookForUniqueKeyMatch_DS1", 320U);
                    PF_IntegrationLog record = new PF_IntegrationLog();
                    record.SetNullCursor();
                    PF_IntegrationLog dsBuffer = record;
                    dsBuffer.Find(dsBuffer.__tablehandle());
                    dsBuffer.ForUpdate();
                    dsBuffer.FirstOnly();
                    PF_IntegrationLog dsBuffer_2 = dsBuffer;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( ((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( ((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( dsBuffer_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( dsBuffer_2.__tablehandle(), @"RecId" ))), ( ((Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(_pF_IntegrationLog.RecId) )), ( Microsoft.Dynamics.Ax.Xpp.Enums.ExpressionOperator.Equal.Value ) )), dsBuffer );
                    dsBuffer.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( dsBuffer ))
                    {
                        return dsBuffer;
                    }
                    return dsBuffer;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/RenraroRelease2D365/bin/GeneratedXppSource/DataEntityView_PF_IntegrationLogEntity+__Persister__.xpp", @"Dynamics.AX.Application.PF_IntegrationLogEntity+__Persister__::LookForUniqueKeyMatch_DS1", 320U);
                }
            }
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]

            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLogEntity.__Persister__), this);
                }
            }
        }

        public class PF_IntegrationLogEntityCoCHelper
        {
            static PF_IntegrationLogEntityCoCHelper()
            {
            }
        }

        public class PF_IntegrationLogEntityDebuggerProxy
        {
            private PF_IntegrationLogEntity debuggedObject;
            public PF_IntegrationLogEntityDebuggerProxy(PF_IntegrationLogEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string IntegrationId
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"IntegrationId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntegrationId", value);
                }
            }

            public string Value
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"Value"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Value", value);
                }
            }

            public string Text
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"Text"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Text", value);
                }
            }

            public Exception? LogType
            {
                get
                {
                    object debuggerDisplayValue = debuggedObject.GetDebuggerDisplay(@"LogType");
                    return debuggerDisplayValue != null ? (Exception?) (Exception) (int) debuggerDisplayValue :
                        ((Exception?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LogType", value);
                }
            }

            public int? IntegrationTableId
            {
                get
                {
                    return ((int?) debuggedObject.GetDebuggerDisplay(@"IntegrationTableId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntegrationTableId", value);
                }
            }

            public int? IntegrationFieldId
            {
                get
                {
                    return ((int?) debuggedObject.GetDebuggerDisplay(@"IntegrationFieldId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IntegrationFieldId", value);
                }
            }

            public int? StartIndex
            {
                get
                {
                    return ((int?) debuggedObject.GetDebuggerDisplay(@"StartIndex"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"StartIndex", value);
                }
            }

            public object BatchJobId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"BatchJobId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"BatchJobId", value);
                }
            }

            public object RecordId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RecordId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"RecordId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Summary
            {
                get
                {
                    object debuggerDisplayValue = debuggedObject.GetDebuggerDisplay(@"Summary");
                    return debuggerDisplayValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?) (Microsoft.Dynamics.Ax.Xpp.NoYes) (int) debuggerDisplayValue :
                        ((Microsoft.Dynamics.Ax.Xpp.NoYes?) null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Summary", value);
                }
            }

            public string ValueId
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"ValueId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValueId", value);
                }
            }

            public string ValueText
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"ValueText"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValueText", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? Timestamp
            {
                get
                {
                    return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay(@"Timestamp"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Timestamp", value);
                }
            }

            public string UserId
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"UserId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UserId", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return ((string) debuggedObject.GetDebuggerDisplay(@"CompanyId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CompanyId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }

        }
    }
    #endregion
    #endregion
}
