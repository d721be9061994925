using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Connections;
using Microsoft.Dynamics.Ax.Xpp.BaseLibrary;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.FormFramework;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.Controls;
using Microsoft.Dynamics.Ax.Xpp.UtilClasses;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using AxClasses=Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using System.Xml.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    #pragma warning disable 162
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class PF_IntegrationLogger : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
       {
           get
           {
               return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLogger), this);
           }
       }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PF_IntegrationLoggerId;
        
        private Microsoft.Dynamics.Ax.Xpp.List logEntries;
        
        public string integrationId;
        
        public PF_LogLevel logLevel;
        
        public System.Int64 batchJobId;
        
        public Microsoft.Dynamics.Ax.Xpp.Set loggedLines;
        
        public string valueId;
        
        public string valueText;
        
        public System.Int32 currentIndex;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmIntegrationId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmIntegrationId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmLogLevel;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmLogLevel;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmBatchJobId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmBatchJobId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCurrentIndex;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCurrentIndex;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmValueId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmValueId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmValueText;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmValueText;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCreateDefaultValueEntries;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCreateDefaultValueEntries;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLogValuesFromLine;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLogValuesFromLine;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLogValuesSimple;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLogValuesSimple;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLogValues;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLogValues;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLogSummary;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLogSummary;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preWriteToTable;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postWriteToTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> chainIndices;
        
        [DebuggerHidden]        
        protected PF_IntegrationLogger()
        {
            __InitFields();
            if(__shouldCallNew(typeof(Dynamics.AX.Application.PF_IntegrationLogger )))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        static PF_IntegrationLogger() {
            try {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLogger");
                __k_PF_IntegrationLoggerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationLogger");
            }
            catch (System.Exception __ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        private void __InitFields()
        {
            integrationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            valueId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            valueText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override System.Int32 handle()
        {
            return PF_IntegrationLogger.__k_PF_IntegrationLoggerId;
        }
        
        [DebuggerStepThrough]        
        protected override System.Boolean __shouldCallNew(Type a)
        {
            return a == typeof(PF_IntegrationLogger);
        }

        [GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean __publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::new", 19U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.new", 121, "Renraro");
                this.reset();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::new", 19U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.new", 121, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual System.String parmIntegrationId([In] System.String _integrationId, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _integrationId = this.integrationId;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmIntegrationId");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmIntegrationId(this, _integrationId, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmIntegrationId");
                    }
                }
            }
            else
            {
                return this.parmIntegrationId_Original(_integrationId, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public System.String parmIntegrationId([In] System.String _integrationId)
        {
            return this.parmIntegrationId(_integrationId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public String parmIntegrationId_Original([In] String _integrationId, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmIntegrationId", 25U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmIntegrationId", 121, "Renraro");
                if (preParmIntegrationId != null || postParmIntegrationId != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmIntegrationId != null)
                    {
                        __xppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        preParmIntegrationId(__xppPrePostArgs);
                        _integrationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_integrationId"));
                    }
                }
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                this.integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                ret = this.integrationId;
                ;
                if (postParmIntegrationId != null)
                {
                    __xppPrePostArgs.setArg("_integrationId", _integrationId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmIntegrationId(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmIntegrationId", 25U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmIntegrationId", 121, "Renraro");
                }
            }
            return ret;
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual PF_LogLevel parmLogLevel([In] PF_LogLevel _logLevel, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _logLevel = this.logLevel;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmLogLevel");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmLogLevel(this, _logLevel, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmLogLevel");
                    }
                }
            }
            else
            {
                return this.parmLogLevel_Original(_logLevel, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public PF_LogLevel parmLogLevel([In] PF_LogLevel _logLevel)
        {
            return this.parmLogLevel(_logLevel, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public PF_LogLevel parmLogLevel_Original([In] PF_LogLevel _logLevel, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            PF_LogLevel ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmLogLevel", 31U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmLogLevel", 121, "Renraro");
                if (preParmLogLevel != null || postParmLogLevel != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmLogLevel != null)
                    {
                        __xppPrePostArgs.addArg("_logLevel", _logLevel);
                        preParmLogLevel(__xppPrePostArgs);
                        _logLevel = (PF_LogLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logLevel"));
                    }
                }
                this.logLevel = _logLevel;
                ret = this.logLevel;
                ;
                if (postParmLogLevel != null)
                {
                    __xppPrePostArgs.setArg("_logLevel", _logLevel);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmLogLevel(__xppPrePostArgs);
                    ret = (PF_LogLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmLogLevel", 31U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmLogLevel", 121, "Renraro");
                }
            }
            return ret;
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual Int64 parmBatchJobId([In] Int64 _batchJobId, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _batchJobId = this.batchJobId;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmBatchJobId");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmBatchJobId(this, _batchJobId, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmBatchJobId");
                    }
                }
            }
            else
            {
                return this.parmBatchJobId_Original(_batchJobId, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public Int64 parmBatchJobId([In] Int64 _batchJobId)
        {
            return this.parmBatchJobId(_batchJobId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public Int64 parmBatchJobId_Original([In] Int64 _batchJobId, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            Int64 ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmBatchJobId", 37U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmBatchJobId", 121, "Renraro");
                if (preParmBatchJobId != null || postParmBatchJobId != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmBatchJobId != null)
                    {
                        __xppPrePostArgs.addArg("_batchJobId", _batchJobId);
                        preParmBatchJobId(__xppPrePostArgs);
                        _batchJobId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_batchJobId"));
                    }
                }
                this.batchJobId = _batchJobId;
                ret = this.batchJobId;
                ;
                if (postParmBatchJobId != null)
                {
                    __xppPrePostArgs.setArg("_batchJobId", _batchJobId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmBatchJobId(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmBatchJobId", 37U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmBatchJobId", 121, "Renraro");
                }
            }
            return ret;
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual System.Int32 parmCurrentIndex([In] System.Int32 _currentIndex, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _currentIndex = this.currentIndex;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmCurrentIndex");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmCurrentIndex(this, _currentIndex, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmCurrentIndex");
                    }
                }
            }
            else
            {
                return this.parmCurrentIndex_Original(_currentIndex, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public System.Int32 parmCurrentIndex([In] System.Int32 _currentIndex)
        {
            return this.parmCurrentIndex(_currentIndex, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public Int32 parmCurrentIndex_Original([In] Int32 _currentIndex, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            System.Int32 ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmCurrentIndex", 43U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmCurrentIndex", 121, "Renraro");
                if (preParmCurrentIndex != null || postParmCurrentIndex != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmCurrentIndex != null)
                    {
                        __xppPrePostArgs.addArg("_currentIndex", _currentIndex);
                        preParmCurrentIndex(__xppPrePostArgs);
                        _currentIndex = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_currentIndex"));
                    }
                }
                this.currentIndex = _currentIndex;
                ret = this.currentIndex;
                ;
                if (postParmCurrentIndex != null)
                {
                    __xppPrePostArgs.setArg("_currentIndex", _currentIndex);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmCurrentIndex(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmCurrentIndex", 43U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmCurrentIndex", 121, "Renraro");
                }
            }
            return ret;
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual System.String parmValueId([In] System.String _valueId, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _valueId = this.valueId;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmValueId");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmValueId(this, _valueId, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmValueId");
                    }
                }
            }
            else
            {
                return this.parmValueId_Original(_valueId, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public System.String parmValueId([In] System.String _valueId)
        {
            return this.parmValueId(_valueId, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public String parmValueId_Original([In] String _valueId, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmValueId", 49U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmValueId", 121, "Renraro");
                if (preParmValueId != null || postParmValueId != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmValueId != null)
                    {
                        __xppPrePostArgs.addArg("_valueId", EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value"));
                        preParmValueId(__xppPrePostArgs);
                        _valueId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_valueId"));
                    }
                }
                _valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
                this.valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
                ret = this.valueId;
                ;
                if (postParmValueId != null)
                {
                    __xppPrePostArgs.setArg("_valueId", _valueId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmValueId(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmValueId", 49U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmValueId", 121, "Renraro");
                }
            }
            return ret;
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual System.String parmValueText([In] System.String _valueText, [In, DefaultParameterValue(true)] System.Boolean _getParameterValue)
        {
            if (_getParameterValue)
            {
                _valueText = this.valueText;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("parmValueText");

                try
                {
                    __co_indices.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextParmValueText(this, _valueText, _getParameterValue);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("parmValueText");
                    }
                }
            }
            else
            {
                return this.parmValueText_Original(_valueText, _getParameterValue);
            }
        }


        [DebuggerHidden]
        public System.String parmValueText([In] System.String _valueText)
        {
            return this.parmValueText(_valueText, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public String parmValueText_Original([In] String _valueText, [In, DefaultParameterValue(true)] Boolean _getParameterValue)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmValueText", 55U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.parmValueText", 121, "Renraro");
                if (preParmValueText != null || postParmValueText != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmValueText != null)
                    {
                        __xppPrePostArgs.addArg("_valueText", EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value"));
                        preParmValueText(__xppPrePostArgs);
                        _valueText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_valueText"));
                    }
                }
                _valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
                this.valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
                ret = this.valueText;
                ;
                if (postParmValueText != null)
                {
                    __xppPrePostArgs.setArg("_valueText", _valueText);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postParmValueText(__xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::parmValueText", 55U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.parmValueText", 121, "Renraro");
                }
            }
            return ret;
        }


        [DebuggerHidden]        
        public static Dynamics.AX.Application.PF_IntegrationLogger construct()
        {
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (PF_IntegrationLogger.getConstructChainIndices() == null) {
                        PF_IntegrationLogger.setConstructChainIndices(new Stack<int>());
                    }
                    PF_IntegrationLogger.getConstructChainIndices().Push(0);
                    return Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextConstruct(null);
                }
                finally
                {
                    PF_IntegrationLogger.getConstructChainIndices().Pop();

                    if (PF_IntegrationLogger.getConstructChainIndices().Count <= 0) {
                        PF_IntegrationLogger.setConstructChainIndices(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.PF_IntegrationLogger.construct_Original();
            }
        }


        public static PF_IntegrationLogger construct_Original()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean __publisherScope = false;
            PF_IntegrationLogger ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::construct", 60U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.construct", 121, "Renraro");
                if (preConstruct != null || postConstruct != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(__xppPrePostArgs);
                    }
                }
                ret = new Dynamics.AX.Application.PF_IntegrationLogger();
                ;
                if (postConstruct != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    __xppPrePostArgs.setReturnValue(ret);
                    postConstruct(__xppPrePostArgs);
                    ret = (PF_IntegrationLogger)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::construct", 60U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.construct", 121, "Renraro");
                }
            }
            return ret;
        }


        [DebuggerHidden]        
        public virtual void createDefaultValueEntries([In] String _integrationId, [In] Int64 _batchJobRecId, [In] Dynamics.AX.Application.PF_IntegrationDefaultValues _defaultValues)
        {
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("createDefaultValueEntries");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextCreateDefaultValueEntries(this, _integrationId, _batchJobRecId, _defaultValues);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("createDefaultValueEntries");
                    }
                }
            }
            else
            {
                this.createDefaultValueEntries_Original(_integrationId, _batchJobRecId, _defaultValues);
            }
        }


        public void createDefaultValueEntries_Original([In] String _integrationId, [In] Int64 _batchJobRecId, [In] PF_IntegrationDefaultValues _defaultValues)
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::createDefaultValueEntries", 70U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.createDefaultValueEntries", 121, "Renraro");
                if (preCreateDefaultValueEntries != null || postCreateDefaultValueEntries != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preCreateDefaultValueEntries != null)
                    {
                        __xppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        __xppPrePostArgs.addArg("_batchJobRecId", _batchJobRecId);
                        __xppPrePostArgs.addArg("_defaultValues", _defaultValues);
                        preCreateDefaultValueEntries(__xppPrePostArgs);
                        _integrationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_integrationId"));
                        _batchJobRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_batchJobRecId"));
                        _defaultValues = (PF_IntegrationDefaultValues)__xppPrePostArgs.getArg("_defaultValues");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.MapEnumerator enumerator = _defaultValues.values().getEnumerator();
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                while (enumerator.Movenext())
                {
                    this.logEntries.addEnd(PF_IntegrationLogEntry.createSimple(_integrationId, _batchJobRecId, 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 = %2", new object[] { enumerator.currentKey(), enumerator.currentValue() })));
                }
                if (postCreateDefaultValueEntries != null)
                {
                    __xppPrePostArgs.setArg("_integrationId", _integrationId);
                    __xppPrePostArgs.setArg("_batchJobRecId", _batchJobRecId);
                    __xppPrePostArgs.setArg("_defaultValues", _defaultValues);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postCreateDefaultValueEntries(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::createDefaultValueEntries", 70U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.createDefaultValueEntries", 121, "Renraro");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual void logValuesFromLine([In] System.Int32 _infologLineBegin, [In] PF_LogLevel _logLevel, [In] System.String _value, [In] System.Int32 _tableId, [In] System.Int32 _fieldId, [In, DefaultParameterValue(true)] System.Boolean logLevelOmitted, [In, DefaultParameterValue(true)] System.Boolean valueOmitted, [In, DefaultParameterValue(true)] System.Boolean tableIdOmitted, [In, DefaultParameterValue(true)] System.Boolean fieldIdOmitted)
        {
            if (logLevelOmitted)
            {
                _logLevel = PF_LogLevel.Simple;
            }
            if (valueOmitted)
            {
                _value = "";
            }
            if (tableIdOmitted)
            {
                _tableId = 0;
            }
            if (fieldIdOmitted)
            {
                _fieldId = 0;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("logValuesFromLine");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextLogValuesFromLine(this, _infologLineBegin, _logLevel, _value, _tableId, _fieldId, logLevelOmitted, valueOmitted, tableIdOmitted, fieldIdOmitted);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("logValuesFromLine");
                    }
                }
            }
            else
            {
                this.logValuesFromLine_Original(_infologLineBegin, _logLevel, _value, _tableId, _fieldId, logLevelOmitted, valueOmitted, tableIdOmitted, fieldIdOmitted);
            }
        }


        [DebuggerHidden]
        public void logValuesFromLine([In] System.Int32 _infologLineBegin)
        {
            PF_LogLevel _logLevel = default;
            System.String _value = default;
            System.Int32 _tableId = default;
            System.Int32 _fieldId = default;
            this.logValuesFromLine(_infologLineBegin, _logLevel, _value, _tableId, _fieldId, true, true, true, true);
        }

        [DebuggerHidden]
        public void logValuesFromLine([In] System.Int32 _infologLineBegin, [In] PF_LogLevel _logLevel, [In] System.String _value, [In] System.Int32 _tableId)
        {
            System.Int32 _fieldId = default;
            this.logValuesFromLine(_infologLineBegin, _logLevel, _value, _tableId, _fieldId, false, false, false, true);
        }

        [DebuggerHidden]
        public void logValuesFromLine([In] System.Int32 _infologLineBegin, [In] PF_LogLevel _logLevel, [In] System.String _value, [In] System.Int32 _tableId, [In] System.Int32 _fieldId)
        {
            this.logValuesFromLine(_infologLineBegin, _logLevel, _value, _tableId, _fieldId, false, false, false, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public void logValuesFromLine_Original([In] Int32 _infologLineBegin, [In] PF_LogLevel _logLevel, [In] String _value, [In] Int32 _tableId, [In] Int32 _fieldId, [In, DefaultParameterValue(true)] Boolean logLevelOmitted, [In, DefaultParameterValue(true)] Boolean valueOmitted, [In, DefaultParameterValue(true)] Boolean tableIdOmitted, [In, DefaultParameterValue(true)] Boolean fieldIdOmitted)
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValuesFromLine", 101U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.logValuesFromLine", 121, "Renraro");
                if (preLogValuesFromLine != null || postLogValuesFromLine != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLogValuesFromLine != null)
                    {
                        __xppPrePostArgs.addArg("_infologLineBegin", _infologLineBegin);
                        __xppPrePostArgs.addArg("_logLevel", _logLevel);
                        __xppPrePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
                        __xppPrePostArgs.addArg("_tableId", _tableId);
                        __xppPrePostArgs.addArg("_fieldId", _fieldId);
                        preLogValuesFromLine(__xppPrePostArgs);
                        _infologLineBegin = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_infologLineBegin"));
                        _logLevel = (PF_LogLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logLevel"));
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_value"));
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                System.Int32 _line = _infologLineBegin;
                _value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                if (this.logLevel >= _logLevel)
                {
                    System.Int32 endIndex;
                    endIndex = Global.infologLine();
                    if (endIndex > _infologLineBegin)
                    {
                        SysInfologEnumerator infologEnumerator;
                        infologEnumerator = SysInfologEnumerator.newData(((Info)XppObjectBase.GetInfologVar()).copy(_infologLineBegin + 1, endIndex));
                        while (infologEnumerator.moveNext())
                        {
                            if (!this.loggedLines.In(_line))
                            {
                                this.logValues(_tableId, _fieldId, infologEnumerator.currentException(), _value, infologEnumerator.currentMessage(), PF_LogLevel.Simple, this.currentIndex);
                                this.loggedLines.@add(_line);
                            }
                            _line++;
                        }
                    }
                }
                if (postLogValuesFromLine != null)
                {
                    __xppPrePostArgs.setArg("_infologLineBegin", _infologLineBegin);
                    __xppPrePostArgs.setArg("_logLevel", _logLevel);
                    __xppPrePostArgs.setArg("_value", _value);
                    __xppPrePostArgs.setArg("_tableId", _tableId);
                    __xppPrePostArgs.setArg("_fieldId", _fieldId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postLogValuesFromLine(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValuesFromLine", 101U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.logValuesFromLine", 121, "Renraro");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute]        
        public virtual void logValuesSimple([In] Exception _logType, [In] string _text, [In] PF_LogLevel _logLevel, [In] int _startIndex, [In, DefaultParameterValue(true)] bool useDefault)
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValuesSimple", 118U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.logValuesSimple", 121, "Renraro");
                if (useDefault)
                {
                    _startIndex = this.currentIndex;
                }
                if (preLogValuesSimple != null || postLogValuesSimple != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLogValuesSimple != null)
                    {
                        __xppPrePostArgs.addArg("_logType", _logType);
                        __xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
                        __xppPrePostArgs.addArg("_logLevel", _logLevel);
                        __xppPrePostArgs.addArg("_startIndex", _startIndex);
                        preLogValuesSimple(__xppPrePostArgs);
                        _logType = (Exception)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logType"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_text"));
                        _logLevel = (PF_LogLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logLevel"));
                        _startIndex = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_startIndex"));
                    }
                }
                _text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                if (this.logLevel >= _logLevel)
                {
                    this.logEntries.addEnd(PF_IntegrationLogEntry.create(this.integrationId, this.batchJobId, 0, 0, _logType, "", _text, _startIndex, this.valueId, this.valueText));
                }
                if (postLogValuesSimple != null)
                {
                    __xppPrePostArgs.setArg("_logType", _logType);
                    __xppPrePostArgs.setArg("_text", _text);
                    __xppPrePostArgs.setArg("_logLevel", _logLevel);
                    __xppPrePostArgs.setArg("_startIndex", _startIndex);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postLogValuesSimple(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValuesSimple", 118U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.logValuesSimple", 121, "Renraro");
                }
            }
        }


        [DebuggerHidden]
        public void logValuesSimple([In] Exception _logType, [In] string _text, [In] PF_LogLevel _logLevel)
        {
            int _startIndex = default;
            this.logValuesSimple(_logType, _text, _logLevel, _startIndex, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethodAttribute,
        DebuggerHidden]        
        public virtual void logValues([In] System.Int32 _tableId, [In] System.Int32 _fieldId, [In] Exception _logType, [In] System.String _value, [In] System.String _text, [In] PF_LogLevel _logLevel, [In] System.Int32 _startIndex, [In, DefaultParameterValue(true)] System.Boolean useDefault)
        {
            if (useDefault)
            {
                _startIndex = this.currentIndex;
            }
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("logValues");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextLogValues(this, _tableId, _fieldId, _logType, _value, _text, _logLevel, _startIndex, useDefault);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("logValues");
                    }
                }
            }
            else
            {
                this.logValues_Original(_tableId, _fieldId, _logType, _value, _text, _logLevel, _startIndex, useDefault);
            }
        }


        [DebuggerHidden]
        public void logValues([In] System.Int32 _tableId, [In] System.Int32 _fieldId, [In] Exception _logType, [In] System.String _value, [In] System.String _text, [In] PF_LogLevel _logLevel)
        {
            System.Int32 _startIndex = default;
            this.logValues(_tableId, _fieldId, _logType, _value, _text, _logLevel, _startIndex, true);
        }

        [DebuggerHidden]
        public void logValues([In] System.Int32 _tableId, [In] System.Int32 _fieldId, [In] Exception _logType, [In] System.String _value, [In] System.String _text, [In] PF_LogLevel _logLevel, [In] System.Int32 _startIndex)
        {
            this.logValues(_tableId, _fieldId, _logType, _value, _text, _logLevel, _startIndex, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]        
        public void logValues_Original([In] Int32 _tableId, [In] Int32 _fieldId, [In] Exception _logType, [In] String _value, [In] String _text, [In] PF_LogLevel _logLevel, [In] Int32 _startIndex, [In, DefaultParameterValue(true)] Boolean useDefault)
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValues", 138U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.logValues", 121, "Renraro");
                if (preLogValues != null || postLogValues != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLogValues != null)
                    {
                        __xppPrePostArgs.addArg("_tableId", _tableId);
                        __xppPrePostArgs.addArg("_fieldId", _fieldId);
                        __xppPrePostArgs.addArg("_logType", _logType);
                        __xppPrePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
                        __xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
                        __xppPrePostArgs.addArg("_logLevel", _logLevel);
                        __xppPrePostArgs.addArg("_startIndex", _startIndex);
                        preLogValues(__xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_fieldId"));
                        _logType = (Exception)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logType"));
                        _value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_value"));
                        _text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_text"));
                        _logLevel = (PF_LogLevel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logLevel"));
                        _startIndex = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_startIndex"));
                    }
                }
                _value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
                _text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
                if (this.logLevel >= _logLevel)
                {
                    this.logEntries.addEnd(PF_IntegrationLogEntry.create(this.integrationId, this.batchJobId, _tableId, _fieldId, _logType, _value, _text, _startIndex, this.valueId, this.valueText));
                }
                if (postLogValues != null)
                {
                    __xppPrePostArgs.setArg("_tableId", _tableId);
                    __xppPrePostArgs.setArg("_fieldId", _fieldId);
                    __xppPrePostArgs.setArg("_logType", _logType);
                    __xppPrePostArgs.setArg("_value", _value);
                    __xppPrePostArgs.setArg("_text", _text);
                    __xppPrePostArgs.setArg("_logLevel", _logLevel);
                    __xppPrePostArgs.setArg("_startIndex", _startIndex);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postLogValues(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logValues", 138U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.logValues", 121, "Renraro");
                }
            }
        }


        [DebuggerHidden]        
        public virtual void logSummary([In] System.Int32 _recordsCreated, [In] System.Int32 _recordsUpdated, [In] System.Int32 _recordsError)
        {
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("logSummary");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextLogSummary(this, _recordsCreated, _recordsUpdated, _recordsError);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("logSummary");
                    }
                }
            }
            else
            {
                this.logSummary_Original(_recordsCreated, _recordsUpdated, _recordsError);
            }
        }


        public void logSummary_Original([In] Int32 _recordsCreated, [In] Int32 _recordsUpdated, [In] Int32 _recordsError)
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logSummary", 158U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.logSummary", 121, "Renraro");
                if (preLogSummary != null || postLogSummary != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLogSummary != null)
                    {
                        __xppPrePostArgs.addArg("_recordsCreated", _recordsCreated);
                        __xppPrePostArgs.addArg("_recordsUpdated", _recordsUpdated);
                        __xppPrePostArgs.addArg("_recordsError", _recordsError);
                        preLogSummary(__xppPrePostArgs);
                        _recordsCreated = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_recordsCreated"));
                        _recordsUpdated = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_recordsUpdated"));
                        _recordsError = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_recordsError"));
                    }
                }
                if (this.logLevel >= PF_LogLevel.Simple)
                {
                    this.logEntries.addEnd(PF_IntegrationLogEntry.createSimple(this.integrationId, this.batchJobId, 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "NumberOfRecordsCreated"), new object[] { _recordsCreated }), "", 0, NoYes.Yes));
                    this.logEntries.addEnd(PF_IntegrationLogEntry.createSimple(this.integrationId, this.batchJobId, 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "NumberOfRecordsUpdated"), new object[] { _recordsUpdated }), "", 0, NoYes.Yes));
                    this.logEntries.addEnd(PF_IntegrationLogEntry.createSimple(this.integrationId, this.batchJobId, 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "NumberOfErrors"), new object[] { _recordsError }), "", 0, NoYes.Yes));
                }
                if (postLogSummary != null)
                {
                    __xppPrePostArgs.setArg("_recordsCreated", _recordsCreated);
                    __xppPrePostArgs.setArg("_recordsUpdated", _recordsUpdated);
                    __xppPrePostArgs.setArg("_recordsError", _recordsError);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postLogSummary(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::logSummary", 158U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.logSummary", 121, "Renraro");
                }
            }
        }


        [DebuggerHidden]        
        public virtual void writeToTable()
        {
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("writeToTable");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextWriteToTable(this);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("writeToTable");
                    }
                }
            }
            else
            {
                this.writeToTable_Original();
            }
        }


        public void writeToTable_Original()
        {
            System.Boolean __publisherScope = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::writeToTable", 199U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.writeToTable", 121, "Renraro");
                if (preWriteToTable != null || postWriteToTable != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (preWriteToTable != null)
                    {
                        preWriteToTable(__xppPrePostArgs);
                    }
                }
                if (this.logEntries != null && this.logEntries.elements() > 0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = this.logEntries.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        PF_IntegrationLogEntry ile = (PF_IntegrationLogEntry)enumerator.Current();
                        if (ile.parmSummary() != NoYes.No)
                        {
                            PF_IntegrationLog.createSimpleEntry(ile.parmCompanyId(), ile.parmIntegrationId(), ile.parmBatchJobId(), ile.parmLogType(), ile.parmText(), ile.parmValue(), ile.parmStartIndex(), ile.parmSummary());
                        }
                        else
                        {
                            PF_IntegrationLog.createEntry(ile.parmCompanyId(), ile.parmIntegrationId(), ile.parmBatchJobId(), ile.parmIntegrationTableId(), ile.parmIntegrationFieldId(), ile.parmLogType(), ile.parmValue(), ile.parmText(), ile.parmStartIndex(), ile.parmValueId(), ile.parmValueText());
                        }
                    }
                    this.reset();
                }
                if (postWriteToTable != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    postWriteToTable(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::writeToTable", 199U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.writeToTable", 121, "Renraro");
                }
            }
        }


        [DebuggerHidden]        
        protected virtual void reset()
        {
            if (Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetList.Count > 0)
            {
                Stack<int> __co_indices = this.getChainIndices("reset");

                try
                {
                    __co_indices.Push(0);
                    Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.nextReset(this);
                }
                finally
                {
                    __co_indices.Pop();

                    if (__co_indices.Count <= 0)
                    {
                        this.removeChainIndices("reset");
                    }
                }
            }
            else
            {
                this.reset_Original();
            }
        }


        protected void reset_Original()
        {
            System.Boolean __publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::reset", 205U);
                __publisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogger.reset", 121, "Renraro");
                this.loggedLines = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.logEntries = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLogger.xpp", "Dynamics.AX.Application.PF_IntegrationLogger::reset", 205U);
                if(__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogger.reset", 121, "Renraro");
                }
            }
        }
        

        

        private Stack<int> getChainIndices(string _methodName)
        {
            if (this.chainIndices == null)
            {
                this.chainIndices = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodInvocations;
            if (this.chainIndices.TryGetValue(_methodName, out methodInvocations))
            {
                return methodInvocations;
            }

            // Stack not found, create one
            methodInvocations = new System.Collections.Generic.Stack<int>();
            this.chainIndices.Add(_methodName, methodInvocations);

            return methodInvocations;
        }

        private void removeChainIndices(string _methodName)
        {
            // Remove the entry since no invocations are left
            this.chainIndices.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainIndices()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLogger).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainIndices(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLogger).TypeHandle.Value, 1), value);
        }

    public delegate PF_IntegrationLogger ConstructHandler();

    public delegate void CreateDefaultValueEntriesHandler(PF_IntegrationLogger logger, String integrationId, Int64 batchJobRecId, PF_IntegrationDefaultValues defaultValues);

    public delegate void LogSummaryHandler(PF_IntegrationLogger logger, Int32 recordsCreated, Int32 recordsUpdated, Int32 recordsError);

    public delegate void LogValuesHandler(PF_IntegrationLogger logger, Int32 tableId, Int32 fieldId, Exception logType, String value, String text, PF_LogLevel logLevel, Int32 startIndex);

    public delegate void LogValuesFromLineHandler(PF_IntegrationLogger logger, Int32 infologLineBegin, PF_LogLevel logLevel, String value, Int32 tableId, Int32 fieldId);

    public delegate Int64 ParmBatchJobIdHandler(PF_IntegrationLogger logger, Int64 batchJobId);

    public delegate Int32 ParmCurrentIndexHandler(PF_IntegrationLogger logger, Int32 currentIndex);

    public delegate String ParmIntegrationIdHandler(PF_IntegrationLogger logger, String integrationId);

    public delegate PF_LogLevel ParmLogLevelHandler(PF_IntegrationLogger logger, PF_LogLevel logLevel);

    public delegate String ParmValueIdHandler(PF_IntegrationLogger logger, String valueId);

    public delegate String ParmValueTextHandler(PF_IntegrationLogger logger, String valueText);

    public delegate void ResetHandler(PF_IntegrationLogger logger);

    public delegate void WriteToTableHandler(PF_IntegrationLogger logger);

    public class PF_IntegrationLoggerCoCHelper {
        public static System.Collections.Generic.List<ParmIntegrationIdHandler> parmIntegrationIdList = new System.Collections.Generic.List<ParmIntegrationIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmIntegrationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmLogLevelHandler> parmLogLevelList = new System.Collections.Generic.List<ParmLogLevelHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmLogLevelTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmBatchJobIdHandler> parmBatchJobIdList = new System.Collections.Generic.List<ParmBatchJobIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmBatchJobIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmCurrentIndexHandler> parmCurrentIndexList = new System.Collections.Generic.List<ParmCurrentIndexHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmCurrentIndexTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmValueIdHandler> parmValueIdList = new System.Collections.Generic.List<ParmValueIdHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmValueIdTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ParmValueTextHandler> parmValueTextList = new System.Collections.Generic.List<ParmValueTextHandler>(4);
        public static System.Collections.Generic.List<System.Type> parmValueTextTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ConstructHandler> constructList = new System.Collections.Generic.List<ConstructHandler>(4);
        public static System.Collections.Generic.List<CreateDefaultValueEntriesHandler> createDefaultValueEntriesList = new System.Collections.Generic.List<CreateDefaultValueEntriesHandler>(4);
        public static System.Collections.Generic.List<System.Type> createDefaultValueEntriesTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<LogValuesFromLineHandler> logValuesFromLineList = new System.Collections.Generic.List<LogValuesFromLineHandler>(4);
        public static System.Collections.Generic.List<System.Type> logValuesFromLineTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<LogValuesHandler> logValuesList = new System.Collections.Generic.List<LogValuesHandler>(4);
        public static System.Collections.Generic.List<System.Type> logValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<LogSummaryHandler> logSummaryList = new System.Collections.Generic.List<LogSummaryHandler>(4);
        public static System.Collections.Generic.List<System.Type> logSummaryTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<WriteToTableHandler> writeToTableList = new System.Collections.Generic.List<WriteToTableHandler>(4);
        public static System.Collections.Generic.List<System.Type> writeToTableTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<ResetHandler> resetList = new System.Collections.Generic.List<ResetHandler>(4);
        public static System.Collections.Generic.List<System.Type> resetTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [DebuggerHidden]
        public static String nextParmIntegrationId(Dynamics.AX.Application.PF_IntegrationLogger instance, String arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmIntegrationId");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmIntegrationIdHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmIntegrationIdList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        String callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmIntegrationId_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static PF_LogLevel nextParmLogLevel(Dynamics.AX.Application.PF_IntegrationLogger instance, PF_LogLevel arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmLogLevel");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmLogLevelHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmLogLevelList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        PF_LogLevel callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmLogLevel_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static Int64 nextParmBatchJobId(Dynamics.AX.Application.PF_IntegrationLogger instance, Int64 arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmBatchJobId");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmBatchJobIdHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmBatchJobIdList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        Int64 callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmBatchJobId_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static Int32 nextParmCurrentIndex(Dynamics.AX.Application.PF_IntegrationLogger instance, Int32 arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmCurrentIndex");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmCurrentIndexHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmCurrentIndexList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        Int32 callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmCurrentIndex_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static String nextParmValueId(Dynamics.AX.Application.PF_IntegrationLogger instance, String arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmValueId");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmValueIdHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueIdList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        String callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmValueId_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static String nextParmValueText(Dynamics.AX.Application.PF_IntegrationLogger instance, String arg0, Boolean arg1) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("parmValueText");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ParmValueTextHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.parmValueTextList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        String callArg0 = arg0;

                        indices.Pop();
                        indices.Push(index + 1);
                        return handler(c, callArg0);
                    }
                }
            }

            return instance.parmValueText_Original(arg0, arg1);
        }


        [DebuggerHidden]
        public static Dynamics.AX.Application.PF_IntegrationLogger nextConstruct(Dynamics.AX.Application.PF_IntegrationLogger instance) {
            System.Collections.Generic.Stack<int> indices = Dynamics.AX.Application.PF_IntegrationLogger.getConstructChainIndices();

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.constructList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.constructList.Count)
                {
                    Dynamics.AX.Application.PF_IntegrationLogger.ConstructHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.constructList[index];

                    indices.Pop();
                    indices.Push(index + 1);
                    return handler();
                }
            }

            return Dynamics.AX.Application.PF_IntegrationLogger.construct_Original();
        }


        [DebuggerHidden]
        public static void nextCreateDefaultValueEntries(Dynamics.AX.Application.PF_IntegrationLogger instance, String arg0, Int64 arg1, Dynamics.AX.Application.PF_IntegrationDefaultValues arg2) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("createDefaultValueEntries");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.CreateDefaultValueEntriesHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.createDefaultValueEntriesList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        String callArg0 = arg0;
                        Int64 callArg1 = arg1;
                        Dynamics.AX.Application.PF_IntegrationDefaultValues callArg2 = arg2;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c, callArg0, callArg1, callArg2);
                        return;
                    }
                }
            }

            instance.createDefaultValueEntries_Original(arg0, arg1, arg2);
        }


        [DebuggerHidden]
        public static void nextLogValuesFromLine(Dynamics.AX.Application.PF_IntegrationLogger instance, Int32 arg0, PF_LogLevel arg1, String arg2, Int32 arg3, Int32 arg4, Boolean arg5, Boolean arg6, Boolean arg7, Boolean arg8) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("logValuesFromLine");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.LogValuesFromLineHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesFromLineList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        Int32 callArg0 = arg0;
                        PF_LogLevel callArg1 = arg1;
                        String callArg2 = arg2;
                        Int32 callArg3 = arg3;
                        Int32 callArg4 = arg4;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c, callArg0, callArg1, callArg2, callArg3, callArg4);
                        return;
                    }
                }
            }

            instance.logValuesFromLine_Original(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
        }


        [DebuggerHidden]
        public static void nextLogValues(Dynamics.AX.Application.PF_IntegrationLogger instance, Int32 arg0, Int32 arg1, Exception arg2, String arg3, String arg4, PF_LogLevel arg5, Int32 arg6, Boolean arg7) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("logValues");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.LogValuesHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logValuesList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        Int32 callArg0 = arg0;
                        Int32 callArg1 = arg1;
                        Exception callArg2 = arg2;
                        String callArg3 = arg3;
                        String callArg4 = arg4;
                        PF_LogLevel callArg5 = arg5;
                        Int32 callArg6 = arg6;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c, callArg0, callArg1, callArg2, callArg3, callArg4, callArg5, callArg6);
                        return;
                    }
                }
            }

            instance.logValues_Original(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
        }


        [DebuggerHidden]
        public static void nextLogSummary(Dynamics.AX.Application.PF_IntegrationLogger instance, Int32 arg0, Int32 arg1, Int32 arg2) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("logSummary");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.LogSummaryHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.logSummaryList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;
                        Int32 callArg0 = arg0;
                        Int32 callArg1 = arg1;
                        Int32 callArg2 = arg2;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c, callArg0, callArg1, callArg2);
                        return;
                    }
                }
            }

            instance.logSummary_Original(arg0, arg1, arg2);
        }


        [DebuggerHidden]
        public static void nextWriteToTable(Dynamics.AX.Application.PF_IntegrationLogger instance) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("writeToTable");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.WriteToTableHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.writeToTableList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c);
                        return;
                    }
                }
            }

            instance.writeToTable_Original();
        }


        [DebuggerHidden]
        public static void nextReset(Dynamics.AX.Application.PF_IntegrationLogger instance) {
            System.Collections.Generic.Stack<int> indices = instance.getChainIndices("reset");

            if (indices != null && Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetList != null && indices.Count != 0)
            {
                int index;
                index = indices.Peek();

                if (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetList.Count)
                {
                    while (index < Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetTypeList.Count)
                    {
                        if (instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetTypeList[index]))
                        {
                            break;
                        }

                        index = index + 1;
                    }

                    if (index >= Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetList.Count)
                    {
                        // No handler registered for current instance
                        // Pop and use Original
                        indices.Pop();
                        indices.Push(index);
                    }
                    else
                    {
                        Dynamics.AX.Application.PF_IntegrationLogger.ResetHandler handler = Dynamics.AX.Application.PF_IntegrationLogger.PF_IntegrationLoggerCoCHelper.resetList[index];
                        Dynamics.AX.Application.PF_IntegrationLogger c = instance;

                        indices.Pop();
                        indices.Push(index + 1);
                        handler(c);
                        return;
                    }
                }
            }

            instance.reset_Original();
        }

    }
}
}
