namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Xml.XPath;

    [CompilerType(default(CompilerElementType))]
    public partial class PF_IntegrationImport : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationImportId;
        public PF_IntegrationTable integrationTable;
        public string xml;
        public XPathDocument document;
        public XPathNavigator rootNavigator;
        public PF_TmpFieldSetup tmpFieldSetup;
        public XPathNavigator currentNavigator;
        public string integrationId;
        public int batchSize;
        public int startIndex;
        public PF_TmpTableSetup tmpTableSetup;
        public int recordsCreated;
        public int recordsUpdated;
        public int recordsError;
        public PF_IntegrationDefaultValues defaultValues;
        public int currentIndex;
        public long batchJobId;
        public XPathNodeIterator iterator;
        public PF_LogLevel logLevel;
        public bool isInBatch;
        public PF_IntegrationLogger logger;
        public PF_IntegrationRecordPostMappingCache postMappingCache;
        public PF_IntegrationRecordPreMappingCache preMappingCache;
        public PF_IntegrationValueMappingCache valueMappingCache;
        public PF_TmpFieldSetup tmpFieldSetupMultiValue;
        private PF_IntegrationConversionCache conversionCache;
        private PF_IntegrationCustomKeyCache customKeyCache;
        private PF_IntegrationCompanyDistributionCache companyDistributionCache;
        public static XppPrePostDelegate preParmIntegrationId;
        public static XppPrePostDelegate postParmIntegrationId;
        public static XppPrePostDelegate preParmBatchSize;
        public static XppPrePostDelegate postParmBatchSize;
        public static XppPrePostDelegate preParmStartIndex;
        public static XppPrePostDelegate postParmStartIndex;
        public static XppPrePostDelegate preParmBatchJobId;
        public static XppPrePostDelegate postParmBatchJobId;
        public static XppPrePostDelegate preParmXml;
        public static XppPrePostDelegate postParmXml;
        public static XppPrePostDelegate preParmDefaultValues;
        public static XppPrePostDelegate postParmDefaultValues;
        public static XppPrePostDelegate preEventDelegate;
        public static XppPrePostDelegate postEventDelegate;
        public static XppPrePostDelegate preParmIsInBatch;
        public static XppPrePostDelegate postParmIsInBatch;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected PF_IntegrationImport()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationImport)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationImport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationImport");
                __k_PF_IntegrationImportId = PredefinedFunctions.ClassName2Id("PF_IntegrationImport");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            integrationTable = new PF_IntegrationTable();
            xml = PredefinedFunctions.GetNullString();
            tmpFieldSetup = new PF_TmpFieldSetup();
            integrationId = PredefinedFunctions.GetNullString();
            tmpTableSetup = new PF_TmpTableSetup();
            tmpFieldSetupMultiValue = new PF_TmpFieldSetup();
        }

        public override int handle()
        {
            return __k_PF_IntegrationImportId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _caller)
        {
            return _caller == typeof(PF_IntegrationImport);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::new", 47);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.new", 0x79, "Renraro");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::new", 47);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.new", 0x79, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        protected virtual Query createExistingRecordsQuery(Common _criteria, string _customKeyId, [DefaultParameterValue(true)] bool skipCustomKeyId)
        {
            if (skipCustomKeyId)
            {
                _customKeyId = string.Empty;
            }
            if (PF_IntegrationImportCoCHelper.createExistingRecordsQueryList.Count <= 0)
            {
                return createExistingRecordsQueryHandler(_criteria, _customKeyId, skipCustomKeyId);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("createExistingRecordsQuery");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeCreateExistingRecordsQuery(this, _criteria, _customKeyId, skipCustomKeyId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("createExistingRecordsQuery");
                }
            }
        }

        [DebuggerHidden]
        protected Query createExistingRecordsQuery(Common _criteria, string _customKeyId)
        {
            return createExistingRecordsQuery(_criteria, _customKeyId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected Query createExistingRecordsQueryHandler(Common _criteria, string _customKeyId, [DefaultParameterValue(true)] bool skipCustomKeyId)
        {
            bool inPublisherScope = false;
            Query queryReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createExistingRecordsQuery", 0x66);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.createExistingRecordsQuery", 0x79, "Renraro");
                SysDictTable table = SysDictTable.newTableId(_criteria.TableId);
                DictIndex index = table.firstUniqueIndex();
                int fieldIndex = 0;
                Query query = null;
                QueryBuildDataSource source = null;
                SysDictTable extendedTable = null;
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                query = (Query)new Query().VerifyKernelClass();
                source = query.addDataSource(table.Id());
                source.update(true);
                if ((!string.IsNullOrEmpty(_customKeyId) ? customKeyCache.hasTableMapping(_customKeyId, _criteria.TableId) : false))
                {
                    List keys = customKeyCache.getCustomKeys(_customKeyId);
                    if ((TrueFalseHelper.TrueFalse(keys) && TrueFalseHelper.TrueFalse(keys.elements())))
                    {
                        ListEnumerator enumerator = keys.getEnumerator();
                        while (enumerator.Movenext())
                        {
                            int keyFieldId = CastHelper.ObjectToInt(enumerator.Current());
                            SysQuery.findOrCreateRange(source, keyFieldId).value(Global.queryValue(_criteria.LoadField(keyFieldId)));
                        }
                    }
                }
                else
                {
                    if (TrueFalseHelper.TrueFalse(table.Extends()))
                    {
                        extendedTable = SysDictTable.newTableId(table.Extends());
                        index = extendedTable.firstUniqueIndex();
                    }
                    fieldIndex = 1;
                    while (fieldIndex <= index.numberOfFields())
                    {
                        SysQuery.findOrCreateRange(source, index.field(fieldIndex)).value(Global.queryValue(_criteria.LoadField(index.field(fieldIndex))));
                        fieldIndex++;
                    }
                }
                queryReturnValue = query;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createExistingRecordsQuery", 0x66);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.createExistingRecordsQuery", 0x79, "Renraro");
                }
            }
            return queryReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        protected virtual void createOrUpdateRecords(Common _record, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression, [DefaultParameterValue(true)] bool skipCurrentNavigator, [DefaultParameterValue(true)] bool skipSectionStep, [DefaultParameterValue(true)] bool skipCustomKeyId, [DefaultParameterValue(true)] bool skipMultiValueExpression)
        {
            if (skipCurrentNavigator)
            {
                _navigator = currentNavigator;
            }
            if (skipSectionStep)
            {
                _sectionStep = 0;
            }
            if (skipCustomKeyId)
            {
                _customKeyId = string.Empty;
            }
            if (skipMultiValueExpression)
            {
                _multiValueExpression = string.Empty;
            }
            if (PF_IntegrationImportCoCHelper.createOrUpdateRecordsList.Count <= 0)
            {
                createOrUpdateRecordsHandler(_record, _navigator, _sectionStep, _customKeyId, _multiValueExpression, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("createOrUpdateRecords");
                chainStack.Push(0);
                PF_IntegrationImportCoCHelper.invokeCreateOrUpdateRecords(this, _record, _navigator, _sectionStep, _customKeyId, _multiValueExpression, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("createOrUpdateRecords");
                }
            }
        }

        [DebuggerHidden]
        protected void createOrUpdateRecords(Common _record, XPathNavigator _navigator, int _sectionStep, string _customKeyId)
        {
            string _multiValueExpression = default;
            createOrUpdateRecords(_record, _navigator, _sectionStep, _customKeyId, _multiValueExpression, false, false, false, true);
        }

        [DebuggerHidden]
        protected void createOrUpdateRecords(Common _record, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression)
        {
            createOrUpdateRecords(_record, _navigator, _sectionStep, _customKeyId, _multiValueExpression, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected void createOrUpdateRecordsHandler(Common _record, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression, [DefaultParameterValue(true)] bool skipCurrentNavigator, [DefaultParameterValue(true)] bool skipSectionStep, [DefaultParameterValue(true)] bool skipCustomKeyId, [DefaultParameterValue(true)] bool skipMultiValueExpression)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createOrUpdateRecords", 0xc1);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.createOrUpdateRecords", 0x79, "Renraro");
                QueryRun run = null;
                Common bufferInstance = _record;
                int recordCount = 0;
                PF_IntegrationRecordPostMapping mapping = null;
                bool skipDatabaseWrite = false;
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                _record.Initvalue();
                _record.Defaultrow();
                int logLine = Global.infologLine();
                if (tmpTableSetup.UsePreMappings != NoYes.No)
                {
                    preMappingCache.runPreMapping(_record);
                }
                setValues(_record, _navigator, _sectionStep, true, _multiValueExpression);
                if (tmpTableSetup.UsePostMappings != NoYes.No)
                {
                    mapping = postMappingCache.runPostMapping(_record);
                    if (TrueFalseHelper.TrueFalse(mapping))
                    {
                        skipDatabaseWrite = mapping.parmSkipDatabaseWrite();
                        bufferInstance = mapping.parmRecord();
                    }
                }
                int currentLogLine = Global.infologLine();
                if (skipDatabaseWrite)
                {
                    valueMappingCache.addRecord(bufferInstance.TableId, tmpTableSetup.SectionStep, bufferInstance);
                }
                else
                {
                    run = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(string.Empty, new Args(null, createExistingRecordsQuery(_record, _customKeyId)));
                    recordCount = SysQuery.countTotal(run);
                    if (recordCount > 0)
                    {
                        if (recordCount > 1)
                        {
                            PF_UpdateAllowMultiple updateAllowMultiple = integrationTable.UpdateAllowMultiple;
                            switch (updateAllowMultiple)
                            {
                                case PF_UpdateAllowMultiple.Warning:
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "MultipleRecordsAreUpdatedInTable"), new object[] { recordCount, PredefinedFunctions.Tableid2name(_record.TableId) }));
                                    break;

                                case PF_UpdateAllowMultiple.Error:
                                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "MultipleRecordsAreUpdatedInTable"), new object[] { recordCount, PredefinedFunctions.Tableid2name(_record.TableId) }));
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS18447")));
                            }
                        }
                        while (run.next())
                        {
                            Common existingRecord = run.get(_record.TableId);
                            if (existingRecord == null)
                            {
                                existingRecord = new Common();
                                existingRecord.SetNullCursor();
                            }
                            bufferInstance = existingRecord;
                            bufferInstance = setValues(bufferInstance, _navigator, _sectionStep, false, _multiValueExpression);
                            saveRecord(bufferInstance);
                            valueMappingCache.addRecord(bufferInstance.TableId, tmpTableSetup.SectionStep, bufferInstance);
                        }
                    }
                    else
                    {
                        if (currentLogLine > logLine)
                        {
                            logger.logValuesFromLine(logLine, PF_LogLevel.Simple, string.Empty, _record.TableId, 0);
                        }
                        saveRecord(_record);
                        valueMappingCache.addRecord(bufferInstance.TableId, tmpTableSetup.SectionStep, bufferInstance);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createOrUpdateRecords", 0xc1);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.createOrUpdateRecords", 0x79, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        protected virtual void createOrUpdateRecordsMultiCompany(int _tableId, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression, [DefaultParameterValue(true)] bool skipCurrentNavigator, [DefaultParameterValue(true)] bool skipSectionStep, [DefaultParameterValue(true)] bool skipCustomKeyId, [DefaultParameterValue(true)] bool skipMultiValueExpression)
        {
            if (skipCurrentNavigator)
            {
                _navigator = currentNavigator;
            }
            if (skipSectionStep)
            {
                _sectionStep = 0;
            }
            if (skipCustomKeyId)
            {
                _customKeyId = string.Empty;
            }
            if (skipMultiValueExpression)
            {
                _multiValueExpression = string.Empty;
            }
            if (PF_IntegrationImportCoCHelper.createOrUpdateRecordsMultiCompanyList.Count <= 0)
            {
                createOrUpdateRecordsMultiCompanyHandler(_tableId, _navigator, _sectionStep, _customKeyId, _multiValueExpression, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("createOrUpdateRecordsMultiCompany");
                chainStack.Push(0);
                PF_IntegrationImportCoCHelper.invokeCreateOrUpdateRecordsMultiCompany(this, _tableId, _navigator, _sectionStep, _customKeyId, _multiValueExpression, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("createOrUpdateRecordsMultiCompany");
                }
            }
        }

        [DebuggerHidden]
        protected void createOrUpdateRecordsMultiCompany(int _tableId, XPathNavigator _navigator, int _sectionStep, string _customKeyId)
        {
            string _multiValueExpression = default;
            createOrUpdateRecordsMultiCompany(_tableId, _navigator, _sectionStep, _customKeyId, _multiValueExpression, false, false, false, true);
        }

        [DebuggerHidden]
        protected void createOrUpdateRecordsMultiCompany(int _tableId, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression)
        {
            createOrUpdateRecordsMultiCompany(_tableId, _navigator, _sectionStep, _customKeyId, _multiValueExpression, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected void createOrUpdateRecordsMultiCompanyHandler(int _tableId, XPathNavigator _navigator, int _sectionStep, string _customKeyId, string _multiValueExpression, [DefaultParameterValue(true)] bool skipCurrentNavigator, [DefaultParameterValue(true)] bool skipSectionStep, [DefaultParameterValue(true)] bool skipCustomKeyId, [DefaultParameterValue(true)] bool skipMultiValueExpression)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createOrUpdateRecordsMultiCompany", 220);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.createOrUpdateRecordsMultiCompany", 0x79, "Renraro");
                Set set = companyDistributionCache.getCompanies(integrationTable.CompanyDistributionId);
                SetEnumerator enumerator = set.getEnumerator();
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                while (enumerator.Movenext())
                {
                    string _newCompanyId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.Current()), "DataAreaId");
                    using (PredefinedFunctions.changecompany(_newCompanyId))
                    {
                        Common record = PF_IntegrationUtility.makeRecord(_tableId);
                        createOrUpdateRecords(record, _navigator, _sectionStep, _customKeyId, _multiValueExpression);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::createOrUpdateRecordsMultiCompany", 220);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.createOrUpdateRecordsMultiCompany", 0x79, "Renraro");
                }
            }
        }

        protected virtual object getValueFromSetup(PF_TmpFieldSetup _fieldSetup, XPathNavigator _navigator, Common _record, bool _reserved, string _multiValueExpression)
        {
            bool inPublisherScope = false;
            object returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::getValueFromSetup", 300);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.getValueFromSetup", 0x79, "Renraro");
                // _reserved: every caller passes false; nothing here depends on it.
                object value = string.Empty;
                if (!string.IsNullOrEmpty(_fieldSetup.XPathExpression))
                {
                    // The multi-value field takes the node being iterated; the other fields are read below the record node.
                    XPathNavigator node = _fieldSetup.XPathExpression == _multiValueExpression ? _navigator : (string.IsNullOrEmpty(_multiValueExpression) ? _navigator : this.currentNavigator).SelectSingleNode(_fieldSetup.XPathExpression);
                    if (node != null)
                    {
                        value = node.Value;
                    }
                }
                if (string.IsNullOrEmpty(CastHelper.ObjectToString(value)))
                {
                    // The default value: @@[step.]Table.Field takes the field of a record written earlier in this import.
                    PF_IntegrationValueMappingParser valueMapping = PF_IntegrationValueMappingParser.parseString(_fieldSetup.DefaultValue);
                    if (valueMapping.tableId() != 0)
                    {
                        value = this.valueMappingCache.getValue(valueMapping.tableId(), valueMapping.fieldId(), valueMapping.sectionStep());
                    }
                    else
                    {
                        value = _fieldSetup.IsDefaultValuePattern != NoYes.No ? this.defaultValues.replace(_fieldSetup.DefaultValue) : _fieldSetup.DefaultValue;
                    }
                }
                if (string.IsNullOrEmpty(CastHelper.ObjectToString(value)) && _fieldSetup.ClearValueIfMissing == NoYes.No && _record != null)
                {
                    // A missing value leaves the field as it is; with ClearValueIfMissing it is cleared below.
                    returnValue = _record.LoadField(_fieldSetup.FieldId);
                }
                else
                {
                    if (!string.IsNullOrEmpty(CastHelper.ObjectToString(value)))
                    {
                        if (!string.IsNullOrEmpty(_fieldSetup.ConversionId))
                        {
                            value = this.conversionCache.getConversionValue(_fieldSetup.ConversionId, CastHelper.ObjectToString(value));
                        }
                        if (_fieldSetup.IsRefRecId != NoYes.No)
                        {
                            value = this.retrieveForeignKeyValue(_fieldSetup.SetupTableId, _fieldSetup.FieldId, value, _record);
                        }
                        else if (_fieldSetup.IsImage != NoYes.No)
                        {
                            string imageUrl;
                            // The integration's connection, also while a company distribution writes into another company.
                            using (PredefinedFunctions.changecompany(this.integrationTable.DataAreaId))
                            {
                                imageUrl = PF_QueryConnectionTable.find(this.integrationTable.QueryConnectionId).ConnectionImageUrl;
                            }
                            PF_IntegrationImageContract imageContract = PF_IntegrationImageContract.newParameters(imageUrl, CastHelper.ObjectToString(value), _fieldSetup.ImageWidth, _fieldSetup.ImageHeight, _fieldSetup.ImageDPI, _fieldSetup.ImageFit);
                            value = PF_IntegrationImageUtil.getImageFromUrl(PF_IntegrationImageUtil.urlFromContract(imageContract));
                        }
                    }
                    if (value is string text)
                    {
                        switch (_fieldSetup.BaseType)
                        {
                            case Types.Integer:
                                value = CastHelper.ObjectToInt(text);
                                break;

                            case Types.Int64:
                                value = CastHelper.ObjectToInt64(text);
                                break;

                            case Types.Real:
                                value = CastHelper.ObjectToReal(text);
                                break;

                            case Types.Enum:
                                value = Enum.Parse(_record.LoadField(_fieldSetup.FieldId).GetType(), text == string.Empty ? "0" : text, true);
                                break;

                            case Types.Date:
                                value = text == string.Empty ? PredefinedFunctions.Mkdate(1, 1, 1900) : XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified).Date;
                                break;

                            case Types.UtcDateTime:
                                value = CastHelper.ObjectToDateTime(text == string.Empty ? null : (object)XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Utc));
                                break;

                            case Types.Container:
                                value = CastHelper.ObjectToContainer(text);
                                break;
                        }
                    }
                    returnValue = value;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::getValueFromSetup", 300);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.getValueFromSetup", 0x79, "Renraro");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        protected object getValueFromSetup(PF_TmpFieldSetup _fieldSetup)
        {
            return getValueFromSetup(_fieldSetup, currentNavigator, null, false, string.Empty);
        }

        [DebuggerHidden]
        protected virtual void import()
        {
            if (PF_IntegrationImportCoCHelper.importList.Count <= 0)
            {
                importHandler();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("import");
                chainStack.Push(0);
                PF_IntegrationImportCoCHelper.invokeImport(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("import");
                }
            }
        }

        protected void importHandler()
        {
            bool inPublisherScope = false;
            XPathNodeIterator nodeIterator;
            IntPtr tryPrefix = IntPtr.Zero;
            IntPtr multiValueTryPrefix = IntPtr.Zero;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::import", 0x1ed);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.import", 0x79, "Renraro");
                nodeIterator = null;
                int currentPosition = ((this.startIndexTotal() + this.currentIndex) - 1);
                int endPosition = this.endIndexTotal();
                int logLine = 0;
                this.valueMappingCache = PF_IntegrationValueMappingCache.construct();
                this.logger.parmValueId(string.Empty);
                this.logger.parmValueText(string.Empty);
                this.logger.parmCurrentIndex(currentPosition);
                if (this.integrationTable.LogLevel != PF_LogLevel.None && (!string.IsNullOrEmpty(this.integrationTable.LogValueId) || !string.IsNullOrEmpty(this.integrationTable.LogValueText)))
                {
                    PF_TmpFieldSetup logFieldSetup = new PF_TmpFieldSetup();
                    if (!string.IsNullOrEmpty(this.integrationTable.LogValueId))
                    {
                        logFieldSetup.XPathExpression = EdtHelper.GetEdtStringTruncated(this.integrationTable.LogValueId, "PF_XPathExpression");
                        logFieldSetup.BaseType = Types.String;
                        this.logger.parmValueId(CastHelper.ObjectToString(this.getValueFromSetup(logFieldSetup)));
                    }
                    if (!string.IsNullOrEmpty(this.integrationTable.LogValueText))
                    {
                        logFieldSetup.XPathExpression = EdtHelper.GetEdtStringTruncated(this.integrationTable.LogValueText, "PF_XPathExpression");
                        logFieldSetup.BaseType = Types.String;
                        this.logger.parmValueText(CastHelper.ObjectToString(this.getValueFromSetup(logFieldSetup)));
                    }
                }
                this.logger.logValuesSimple(Exception.Info, PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "ImportingXofY"), new object[] { currentPosition, endPosition }), PF_LogLevel.Simple);
                this.tmpTableSetup.Search(this.tmpTableSetup.__tablehandle());
                this.tmpTableSetup.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.tmpTableSetup, PF_TmpTableSetup.__k_MultiValue_ID)), this.tmpTableSetup);
                while (this.tmpTableSetup.NextRec())
                {
                    this.tmpFieldSetup.Search(this.tmpFieldSetup.__tablehandle());
                    exprNode tableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_SetupTableId_ID), new valueNode(this.tmpTableSetup.SetupTableId), 0x12);
                    exprNode sectionNode = PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_SectionStep_ID), new valueNode(this.tmpTableSetup.SectionStep), 0x12), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sectionNode, PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_XPathExpression_ID), 13), this.tmpFieldSetup);
                    while (this.tmpFieldSetup.NextRec())
                    {
                        nodeIterator = this.currentNavigator.Select(this.tmpFieldSetup.XPathExpression);
                        if (!EqualHelper.Equal(nodeIterator, null))
                        {
                            int count = nodeIterator.Count;
                            if (count > 1)
                            {
                                this.tmpTableSetup.MultiValue = NoYes.Yes;
                                this.tmpTableSetup.Update();
                                this.tmpFieldSetupMultiValue.Clear();
                                this.tmpFieldSetupMultiValue.Initvalue();
                                this.tmpFieldSetupMultiValue.SetupTableId = this.tmpTableSetup.SetupTableId;
                                this.tmpFieldSetupMultiValue.SectionStep = this.tmpTableSetup.SectionStep;
                                this.tmpFieldSetupMultiValue.XPathExpression = EdtHelper.GetEdtStringTruncated(this.tmpFieldSetup.XPathExpression, "PF_XPathExpression");
                                this.tmpFieldSetupMultiValue.Insert();
                            }
                        }
                    }
                }
                this.tmpTableSetup.Search(this.tmpTableSetup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(this.tmpTableSetup, PF_TmpTableSetup.__k_MultiValue_ID)), this.tmpTableSetup);
                FieldList fieldList = new FieldList();
                fieldList.Add(PF_TmpTableSetup.__k_SectionStep_ID, 1);
                this.tmpTableSetup.Order(fieldList);
                while (this.tmpTableSetup.NextRec())
                {
                    this.logger.logValues(this.tmpTableSetup.SetupTableId, 0, Exception.Info, string.Empty, PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "LogImportingTable"), new object[] { PredefinedFunctions.Tableid2name(this.tmpTableSetup.SetupTableId), this.tmpTableSetup.SectionStep }), PF_LogLevel.Full);
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryResult = PredefinedFunctions.TryStart(ref tryPrefix);
                    int tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            logLine = Global.infologLine();
                            PredefinedFunctions.ttsbegin();
                            if (this.tmpTableSetup.SaveDataPerCompany != NoYes.No)
                            {
                                this.createOrUpdateRecordsMultiCompany(this.tmpTableSetup.SetupTableId, this.currentNavigator, this.tmpTableSetup.SectionStep, this.tmpTableSetup.CustomKeyId);
                            }
                            else
                            {
                                this.createOrUpdateRecords(PF_IntegrationUtility.makeRecord(this.tmpTableSetup.SetupTableId), this.currentNavigator, this.tmpTableSetup.SectionStep, this.tmpTableSetup.CustomKeyId);
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception exception)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            CLRInterop.setCLRException(exception);
                            PredefinedFunctions.ttsabort();
                            if (tryResult != 0)
                            {
                                throw;
                            }
                            this.logger.logValuesFromLine(logLine);
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryPrefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                XPathNavigator navigator = null;
                this.tmpTableSetup.Search(this.tmpTableSetup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(this.tmpTableSetup, PF_TmpTableSetup.__k_MultiValue_ID), this.tmpTableSetup);
                FieldList multiValueOrder = new FieldList();
                multiValueOrder.Add(PF_TmpTableSetup.__k_SectionStep_ID, 1);
                this.tmpTableSetup.Order(multiValueOrder);
                while (this.tmpTableSetup.NextRec())
                {
                    this.tmpFieldSetupMultiValue.Search(this.tmpFieldSetupMultiValue.__tablehandle());
                    exprNode tableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetupMultiValue, PF_TmpFieldSetup.__k_SetupTableId_ID), new valueNode(this.tmpTableSetup.SetupTableId), 0x12);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetupMultiValue, PF_TmpFieldSetup.__k_SectionStep_ID), new valueNode(this.tmpTableSetup.SectionStep), 0x12), 13), this.tmpFieldSetupMultiValue);
                    FieldList groupFields = new FieldList();
                    groupFields.Add(PF_TmpFieldSetup.__k_SetupTableId_ID, 1);
                    groupFields.Add(PF_TmpFieldSetup.__k_SectionStep_ID, 1);
                    groupFields.Add(PF_TmpFieldSetup.__k_XPathExpression_ID, 1);
                    this.tmpFieldSetupMultiValue.Group(groupFields);
                    while (this.tmpFieldSetupMultiValue.NextRec())
                    {
                        nodeIterator = this.currentNavigator.Select(this.tmpFieldSetupMultiValue.XPathExpression);
                        if (TrueFalseHelper.TrueFalse(nodeIterator))
                        {
                            while (nodeIterator.MoveNext())
                            {
                                navigator = nodeIterator.Current;
                                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                int tryResult = PredefinedFunctions.TryStart(ref multiValueTryPrefix);
                                int tryBlockLevel = 0;
                                try
                                {
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        logLine = Global.infologLine();
                                        PredefinedFunctions.ttsbegin();
                                        if (this.tmpTableSetup.SaveDataPerCompany != NoYes.No)
                                        {
                                            this.createOrUpdateRecordsMultiCompany(this.tmpTableSetup.SetupTableId, navigator, this.tmpTableSetup.SectionStep, this.tmpTableSetup.CustomKeyId, this.tmpFieldSetupMultiValue.XPathExpression);
                                        }
                                        else
                                        {
                                            this.createOrUpdateRecords(PF_IntegrationUtility.makeRecord(this.tmpTableSetup.SetupTableId), navigator, this.tmpTableSetup.SectionStep, this.tmpTableSetup.CustomKeyId, this.tmpFieldSetupMultiValue.XPathExpression);
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }
                                    catch (System.Exception exception)
                                    {
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        CLRInterop.setCLRException(exception);
                                        PredefinedFunctions.ttsabort();
                                        if (tryResult != 0)
                                        {
                                            throw;
                                        }
                                        this.logger.logValuesFromLine(logLine);
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(multiValueTryPrefix);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::import", 0x1ed);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.import", 0x79, "Renraro");
                }
            }
        }

        private void loadSetup()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::loadSetup", 545);
                PF_IntegrationLine line = new PF_IntegrationLine();
                SysDictField field = null;
                int previousTableId = 0;
                int previousSectionStep = 0;
                SysDictTable table = null;
                this.conversionCache = PF_IntegrationConversionCache.construct();
                this.customKeyCache = PF_IntegrationCustomKeyCache.construct();
                this.companyDistributionCache = PF_IntegrationCompanyDistributionCache.construct();
                this.tmpFieldSetup = new PF_TmpFieldSetup();
                this.tmpFieldSetup.SetNullCursor();
                this.tmpTableSetup = new PF_TmpTableSetup();
                this.tmpTableSetup.SetNullCursor();
                line.Search(line.__tablehandle());
                exprNode _src = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, PF_IntegrationLine.__k_IntegrationId_ID), new valueNode(this.integrationTable.IntegrationId), 0x12);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_src, PredefinedFunctions.newFieldExpr(line, PF_IntegrationLine.__k_Enabled_ID), 13), line);
                FieldList _fields = new FieldList();
                _fields.Add(PF_IntegrationLine.__k_LineNum_ID, 1);
                line.Order(_fields);
                while (line.NextRec())
                {
                    field = (SysDictField)new SysDictField(line.SetupTableId, line.SetupFieldId).VerifyKernelClass();
                    table = (SysDictTable)new SysDictTable(line.SetupTableId).VerifyKernelClass();
                    this.tmpFieldSetup.Clear();
                    this.tmpFieldSetup.initFromIntegrationLine(line);
                    this.tmpFieldSetup.IsUserEnabled = field.isUserEnabled() ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.BaseType = field.baseType();
                    this.tmpFieldSetup.EnumId = field.enumId();
                    this.tmpFieldSetup.IsRefRecId = field.isDerivedFrom(PredefinedFunctions.Typename2id("RefRecId")) ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.IsImage = field.isDerivedFrom(PredefinedFunctions.Typename2id("Bitmap")) ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.IsDefaultValuePattern = PF_IntegrationDefaultValues.isPatternValue(line.DefaultValue) ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.IsDataEntity = table.IsDataEntity() ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.IsPartOfUniqueIndex = field.isPartOfUniqueIndex() ? NoYes.Yes : NoYes.No;
                    this.tmpFieldSetup.Insert();
                    if (previousTableId != line.SetupTableId || previousSectionStep != line.SectionStep)
                    {
                        this.tmpTableSetup.SetupTableId = field.tableid();
                        this.tmpTableSetup.SectionStep = line.SectionStep;
                        this.tmpTableSetup.CustomKeyId = EdtHelper.GetEdtStringTruncated(line.CustomKeyId, "PF_CustomKeyId");
                        this.tmpTableSetup.UsePostMappings = PF_IntegrationRecordPostMapping.hasSetupForTable(this.tmpTableSetup.SetupTableId) ? NoYes.Yes : NoYes.No;
                        this.tmpTableSetup.UsePreMappings = PF_IntegrationRecordPreMapping.hasSetupForTable(this.tmpTableSetup.SetupTableId) ? NoYes.Yes : NoYes.No;
                        this.tmpTableSetup.SaveDataPerCompany = table.Dataprcompany() ? NoYes.Yes : NoYes.No;
                        this.tmpTableSetup.Insert();
                    }
                    previousTableId = line.SetupTableId;
                    previousSectionStep = line.SectionStep;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::loadSetup", 545);
            }
        }

        private void loadXml()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::loadXml", 559);
                StringReader reader = null;
                reader = new StringReader(this.xml);
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XmlReader xmlReader = XmlReader.Create(reader, settings);
                this.document = new XPathDocument(xmlReader);
                xmlReader.Close();
                reader.Close();
                reader.Dispose();
                this.rootNavigator = this.document.CreateNavigator();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::loadXml", 559);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmIntegrationId(string _integrationId, [DefaultParameterValue(true)] bool skipIntegrationId)
        {
            if (skipIntegrationId)
            {
                _integrationId = integrationId;
            }
            if (PF_IntegrationImportCoCHelper.parmIntegrationIdList.Count <= 0)
            {
                return parmIntegrationIdHandler(_integrationId, skipIntegrationId);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmIntegrationId");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmIntegrationId(this, _integrationId, skipIntegrationId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmIntegrationId");
                }
            }
        }

        [DebuggerHidden]
        public string parmIntegrationId()
        {
            string _integrationId = default;
            return parmIntegrationId(_integrationId, true);
        }

        [DebuggerHidden]
        public string parmIntegrationId(string _integrationId)
        {
            return parmIntegrationId(_integrationId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmIntegrationIdHandler(string _integrationId, [DefaultParameterValue(true)] bool skipIntegrationId)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string strReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmIntegrationId", 0x236);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmIntegrationId", 0x79, "Renraro");
                if ((preParmIntegrationId != null) || (postParmIntegrationId != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmIntegrationId != null)
                    {
                        lXppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        preParmIntegrationId(lXppPrePostArgs);
                        _integrationId = CastHelper.ObjectToString(lXppPrePostArgs.getArg("_integrationId"));
                    }
                }
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                this.integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                strReturnValue = this.integrationId;
                if (postParmIntegrationId != null)
                {
                    lXppPrePostArgs.setArg("_integrationId", _integrationId);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(strReturnValue);
                    postParmIntegrationId(lXppPrePostArgs);
                    strReturnValue = CastHelper.ObjectToString(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmIntegrationId", 0x236);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmIntegrationId", 0x79, "Renraro");
                }
            }
            return strReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmBatchSize(int _batchSize, [DefaultParameterValue(true)] bool skipBatchSize)
        {
            if (skipBatchSize)
            {
                _batchSize = batchSize;
            }
            if (PF_IntegrationImportCoCHelper.parmBatchSizeList.Count <= 0)
            {
                return parmBatchSizeHandler(_batchSize, skipBatchSize);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmBatchSize");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmBatchSize(this, _batchSize, skipBatchSize);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmBatchSize");
                }
            }
        }

        [DebuggerHidden]
        public int parmBatchSize(int _batchSize)
        {
            return parmBatchSize(_batchSize, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmBatchSizeHandler(int _batchSize, [DefaultParameterValue(true)] bool skipBatchSize)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmBatchSize", 0x23d);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmBatchSize", 0x79, "Renraro");
                if ((preParmBatchSize != null) || (postParmBatchSize != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmBatchSize != null)
                    {
                        lXppPrePostArgs.addArg("_batchSize", _batchSize);
                        preParmBatchSize(lXppPrePostArgs);
                        _batchSize = CastHelper.ObjectToInt(lXppPrePostArgs.getArg("_batchSize"));
                    }
                }
                this.batchSize = _batchSize;
                intReturnValue = this.batchSize;
                if (postParmBatchSize != null)
                {
                    lXppPrePostArgs.setArg("_batchSize", _batchSize);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(intReturnValue);
                    postParmBatchSize(lXppPrePostArgs);
                    intReturnValue = CastHelper.ObjectToInt(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmBatchSize", 0x23d);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmBatchSize", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmStartIndex(int _startIndex, [DefaultParameterValue(true)] bool skipStartIndex)
        {
            if (skipStartIndex)
            {
                _startIndex = startIndex;
            }
            if (PF_IntegrationImportCoCHelper.parmStartIndexList.Count <= 0)
            {
                return parmStartIndexHandler(_startIndex, skipStartIndex);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmStartIndex");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmStartIndex(this, _startIndex, skipStartIndex);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmStartIndex");
                }
            }
        }

        [DebuggerHidden]
        public int parmStartIndex(int _startIndex)
        {
            return parmStartIndex(_startIndex, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmStartIndexHandler(int _startIndex, [DefaultParameterValue(true)] bool skipStartIndex)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmStartIndex", 0x244);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmStartIndex", 0x79, "Renraro");
                if ((preParmStartIndex != null) || (postParmStartIndex != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmStartIndex != null)
                    {
                        lXppPrePostArgs.addArg("_startIndex", _startIndex);
                        preParmStartIndex(lXppPrePostArgs);
                        _startIndex = CastHelper.ObjectToInt(lXppPrePostArgs.getArg("_startIndex"));
                    }
                }
                this.startIndex = _startIndex;
                intReturnValue = this.startIndex;
                if (postParmStartIndex != null)
                {
                    lXppPrePostArgs.setArg("_startIndex", _startIndex);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(intReturnValue);
                    postParmStartIndex(lXppPrePostArgs);
                    intReturnValue = CastHelper.ObjectToInt(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmStartIndex", 0x244);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmStartIndex", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual long parmBatchJobId(long _batchJobId, [DefaultParameterValue(true)] bool skipBatchJobId)
        {
            if (skipBatchJobId)
            {
                _batchJobId = batchJobId;
            }
            if (PF_IntegrationImportCoCHelper.parmBatchJobIdList.Count <= 0)
            {
                return parmBatchJobIdHandler(_batchJobId, skipBatchJobId);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmBatchJobId");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmBatchJobId(this, _batchJobId, skipBatchJobId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmBatchJobId");
                }
            }
        }

        [DebuggerHidden]
        public long parmBatchJobId(long _batchJobId)
        {
            return parmBatchJobId(_batchJobId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmBatchJobIdHandler(long _batchJobId, [DefaultParameterValue(true)] bool skipBatchJobId)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long longReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmBatchJobId", 0x24b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmBatchJobId", 0x79, "Renraro");
                if ((preParmBatchJobId != null) || (postParmBatchJobId != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmBatchJobId != null)
                    {
                        lXppPrePostArgs.addArg("_batchJobId", _batchJobId);
                        preParmBatchJobId(lXppPrePostArgs);
                        _batchJobId = CastHelper.ObjectToInt64(lXppPrePostArgs.getArg("_batchJobId"));
                    }
                }
                this.batchJobId = _batchJobId;
                longReturnValue = this.batchJobId;
                if (postParmBatchJobId != null)
                {
                    lXppPrePostArgs.setArg("_batchJobId", _batchJobId);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(longReturnValue);
                    postParmBatchJobId(lXppPrePostArgs);
                    longReturnValue = CastHelper.ObjectToInt64(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmBatchJobId", 0x24b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmBatchJobId", 0x79, "Renraro");
                }
            }
            return longReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmXml(string _xml, [DefaultParameterValue(true)] bool skipXml)
        {
            if (skipXml)
            {
                _xml = xml;
            }
            if (PF_IntegrationImportCoCHelper.parmXmlList.Count <= 0)
            {
                return parmXmlHandler(_xml, skipXml);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmXml");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmXml(this, _xml, skipXml);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmXml");
                }
            }
        }

        [DebuggerHidden]
        public string parmXml(string _xml)
        {
            return parmXml(_xml, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmXmlHandler(string _xml, [DefaultParameterValue(true)] bool skipXml)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string strReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmXml", 0x252);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmXml", 0x79, "Renraro");
                if ((preParmXml != null) || (postParmXml != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmXml != null)
                    {
                        lXppPrePostArgs.addArg("_xml", EdtHelper.GetEdtStringTruncated(_xml, "XML"));
                        preParmXml(lXppPrePostArgs);
                        _xml = CastHelper.ObjectToString(lXppPrePostArgs.getArg("_xml"));
                    }
                }
                this.xml = EdtHelper.GetEdtStringTruncated(_xml, "XML");
                strReturnValue = this.xml;
                if (postParmXml != null)
                {
                    lXppPrePostArgs.setArg("_xml", _xml);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(strReturnValue);
                    postParmXml(lXppPrePostArgs);
                    strReturnValue = CastHelper.ObjectToString(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmXml", 0x252);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmXml", 0x79, "Renraro");
                }
            }
            return strReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual PF_IntegrationDefaultValues parmDefaultValues(PF_IntegrationDefaultValues _defaultValues, [DefaultParameterValue(true)] bool skipDefaultValues)
        {
            if (skipDefaultValues)
            {
                _defaultValues = defaultValues;
            }
            if (PF_IntegrationImportCoCHelper.parmDefaultValuesList.Count <= 0)
            {
                return parmDefaultValuesHandler(_defaultValues, skipDefaultValues);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmDefaultValues");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmDefaultValues(this, _defaultValues, skipDefaultValues);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmDefaultValues");
                }
            }
        }

        [DebuggerHidden]
        public PF_IntegrationDefaultValues parmDefaultValues(PF_IntegrationDefaultValues _defaultValues)
        {
            return parmDefaultValues(_defaultValues, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public PF_IntegrationDefaultValues parmDefaultValuesHandler(PF_IntegrationDefaultValues _defaultValues, [DefaultParameterValue(true)] bool skipDefaultValues)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationDefaultValues temp_PF_IntegrationDefaultValues;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmDefaultValues", 0x259);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmDefaultValues", 0x79, "Renraro");
                if ((preParmDefaultValues != null) || (postParmDefaultValues != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmDefaultValues != null)
                    {
                        lXppPrePostArgs.addArg("_defaultValues", _defaultValues);
                        preParmDefaultValues(lXppPrePostArgs);
                        _defaultValues = (PF_IntegrationDefaultValues)lXppPrePostArgs.getArg("_defaultValues");
                    }
                }
                this.defaultValues = _defaultValues;
                temp_PF_IntegrationDefaultValues = this.defaultValues;
                if (postParmDefaultValues != null)
                {
                    lXppPrePostArgs.setArg("_defaultValues", _defaultValues);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(temp_PF_IntegrationDefaultValues);
                    postParmDefaultValues(lXppPrePostArgs);
                    temp_PF_IntegrationDefaultValues = (PF_IntegrationDefaultValues)lXppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmDefaultValues", 0x259);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmDefaultValues", 0x79, "Renraro");
                }
            }
            return temp_PF_IntegrationDefaultValues;
        }

        [DebuggerHidden]
        protected virtual object retrieveForeignKeyValue(int _tableId, int _fieldId, object _keyValue, Common _criteria)
        {
            if (PF_IntegrationImportCoCHelper.retrieveForeignKeyValueList.Count <= 0)
            {
                return retrieveForeignKeyValueHandler(_tableId, _fieldId, _keyValue, _criteria);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("retrieveForeignKeyValue");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeRetrieveForeignKeyValue(this, _tableId, _fieldId, _keyValue, _criteria);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("retrieveForeignKeyValue");
                }
            }
        }

        protected object retrieveForeignKeyValueHandler(int _tableId, int _fieldId, object _keyValue, Common _criteria)
        {
            bool inPublisherScope = false;
            object returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::retrieveForeignKeyValue", 0x266);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.retrieveForeignKeyValue", 0x79, "Renraro");
                returnValue = PF_IntegrationForeignKey.resolveForeignKeyValue(_tableId, _fieldId, _keyValue, _criteria);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::retrieveForeignKeyValue", 0x266);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.retrieveForeignKeyValue", 0x79, "Renraro");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        protected virtual string rootXPath()
        {
            if (PF_IntegrationImportCoCHelper.rootXPathList.Count <= 0)
            {
                return rootXPathHandler();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("rootXPath");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeRootXPath(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("rootXPath");
                }
            }
        }

        protected string rootXPathHandler()
        {
            bool inPublisherScope = false;
            string strReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::rootXPath", 0x26f);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.rootXPath", 0x79, "Renraro");
                strReturnValue = this.integrationTable.XPathRoot;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::rootXPath", 0x26f);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.rootXPath", 0x79, "Renraro");
                }
            }
            return strReturnValue;
        }

        public virtual void run()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::run", 760);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.run", 0x79, "Renraro");
                this.integrationTable = PF_IntegrationTable.find(this.integrationId);
                this.logger = PF_IntegrationLogger.construct();
                this.logger.parmIntegrationId(this.integrationId);
                this.logger.parmLogLevel(this.integrationTable.LogLevel);
                this.logger.parmBatchJobId(this.batchJobId);
                // The default values of the run are detail lines, written like the logger's other lines only from their level on.
                if (this.integrationTable.LogLevel >= PF_LogLevel.Full)
                {
                    this.logger.createDefaultValueEntries(this.integrationId, this.batchJobId, this.defaultValues);
                }
                this.preMappingCache = PF_IntegrationRecordPreMappingCache.construct();
                this.postMappingCache = PF_IntegrationRecordPostMappingCache.construct();
                this.loadSetup();
                if (!string.IsNullOrEmpty(this.xml))
                {
                    this.loadXml();
                    this.iterator = this.rootNavigator.Select(this.rootXPath());
                }
                if (this.iterator == null || this.iterator.Count == 0)
                {
                    string noDataText = PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "NoDataToImport"), new object[] { this.rootXPath() });
                    if (this.integrationTable.ThrowErrorOnEmptyDataSet != NoYes.No)
                    {
                        throw XppExceptions.Throw((int)Global.error(noDataText));
                    }
                    this.logger.logValuesSimple(Exception.Warning, noDataText, PF_LogLevel.Simple);
                }
                else
                {
                    while (this.iterator.MoveNext())
                    {
                        this.currentIndex++;
                        this.currentNavigator = this.iterator.Current;
                        this.import();
                    }
                }
                this.setTimestamp();
                this.logger.logSummary(this.recordsCreated, this.recordsUpdated, this.recordsError);
                this.logger.writeToTable();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::run", 760);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.run", 0x79, "Renraro");
                }
            }
        }

        protected virtual bool saveRecord(Common _record)
        {
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            bool inPublisherScope = false;
            bool blnReturnValue;
            try
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::saveRecord", 774);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.saveRecord", 0x79, "Renraro");
                    bool isValid = false;
                    string caption = _record.Caption();
                    int logLine = Global.infologLine();
                    prefixGuard.PushPrefix(caption);
                    isValid = _record.Validatewrite();
                    if (isValid)
                    {
                        if (TrueFalseHelper.TrueFalse(_record.RecId))
                        {
                            this.logger.logValues(_record.TableId, 0, Exception.Info, string.Empty, LabelHelper.GetLabel("PER", "UpdatingRecordInTable"), PF_LogLevel.Full);
                            _record.Update();
                            this.recordsUpdated++;
                        }
                        else
                        {
                            this.logger.logValues(_record.TableId, 0, Exception.Info, string.Empty, LabelHelper.GetLabel("PER", "CreatingRecordInTable"), PF_LogLevel.Full);
                            _record.Insert();
                            this.recordsCreated++;
                        }
                    }
                    else
                    {
                        this.logger.logValuesFromLine(logLine, PF_LogLevel.Simple, string.Empty, _record.TableId);
                        this.recordsError++;
                    }
                    blnReturnValue = isValid;
                }
                finally
                {
                    prefixGuard.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::saveRecord", 774);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.saveRecord", 0x79, "Renraro");
                }
            }
            return blnReturnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected virtual bool setFieldValue(Common _record, int _fieldId, object _value, bool _validateField, bool _log, [DefaultParameterValue(true)] bool skipValidateField, [DefaultParameterValue(true)] bool skipLog)
        {
            bool inPublisherScope = false;
            bool blnReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setFieldValue", 804);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.setFieldValue", 0x79, "Renraro");
                if (skipValidateField)
                {
                    _validateField = true;
                }
                if (skipLog)
                {
                    _log = false;
                }
                bool isSet = true;
                if (!EqualHelper.Equal(_record.LoadField(_fieldId), _value))
                {
                    int logLine = Global.infologLine();
                    _record.FieldSetNum(_fieldId, _value);
                    isSet = true;
                    if (_validateField)
                    {
                        if (_record.Validatefield(_fieldId))
                        {
                            _record.Modifiedfield(_fieldId);
                        }
                        else if (_log)
                        {
                            this.logger.logValuesFromLine(logLine, PF_LogLevel.Simple, CastHelper.ObjectToString(_value), _record.TableId, _fieldId);
                        }
                    }
                }
                _record.fieldState(_fieldId, 1);
                blnReturnValue = isSet;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setFieldValue", 804);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.setFieldValue", 0x79, "Renraro");
                }
            }
            return blnReturnValue;
        }

        [DebuggerHidden]
        protected bool setFieldValue(Common _record, int _fieldId, object _value, bool _validateField, bool _log)
        {
            return setFieldValue(_record, _fieldId, _value, _validateField, _log, false, false);
        }

        protected virtual int totalCount()
        {
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::totalCount", 818);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.totalCount", 0x79, "Renraro");
                if (TrueFalseHelper.TrueFalse(this.iterator))
                {
                    intReturnValue = this.iterator.Count;
                }
                else
                {
                    intReturnValue = this.batchSize;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::totalCount", 818);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.totalCount", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        protected virtual int endIndexTotal()
        {
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::endIndexTotal", 832);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.endIndexTotal", 0x79, "Renraro");
                if (this.startIndex != 0 && this.batchSize != 0)
                {
                    intReturnValue = this.startIndexTotal() + this.totalCount() - 1;
                }
                else
                {
                    intReturnValue = this.totalCount();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::endIndexTotal", 832);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.endIndexTotal", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        protected virtual int startIndexTotal()
        {
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::startIndexTotal", 846);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.startIndexTotal", 0x79, "Renraro");
                if (this.startIndex != 0)
                {
                    intReturnValue = this.startIndex;
                }
                else
                {
                    intReturnValue = 1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::startIndexTotal", 846);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.startIndexTotal", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        protected virtual int currentIndexTotal()
        {
            bool inPublisherScope = false;
            int intReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::currentIndexTotal", 860);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.currentIndexTotal", 0x79, "Renraro");
                if (this.startIndex != 0)
                {
                    intReturnValue = this.currentIndex + this.startIndex - 1;
                }
                else
                {
                    intReturnValue = this.currentIndex;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::currentIndexTotal", 860);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.currentIndexTotal", 0x79, "Renraro");
                }
            }
            return intReturnValue;
        }

        protected virtual void setTimestamp()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setTimestamp", 875);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.setTimestamp", 0x79, "Renraro");
                if (!this.parmIsInBatch() || this.batchSize == 0 || this.startIndex == 1)
                {
                    PredefinedFunctions.ttsbegin();
                    this.integrationTable = PF_IntegrationTable.find(this.parmIntegrationId(), true);
                    this.integrationTable.LatestRunDateTime = DateTimeUtil.utcNow();
                    this.integrationTable.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setTimestamp", 875);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.setTimestamp", 0x79, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected virtual Common setValues(Common _record, XPathNavigator _navigator, int _sectionStep, bool _log, string _multiValueExpression, [DefaultParameterValue(true)] bool skipCurrentNavigator, [DefaultParameterValue(true)] bool skipSectionStep, [DefaultParameterValue(true)] bool skipLog, [DefaultParameterValue(true)] bool skipMultiValueExpression)
        {
            bool inPublisherScope = false;
            Common recordReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setValues", 890);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.setValues", 0x79, "Renraro");
                if (skipCurrentNavigator)
                {
                    _navigator = this.currentNavigator;
                }
                if (skipSectionStep)
                {
                    _sectionStep = 0;
                }
                if (skipLog)
                {
                    _log = false;
                }
                if (skipMultiValueExpression)
                {
                    _multiValueExpression = string.Empty;
                }
                this.tmpFieldSetup.Search(this.tmpFieldSetup.__tablehandle());
                exprNode tableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_SetupTableId_ID), new valueNode(_record.TableId), 0x12);
                exprNode newRecordNode = PredefinedFunctions.newBinNode(new valueNode(_record.RecId), new valueNode(0), 0x12);
                exprNode importTypeNode = PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(newRecordNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_ImportType_ID), new valueNode(0), 0x12), 14), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(importTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.tmpFieldSetup, PF_TmpFieldSetup.__k_SectionStep_ID), new valueNode(_sectionStep), 0x12), 13), this.tmpFieldSetup);
                FieldList lineOrder = new FieldList();
                lineOrder.Add(PF_TmpFieldSetup.__k_LineNum_ID, 1);
                this.tmpFieldSetup.Order(lineOrder);
                while (this.tmpFieldSetup.NextRec())
                {
                    this.setFieldValue(_record, this.tmpFieldSetup.FieldId, this.getValueFromSetup(this.tmpFieldSetup, _navigator, _record, false, _multiValueExpression), true, _log);
                }
                recordReturnValue = _record;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::setValues", 890);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.setValues", 0x79, "Renraro");
                }
            }
            return recordReturnValue;
        }

        [DebuggerHidden]
        protected Common setValues(Common _record, XPathNavigator _navigator, int _sectionStep, bool _log, string _multiValueExpression)
        {
            return setValues(_record, _navigator, _sectionStep, _log, _multiValueExpression, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual bool parmIsInBatch(bool _isInBatch, [DefaultParameterValue(true)] bool skipIsInBatch)
        {
            if (skipIsInBatch)
            {
                _isInBatch = isInBatch;
            }
            if (PF_IntegrationImportCoCHelper.parmIsInBatchList.Count <= 0)
            {
                return parmIsInBatchHandler(_isInBatch, skipIsInBatch);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("parmIsInBatch");
                chainStack.Push(0);
                return PF_IntegrationImportCoCHelper.invokeParmIsInBatch(this, _isInBatch, skipIsInBatch);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("parmIsInBatch");
                }
            }
        }

        [DebuggerHidden]
        public bool parmIsInBatch()
        {
            bool _isInBatch = default;
            return parmIsInBatch(_isInBatch, true);
        }

        [DebuggerHidden]
        public bool parmIsInBatch(bool _isInBatch)
        {
            return parmIsInBatch(_isInBatch, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool parmIsInBatchHandler(bool _isInBatch, [DefaultParameterValue(true)] bool skipIsInBatch)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool blnReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmIsInBatch", 897);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.parmIsInBatch", 0x79, "Renraro");
                if ((preParmIsInBatch != null) || (postParmIsInBatch != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmIsInBatch != null)
                    {
                        lXppPrePostArgs.addArg("_isInBatch", _isInBatch);
                        preParmIsInBatch(lXppPrePostArgs);
                        _isInBatch = CastHelper.ToBoolean(lXppPrePostArgs.getArg("_isInBatch"));
                    }
                }
                this.isInBatch = _isInBatch;
                blnReturnValue = this.isInBatch;
                if (postParmIsInBatch != null)
                {
                    lXppPrePostArgs.setArg("_isInBatch", _isInBatch);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(blnReturnValue);
                    postParmIsInBatch(lXppPrePostArgs);
                    blnReturnValue = CastHelper.ToBoolean(lXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::parmIsInBatch", 897);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.parmIsInBatch", 0x79, "Renraro");
                }
            }
            return blnReturnValue;
        }

        [DebuggerHidden]
        public static PF_IntegrationImport construct(string _integrationId)
        {
            if (PF_IntegrationImportCoCHelper.constructList.Count <= 0)
            {
                return constructHandler(_integrationId);
            }
            try
            {
                if (constructChainStack() == null)
                {
                    setConstructChainStack(new Stack<int>());
                }
                constructChainStack().Push(0);
                return PF_IntegrationImportCoCHelper.invokeConstruct(null, _integrationId);
            }
            finally
            {
                constructChainStack().Pop();
                if (constructChainStack().Count <= 0)
                {
                    setConstructChainStack(null);
                }
            }
        }

        public static PF_IntegrationImport constructHandler(string _integrationId)
        {
            XppPrePostArgs lXppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationImport temp_PF_IntegrationImport;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::construct", 906);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImport.construct", 0x79, "Renraro");
                if ((preConstruct != null) || (postConstruct != null))
                {
                    lXppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        lXppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        preConstruct(lXppPrePostArgs);
                        _integrationId = CastHelper.ObjectToString(lXppPrePostArgs.getArg("_integrationId"));
                    }
                }
                PF_IntegrationImport import = new PF_IntegrationImport();
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                import.parmIntegrationId(_integrationId);
                temp_PF_IntegrationImport = import;
                if (postConstruct != null)
                {
                    lXppPrePostArgs.setArg("_integrationId", _integrationId);
                    lXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lXppPrePostArgs.setReturnValue(temp_PF_IntegrationImport);
                    postConstruct(lXppPrePostArgs);
                    temp_PF_IntegrationImport = (PF_IntegrationImport)lXppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImport.xpp", "Dynamics.AX.Application.PF_IntegrationImport::construct", 906);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImport.construct", 0x79, "Renraro");
                }
            }
            return temp_PF_IntegrationImport;
        }

        private Stack<int> getChainStack(string name)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> val;
            if (chainStacks.TryGetValue(name, out val)) return val;
            val = new Stack<int>();
            chainStacks.Add(name, val);
            return val;
        }

        private void removeChainStack(string name)
        {
            chainStacks.Remove(name);
        }

        [SpecialName]
        public static Stack<int> constructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImport).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImport).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationImport), this);
            }
        }

        public class PF_IntegrationImportCoCHelper
        {
            public static List<CreateExistingRecordsQueryDelegate> createExistingRecordsQueryList = new List<CreateExistingRecordsQueryDelegate>(4);
            public static List<Type> createExistingRecordsQueryTypeList = new List<Type>(4);
            public static List<CreateOrUpdateRecordsDelegate> createOrUpdateRecordsList = new List<CreateOrUpdateRecordsDelegate>(4);
            public static List<Type> createOrUpdateRecordsTypeList = new List<Type>(4);
            public static List<CreateOrUpdateRecordsMultiCompanyDelegate> createOrUpdateRecordsMultiCompanyList = new List<CreateOrUpdateRecordsMultiCompanyDelegate>(4);
            public static List<Type> createOrUpdateRecordsMultiCompanyTypeList = new List<Type>(4);
            public static List<ImportDelegate> importList = new List<ImportDelegate>(4);
            public static List<Type> importTypeList = new List<Type>(4);
            public static List<ParmIntegrationIdDelegate> parmIntegrationIdList = new List<ParmIntegrationIdDelegate>(4);
            public static List<Type> parmIntegrationIdTypeList = new List<Type>(4);
            public static List<ParmBatchSizeDelegate> parmBatchSizeList = new List<ParmBatchSizeDelegate>(4);
            public static List<Type> parmBatchSizeTypeList = new List<Type>(4);
            public static List<ParmStartIndexDelegate> parmStartIndexList = new List<ParmStartIndexDelegate>(4);
            public static List<Type> parmStartIndexTypeList = new List<Type>(4);
            public static List<ParmBatchJobIdDelegate> parmBatchJobIdList = new List<ParmBatchJobIdDelegate>(4);
            public static List<Type> parmBatchJobIdTypeList = new List<Type>(4);
            public static List<ParmXmlDelegate> parmXmlList = new List<ParmXmlDelegate>(4);
            public static List<Type> parmXmlTypeList = new List<Type>(4);
            public static List<ParmDefaultValuesDelegate> parmDefaultValuesList = new List<ParmDefaultValuesDelegate>(4);
            public static List<Type> parmDefaultValuesTypeList = new List<Type>(4);
            public static List<RetrieveForeignKeyValueDelegate> retrieveForeignKeyValueList = new List<RetrieveForeignKeyValueDelegate>(4);
            public static List<Type> retrieveForeignKeyValueTypeList = new List<Type>(4);
            public static List<RootXPathDelegate> rootXPathList = new List<RootXPathDelegate>(4);
            public static List<Type> rootXPathTypeList = new List<Type>(4);
            public static List<ParmIsInBatchDelegate> parmIsInBatchList = new List<ParmIsInBatchDelegate>(4);
            public static List<Type> parmIsInBatchTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            private static int nextChainIndex<T>(PF_IntegrationImport instance, Stack<int> stack, List<T> chain, List<Type> chainTypes)
            {
                if (stack == null || chain == null || stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Peek();
                if (index >= chain.Count)
                {
                    return -1;
                }
                Type instanceType = instance.GetType();
                while (index < chainTypes.Count && !(instanceType.Equals(chainTypes[index]) || instanceType.IsSubclassOf(chainTypes[index])))
                {
                    index++;
                }
                stack.Pop();
                if (index < chain.Count)
                {
                    stack.Push(index + 1);
                    return index;
                }
                stack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static Query invokeCreateExistingRecordsQuery(PF_IntegrationImport instance, Common arg0, string arg1, bool skipCustomKeyId)
            {
                int index = nextChainIndex(instance, instance.getChainStack("createExistingRecordsQuery"), createExistingRecordsQueryList, createExistingRecordsQueryTypeList);
                if (index >= 0)
                {
                    return createExistingRecordsQueryList[index](instance, arg0, arg1);
                }
                return instance.createExistingRecordsQueryHandler(arg0, arg1, skipCustomKeyId);
            }

            [DebuggerHidden]
            public static void invokeCreateOrUpdateRecords(PF_IntegrationImport instance, Common arg0, XPathNavigator arg1, int arg2, string arg3, string arg4, bool skipCurrentNavigator, bool skipSectionStep, bool skipCustomKeyId, bool skipMultiValueExpression)
            {
                int index = nextChainIndex(instance, instance.getChainStack("createOrUpdateRecords"), createOrUpdateRecordsList, createOrUpdateRecordsTypeList);
                if (index >= 0)
                {
                    createOrUpdateRecordsList[index](instance, arg0, arg1, arg2, arg3, arg4);
                    return;
                }
                instance.createOrUpdateRecordsHandler(arg0, arg1, arg2, arg3, arg4, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
            }

            [DebuggerHidden]
            public static void invokeCreateOrUpdateRecordsMultiCompany(PF_IntegrationImport instance, int arg0, XPathNavigator arg1, int arg2, string arg3, string arg4, bool skipCurrentNavigator, bool skipSectionStep, bool skipCustomKeyId, bool skipMultiValueExpression)
            {
                int index = nextChainIndex(instance, instance.getChainStack("createOrUpdateRecordsMultiCompany"), createOrUpdateRecordsMultiCompanyList, createOrUpdateRecordsMultiCompanyTypeList);
                if (index >= 0)
                {
                    createOrUpdateRecordsMultiCompanyList[index](instance, arg0, arg1, arg2, arg3, arg4);
                    return;
                }
                instance.createOrUpdateRecordsMultiCompanyHandler(arg0, arg1, arg2, arg3, arg4, skipCurrentNavigator, skipSectionStep, skipCustomKeyId, skipMultiValueExpression);
            }

            [DebuggerHidden]
            public static void invokeImport(PF_IntegrationImport instance)
            {
                int index = nextChainIndex(instance, instance.getChainStack("import"), importList, importTypeList);
                if (index >= 0)
                {
                    importList[index](instance);
                    return;
                }
                instance.importHandler();
            }

            [DebuggerHidden]
            public static string invokeParmIntegrationId(PF_IntegrationImport instance, string arg0, bool skipIntegrationId)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmIntegrationId"), parmIntegrationIdList, parmIntegrationIdTypeList);
                if (index >= 0)
                {
                    return parmIntegrationIdList[index](instance, arg0);
                }
                return instance.parmIntegrationIdHandler(arg0, skipIntegrationId);
            }

            [DebuggerHidden]
            public static int invokeParmBatchSize(PF_IntegrationImport instance, int arg0, bool skipBatchSize)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmBatchSize"), parmBatchSizeList, parmBatchSizeTypeList);
                if (index >= 0)
                {
                    return parmBatchSizeList[index](instance, arg0);
                }
                return instance.parmBatchSizeHandler(arg0, skipBatchSize);
            }

            [DebuggerHidden]
            public static int invokeParmStartIndex(PF_IntegrationImport instance, int arg0, bool skipStartIndex)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmStartIndex"), parmStartIndexList, parmStartIndexTypeList);
                if (index >= 0)
                {
                    return parmStartIndexList[index](instance, arg0);
                }
                return instance.parmStartIndexHandler(arg0, skipStartIndex);
            }

            [DebuggerHidden]
            public static long invokeParmBatchJobId(PF_IntegrationImport instance, long arg0, bool skipBatchJobId)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmBatchJobId"), parmBatchJobIdList, parmBatchJobIdTypeList);
                if (index >= 0)
                {
                    return parmBatchJobIdList[index](instance, arg0);
                }
                return instance.parmBatchJobIdHandler(arg0, skipBatchJobId);
            }

            [DebuggerHidden]
            public static string invokeParmXml(PF_IntegrationImport instance, string arg0, bool skipXml)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmXml"), parmXmlList, parmXmlTypeList);
                if (index >= 0)
                {
                    return parmXmlList[index](instance, arg0);
                }
                return instance.parmXmlHandler(arg0, skipXml);
            }

            [DebuggerHidden]
            public static PF_IntegrationDefaultValues invokeParmDefaultValues(PF_IntegrationImport instance, PF_IntegrationDefaultValues arg0, bool skipDefaultValues)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmDefaultValues"), parmDefaultValuesList, parmDefaultValuesTypeList);
                if (index >= 0)
                {
                    return parmDefaultValuesList[index](instance, arg0);
                }
                return instance.parmDefaultValuesHandler(arg0, skipDefaultValues);
            }

            [DebuggerHidden]
            public static object invokeRetrieveForeignKeyValue(PF_IntegrationImport instance, int arg0, int arg1, object arg2, Common arg3)
            {
                int index = nextChainIndex(instance, instance.getChainStack("retrieveForeignKeyValue"), retrieveForeignKeyValueList, retrieveForeignKeyValueTypeList);
                if (index >= 0)
                {
                    return retrieveForeignKeyValueList[index](instance, arg0, arg1, arg2, arg3);
                }
                return instance.retrieveForeignKeyValueHandler(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static string invokeRootXPath(PF_IntegrationImport instance)
            {
                int index = nextChainIndex(instance, instance.getChainStack("rootXPath"), rootXPathList, rootXPathTypeList);
                if (index >= 0)
                {
                    return rootXPathList[index](instance);
                }
                return instance.rootXPathHandler();
            }

            [DebuggerHidden]
            public static bool invokeParmIsInBatch(PF_IntegrationImport instance, bool arg0, bool skipIsInBatch)
            {
                int index = nextChainIndex(instance, instance.getChainStack("parmIsInBatch"), parmIsInBatchList, parmIsInBatchTypeList);
                if (index >= 0)
                {
                    return parmIsInBatchList[index](instance, arg0);
                }
                return instance.parmIsInBatchHandler(arg0, skipIsInBatch);
            }

            [DebuggerHidden]
            public static PF_IntegrationImport invokeConstruct(PF_IntegrationImport instance, string arg0)
            {
                Stack<int> stack = PF_IntegrationImport.constructChainStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int id = stack.Peek();
                    if (id < constructList.Count)
                    {
                        ConstructDelegate invoker = constructList[id];
                        stack.Pop();
                        stack.Push(id + 1);
                        return invoker(arg0);
                    }
                }
                return PF_IntegrationImport.constructHandler(arg0);
            }
        }

        public delegate PF_IntegrationImport ConstructDelegate(string p0);
        public delegate Query CreateExistingRecordsQueryDelegate(PF_IntegrationImport p0, Common p1, string p2);
        public delegate void CreateOrUpdateRecordsDelegate(PF_IntegrationImport p0, Common p1, XPathNavigator p2, int p3, string p4, string p5);
        public delegate void CreateOrUpdateRecordsMultiCompanyDelegate(PF_IntegrationImport p0, int p1, XPathNavigator p2, int p3, string p4, string p5);
        public delegate void ImportDelegate(PF_IntegrationImport p0);
        public delegate long ParmBatchJobIdDelegate(PF_IntegrationImport p0, long p1);
        public delegate int ParmBatchSizeDelegate(PF_IntegrationImport p0, int p1);
        public delegate PF_IntegrationDefaultValues ParmDefaultValuesDelegate(PF_IntegrationImport p0, PF_IntegrationDefaultValues p1);
        public delegate string ParmIntegrationIdDelegate(PF_IntegrationImport p0, string p1);
        public delegate bool ParmIsInBatchDelegate(PF_IntegrationImport p0, bool p1);
        public delegate int ParmStartIndexDelegate(PF_IntegrationImport p0, int p1);
        public delegate string ParmXmlDelegate(PF_IntegrationImport p0, string p1);
        public delegate object RetrieveForeignKeyValueDelegate(PF_IntegrationImport p0, int p1, int p2, object p3, Common p4);
        public delegate string RootXPathDelegate(PF_IntegrationImport p0);
    }
}
