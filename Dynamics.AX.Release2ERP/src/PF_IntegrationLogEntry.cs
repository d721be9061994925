namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public sealed class PF_IntegrationLogEntry : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLogEntryId;
        private string integrationId;
        private string companyId;
        private string value;
        private string text;
        private Exception logType;
        private int integrationTableId;
        private int integrationFieldId;
        private int startIndex;
        private long batchJobId;
        private NoYes summary;
        private string valueId;
        private string valueText;
        public static XppPrePostDelegate parmIntegrationIdPreHandler;
        public static XppPrePostDelegate parmIntegrationIdPostHandler;
        public static XppPrePostDelegate parmCompanyIdPreHandler;
        public static XppPrePostDelegate parmCompanyIdPostHandler;
        public static XppPrePostDelegate parmValuePreHandler;
        public static XppPrePostDelegate parmValuePostHandler;
        public static XppPrePostDelegate parmTextPreHandler;
        public static XppPrePostDelegate parmTextPostHandler;
        public static XppPrePostDelegate parmLogTypePreHandler;
        public static XppPrePostDelegate parmLogTypePostHandler;
        public static XppPrePostDelegate parmIntegrationTableIdPreHandler;
        public static XppPrePostDelegate parmIntegrationTableIdPostHandler;
        public static XppPrePostDelegate parmIntegrationFieldIdPreHandler;
        public static XppPrePostDelegate parmIntegrationFieldIdPostHandler;
        public static XppPrePostDelegate parmStartIndexPreHandler;
        public static XppPrePostDelegate parmStartIndexPostHandler;
        public static XppPrePostDelegate parmBatchJobIdPreHandler;
        public static XppPrePostDelegate parmBatchJobIdPostHandler;
        public static XppPrePostDelegate parmSummaryPreHandler;
        public static XppPrePostDelegate parmSummaryPostHandler;
        public static XppPrePostDelegate parmValueIdPreHandler;
        public static XppPrePostDelegate parmValueIdPostHandler;
        public static XppPrePostDelegate parmValueTextPreHandler;
        public static XppPrePostDelegate parmValueTextPostHandler;
        public static XppPrePostDelegate createPreHandler;
        public static XppPrePostDelegate createPostHandler;
        public static XppPrePostDelegate createSimplePreHandler;
        public static XppPrePostDelegate createSimplePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected PF_IntegrationLogEntry()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(PF_IntegrationLogEntry)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationLogEntry()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLogEntry");
                __k_PF_IntegrationLogEntryId = PredefinedFunctions.ClassName2Id("PF_IntegrationLogEntry");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.integrationId = PredefinedFunctions.GetNullString();
            this.companyId = PredefinedFunctions.GetNullString();
            this.value = PredefinedFunctions.GetNullString();
            this.text = PredefinedFunctions.GetNullString();
            this.valueId = PredefinedFunctions.GetNullString();
            this.valueText = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_PF_IntegrationLogEntryId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(PF_IntegrationLogEntry));
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmIntegrationId([In] string _integrationId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _integrationId = this.integrationId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmIntegrationIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmIntegrationId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmIntegrationId(this, _integrationId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmIntegrationId");
                    }
                }
            }
            return this.parmIntegrationIdImpl(_integrationId, useDefault);
        }

        [DebuggerHidden]
        public string parmIntegrationId()
        {
            string _integrationId = null;
            return this.parmIntegrationId(_integrationId, true);
        }

        [DebuggerHidden]
        public string parmIntegrationId([In] string _integrationId)
        {
            return this.parmIntegrationId(_integrationId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmIntegrationIdImpl([In] string _integrationId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationId", 25u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmIntegrationId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmIntegrationIdPreHandler;
                XppPrePostDelegate postHandler = parmIntegrationIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        preHandler.Invoke(args);
                        _integrationId = CastHelper.ObjectToString(args.getArg("_integrationId"));
                    }
                }
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                this.integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                string str = this.integrationId;
                if (postHandler != null)
                {
                    args.setArg("_integrationId", _integrationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationId", 25u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmIntegrationId", 121, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public string parmCompanyId([In] string _companyId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _companyId = this.companyId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmCompanyIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmCompanyId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmCompanyId(this, _companyId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmCompanyId");
                    }
                }
            }
            return this.parmCompanyIdImpl(_companyId, useDefault);
        }

        [DebuggerHidden]
        public string parmCompanyId()
        {
            string _companyId = null;
            return this.parmCompanyId(_companyId, true);
        }

        [DebuggerHidden]
        public string parmCompanyId([In] string _companyId)
        {
            return this.parmCompanyId(_companyId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCompanyIdImpl([In] string _companyId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmCompanyId", 31u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmCompanyId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmCompanyIdPreHandler;
                XppPrePostDelegate postHandler = parmCompanyIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "SelectableDataArea"));
                        preHandler.Invoke(args);
                        _companyId = CastHelper.ObjectToString(args.getArg("_companyId"));
                    }
                }
                _companyId = EdtHelper.GetEdtStringTruncated(_companyId, "SelectableDataArea");
                this.companyId = EdtHelper.GetEdtStringTruncated(_companyId, "SelectableDataArea");
                string str = this.companyId;
                if (postHandler != null)
                {
                    args.setArg("_companyId", _companyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmCompanyId", 31u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmCompanyId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmValue([In] string _value, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _value = this.value;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmValue");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmValue(this, _value, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmValue");
                    }
                }
            }
            return this.parmValueImpl(_value, useDefault);
        }

        [DebuggerHidden]
        public string parmValue()
        {
            string _value = null;
            return this.parmValue(_value, true);
        }

        [DebuggerHidden]
        public string parmValue([In] string _value)
        {
            return this.parmValue(_value, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmValueImpl([In] string _value, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValue", 37u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmValue", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmValuePreHandler;
                XppPrePostDelegate postHandler = parmValuePostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
                        preHandler.Invoke(args);
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                    }
                }
                _value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                this.value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                string str = this.value;
                if (postHandler != null)
                {
                    args.setArg("_value", _value);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValue", 37u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmValue", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmText([In] string _text, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _text = this.text;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmTextList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmText");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmText(this, _text, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmText");
                    }
                }
            }
            return this.parmTextImpl(_text, useDefault);
        }

        [DebuggerHidden]
        public string parmText()
        {
            string _text = null;
            return this.parmText(_text, true);
        }

        [DebuggerHidden]
        public string parmText([In] string _text)
        {
            return this.parmText(_text, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmTextImpl([In] string _text, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmText", 43u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmText", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmTextPreHandler;
                XppPrePostDelegate postHandler = parmTextPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
                        preHandler.Invoke(args);
                        _text = CastHelper.ObjectToString(args.getArg("_text"));
                    }
                }
                _text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                this.text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                string str = this.text;
                if (postHandler != null)
                {
                    args.setArg("_text", _text);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmText", 43u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmText", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Exception parmLogType([In] Exception _logType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _logType = this.logType;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmLogTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmLogType");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmLogType(this, _logType, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmLogType");
                    }
                }
            }
            return this.parmLogTypeImpl(_logType, useDefault);
        }

        [DebuggerHidden]
        public Exception parmLogType()
        {
            Exception _logType = Exception.Info;
            return this.parmLogType(_logType, true);
        }

        [DebuggerHidden]
        public Exception parmLogType([In] Exception _logType)
        {
            return this.parmLogType(_logType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Exception parmLogTypeImpl([In] Exception _logType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmLogType", 49u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmLogType", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmLogTypePreHandler;
                XppPrePostDelegate postHandler = parmLogTypePostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_logType", _logType);
                        preHandler.Invoke(args);
                        _logType = (Exception) CastHelper.ObjectToInt(args.getArg("_logType"));
                    }
                }
                this.logType = _logType;
                Exception exception = this.logType;
                if (postHandler != null)
                {
                    args.setArg("_logType", _logType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(exception);
                    postHandler.Invoke(args);
                    exception = (Exception) CastHelper.ObjectToInt(args.getReturnValue());
                }
                return exception;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmLogType", 49u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmLogType", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmIntegrationTableId([In] int _integrationTableId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _integrationTableId = this.integrationTableId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmIntegrationTableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmIntegrationTableId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmIntegrationTableId(this, _integrationTableId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmIntegrationTableId");
                    }
                }
            }
            return this.parmIntegrationTableIdImpl(_integrationTableId, useDefault);
        }

        [DebuggerHidden]
        public int parmIntegrationTableId()
        {
            int _integrationTableId = 0;
            return this.parmIntegrationTableId(_integrationTableId, true);
        }

        [DebuggerHidden]
        public int parmIntegrationTableId([In] int _integrationTableId)
        {
            return this.parmIntegrationTableId(_integrationTableId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmIntegrationTableIdImpl([In] int _integrationTableId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationTableId", 55u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmIntegrationTableId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmIntegrationTableIdPreHandler;
                XppPrePostDelegate postHandler = parmIntegrationTableIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_integrationTableId", _integrationTableId);
                        preHandler.Invoke(args);
                        _integrationTableId = CastHelper.ObjectToInt(args.getArg("_integrationTableId"));
                    }
                }
                this.integrationTableId = _integrationTableId;
                int num = this.integrationTableId;
                if (postHandler != null)
                {
                    args.setArg("_integrationTableId", _integrationTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postHandler.Invoke(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationTableId", 55u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmIntegrationTableId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmIntegrationFieldId([In] int _integrationFieldId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _integrationFieldId = this.integrationFieldId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmIntegrationFieldIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmIntegrationFieldId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmIntegrationFieldId(this, _integrationFieldId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmIntegrationFieldId");
                    }
                }
            }
            return this.parmIntegrationFieldIdImpl(_integrationFieldId, useDefault);
        }

        [DebuggerHidden]
        public int parmIntegrationFieldId()
        {
            int _integrationFieldId = 0;
            return this.parmIntegrationFieldId(_integrationFieldId, true);
        }

        [DebuggerHidden]
        public int parmIntegrationFieldId([In] int _integrationFieldId)
        {
            return this.parmIntegrationFieldId(_integrationFieldId, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmIntegrationFieldIdImpl([In] int _integrationFieldId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationFieldId", 61u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmIntegrationFieldId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmIntegrationFieldIdPreHandler;
                XppPrePostDelegate postHandler = parmIntegrationFieldIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_integrationFieldId", _integrationFieldId);
                        preHandler.Invoke(args);
                        _integrationFieldId = CastHelper.ObjectToInt(args.getArg("_integrationFieldId"));
                    }
                }
                this.integrationFieldId = _integrationFieldId;
                int num = this.integrationFieldId;
                if (postHandler != null)
                {
                    args.setArg("_integrationFieldId", _integrationFieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postHandler.Invoke(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmIntegrationFieldId", 61u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmIntegrationFieldId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmStartIndex([In] int _startIndex, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _startIndex = this.startIndex;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmStartIndexList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmStartIndex");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmStartIndex(this, _startIndex, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmStartIndex");
                    }
                }
            }
            return this.parmStartIndexImpl(_startIndex, useDefault);
        }

        [DebuggerHidden]
        public int parmStartIndex()
        {
            int _startIndex = 0;
            return this.parmStartIndex(_startIndex, true);
        }

        [DebuggerHidden]
        public int parmStartIndex([In] int _startIndex)
        {
            return this.parmStartIndex(_startIndex, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmStartIndexImpl([In] int _startIndex, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmStartIndex", 67u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmStartIndex", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmStartIndexPreHandler;
                XppPrePostDelegate postHandler = parmStartIndexPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_startIndex", _startIndex);
                        preHandler.Invoke(args);
                        _startIndex = CastHelper.ObjectToInt(args.getArg("_startIndex"));
                    }
                }
                this.startIndex = _startIndex;
                int num = this.startIndex;
                if (postHandler != null)
                {
                    args.setArg("_startIndex", _startIndex);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postHandler.Invoke(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmStartIndex", 67u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmStartIndex", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmBatchJobId([In] long _batchJobId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _batchJobId = this.batchJobId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmBatchJobIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmBatchJobId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmBatchJobId(this, _batchJobId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmBatchJobId");
                    }
                }
            }
            return this.parmBatchJobIdImpl(_batchJobId, useDefault);
        }

        [DebuggerHidden]
        public long parmBatchJobId()
        {
            long _batchJobId = 0L;
            return this.parmBatchJobId(_batchJobId, true);
        }

        [DebuggerHidden]
        public long parmBatchJobId([In] long _batchJobId)
        {
            return this.parmBatchJobId(_batchJobId, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmBatchJobIdImpl([In] long _batchJobId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmBatchJobId", 73u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmBatchJobId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmBatchJobIdPreHandler;
                XppPrePostDelegate postHandler = parmBatchJobIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_batchJobId", _batchJobId);
                        preHandler.Invoke(args);
                        _batchJobId = CastHelper.ObjectToInt64(args.getArg("_batchJobId"));
                    }
                }
                this.batchJobId = _batchJobId;
                long num = this.batchJobId;
                if (postHandler != null)
                {
                    args.setArg("_batchJobId", _batchJobId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    postHandler.Invoke(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmBatchJobId", 73u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmBatchJobId", 121, "Renraro");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmSummary([In] NoYes _summary, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _summary = this.summary;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmSummaryList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmSummary");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmSummary(this, _summary, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmSummary");
                    }
                }
            }
            return this.parmSummaryImpl(_summary, useDefault);
        }

        [DebuggerHidden]
        public NoYes parmSummary()
        {
            NoYes _summary = NoYes.No;
            return this.parmSummary(_summary, true);
        }

        [DebuggerHidden]
        public NoYes parmSummary([In] NoYes _summary)
        {
            return this.parmSummary(_summary, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmSummaryImpl([In] NoYes _summary, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmSummary", 79u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmSummary", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmSummaryPreHandler;
                XppPrePostDelegate postHandler = parmSummaryPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_summary", _summary);
                        preHandler.Invoke(args);
                        _summary = (NoYes) CastHelper.ObjectToInt(args.getArg("_summary"));
                    }
                }
                this.summary = _summary;
                NoYes yes = this.summary;
                if (postHandler != null)
                {
                    args.setArg("_summary", _summary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    postHandler.Invoke(args);
                    yes = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
                return yes;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmSummary", 79u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmSummary", 121, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public string parmValueId([In] string _valueId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _valueId = this.valueId;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmValueIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmValueId");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmValueId(this, _valueId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmValueId");
                    }
                }
            }
            return this.parmValueIdImpl(_valueId, useDefault);
        }

        [DebuggerHidden]
        public string parmValueId()
        {
            string _valueId = null;
            return this.parmValueId(_valueId, true);
        }

        [DebuggerHidden]
        public string parmValueId([In] string _valueId)
        {
            return this.parmValueId(_valueId, false);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmValueIdImpl([In] string _valueId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValueId", 85u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmValueId", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmValueIdPreHandler;
                XppPrePostDelegate postHandler = parmValueIdPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_valueId", EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value"));
                        preHandler.Invoke(args);
                        _valueId = CastHelper.ObjectToString(args.getArg("_valueId"));
                    }
                }
                _valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
                this.valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
                string str = this.valueId;
                if (postHandler != null)
                {
                    args.setArg("_valueId", _valueId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValueId", 85u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmValueId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmValueText([In] string _valueText, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _valueText = this.valueText;
            }
            if (PF_IntegrationLogEntryCoCHelper.parmValueTextList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocStack("parmValueText");
                    stack.Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextParmValueText(this, _valueText, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmValueText");
                    }
                }
            }
            return this.parmValueTextImpl(_valueText, useDefault);
        }

        [DebuggerHidden]
        public string parmValueText()
        {
            string _valueText = null;
            return this.parmValueText(_valueText, true);
        }

        [DebuggerHidden]
        public string parmValueText([In] string _valueText)
        {
            return this.parmValueText(_valueText, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmValueTextImpl([In] string _valueText, [In, DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValueText", 91u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.parmValueText", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = parmValueTextPreHandler;
                XppPrePostDelegate postHandler = parmValueTextPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        args.addArg("_valueText", EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value"));
                        preHandler.Invoke(args);
                        _valueText = CastHelper.ObjectToString(args.getArg("_valueText"));
                    }
                }
                _valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
                this.valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
                string str = this.valueText;
                if (postHandler != null)
                {
                    args.setArg("_valueText", _valueText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    postHandler.Invoke(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::parmValueText", 91u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.parmValueText", 121, "Renraro");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::new", 96u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.new", 121, "Renraro");
                this.companyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::new", 96u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.new", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static PF_IntegrationLogEntry create([In] string _integrationId, [In] long _batchJobRecId, [In] int _tableId, [In] int _fieldId, [In] Exception _logType, [In] string _value, [In] string _text, [In] int _startIndex, [In] string _valueId, [In] string _valueText)
        {
            if (PF_IntegrationLogEntryCoCHelper.createList.Count > 0)
            {
                try
                {
                    if (getCreateStack() == null)
                    {
                        setCreateStack(new Stack<int>());
                    }
                    getCreateStack().Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextCreate(null, _integrationId, _batchJobRecId, _tableId, _fieldId, _logType, _value, _text, _startIndex, _valueId, _valueText);
                }
                finally
                {
                    getCreateStack().Pop();
                    if (getCreateStack().Count <= 0)
                    {
                        setCreateStack(null);
                    }
                }
            }
            return createImpl(_integrationId, _batchJobRecId, _tableId, _fieldId, _logType, _value, _text, _startIndex, _valueId, _valueText);
        }

        public static PF_IntegrationLogEntry createImpl([In] string _integrationId, [In] long _batchJobRecId, [In] int _tableId, [In] int _fieldId, [In] Exception _logType, [In] string _value, [In] string _text, [In] int _startIndex, [In] string _valueId, [In] string _valueText)
        {
            PF_IntegrationLogEntry entry;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::create", 123u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.create", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = createPreHandler;
                XppPrePostDelegate postHandler = createPostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preHandler != null)
                    {
                        args.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        args.addArg("_batchJobRecId", _batchJobRecId);
                        args.addArg("_tableId", _tableId);
                        args.addArg("_fieldId", _fieldId);
                        args.addArg("_logType", _logType);
                        args.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
                        args.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
                        args.addArg("_startIndex", _startIndex);
                        args.addArg("_valueId", EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value"));
                        args.addArg("_valueText", EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value"));
                        preHandler.Invoke(args);
                        _integrationId = CastHelper.ObjectToString(args.getArg("_integrationId"));
                        _batchJobRecId = CastHelper.ObjectToInt64(args.getArg("_batchJobRecId"));
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                        _logType = (Exception) CastHelper.ObjectToInt(args.getArg("_logType"));
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                        _text = CastHelper.ObjectToString(args.getArg("_text"));
                        _startIndex = CastHelper.ObjectToInt(args.getArg("_startIndex"));
                        _valueId = CastHelper.ObjectToString(args.getArg("_valueId"));
                        _valueText = CastHelper.ObjectToString(args.getArg("_valueText"));
                    }
                }
                PF_IntegrationLogEntry entry2 = new PF_IntegrationLogEntry();
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                _value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                _text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                _valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
                _valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
                entry2.parmIntegrationId(_integrationId);
                entry2.parmBatchJobId(_batchJobRecId);
                entry2.parmIntegrationTableId(_tableId);
                entry2.parmIntegrationFieldId(_fieldId);
                entry2.parmLogType(_logType);
                entry2.parmValue(_value);
                entry2.parmText(_text);
                entry2.parmStartIndex(_startIndex);
                entry2.parmValueId(_valueId);
                entry2.parmValueText(_valueText);
                PF_IntegrationLogEntry entry3 = entry2;
                if (postHandler != null)
                {
                    args.setArg("_integrationId", _integrationId);
                    args.setArg("_batchJobRecId", _batchJobRecId);
                    args.setArg("_tableId", _tableId);
                    args.setArg("_fieldId", _fieldId);
                    args.setArg("_logType", _logType);
                    args.setArg("_value", _value);
                    args.setArg("_text", _text);
                    args.setArg("_startIndex", _startIndex);
                    args.setArg("_valueId", _valueId);
                    args.setArg("_valueText", _valueText);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(entry3);
                    postHandler.Invoke(args);
                    entry3 = (PF_IntegrationLogEntry) args.getReturnValue();
                }
                entry = entry3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::create", 123u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.create", 121, "Renraro");
                }
            }
            return entry;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static PF_IntegrationLogEntry createSimple([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary, [In, DefaultParameterValue(true)] bool useDefaultValue, [In, DefaultParameterValue(true)] bool useDefaultStartIndex, [In, DefaultParameterValue(true)] bool useDefaultSummary)
        {
            if (useDefaultValue)
            {
                _value = "";
            }
            if (useDefaultStartIndex)
            {
                _startIndex = 0;
            }
            if (useDefaultSummary)
            {
                _summary = NoYes.No;
            }
            if (PF_IntegrationLogEntryCoCHelper.createSimpleList.Count > 0)
            {
                try
                {
                    if (getCreateSimpleStack() == null)
                    {
                        setCreateSimpleStack(new Stack<int>());
                    }
                    getCreateSimpleStack().Push(0);
                    return PF_IntegrationLogEntryCoCHelper.nextCreateSimple(null, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
                }
                finally
                {
                    getCreateSimpleStack().Pop();
                    if (getCreateSimpleStack().Count <= 0)
                    {
                        setCreateSimpleStack(null);
                    }
                }
            }
            return createSimpleImpl(_integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
        }

        [DebuggerHidden]
        public static PF_IntegrationLogEntry createSimple([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text)
        {
            string _value = null;
            int _startIndex = 0;
            NoYes _summary = NoYes.No;
            return createSimple(_integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, true, true, true);
        }

        [DebuggerHidden]
        public static PF_IntegrationLogEntry createSimple([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value)
        {
            int _startIndex = 0;
            NoYes _summary = NoYes.No;
            return createSimple(_integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, false, true, true);
        }

        [DebuggerHidden]
        public static PF_IntegrationLogEntry createSimple([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex)
        {
            NoYes _summary = NoYes.No;
            return createSimple(_integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, false, false, true);
        }

        [DebuggerHidden]
        public static PF_IntegrationLogEntry createSimple([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary)
        {
            return createSimple(_integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static PF_IntegrationLogEntry createSimpleImpl([In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary, [In, DefaultParameterValue(true)] bool useDefaultValue, [In, DefaultParameterValue(true)] bool useDefaultStartIndex, [In, DefaultParameterValue(true)] bool useDefaultSummary)
        {
            PF_IntegrationLogEntry entry;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::createSimple", 144u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogEntry.createSimple", 121, "Renraro");
                XppPrePostArgs args = null;
                XppPrePostDelegate preHandler = createSimplePreHandler;
                XppPrePostDelegate postHandler = createSimplePostHandler;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preHandler != null)
                    {
                        args.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        args.addArg("_batchJobRecId", _batchJobRecId);
                        args.addArg("_logType", _logType);
                        args.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
                        args.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
                        args.addArg("_startIndex", _startIndex);
                        args.addArg("_summary", _summary);
                        preHandler.Invoke(args);
                        _integrationId = CastHelper.ObjectToString(args.getArg("_integrationId"));
                        _batchJobRecId = CastHelper.ObjectToInt64(args.getArg("_batchJobRecId"));
                        _logType = (Exception) CastHelper.ObjectToInt(args.getArg("_logType"));
                        _text = CastHelper.ObjectToString(args.getArg("_text"));
                        _value = CastHelper.ObjectToString(args.getArg("_value"));
                        _startIndex = CastHelper.ObjectToInt(args.getArg("_startIndex"));
                        _summary = (NoYes) CastHelper.ObjectToInt(args.getArg("_summary"));
                    }
                }
                PF_IntegrationLogEntry entry2 = new PF_IntegrationLogEntry();
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                _text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                _value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                entry2.parmIntegrationId(_integrationId);
                entry2.parmBatchJobId(_batchJobRecId);
                entry2.parmLogType(_logType);
                entry2.parmText(_text);
                entry2.parmValue(_value);
                entry2.parmStartIndex(_startIndex);
                entry2.parmSummary(_summary);
                PF_IntegrationLogEntry entry3 = entry2;
                if (postHandler != null)
                {
                    args.setArg("_integrationId", _integrationId);
                    args.setArg("_batchJobRecId", _batchJobRecId);
                    args.setArg("_logType", _logType);
                    args.setArg("_text", _text);
                    args.setArg("_value", _value);
                    args.setArg("_startIndex", _startIndex);
                    args.setArg("_summary", _summary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(entry3);
                    postHandler.Invoke(args);
                    entry3 = (PF_IntegrationLogEntry) args.getReturnValue();
                }
                entry = entry3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationLogEntry.xpp", "Dynamics.AX.Application.PF_IntegrationLogEntry::createSimple", 144u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogEntry.createSimple", 121, "Renraro");
                }
            }
            return entry;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getCreateStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationLogEntry).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setCreateStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationLogEntry).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [SpecialName]
        public static Stack<int> getCreateSimpleStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationLogEntry).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void setCreateSimpleStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationLogEntry).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLogEntry), this);
            }
        }

        public delegate PF_IntegrationLogEntry CreateDelegate(string p0, long p1, int p2, int p3, Exception p4, string p5, string p6, int p7, string p8, string p9);

        public delegate PF_IntegrationLogEntry CreateSimpleDelegate(string p0, long p1, Exception p2, string p3, string p4, int p5, NoYes p6);

        public delegate long ParmBatchJobIdDelegate(PF_IntegrationLogEntry p0, long p1);

        public delegate string ParmCompanyIdDelegate(PF_IntegrationLogEntry p0, string p1);

        public delegate int ParmIntegrationFieldIdDelegate(PF_IntegrationLogEntry p0, int p1);

        public delegate string ParmIntegrationIdDelegate(PF_IntegrationLogEntry p0, string p1);

        public delegate int ParmIntegrationTableIdDelegate(PF_IntegrationLogEntry p0, int p1);

        public delegate Exception ParmLogTypeDelegate(PF_IntegrationLogEntry p0, Exception p1);

        public delegate int ParmStartIndexDelegate(PF_IntegrationLogEntry p0, int p1);

        public delegate NoYes ParmSummaryDelegate(PF_IntegrationLogEntry p0, NoYes p1);

        public delegate string ParmTextDelegate(PF_IntegrationLogEntry p0, string p1);

        public delegate string ParmValueDelegate(PF_IntegrationLogEntry p0, string p1);

        public delegate string ParmValueIdDelegate(PF_IntegrationLogEntry p0, string p1);

        public delegate string ParmValueTextDelegate(PF_IntegrationLogEntry p0, string p1);

        public class PF_IntegrationLogEntryCoCHelper
        {
            public static List<ParmIntegrationIdDelegate> parmIntegrationIdList = new List<ParmIntegrationIdDelegate>(4);

            public static List<Type> parmIntegrationIdTypeList = new List<Type>(4);

            public static List<ParmCompanyIdDelegate> parmCompanyIdList = new List<ParmCompanyIdDelegate>(4);

            public static List<Type> parmCompanyIdTypeList = new List<Type>(4);

            public static List<ParmValueDelegate> parmValueList = new List<ParmValueDelegate>(4);

            public static List<Type> parmValueTypeList = new List<Type>(4);

            public static List<ParmTextDelegate> parmTextList = new List<ParmTextDelegate>(4);

            public static List<Type> parmTextTypeList = new List<Type>(4);

            public static List<ParmLogTypeDelegate> parmLogTypeList = new List<ParmLogTypeDelegate>(4);

            public static List<Type> parmLogTypeTypeList = new List<Type>(4);

            public static List<ParmIntegrationTableIdDelegate> parmIntegrationTableIdList = new List<ParmIntegrationTableIdDelegate>(4);

            public static List<Type> parmIntegrationTableIdTypeList = new List<Type>(4);

            public static List<ParmIntegrationFieldIdDelegate> parmIntegrationFieldIdList = new List<ParmIntegrationFieldIdDelegate>(4);

            public static List<Type> parmIntegrationFieldIdTypeList = new List<Type>(4);

            public static List<ParmStartIndexDelegate> parmStartIndexList = new List<ParmStartIndexDelegate>(4);

            public static List<Type> parmStartIndexTypeList = new List<Type>(4);

            public static List<ParmBatchJobIdDelegate> parmBatchJobIdList = new List<ParmBatchJobIdDelegate>(4);

            public static List<Type> parmBatchJobIdTypeList = new List<Type>(4);

            public static List<ParmSummaryDelegate> parmSummaryList = new List<ParmSummaryDelegate>(4);

            public static List<Type> parmSummaryTypeList = new List<Type>(4);

            public static List<ParmValueIdDelegate> parmValueIdList = new List<ParmValueIdDelegate>(4);

            public static List<Type> parmValueIdTypeList = new List<Type>(4);

            public static List<ParmValueTextDelegate> parmValueTextList = new List<ParmValueTextDelegate>(4);

            public static List<Type> parmValueTextTypeList = new List<Type>(4);

            public static List<CreateDelegate> createList = new List<CreateDelegate>(4);

            public static List<CreateSimpleDelegate> createSimpleList = new List<CreateSimpleDelegate>(4);

            [DebuggerHidden]
            public static string nextParmIntegrationId(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmIntegrationId");
                if ((stack != null) && (parmIntegrationIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmIntegrationIdList.Count)
                    {
                        while ((count < parmIntegrationIdTypeList.Count) && !instance.GetType().Equals(parmIntegrationIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmIntegrationIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmIntegrationIdList.Count)
                        {
                            ParmIntegrationIdDelegate next = parmIntegrationIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmIntegrationIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmCompanyId(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmCompanyId");
                if ((stack != null) && (parmCompanyIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmCompanyIdList.Count)
                    {
                        while ((count < parmCompanyIdTypeList.Count) && !instance.GetType().Equals(parmCompanyIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmCompanyIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmCompanyIdList.Count)
                        {
                            ParmCompanyIdDelegate next = parmCompanyIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmCompanyIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmValue(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmValue");
                if ((stack != null) && (parmValueList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmValueList.Count)
                    {
                        while ((count < parmValueTypeList.Count) && !instance.GetType().Equals(parmValueTypeList[count]) && !instance.GetType().IsSubclassOf(parmValueTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmValueList.Count)
                        {
                            ParmValueDelegate next = parmValueList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmValueImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmText(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmText");
                if ((stack != null) && (parmTextList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmTextList.Count)
                    {
                        while ((count < parmTextTypeList.Count) && !instance.GetType().Equals(parmTextTypeList[count]) && !instance.GetType().IsSubclassOf(parmTextTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmTextList.Count)
                        {
                            ParmTextDelegate next = parmTextList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmTextImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Exception nextParmLogType(PF_IntegrationLogEntry instance, Exception arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmLogType");
                if ((stack != null) && (parmLogTypeList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmLogTypeList.Count)
                    {
                        while ((count < parmLogTypeTypeList.Count) && !instance.GetType().Equals(parmLogTypeTypeList[count]) && !instance.GetType().IsSubclassOf(parmLogTypeTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmLogTypeList.Count)
                        {
                            ParmLogTypeDelegate next = parmLogTypeList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmLogTypeImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int nextParmIntegrationTableId(PF_IntegrationLogEntry instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmIntegrationTableId");
                if ((stack != null) && (parmIntegrationTableIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmIntegrationTableIdList.Count)
                    {
                        while ((count < parmIntegrationTableIdTypeList.Count) && !instance.GetType().Equals(parmIntegrationTableIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmIntegrationTableIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmIntegrationTableIdList.Count)
                        {
                            ParmIntegrationTableIdDelegate next = parmIntegrationTableIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmIntegrationTableIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int nextParmIntegrationFieldId(PF_IntegrationLogEntry instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmIntegrationFieldId");
                if ((stack != null) && (parmIntegrationFieldIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmIntegrationFieldIdList.Count)
                    {
                        while ((count < parmIntegrationFieldIdTypeList.Count) && !instance.GetType().Equals(parmIntegrationFieldIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmIntegrationFieldIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmIntegrationFieldIdList.Count)
                        {
                            ParmIntegrationFieldIdDelegate next = parmIntegrationFieldIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmIntegrationFieldIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static int nextParmStartIndex(PF_IntegrationLogEntry instance, int arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmStartIndex");
                if ((stack != null) && (parmStartIndexList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmStartIndexList.Count)
                    {
                        while ((count < parmStartIndexTypeList.Count) && !instance.GetType().Equals(parmStartIndexTypeList[count]) && !instance.GetType().IsSubclassOf(parmStartIndexTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmStartIndexList.Count)
                        {
                            ParmStartIndexDelegate next = parmStartIndexList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmStartIndexImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static long nextParmBatchJobId(PF_IntegrationLogEntry instance, long arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmBatchJobId");
                if ((stack != null) && (parmBatchJobIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmBatchJobIdList.Count)
                    {
                        while ((count < parmBatchJobIdTypeList.Count) && !instance.GetType().Equals(parmBatchJobIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmBatchJobIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmBatchJobIdList.Count)
                        {
                            ParmBatchJobIdDelegate next = parmBatchJobIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmBatchJobIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static NoYes nextParmSummary(PF_IntegrationLogEntry instance, NoYes arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmSummary");
                if ((stack != null) && (parmSummaryList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmSummaryList.Count)
                    {
                        while ((count < parmSummaryTypeList.Count) && !instance.GetType().Equals(parmSummaryTypeList[count]) && !instance.GetType().IsSubclassOf(parmSummaryTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmSummaryList.Count)
                        {
                            ParmSummaryDelegate next = parmSummaryList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmSummaryImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmValueId(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmValueId");
                if ((stack != null) && (parmValueIdList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmValueIdList.Count)
                    {
                        while ((count < parmValueIdTypeList.Count) && !instance.GetType().Equals(parmValueIdTypeList[count]) && !instance.GetType().IsSubclassOf(parmValueIdTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmValueIdList.Count)
                        {
                            ParmValueIdDelegate next = parmValueIdList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmValueIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmValueText(PF_IntegrationLogEntry instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmValueText");
                if ((stack != null) && (parmValueTextList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < parmValueTextList.Count)
                    {
                        while ((count < parmValueTextTypeList.Count) && !instance.GetType().Equals(parmValueTextTypeList[count]) && !instance.GetType().IsSubclassOf(parmValueTextTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmValueTextList.Count)
                        {
                            ParmValueTextDelegate next = parmValueTextList[count];
                            stack.Push(count + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmValueTextImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static PF_IntegrationLogEntry nextCreate(PF_IntegrationLogEntry instance, string arg0, long arg1, int arg2, int arg3, Exception arg4, string arg5, string arg6, int arg7, string arg8, string arg9)
            {
                Stack<int> stack = PF_IntegrationLogEntry.getCreateStack();
                if ((stack != null) && (createList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < createList.Count)
                    {
                        CreateDelegate next = createList[count];
                        stack.Pop();
                        stack.Push(count + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
                    }
                }
                return PF_IntegrationLogEntry.createImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
            }

            [DebuggerHidden]
            public static PF_IntegrationLogEntry nextCreateSimple(PF_IntegrationLogEntry instance, string arg0, long arg1, Exception arg2, string arg3, string arg4, int arg5, NoYes arg6, bool useDefaultValue, bool useDefaultStartIndex, bool useDefaultSummary)
            {
                Stack<int> stack = PF_IntegrationLogEntry.getCreateSimpleStack();
                if ((stack != null) && (createSimpleList != null) && (stack.Count != 0))
                {
                    int count = stack.Peek();
                    if (count < createSimpleList.Count)
                    {
                        CreateSimpleDelegate next = createSimpleList[count];
                        stack.Pop();
                        stack.Push(count + 1);
                        return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                return PF_IntegrationLogEntry.createSimpleImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
            }
        }
    }
}
