namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class PF_IntegrationValueMappingParser : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationValueMappingParserId;

        public int tableIdValue;
        public int fieldIdValue;
        public int sectionStepValue;
        public Types baseTypeValue;
        public static XppPrePostDelegate baseTypePreHandler;
        public static XppPrePostDelegate baseTypePostHandler;
        public static XppPrePostDelegate fieldIdPreHandler;
        public static XppPrePostDelegate fieldIdPostHandler;
        public static XppPrePostDelegate sectionStepPreHandler;
        public static XppPrePostDelegate sectionStepPostHandler;
        public static XppPrePostDelegate setValuesPreHandler;
        public static XppPrePostDelegate setValuesPostHandler;
        public static XppPrePostDelegate tableIdPreHandler;
        public static XppPrePostDelegate tableIdPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate parseStringPreHandler;
        public static XppPrePostDelegate parseStringPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> identifierStacks;

        [DebuggerHidden]
        protected PF_IntegrationValueMappingParser()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationValueMappingParser()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationValueMappingParser");
                __k_PF_IntegrationValueMappingParserId = PredefinedFunctions.ClassName2Id("PF_IntegrationValueMappingParser");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_PF_IntegrationValueMappingParserId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type callingClassType)
        {
            return callingClassType == typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser);
        }

        [DebuggerHidden]
        public virtual Types baseType()
        {
            if (PF_IntegrationValueMappingParserCoCHelper.baseTypeList.Count > 0)
            {
                Stack<int> identifierStack = default;

                try
                {
                    identifierStack = this.getIdentifierStack("baseType");
                    identifierStack.Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextBaseType(this);
                }
                finally
                {
                    identifierStack.Pop();
                    if (identifierStack.Count <= 0)
                    {
                        this.removeIdentifierStack("baseType");
                    }
                }
            }

            return this.baseTypeCore();
        }

        public Types baseTypeCore()
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            Types Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::baseType", 11);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.baseType", 121, "Renraro");

                if (baseTypePreHandler != null || baseTypePostHandler != null)
                {
                    prePost = new XppPrePostArgs(this);

                    if (baseTypePreHandler != null)
                    {
                        baseTypePreHandler(prePost);
                    }
                }

                Return = this.baseTypeValue;

                if (baseTypePostHandler != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    baseTypePostHandler(prePost);
                    Return = (Types)CastHelper.ObjectToInt(prePost.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::baseType", 11);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.baseType", 121, "Renraro");
                }
            }

            return Return;
        }

        [DebuggerHidden]
        public virtual int fieldId()
        {
            if (PF_IntegrationValueMappingParserCoCHelper.fieldIdList.Count > 0)
            {
                Stack<int> identifierStack = default;

                try
                {
                    identifierStack = this.getIdentifierStack("fieldId");
                    identifierStack.Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextFieldId(this);
                }
                finally
                {
                    identifierStack.Pop();
                    if (identifierStack.Count <= 0)
                    {
                        this.removeIdentifierStack("fieldId");
                    }
                }
            }

            return this.fieldIdCore();
        }

        public int fieldIdCore()
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            int Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::fieldId", 16);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.fieldId", 121, "Renraro");

                if (fieldIdPreHandler != null || fieldIdPostHandler != null)
                {
                    prePost = new XppPrePostArgs(this);

                    if (fieldIdPreHandler != null)
                    {
                        fieldIdPreHandler(prePost);
                    }
                }

                Return = this.fieldIdValue;

                if (fieldIdPostHandler != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    fieldIdPostHandler(prePost);
                    Return = CastHelper.ObjectToInt(prePost.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::fieldId", 16);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.fieldId", 121, "Renraro");
                }
            }

            return Return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::new", 20);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.new", 121, "Renraro");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::new", 20);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.new", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public virtual int sectionStep()
        {
            if (PF_IntegrationValueMappingParserCoCHelper.sectionStepList.Count > 0)
            {
                Stack<int> identifierStack = default;

                try
                {
                    identifierStack = this.getIdentifierStack("sectionStep");
                    identifierStack.Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextSectionStep(this);
                }
                finally
                {
                    identifierStack.Pop();
                    if (identifierStack.Count <= 0)
                    {
                        this.removeIdentifierStack("sectionStep");
                    }
                }
            }

            return this.sectionStepCore();
        }

        public int sectionStepCore()
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            int Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::sectionStep", 25);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.sectionStep", 121, "Renraro");

                if (sectionStepPreHandler != null || sectionStepPostHandler != null)
                {
                    prePost = new XppPrePostArgs(this);

                    if (sectionStepPreHandler != null)
                    {
                        sectionStepPreHandler(prePost);
                    }
                }

                Return = this.sectionStepValue;

                if (sectionStepPostHandler != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    sectionStepPostHandler(prePost);
                    Return = CastHelper.ObjectToInt(prePost.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::sectionStep", 25);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.sectionStep", 121, "Renraro");
                }
            }

            return Return;
        }

        [DebuggerHidden]
        public virtual void setValues([In] int _tableId, [In] int _fieldId, [In] int _sectionStep, [In] Types _baseType)
        {
            if (PF_IntegrationValueMappingParserCoCHelper.setValuesList.Count > 0)
            {
                Stack<int> identifierStack = default;

                try
                {
                    identifierStack = this.getIdentifierStack("setValues");
                    identifierStack.Push(0);
                    PF_IntegrationValueMappingParserCoCHelper.nextSetValues(this, _tableId, _fieldId, _sectionStep, _baseType);
                }
                finally
                {
                    identifierStack.Pop();
                    if (identifierStack.Count <= 0)
                    {
                        this.removeIdentifierStack("setValues");
                    }
                }

                return;
            }

            this.setValuesCore(_tableId, _fieldId, _sectionStep, _baseType);
        }

        public void setValuesCore([In] int _tableId, [In] int _fieldId, [In] int _sectionStep, [In] Types _baseType)
        {
            var inPublisherScope = false;

            XppPrePostArgs prePost = default;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::setValues", 33);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.setValues", 121, "Renraro");

                if (setValuesPreHandler != null || setValuesPostHandler != null)
                {
                    prePost = new XppPrePostArgs(this);

                    if (setValuesPreHandler != null)
                    {
                        prePost.addArg("_tableId", _tableId);
                        prePost.addArg("_fieldId", _fieldId);
                        prePost.addArg("_sectionStep", _sectionStep);
                        prePost.addArg("_baseType", _baseType);
                        setValuesPreHandler(prePost);
                        _tableId = CastHelper.ObjectToInt(prePost.getArg("_tableId"));
                        _fieldId = CastHelper.ObjectToInt(prePost.getArg("_fieldId"));
                        _sectionStep = CastHelper.ObjectToInt(prePost.getArg("_sectionStep"));
                        _baseType = (Types)CastHelper.ObjectToInt(prePost.getArg("_baseType"));
                    }
                }

                this.tableIdValue = _tableId;
                this.fieldIdValue = _fieldId;
                this.sectionStepValue = _sectionStep;
                this.baseTypeValue = _baseType;

                if (setValuesPostHandler != null)
                {
                    prePost.setArg("_tableId", _tableId);
                    prePost.setArg("_fieldId", _fieldId);
                    prePost.setArg("_sectionStep", _sectionStep);
                    prePost.setArg("_baseType", _baseType);
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setValuesPostHandler(prePost);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::setValues", 33);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.setValues", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public virtual int tableId()
        {
            if (PF_IntegrationValueMappingParserCoCHelper.tableIdList.Count > 0)
            {
                Stack<int> identifierStack = default;

                try
                {
                    identifierStack = this.getIdentifierStack("tableId");
                    identifierStack.Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextTableId(this);
                }
                finally
                {
                    identifierStack.Pop();
                    if (identifierStack.Count <= 0)
                    {
                        this.removeIdentifierStack("tableId");
                    }
                }
            }

            return this.tableIdCore();
        }

        public int tableIdCore()
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            int Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::tableId", 38);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.tableId", 121, "Renraro");

                if (tableIdPreHandler != null || tableIdPostHandler != null)
                {
                    prePost = new XppPrePostArgs(this);

                    if (tableIdPreHandler != null)
                    {
                        tableIdPreHandler(prePost);
                    }
                }

                Return = this.tableIdValue;

                if (tableIdPostHandler != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    tableIdPostHandler(prePost);
                    Return = CastHelper.ObjectToInt(prePost.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::tableId", 38);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.tableId", 121, "Renraro");
                }
            }

            return Return;
        }

        [DebuggerHidden]
        public static PF_IntegrationValueMappingParser construct()
        {
            if (PF_IntegrationValueMappingParserCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getConstructStack() == null)
                    {
                        global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.setConstructStack(new Stack<int>());
                    }

                    global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getConstructStack().Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextConstruct(null);
                }
                finally
                {
                    global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getConstructStack().Pop();
                    if (global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getConstructStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.setConstructStack(null);
                    }
                }
            }

            return global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.constructCore();
        }

        public static PF_IntegrationValueMappingParser constructCore()
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            global::Dynamics.AX.Application.PF_IntegrationValueMappingParser Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::construct", 43);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.construct", 121, "Renraro");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePost = new XppPrePostArgs(null);

                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePost);
                    }
                }

                Return = new global::Dynamics.AX.Application.PF_IntegrationValueMappingParser();

                if (constructPostHandler != null)
                {
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    constructPostHandler(prePost);
                    Return = (PF_IntegrationValueMappingParser)prePost.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::construct", 43);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.construct", 121, "Renraro");
                }
            }

            return Return;
        }

        [DebuggerHidden]
        public static PF_IntegrationValueMappingParser parseString([In] string _value)
        {
            if (PF_IntegrationValueMappingParserCoCHelper.parseStringList.Count > 0)
            {
                try
                {
                    if (global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getParseStringStack() == null)
                    {
                        global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.setParseStringStack(new Stack<int>());
                    }

                    global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getParseStringStack().Push(0);
                    return PF_IntegrationValueMappingParserCoCHelper.nextParseString(null, _value);
                }
                finally
                {
                    global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getParseStringStack().Pop();
                    if (global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.getParseStringStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.setParseStringStack(null);
                    }
                }
            }

            return global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.parseStringCore(_value);
        }

        public static PF_IntegrationValueMappingParser parseStringCore([In] string _value)
        {
            XppPrePostArgs prePost = default;

            var inPublisherScope = false;

            global::Dynamics.AX.Application.PF_IntegrationValueMappingParser Return;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::parseString", 99);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingParser.parseString", 121, "Renraro");

                if (parseStringPreHandler != null || parseStringPostHandler != null)
                {
                    prePost = new XppPrePostArgs(null);

                    if (parseStringPreHandler != null)
                    {
                        prePost.addArg("_value", _value);
                        parseStringPreHandler(prePost);
                        _value = CastHelper.ObjectToString(prePost.getArg("_value"));
                    }
                }

                global::Dynamics.AX.Application.PF_IntegrationValueMappingParser parser = global::Dynamics.AX.Application.PF_IntegrationValueMappingParser.construct();
                object[] parts = ContainerHelper.connull;
                string tableName = PredefinedFunctions.GetNullString();
                string fieldName = PredefinedFunctions.GetNullString();
                var sectionStep = 0;
                int tableId = 0;
                int fieldId = 0;
                var prepString = _value;

                // string starts with double at-sign indicates parameter fetching string
                if (global::Dynamics.AX.Application.Global.strStartsWith(prepString, "@@"))
                {
                    // remove start characters
                    prepString = PredefinedFunctions.@remove(prepString, "@@");
                    // split into parts
                    parts = global::Dynamics.AX.Application.Global.str2con(prepString, ".");

                    if (PredefinedFunctions.qlen(parts) == 3)
                    {
                        sectionStep = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(parts, 1));
                        tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, 2)), "TableName");
                        fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, 3)), "FieldName");
                    }
                    else if (PredefinedFunctions.qlen(parts) == 2)
                    {
                        tableName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, 1)), "TableName");
                        fieldName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(parts, 2)), "FieldName");
                    }

                    if (!string.IsNullOrEmpty(tableName) && !string.IsNullOrEmpty(fieldName))
                    {
                        tableId = PredefinedFunctions.Tablename2id(tableName);
                        fieldId = PredefinedFunctions.Fieldname2id(tableId, fieldName);

                        if (TrueFalseHelper.TrueFalse(tableId) && TrueFalseHelper.TrueFalse(fieldId))
                        {
                            parser.setValues(
                                tableId,
                                fieldId,
                                sectionStep,
                                ((DictField)(SysDictField)((XppObjectBase)new SysDictField(tableId, fieldId)).VerifyKernelClass()).baseType());
                        }
                        else
                        {
                            if (tableId == 0)
                            {
                                object[] labelArgs = new object[1];
                                string labelText = LabelHelper.GetLabel("SYS", "@SYS75683");

                                labelArgs[0] = tableName;

                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(labelText, labelArgs)));
                            }
                            else if (fieldId == 0)
                            {
                                object[] labelArgs = new object[2];
                                string labelText = LabelHelper.GetLabel("SYS", "@SYS75684");

                                labelArgs[0] = fieldName;
                                labelArgs[1] = tableName;

                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(labelText, labelArgs)));
                            }
                        }
                    }
                }

                Return = parser;

                if (parseStringPostHandler != null)
                {
                    prePost.setArg("_value", _value);
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(Return);
                    parseStringPostHandler(prePost);
                    Return = (PF_IntegrationValueMappingParser)prePost.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationValueMappingParser.xpp", "Dynamics.AX.Application.PF_IntegrationValueMappingParser::parseString", 99);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingParser.parseString", 121, "Renraro");
                }
            }

            return Return;
        }

        private Stack<int> getIdentifierStack(string methodName)
        {
            if (this.identifierStacks == null)
            {
                this.identifierStacks = new Dictionary<string, Stack<int>>();
            }

            if (this.identifierStacks.TryGetValue(methodName, out var info))
            {
                return info;
            }

            info = new Stack<int>();
            this.identifierStacks.Add(methodName, info);

            return info;
        }

        private void removeIdentifierStack(string methodName)
        {
            this.identifierStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getParseStringStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setParseStringStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.PF_IntegrationValueMappingParser).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.PF_IntegrationValueMappingParser), this);
            }
        }
    }
}
