using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    public partial class PF_IntegrationRecordPostMapping : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPostMappingId;

        public Common @record;

        public bool skipDatabaseWrite;

        public static XppPrePostDelegate parmRecordPreHandler;

        public static XppPrePostDelegate parmRecordPostHandler;

        public static XppPrePostDelegate parmSkipDatabaseWritePreHandler;

        public static XppPrePostDelegate parmSkipDatabaseWritePostHandler;

        public static XppPrePostDelegate runPreHandler;

        public static XppPrePostDelegate runPostHandler;

        public static XppPrePostDelegate executePreHandler;

        public static XppPrePostDelegate executePostHandler;

        public static XppPrePostDelegate getObjectForTableIdPreHandler;

        public static XppPrePostDelegate getObjectForTableIdPostHandler;

        public static XppPrePostDelegate hasSetupForTablePreHandler;

        public static XppPrePostDelegate hasSetupForTablePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppMethodCallsCountMap;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPostMapping), this);
            }
        }

        [DebuggerHidden]
        protected PF_IntegrationRecordPostMapping()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationRecordPostMapping)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPostMapping()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPostMapping");
                __k_PF_IntegrationRecordPostMappingId = PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPostMapping");
            }
            catch (System.Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            record = new Common();
        }

        public override int handle()
        {
            return __k_PF_IntegrationRecordPostMappingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(PF_IntegrationRecordPostMapping);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::new", 8u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.new", 121, "Renraro");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::new", 8u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.new", 121, "Renraro");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual Common parmRecord([In] Common _record, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _record = this.record;
            }
            if (PF_IntegrationRecordPostMappingCoCHelper.parmRecordList.Count <= 0)
            {
                return parmRecordBody(_record, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __GetCallStack("parmRecord");
                callStack.Push(0);
                return PF_IntegrationRecordPostMappingCoCHelper.callParmRecord(this, _record, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __ClearCallStack("parmRecord");
                }
            }
        }

        [DebuggerHidden]
        public Common parmRecord()
        {
            Common _record = default;
            return parmRecord(_record, true);
        }

        [DebuggerHidden]
        public Common parmRecord([In] Common _record)
        {
            return parmRecord(_record, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Common parmRecordBody([In] Common _record, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::parmRecord", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.parmRecord", 121, "Renraro");
                if (parmRecordPreHandler != null || parmRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmRecordPreHandler != null)
                    {
                        args.addArg("_record", _record);
                        parmRecordPreHandler(args);
                        object recordArg = CastHelper.ObjectToCommon(args.getArg("_record"));
                        Common result;
                        if (recordArg != null)
                        {
                            result = (Common)recordArg;
                        }
                        else
                        {
                            result = new Common();
                            result.SetNullCursor();
                        }
                        _record = result;
                    }
                }
                this.record = _record;
                Common result2 = this.record;
                if (parmRecordPostHandler != null)
                {
                    args.setArg("_record", _record);
                    args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    args.setReturnValue(result2);
                    parmRecordPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common result3;
                    if (returnValue != null)
                    {
                        result3 = (Common)returnValue;
                    }
                    else
                    {
                        result3 = new Common();
                        result3.SetNullCursor();
                    }
                    result2 = result3;
                }
                return result2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::parmRecord", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.parmRecord", 121, "Renraro");
                }
            }
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual bool parmSkipDatabaseWrite([In] bool _skipDatabaseWrite, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _skipDatabaseWrite = skipDatabaseWrite;
            }
            if (PF_IntegrationRecordPostMappingCoCHelper.parmSkipDatabaseWriteList.Count <= 0)
            {
                return parmSkipDatabaseWriteBody(_skipDatabaseWrite, useDefault);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __GetCallStack("parmSkipDatabaseWrite");
                callStack.Push(0);
                return PF_IntegrationRecordPostMappingCoCHelper.callParmSkipDatabaseWrite(this, _skipDatabaseWrite, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __ClearCallStack("parmSkipDatabaseWrite");
                }
            }
        }

        [DebuggerHidden]
        public bool parmSkipDatabaseWrite()
        {
            bool _skipDatabaseWrite = default;
            return parmSkipDatabaseWrite(_skipDatabaseWrite, true);
        }

        [DebuggerHidden]
        public bool parmSkipDatabaseWrite([In] bool _skipDatabaseWrite)
        {
            return parmSkipDatabaseWrite(_skipDatabaseWrite, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmSkipDatabaseWriteBody([In] bool _skipDatabaseWrite, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::parmSkipDatabaseWrite", 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.parmSkipDatabaseWrite", 121, "Renraro");
                if (parmSkipDatabaseWritePreHandler != null || parmSkipDatabaseWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmSkipDatabaseWritePreHandler != null)
                    {
                        args.addArg("_skipDatabaseWrite", _skipDatabaseWrite);
                        parmSkipDatabaseWritePreHandler(args);
                        _skipDatabaseWrite = CastHelper.ToBoolean(args.getArg("_skipDatabaseWrite"));
                    }
                }
                skipDatabaseWrite = _skipDatabaseWrite;
                bool result = skipDatabaseWrite;
                if (parmSkipDatabaseWritePostHandler != null)
                {
                    args.setArg("_skipDatabaseWrite", _skipDatabaseWrite);
                    args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    args.setReturnValue(result);
                    parmSkipDatabaseWritePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::parmSkipDatabaseWrite", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.parmSkipDatabaseWrite", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public virtual void run()
        {
            if (PF_IntegrationRecordPostMappingCoCHelper.runList.Count <= 0)
            {
                runBody();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __GetCallStack("run");
                callStack.Push(0);
                PF_IntegrationRecordPostMappingCoCHelper.callRun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __ClearCallStack("run");
                }
            }
        }

        public void runBody()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::run", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.run", 121, "Renraro");
                if (runPreHandler != null || runPostHandler != null)
                {
                    XppPrePostArgs args = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                    if (runPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                        runPostHandler(args);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::run", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.run", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static PF_IntegrationRecordPostMapping execute([In] Common _record)
        {
            if (PF_IntegrationRecordPostMappingCoCHelper.executeList.Count <= 0)
            {
                return executeBody(_record);
            }
            try
            {
                if (__GetExecuteCallCountStack() == null)
                {
                    __SetExecuteCallCountStack(new Stack<int>());
                }
                __GetExecuteCallCountStack().Push(0);
                return PF_IntegrationRecordPostMappingCoCHelper.callExecute(null, _record);
            }
            finally
            {
                __GetExecuteCallCountStack().Pop();
                if (__GetExecuteCallCountStack().Count <= 0)
                {
                    __SetExecuteCallCountStack(null);
                }
            }
        }

        public static PF_IntegrationRecordPostMapping executeBody([In] Common _record)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::execute", 43u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.execute", 121, "Renraro");
                if (executePreHandler != null || executePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (executePreHandler != null)
                    {
                        args.addArg("_record", _record);
                        executePreHandler(args);
                        object recordArg = CastHelper.ObjectToCommon(args.getArg("_record"));
                        Common result;
                        if (recordArg != null)
                        {
                            result = (Common)recordArg;
                        }
                        else
                        {
                            result = new Common();
                            result.SetNullCursor();
                        }
                        _record = result;
                    }
                }
                PF_IntegrationRecordPostMapping postMapping = getObjectForTableId(_record.TableId);
                if (!TrueFalseHelper.TrueFalse(postMapping))
                {
                    postMapping = new PF_IntegrationRecordPostMapping();
                }
                postMapping.parmRecord(_record);
                postMapping.run();
                if (executePostHandler != null)
                {
                    args.setArg("_record", _record);
                    args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    args.setReturnValue(postMapping);
                    executePostHandler(args);
                    postMapping = (PF_IntegrationRecordPostMapping)args.getReturnValue();
                }
                return postMapping;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::execute", 43u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.execute", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static PF_IntegrationRecordPostMapping getObjectForTableId([In] int _tableId)
        {
            if (PF_IntegrationRecordPostMappingCoCHelper.getObjectForTableIdList.Count <= 0)
            {
                return getObjectForTableIdBody(_tableId);
            }
            try
            {
                if (__GetGetObjectForTableIdCallCountStack() == null)
                {
                    __SetGetObjectForTableIdCallCountStack(new Stack<int>());
                }
                __GetGetObjectForTableIdCallCountStack().Push(0);
                return PF_IntegrationRecordPostMappingCoCHelper.callGetObjectForTableId(null, _tableId);
            }
            finally
            {
                __GetGetObjectForTableIdCallCountStack().Pop();
                if (__GetGetObjectForTableIdCallCountStack().Count <= 0)
                {
                    __SetGetObjectForTableIdCallCountStack(null);
                }
            }
        }

        public static PF_IntegrationRecordPostMapping getObjectForTableIdBody([In] int _tableId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::getObjectForTableId", 48u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.getObjectForTableId", 121, "Renraro");
                if (getObjectForTableIdPreHandler != null || getObjectForTableIdPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getObjectForTableIdPreHandler != null)
                    {
                        args.addArg("_tableId", _tableId);
                        getObjectForTableIdPreHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                PF_IntegrationRecordPostMapping postMapping = (PF_IntegrationRecordPostMapping)SysExtensionAppClassFactory.getClassFromSysAttribute("PF_IntegrationRecordPostMapping", new PF_IntegrationRecordPostMappingAttribute(PredefinedFunctions.Tableid2name(_tableId)));
                if (getObjectForTableIdPostHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    args.setReturnValue(postMapping);
                    getObjectForTableIdPostHandler(args);
                    postMapping = (PF_IntegrationRecordPostMapping)args.getReturnValue();
                }
                return postMapping;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::getObjectForTableId", 48u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.getObjectForTableId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static bool hasSetupForTable([In] int _tableId)
        {
            if (PF_IntegrationRecordPostMappingCoCHelper.hasSetupForTableList.Count <= 0)
            {
                return hasSetupForTableBody(_tableId);
            }
            try
            {
                if (__GetHasSetupForTableCallCountStack() == null)
                {
                    __SetHasSetupForTableCallCountStack(new Stack<int>());
                }
                __GetHasSetupForTableCallCountStack().Push(0);
                return PF_IntegrationRecordPostMappingCoCHelper.callHasSetupForTable(null, _tableId);
            }
            finally
            {
                __GetHasSetupForTableCallCountStack().Pop();
                if (__GetHasSetupForTableCallCountStack().Count <= 0)
                {
                    __SetHasSetupForTableCallCountStack(null);
                }
            }
        }

        public static bool hasSetupForTableBody([In] int _tableId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::hasSetupForTable", 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping.hasSetupForTable", 121, "Renraro");
                if (hasSetupForTablePreHandler != null || hasSetupForTablePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (hasSetupForTablePreHandler != null)
                    {
                        args.addArg("_tableId", _tableId);
                        hasSetupForTablePreHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                PF_IntegrationRecordPostMapping objectForTableId = getObjectForTableId(_tableId);
                bool hasSetup = PredefinedFunctions.classidget(objectForTableId, __k_PF_IntegrationRecordPostMappingId) != __k_PF_IntegrationRecordPostMappingId;
                if (hasSetupForTablePostHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.POST);
                    args.setReturnValue(hasSetup);
                    hasSetupForTablePostHandler(args);
                    hasSetup = CastHelper.ToBoolean(args.getReturnValue());
                }
                return hasSetup;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping::hasSetupForTable", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping.hasSetupForTable", 121, "Renraro");
                }
            }
        }

        private Stack<int> __GetCallStack(string method)
        {
            if (__XppMethodCallsCountMap == null)
            {
                __XppMethodCallsCountMap = new Dictionary<string, Stack<int>>();
            }
            if (__XppMethodCallsCountMap.TryGetValue(method, out var result))
            {
                return result;
            }
            result = new Stack<int>();
            __XppMethodCallsCountMap.Add(method, result);
            return result;
        }

        private void __ClearCallStack(string method)
        {
            __XppMethodCallsCountMap.Remove(method);
        }

        [SpecialName]
        public static Stack<int> __GetExecuteCallCountStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __SetExecuteCallCountStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> __GetGetObjectForTableIdCallCountStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void __SetGetObjectForTableIdCallCountStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 2), value);
        }

        [SpecialName]
        public static Stack<int> __GetHasSetupForTableCallCountStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void __SetHasSetupForTableCallCountStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMapping).TypeHandle.Value, 3), value);
        }
    }
}
