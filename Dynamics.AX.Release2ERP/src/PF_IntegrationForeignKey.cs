using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class PF_IntegrationForeignKey : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKeyId;

        public int tableId;

        public int fieldId;

        public Common criteria;

        public static XppPrePostDelegate preForeignKeyValue;

        public static XppPrePostDelegate postForeignKeyValue;

        public static XppPrePostDelegate preParmCriteria;

        public static XppPrePostDelegate postParmCriteria;

        public static XppPrePostDelegate preParmFieldId;

        public static XppPrePostDelegate postParmFieldId;

        public static XppPrePostDelegate preParmTableId;

        public static XppPrePostDelegate postParmTableId;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        public static XppPrePostDelegate preResolveForeignKeyValue;

        public static XppPrePostDelegate postResolveForeignKeyValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected PF_IntegrationForeignKey()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationForeignKey)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKey()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(PF_IntegrationForeignKey));
                __k_PF_IntegrationForeignKeyId = PredefinedFunctions.ClassName2Id(nameof(PF_IntegrationForeignKey));
            }
            catch (System.Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            criteria = new Common();
        }

        public override int handle()
        {
            return __k_PF_IntegrationForeignKeyId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type derivedType)
        {
            return derivedType == typeof(PF_IntegrationForeignKey);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::new", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.new", 121, "Renraro");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::new", 12u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.new", 121, "Renraro");
            }
        }

        [DebuggerHidden]
        public virtual object foreignKeyValue([In] object _importValue)
        {
            if (PF_IntegrationForeignKeyCoCHelper.foreignKeyValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("foreignKeyValue");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextForeignKeyValue(this, _importValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("foreignKeyValue");
                }
            }
            return foreignKeyValueCore(_importValue);
        }

        public object foreignKeyValueCore([In] object _importValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::foreignKeyValue", 68u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.foreignKeyValue", 121, "Renraro");
                if (preForeignKeyValue != null || postForeignKeyValue != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preForeignKeyValue != null)
                    {
                        xppPrePostArgs.addArg("_importValue", _importValue);
                        preForeignKeyValue(xppPrePostArgs);
                        _importValue = xppPrePostArgs.getArg("_importValue");
                    }
                }

                SysDictTable sysDictTable = null;
                int relatedTable = 0;
                SysDictTable relatedDictTable = null;
                int relatedField = 0;
                int relatedIndexField = 0;
                object foreignValue = null;
                sysDictTable = SysDictTable.newTableId(parmTableId());
                if (((DictTable)(object)sysDictTable).IsDataEntity())
                {
                    foreignValue = _importValue;
                }
                else
                {
                    relatedTable = relatedTableId();
                    if (relatedTable == 0)
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "NoRelationFoundForFieldInTable"), new object[3]
                        {
                            PredefinedFunctions.Fieldid2name(parmTableId(), parmFieldId(), 0),
                            PredefinedFunctions.Tableid2name(parmTableId()),
                            _importValue
                        })));
                    relatedDictTable = SysDictTable.newTableId(relatedTable);
                    relatedField = relatedFieldId(relatedTable);
                    if (relatedField == 0)
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "UnableToResolveForeignKeyRelation"), new object[3]
                        {
                            PredefinedFunctions.Fieldid2name(parmTableId(), parmFieldId(), 0),
                            PredefinedFunctions.Tableid2name(parmTableId()),
                            _importValue
                        })));
                    relatedIndexField = relatedIndexId(relatedTable);
                    if (relatedIndexField == 0)
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "UnableToResolveUniqueIndexField"), new object[3]
                        {
                            PredefinedFunctions.Fieldid2name(parmTableId(), parmFieldId(), 0),
                            PredefinedFunctions.Tableid2name(parmTableId()),
                            _importValue
                        })));
                    foreignValue = lookupValue(_importValue, relatedTable, relatedField, relatedIndexField);
                    if (!TrueFalseHelper.TrueFalse(foreignValue))
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "UnableToResolveValueForField"), new object[3]
                        {
                            PredefinedFunctions.Fieldid2name(parmTableId(), parmFieldId(), 0),
                            PredefinedFunctions.Tableid2name(parmTableId()),
                            _importValue
                        })));
                }

                result = foreignValue;
                if (postForeignKeyValue != null)
                {
                    xppPrePostArgs.setArg("_importValue", _importValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postForeignKeyValue(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::foreignKeyValue", 68u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.foreignKeyValue", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        protected virtual object lookupValue([In] object _value, [In] int _relatedTableId, [In] int _relatedFieldId, [In] int _relatedIndexFieldId)
        {
            if (PF_IntegrationForeignKeyCoCHelper.lookupValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("lookupValue");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextLookupValue(this, _value, _relatedTableId, _relatedFieldId, _relatedIndexFieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("lookupValue");
                }
            }
            return lookupValueCore(_value, _relatedTableId, _relatedFieldId, _relatedIndexFieldId);
        }

        protected object lookupValueCore([In] object _value, [In] int _relatedTableId, [In] int _relatedFieldId, [In] int _relatedIndexFieldId)
        {
            bool inPublisherScope = false;
            object result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::lookupValue", 102u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.lookupValue", 121, "Renraro");
                Query query = (Query)new Query().VerifyKernelClass();
                QueryRun queryRun = null;
                QueryBuildDataSource queryBuildDataSource = null;
                Common record = new Common();
                object value = null;
                queryBuildDataSource = query.addDataSource(_relatedTableId);
                queryBuildDataSource.firstOnly(true);
                queryBuildDataSource.addSelectionField(_relatedFieldId);
                SysQuery.findOrCreateRange(queryBuildDataSource, _relatedIndexFieldId).value(SysQuery.value(_value));
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, (XppObjectBase)query));
                if (queryRun.next())
                {
                    Common foundRecord = queryRun.get(_relatedTableId);
                    if (foundRecord == null)
                    {
                        foundRecord = new Common();
                        foundRecord.SetNullCursor();
                    }

                    record = foundRecord;
                    value = record.LoadField(_relatedFieldId);
                }

                result = value;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::lookupValue", 102u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.lookupValue", 121, "Renraro");
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Common parmCriteria([In] Common _criteria, [DefaultParameterValue(true), In] bool _useDefault)
        {
            if (_useDefault)
                _criteria = criteria;
            if (PF_IntegrationForeignKeyCoCHelper.parmCriteriaList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("parmCriteria");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextParmCriteria(this, _criteria, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("parmCriteria");
                }
            }
            return parmCriteriaCore(_criteria, _useDefault);
        }

        [DebuggerHidden]
        public Common parmCriteria()
        {
            Common _criteria = default;
            return parmCriteria(_criteria, true);
        }

        [DebuggerHidden]
        public Common parmCriteria([In] Common _criteria)
        {
            return parmCriteria(_criteria, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Common parmCriteriaCore([In] Common _criteria, [DefaultParameterValue(true), In] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Common result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmCriteria", 109u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.parmCriteria", 121, "Renraro");
                if (preParmCriteria != null || postParmCriteria != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCriteria != null)
                    {
                        xppPrePostArgs.addArg("_criteria", _criteria);
                        preParmCriteria(xppPrePostArgs);
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_criteria"));
                        Common common;
                        if (obj != null)
                        {
                            common = (Common)obj;
                        }
                        else
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }

                        _criteria = common;
                    }
                }

                criteria = _criteria;
                result = criteria;
                if (postParmCriteria != null)
                {
                    xppPrePostArgs.setArg("_criteria", _criteria);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmCriteria(xppPrePostArgs);
                    object returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedRecord;
                    if (returned != null)
                    {
                        returnedRecord = (Common)returned;
                    }
                    else
                    {
                        returnedRecord = new Common();
                        returnedRecord.SetNullCursor();
                    }

                    result = returnedRecord;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmCriteria", 109u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.parmCriteria", 121, "Renraro");
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual int parmFieldId([In] int _fieldId, [DefaultParameterValue(true), In] bool _useDefault)
        {
            if (_useDefault)
                _fieldId = fieldId;
            if (PF_IntegrationForeignKeyCoCHelper.parmFieldIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("parmFieldId");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextParmFieldId(this, _fieldId, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("parmFieldId");
                }
            }
            return parmFieldIdCore(_fieldId, _useDefault);
        }

        [DebuggerHidden]
        public int parmFieldId()
        {
            int _fieldId = default;
            return parmFieldId(_fieldId, true);
        }

        [DebuggerHidden]
        public int parmFieldId([In] int _fieldId)
        {
            return parmFieldId(_fieldId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmFieldIdCore([In] int _fieldId, [DefaultParameterValue(true), In] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmFieldId", 116u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.parmFieldId", 121, "Renraro");
                if (preParmFieldId != null || postParmFieldId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmFieldId != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        preParmFieldId(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                fieldId = _fieldId;
                result = fieldId;
                if (postParmFieldId != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmFieldId(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmFieldId", 116u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.parmFieldId", 121, "Renraro");
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual int parmTableId([In] int _tableId, [DefaultParameterValue(true), In] bool _useDefault)
        {
            if (_useDefault)
                _tableId = tableId;
            if (PF_IntegrationForeignKeyCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("parmTableId");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextParmTableId(this, _tableId, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("parmTableId");
                }
            }
            return parmTableIdCore(_tableId, _useDefault);
        }

        [DebuggerHidden]
        public int parmTableId()
        {
            int _tableId = default;
            return parmTableId(_tableId, true);
        }

        [DebuggerHidden]
        public int parmTableId([In] int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmTableIdCore([In] int _tableId, [DefaultParameterValue(true), In] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmTableId", 123u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.parmTableId", 121, "Renraro");
                if (preParmTableId != null || postParmTableId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmTableId != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        preParmTableId(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    }
                }

                tableId = _tableId;
                result = tableId;
                if (postParmTableId != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmTableId(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::parmTableId", 123u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.parmTableId", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        protected virtual int relatedFieldId([In] int _relatedTableId)
        {
            if (PF_IntegrationForeignKeyCoCHelper.relatedFieldIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("relatedFieldId");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextRelatedFieldId(this, _relatedTableId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("relatedFieldId");
                }
            }
            return relatedFieldIdCore(_relatedTableId);
        }

        protected int relatedFieldIdCore([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedFieldId", 170u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.relatedFieldId", 121, "Renraro");
                SysDictTable sysDictTable = SysDictTable.newTableId(parmTableId());
                Set set = null;
                SetEnumerator setEnumerator = null;
                DictRelation dictRelation = null;
                int externFieldId = 0;
                int line = 0;
                SysDictField sysDictField = null;
                set = sysDictTable.relations();
                setEnumerator = set.getEnumerator();
                while (setEnumerator.Movenext())
                {
                    dictRelation = (DictRelation)setEnumerator.Current();
                    if (dictRelation.externTable() == _relatedTableId)
                    {
                        if (dictRelation.lines() == 1)
                        {
                            externFieldId = dictRelation.lineExternTableValue(1);
                            continue;
                        }

                        line = 1;
                        while (line <= dictRelation.lines())
                        {
                            sysDictField = (SysDictField)SysDictField.findFieldById(parmTableId(), dictRelation.lineTableValue(line));
                            if (((DictField)(object)sysDictField).typeId() == PredefinedFunctions.Typename2id("RefRecId"))
                            {
                                externFieldId = dictRelation.lineExternTableValue(line);
                                break;
                            }

                            line++;
                        }
                    }
                }

                result = externFieldId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedFieldId", 170u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.relatedFieldId", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        protected virtual int relatedIndexId([In] int _relatedTableId)
        {
            if (PF_IntegrationForeignKeyCoCHelper.relatedIndexIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("relatedIndexId");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextRelatedIndexId(this, _relatedTableId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("relatedIndexId");
                }
            }
            return relatedIndexIdCore(_relatedTableId);
        }

        protected int relatedIndexIdCore([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedIndexId", 205u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.relatedIndexId", 121, "Renraro");
                SysDictTable sysDictTable = SysDictTable.newTableId(_relatedTableId);
                DictIndex dictIndex = (DictIndex)new DictIndex(_relatedTableId, ((DictTable)(object)sysDictTable).Primaryindex()).VerifyKernelClass();
                SysDictField sysDictField = null;
                int indexFieldId = 0;
                if (dictIndex.numberOfFields() == 1)
                {
                    sysDictField = (SysDictField)new SysDictField(_relatedTableId, dictIndex.field(1)).VerifyKernelClass();
                    if (!sysDictField.isDerivedFrom(PredefinedFunctions.Typename2id("RecId")))
                        indexFieldId = dictIndex.field(1);
                }

                if (indexFieldId == 0)
                {
                    dictIndex = (DictIndex)new DictIndex(_relatedTableId, ((DictTable)(object)sysDictTable).Replacementkey()).VerifyKernelClass();
                    if (dictIndex.numberOfFields() == 1)
                        indexFieldId = dictIndex.field(1);
                }

                result = indexFieldId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedIndexId", 205u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.relatedIndexId", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        protected virtual int relatedTableId()
        {
            if (PF_IntegrationForeignKeyCoCHelper.relatedTableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCallStack("relatedTableId");
                    stack.Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextRelatedTableId(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("relatedTableId");
                }
            }
            return relatedTableIdCore();
        }

        protected int relatedTableIdCore()
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedTableId", 216u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.relatedTableId", 121, "Renraro");
                DictRelation dictRelation = (DictRelation)new DictRelation(parmTableId()).VerifyKernelClass();
                result = dictRelation.loadFieldRelation(parmFieldId());
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::relatedTableId", 216u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.relatedTableId", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        public static PF_IntegrationForeignKey construct()
        {
            if (PF_IntegrationForeignKeyCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                        setConstructCallStack(new Stack<int>());
                    getConstructCallStack().Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                        setConstructCallStack(null);
                }
            }
            return constructCore();
        }

        public static PF_IntegrationForeignKey constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationForeignKey result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::construct", 221u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.construct", 121, "Renraro");
                if (preConstruct != null || postConstruct != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(xppPrePostArgs);
                    }
                }

                result = new PF_IntegrationForeignKey();
                if (postConstruct != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postConstruct(xppPrePostArgs);
                    result = (PF_IntegrationForeignKey)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::construct", 221u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.construct", 121, "Renraro");
            }

            return result;
        }

        [DebuggerHidden]
        public static object resolveForeignKeyValue([In] int _tableId, [In] int _fieldId, [In] object _value, [In] Common _criteria)
        {
            if (PF_IntegrationForeignKeyCoCHelper.resolveForeignKeyValueList.Count > 0)
            {
                try
                {
                    if (getResolveCallStack() == null)
                        setResolveCallStack(new Stack<int>());
                    getResolveCallStack().Push(0);
                    return PF_IntegrationForeignKeyCoCHelper.nextResolveForeignKeyValue(null, _tableId, _fieldId, _value, _criteria);
                }
                finally
                {
                    getResolveCallStack().Pop();
                    if (getResolveCallStack().Count <= 0)
                        setResolveCallStack(null);
                }
            }
            return resolveForeignKeyValueCore(_tableId, _fieldId, _value, _criteria);
        }

        public static object resolveForeignKeyValueCore([In] int _tableId, [In] int _fieldId, [In] object _value, [In] Common _criteria)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::resolveForeignKeyValue", 242u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey.resolveForeignKeyValue", 121, "Renraro");
                if (preResolveForeignKeyValue != null || postResolveForeignKeyValue != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preResolveForeignKeyValue != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        xppPrePostArgs.addArg("_value", _value);
                        xppPrePostArgs.addArg("_criteria", _criteria);
                        preResolveForeignKeyValue(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                        _value = xppPrePostArgs.getArg("_value");
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_criteria"));
                        Common common;
                        if (obj != null)
                        {
                            common = (Common)obj;
                        }
                        else
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }

                        _criteria = common;
                    }
                }

                PF_IntegrationForeignKey pF_IntegrationForeignKey = null;
                if (EqualHelper.Equal(_tableId, DocuRef.__k_DocuRefId))
                {
                    pF_IntegrationForeignKey = PF_IntegrationForeignKey_DocuRef.construct();
                }
                else
                {
                    pF_IntegrationForeignKey = (PF_IntegrationForeignKey)SysExtensionAppClassFactory.getClassFromSysAttribute("PF_IntegrationForeignKey", new PF_IntegrationForeignKeyAttribute(PredefinedFunctions.Tableid2name(_tableId)));
                    if (pF_IntegrationForeignKey == null)
                    {
                        pF_IntegrationForeignKey = construct();
                    }
                }

                pF_IntegrationForeignKey.parmCriteria(_criteria);
                pF_IntegrationForeignKey.parmTableId(_tableId);
                pF_IntegrationForeignKey.parmFieldId(_fieldId);
                result = pF_IntegrationForeignKey.foreignKeyValue(_value);
                if (postResolveForeignKeyValue != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setArg("_criteria", _criteria);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postResolveForeignKeyValue(xppPrePostArgs);
                    result = xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey::resolveForeignKeyValue", 242u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey.resolveForeignKeyValue", 121, "Renraro");
            }

            return result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            if (callStacks.TryGetValue(_methodName, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            callStacks.Add(_methodName, value);
            return value;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey).TypeHandle.Value, 1), _stack);
        }

        [SpecialName]
        public static Stack<int> getResolveCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setResolveCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey).TypeHandle.Value, 2), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKey), this);

        public delegate PF_IntegrationForeignKey __PF_IntegrationForeignKeyCreator();

        public delegate object foreignKeyValue_Delegate(PF_IntegrationForeignKey _instance, object _importValue);

        public delegate object lookupValue_Delegate(PF_IntegrationForeignKey _instance, object _value, int _relatedTableId, int _relatedFieldId, int _relatedIndexFieldId);

        public delegate Common parmCriteria_Delegate(PF_IntegrationForeignKey _instance, Common _criteria);

        public delegate int parmFieldId_Delegate(PF_IntegrationForeignKey _instance, int _fieldId);

        public delegate int parmTableId_Delegate(PF_IntegrationForeignKey _instance, int _tableId);

        public delegate int relatedFieldId_Delegate(PF_IntegrationForeignKey _instance, int _relatedTableId);

        public delegate int relatedIndexId_Delegate(PF_IntegrationForeignKey _instance, int _relatedTableId);

        public delegate int relatedTableId_Delegate(PF_IntegrationForeignKey _instance);

        public delegate object resolveForeignKeyValue_Delegate(int _tableId, int _fieldId, object _value, Common _criteria);

        public class PF_IntegrationForeignKeyCoCHelper
        {
            public static List<foreignKeyValue_Delegate> foreignKeyValueList = new List<foreignKeyValue_Delegate>(4);

            public static List<Type> foreignKeyValueTypeList = new List<Type>(4);

            public static List<lookupValue_Delegate> lookupValueList = new List<lookupValue_Delegate>(4);

            public static List<Type> lookupValueTypeList = new List<Type>(4);

            public static List<parmCriteria_Delegate> parmCriteriaList = new List<parmCriteria_Delegate>(4);

            public static List<Type> parmCriteriaTypeList = new List<Type>(4);

            public static List<parmFieldId_Delegate> parmFieldIdList = new List<parmFieldId_Delegate>(4);

            public static List<Type> parmFieldIdTypeList = new List<Type>(4);

            public static List<parmTableId_Delegate> parmTableIdList = new List<parmTableId_Delegate>(4);

            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<relatedFieldId_Delegate> relatedFieldIdList = new List<relatedFieldId_Delegate>(4);

            public static List<Type> relatedFieldIdTypeList = new List<Type>(4);

            public static List<relatedIndexId_Delegate> relatedIndexIdList = new List<relatedIndexId_Delegate>(4);

            public static List<Type> relatedIndexIdTypeList = new List<Type>(4);

            public static List<relatedTableId_Delegate> relatedTableIdList = new List<relatedTableId_Delegate>(4);

            public static List<Type> relatedTableIdTypeList = new List<Type>(4);

            public static List<__PF_IntegrationForeignKeyCreator> constructList = new List<__PF_IntegrationForeignKeyCreator>(4);

            public static List<resolveForeignKeyValue_Delegate> resolveForeignKeyValueList = new List<resolveForeignKeyValue_Delegate>(4);

            [DebuggerHidden]
            public static object nextForeignKeyValue(PF_IntegrationForeignKey instance, object arg0)
            {
                Stack<int> stack = instance.getCallStack("foreignKeyValue");
                Stack<int> stack2 = stack;
                if (stack != null && foreignKeyValueList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < foreignKeyValueList.Count)
                    {
                        for (; i < foreignKeyValueTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(foreignKeyValueTypeList[i]) || ((object)instance).GetType().IsSubclassOf(foreignKeyValueTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= foreignKeyValueList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            foreignKeyValue_Delegate foreignKeyValue_Delegate = foreignKeyValueList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            object arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return foreignKeyValue_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.foreignKeyValueCore(arg0);
            }

            [DebuggerHidden]
            public static object nextLookupValue(PF_IntegrationForeignKey instance, object arg0, int arg1, int arg2, int arg3)
            {
                Stack<int> stack = instance.getCallStack("lookupValue");
                Stack<int> stack2 = stack;
                if (stack != null && lookupValueList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < lookupValueList.Count)
                    {
                        for (; i < lookupValueTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(lookupValueTypeList[i]) || ((object)instance).GetType().IsSubclassOf(lookupValueTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= lookupValueList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            lookupValue_Delegate lookupValue_Delegate = lookupValueList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            object arg4 = arg0;
                            int arg5 = arg1;
                            int arg6 = arg2;
                            int arg7 = arg3;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return lookupValue_Delegate(instance2, arg4, arg5, arg6, arg7);
                        }
                    }
                }

                return instance.lookupValueCore(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static Common nextParmCriteria(PF_IntegrationForeignKey instance, Common arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmCriteria");
                Stack<int> stack2 = stack;
                if (stack != null && parmCriteriaList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < parmCriteriaList.Count)
                    {
                        for (; i < parmCriteriaTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(parmCriteriaTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmCriteriaTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmCriteriaList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            parmCriteria_Delegate parmCriteria_Delegate = parmCriteriaList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            Common arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return parmCriteria_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.parmCriteriaCore(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static int nextParmFieldId(PF_IntegrationForeignKey instance, int arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmFieldId");
                Stack<int> stack2 = stack;
                if (stack != null && parmFieldIdList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < parmFieldIdList.Count)
                    {
                        for (; i < parmFieldIdTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(parmFieldIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmFieldIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmFieldIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            parmFieldId_Delegate parmFieldId_Delegate = parmFieldIdList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            int arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return parmFieldId_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.parmFieldIdCore(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static int nextParmTableId(PF_IntegrationForeignKey instance, int arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCallStack("parmTableId");
                Stack<int> stack2 = stack;
                if (stack != null && parmTableIdList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < parmTableIdList.Count)
                    {
                        for (; i < parmTableIdTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(parmTableIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(parmTableIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= parmTableIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            parmTableId_Delegate parmTableId_Delegate = parmTableIdList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            int arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return parmTableId_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.parmTableIdCore(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static int nextRelatedFieldId(PF_IntegrationForeignKey instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("relatedFieldId");
                Stack<int> stack2 = stack;
                if (stack != null && relatedFieldIdList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < relatedFieldIdList.Count)
                    {
                        for (; i < relatedFieldIdTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(relatedFieldIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(relatedFieldIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= relatedFieldIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            relatedFieldId_Delegate relatedFieldId_Delegate = relatedFieldIdList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            int arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return relatedFieldId_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.relatedFieldIdCore(arg0);
            }

            [DebuggerHidden]
            public static int nextRelatedIndexId(PF_IntegrationForeignKey instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("relatedIndexId");
                Stack<int> stack2 = stack;
                if (stack != null && relatedIndexIdList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < relatedIndexIdList.Count)
                    {
                        for (; i < relatedIndexIdTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(relatedIndexIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(relatedIndexIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= relatedIndexIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            relatedIndexId_Delegate relatedIndexId_Delegate = relatedIndexIdList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            int arg2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return relatedIndexId_Delegate(instance2, arg2);
                        }
                    }
                }

                return instance.relatedIndexIdCore(arg0);
            }

            [DebuggerHidden]
            public static int nextRelatedTableId(PF_IntegrationForeignKey instance)
            {
                Stack<int> stack = instance.getCallStack("relatedTableId");
                Stack<int> stack2 = stack;
                if (stack != null && relatedTableIdList != null && stack2.Count != 0)
                {
                    int i;
                    if ((i = stack2.Peek()) < relatedTableIdList.Count)
                    {
                        for (; i < relatedTableIdTypeList.Count; i++)
                        {
                            if (((object)instance).GetType().Equals(relatedTableIdTypeList[i]) || ((object)instance).GetType().IsSubclassOf(relatedTableIdTypeList[i]))
                            {
                                break;
                            }
                        }

                        if (i >= relatedTableIdList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(i);
                        }
                        else
                        {
                            relatedTableId_Delegate relatedTableId_Delegate = relatedTableIdList[i];
                            PF_IntegrationForeignKey instance2 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(i + 1);
                            return relatedTableId_Delegate(instance2);
                        }
                    }
                }

                return instance.relatedTableIdCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationForeignKey nextConstruct(PF_IntegrationForeignKey instance)
            {
                Stack<int> stack = PF_IntegrationForeignKey.getConstructCallStack();
                Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count != 0)
                {
                    int index;
                    if ((index = stack2.Peek()) < constructList.Count)
                    {
                        __PF_IntegrationForeignKeyCreator obj = constructList[index];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return obj();
                    }
                }

                return constructCore();
            }

            [DebuggerHidden]
            public static object nextResolveForeignKeyValue(PF_IntegrationForeignKey instance, int arg0, int arg1, object arg2, Common arg3)
            {
                Stack<int> stack = PF_IntegrationForeignKey.getResolveCallStack();
                Stack<int> stack2 = stack;
                if (stack != null && resolveForeignKeyValueList != null && stack2.Count != 0)
                {
                    int index;
                    if ((index = stack2.Peek()) < resolveForeignKeyValueList.Count)
                    {
                        resolveForeignKeyValue_Delegate resolveForeignKeyValue_Delegate = resolveForeignKeyValueList[index];
                        int arg4 = arg0;
                        int arg5 = arg1;
                        object arg6 = arg2;
                        Common arg7 = arg3;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return resolveForeignKeyValue_Delegate(arg4, arg5, arg6, arg7);
                    }
                }

                return resolveForeignKeyValueCore(arg0, arg1, arg2, arg3);
            }
        }
    }
}
