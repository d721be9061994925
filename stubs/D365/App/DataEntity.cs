// Stand-in for the D365 data entity persistence: the runtime contexts of an entity write and of its data sources
// and SysDataEntityPersister, which runs an entity's insert/update/delete through
// its generated persister: configuration keys, data sources, entity-to-data-source mapping, validation, finding
// the existing record (by the entity's RecId), saving in one transaction, and mapping the saved record back; a select
// on an entity reads it from its root data source through the same mapping (the entity stores no rows of its own).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation
    {
        Insert = 0,
        Update = 1,
        Delete = 2
    }

    /// <summary>The persister of a data entity (the entity's generated persister derives from SysDataEntityPersister).</summary>
    public abstract class DataEntityPersister : XppObjectBase
    {
        /// <summary>Writes the entity record of the context to its data sources.</summary>
        public abstract void persist(DataEntityRuntimeContext _entityCtx);
    }

    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entityRecord;
        private readonly DataEntityPersister persister;
        private readonly Dictionary<string, object> customProperties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<DataEntityDataSourceRuntimeContext> dataSources = new List<DataEntityDataSourceRuntimeContext>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation _operation, Common _entityRecord, DataEntityPersister _persister)
        {
            this.operation = _operation;
            this.entityRecord = _entityRecord;
            this.persister = _persister;
        }

        public virtual DataEntityDatabaseOperation getDatabaseOperation()
        {
            return this.operation;
        }

        public virtual Common getEntityRecord()
        {
            return this.entityRecord;
        }

        public virtual DataEntityPersister getPersister()
        {
            return this.persister;
        }

        public virtual void setCustomProperty(string _name, object _value)
        {
            this.customProperties[_name] = _value;
        }

        /// <summary>The context of the data source with this name, or null.</summary>
        public virtual DataEntityDataSourceRuntimeContext getRuntimeContextByName(string _name)
        {
            return this.dataSources.FirstOrDefault(d => string.Equals(d.name(), _name, StringComparison.OrdinalIgnoreCase));
        }

        internal void addDataSource(DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.dataSources.Add(_dataSourceCtx);
        }

        internal IEnumerable<DataEntityDataSourceRuntimeContext> dataSourceList()
        {
            return this.dataSources.ToList();
        }
    }

    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly string dataSourceName;
        private readonly int dataSourceId;
        private readonly DataEntityDatabaseOperation operation;
        private Common buffer;

        internal DataEntityDataSourceRuntimeContext(string _name, int _id, Common _buffer, DataEntityDatabaseOperation _operation)
        {
            this.dataSourceName = _name;
            this.dataSourceId = _id;
            this.buffer = _buffer;
            this.operation = _operation;
        }

        public virtual string name()
        {
            return this.dataSourceName;
        }

        public virtual int id()
        {
            return this.dataSourceId;
        }

        public virtual Common getBuffer()
        {
            return this.buffer;
        }

        internal void setBuffer(Common _buffer)
        {
            this.buffer = _buffer;
        }

        public virtual DataEntityDatabaseOperation getDatabaseOperation()
        {
            return this.operation;
        }
    }

    public class SysDataEntityPersister : DataEntityPersister
    {
        protected bool validateFieldFailed;
        private readonly List<string> dataSourceNames = new List<string>();

        public SysDataEntityPersister()
        {
        }

        /// <summary>The entity's rows: each record of the root data source that its persister names, mapped to the entity
        /// as after a write.</summary>
        internal static List<Common> entityRows(Common _entity)
        {
            Type type = _entity.GetType().GetNestedTypes(BindingFlags.NonPublic).First(t => t.IsSubclassOf(typeof(SysDataEntityPersister)));
            SysDataEntityPersister persister = (SysDataEntityPersister)Activator.CreateInstance(type);
            DataEntityRuntimeContext context = new DataEntityRuntimeContext(DataEntityDatabaseOperation.Update, _entity.makeRecord(), persister);
            persister.initializeDataSources(context);
            DataEntityDataSourceRuntimeContext root = context.dataSourceList().First();
            Common source = root.getBuffer();
            List<Common> rows = new List<Common>();
            source.Search(source.__tablehandle());
            while (source.NextRec())
            {
                persister.doMapDataSourceToEntity(context, root);
                rows.Add(context.getEntityRecord().data());
            }
            return rows;
        }

        public override void persist(DataEntityRuntimeContext _entityCtx)
        {
            DataEntityDatabaseOperation operation = _entityCtx.getDatabaseOperation();
            Common entity = _entityCtx.getEntityRecord();
            this.validateConfigurationKeys(_entityCtx);
            this.initializeDataSources(_entityCtx);
            if (operation != DataEntityDatabaseOperation.Delete)
            {
                this.mapEntityToDataSources(_entityCtx);
            }
            PredefinedFunctions.ttsbegin();
            try
            {
                foreach (DataEntityDataSourceRuntimeContext dataSourceCtx in _entityCtx.dataSourceList())
                {
                    if (operation != DataEntityDatabaseOperation.Insert)
                    {
                        // The entity's RecId is its root data source's RecId: the existing record is found by it.
                        dataSourceCtx.getBuffer().FieldSet(entity.RecId, Metadata.RecIdField);
                        Common existing = this.doFindDataSource(_entityCtx, dataSourceCtx);
                        if (existing == null || existing.RecId == 0)
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("The record to %1 in %2 of entity %3 does not exist.",
                                operation == DataEntityDatabaseOperation.Update ? "update" : "delete", dataSourceCtx.name(), entity.GetType().Name)));
                        }
                        if (operation == DataEntityDatabaseOperation.Update)
                        {
                            this.mapDataSourceToMatchingRecord(dataSourceCtx, existing);
                        }
                        dataSourceCtx.setBuffer(existing);
                    }
                    if (operation != DataEntityDatabaseOperation.Delete && !this.validateDataSource(_entityCtx, dataSourceCtx))
                    {
                        throw XppExceptions.Throw(18);
                    }
                }
                bool saved = operation == DataEntityDatabaseOperation.Delete ? this.deleteDataSources(_entityCtx) : this.saveDataSources(_entityCtx);
                if (!saved)
                {
                    throw XppExceptions.Throw(18);
                }
                PredefinedFunctions.ttscommit();
            }
            catch
            {
                PredefinedFunctions.ttsabort();
                throw;
            }
            if (operation != DataEntityDatabaseOperation.Delete)
            {
                foreach (DataEntityDataSourceRuntimeContext dataSourceCtx in _entityCtx.dataSourceList())
                {
                    this.doMapDataSourceToEntity(_entityCtx, dataSourceCtx);
                }
            }
        }

        // ---- the steps the generated persister overrides ----

        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
            this.initializeDataSourcesExtensions(_entityCtx);
        }

        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
            foreach (DataEntityDataSourceRuntimeContext dataSourceCtx in _entityCtx.dataSourceList())
            {
                this.mapEntityToDataSource(_entityCtx, dataSourceCtx);
            }
            this.mapEntityToDataSourcesExtensions(_entityCtx);
        }

        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
        }

        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
            this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
        }

        protected virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return _entityCtx.dataSourceList().All(d => this.saveDataSource(_entityCtx, d));
        }

        protected virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return _entityCtx.dataSourceList().All(d => this.saveDataSource(_entityCtx, d));
        }

        // ---- helpers of the generated persister ----

        protected void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            this.doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
        }

        protected void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _from, int _fromFieldId, Common _to, int _toFieldId, int _arrayIndex)
        {
            if (_operation != DataEntityDatabaseOperation.Delete)
            {
                _to.FieldSet(_from.Field(_fromFieldId), _toFieldId);
            }
        }

        protected void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceFieldId, Common _entity, int _entityFieldId, bool _isSystemField)
        {
            _entity.FieldSet(_dataSource.Field(_dataSourceFieldId), _entityFieldId);
        }

        /// <summary>Checks a mapped field: a mandatory one must have a value.</summary>
        protected bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx,
            string _configurationKey, string _countryRegionCodes, object[] _countryRegionContext, Common _entity, int _entityFieldId,
            string _entityFieldName, Common _dataSource, int _dataSourceFieldId, bool _mandatory, bool _mandatoryOnEntity, bool _validate, int _arrayIndex)
        {
            // Only the mandatory check is made here; the configuration key, country/region
            // arguments, _validate and _arrayIndex are ignored, while D365 takes them into account
            // when validating a mapped field.
            object value = _entity.Field(_entityFieldId);
            bool empty = value == null || (value is string && ((string)value).Length == 0);
            if (_mandatory && empty)
            {
                this.validateFieldFailed = true;
                return Global.checkFailed(PredefinedFunctions.strfmt("Field '%1' must be filled in.", _entityFieldName));
            }
            return true;
        }

        /// <summary>
        /// Always true in this stub, so no data source is ever skipped before saving.
        /// </summary>
        protected bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName)
        {
            return true;
        }

        /// <summary>Writes the data source's record: insert, update or delete, through the table's methods.</summary>
        protected bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common buffer = _dataSourceCtx.getBuffer();
            switch (_dataSourceCtx.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                    if (!buffer.validateWrite())
                    {
                        return false;
                    }
                    buffer.insert();
                    return true;
                case DataEntityDatabaseOperation.Update:
                    if (!buffer.validateWrite())
                    {
                        return false;
                    }
                    buffer.update();
                    return true;
                default:
                    if (!buffer.validateDelete())
                    {
                        return false;
                    }
                    buffer.delete();
                    return true;
            }
        }

        protected void postSaveDataSource()
        {
        }

        /// <summary>
        /// The skip flags and runtime id are ignored: saveDataSource always runs validateWrite and
        /// the table's insert, update or delete, whereas D365 honours skipValidateWrite,
        /// skipDataMethods and the other skip flags for each data source.
        /// </summary>
        protected void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName, Common _buffer, int _dataSourceId, int _runtimeId,
            bool _skipValidateWrite, bool _skipValidateField, bool _skipDataMethods, bool _skipDatabaseLog, bool _skipEvents)
        {
            _entityCtx.addDataSource(new DataEntityDataSourceRuntimeContext(_dataSourceName, _dataSourceId, _buffer, _entityCtx.getDatabaseOperation()));
        }

        /// <summary>The id of the named data source (1, 2, ... in the order the data sources are named).</summary>
        protected int getDataSourceId(string _dataSourceName)
        {
            int index = this.dataSourceNames.FindIndex(n => string.Equals(n, _dataSourceName, StringComparison.OrdinalIgnoreCase));
            if (index < 0)
            {
                this.dataSourceNames.Add(_dataSourceName);
                index = this.dataSourceNames.Count - 1;
            }
            return index + 1;
        }

        protected int getDataSourceRuntimeId(string _dataSourceName)
        {
            return this.getDataSourceId(_dataSourceName);
        }

        // ---- extension points (no extensions in this model) ----

        protected virtual void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        protected virtual void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        protected virtual void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common none = _dataSourceCtx.getBuffer().makeRecord();
            none.SetNullCursor();
            return none;
        }

        protected virtual bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigurationKey)
        {
            return false;
        }

        protected virtual bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return false;
        }

        protected virtual bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource)
        {
            return true;
        }

        protected virtual bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        protected virtual void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _entityName, Common _dataSource, Common _matchingRecord)
        {
        }

        protected virtual void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }
    }
}
