namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class PF_IntegrationRecordPreMapping : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPreMappingId;
        public Microsoft.Dynamics.Ax.Xpp.Common record;

        public static XppPrePostDelegate parmRecordPreHandler;
        public static XppPrePostDelegate parmRecordPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate executePreHandler;
        public static XppPrePostDelegate executePostHandler;
        public static XppPrePostDelegate getObjectForTableIdPreHandler;
        public static XppPrePostDelegate getObjectForTableIdPostHandler;
        public static XppPrePostDelegate hasSetupForTablePreHandler;
        public static XppPrePostDelegate hasSetupForTablePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        protected PF_IntegrationRecordPreMapping()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(PF_IntegrationRecordPreMapping)))
                this.@new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPreMapping()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPreMapping");
                PF_IntegrationRecordPreMapping.__k_PF_IntegrationRecordPreMappingId = PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPreMapping");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.record = new Microsoft.Dynamics.Ax.Xpp.Common();
        }

        private static Microsoft.Dynamics.Ax.Xpp.Common createNullRecord()
        {
            Microsoft.Dynamics.Ax.Xpp.Common nullRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public override int handle()
        {
            return PF_IntegrationRecordPreMapping.__k_PF_IntegrationRecordPreMappingId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type callerType)
        {
            return (object) callerType == (object) typeof (PF_IntegrationRecordPreMapping);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::new", 7U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.new", 121, "Renraro");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::new", 7U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.new", 121, "Renraro");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.Common parmRecord([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _record = this.record;

            if (PF_IntegrationRecordPreMappingCoCHelper.parmRecordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmRecord");
                    stack.Push(0);
                    return PF_IntegrationRecordPreMappingCoCHelper.parmRecordNext(this, _record, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeChainStack("parmRecord");
                }
            }
            return this.parmRecordCore(_record, useDefault);
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.Common parmRecord([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            return this.parmRecord(_record, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.Common parmRecordCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::parmRecord", 14U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.parmRecord", 121, "Renraro");
                if (PF_IntegrationRecordPreMapping.parmRecordPreHandler != null || PF_IntegrationRecordPreMapping.parmRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationRecordPreMapping.parmRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg(nameof (_record), _record);
                        PF_IntegrationRecordPreMapping.parmRecordPreHandler(xppPrePostArgs);
                        _record = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(nameof (_record))) ?? PF_IntegrationRecordPreMapping.createNullRecord();
                    }
                }
                this.record = _record;
                Microsoft.Dynamics.Ax.Xpp.Common _return = this.record;
                if (PF_IntegrationRecordPreMapping.parmRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg(nameof (_record), _record);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    PF_IntegrationRecordPreMapping.parmRecordPostHandler(xppPrePostArgs);
                    _return = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) ?? PF_IntegrationRecordPreMapping.createNullRecord();
                }
                result = _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::parmRecord", 14U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.parmRecord", 121, "Renraro");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void run()
        {
            if (PF_IntegrationRecordPreMappingCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack(nameof (run));
                    stack.Push(0);
                    PF_IntegrationRecordPreMappingCoCHelper.runNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.removeChainStack(nameof (run));
                }
            }
            else
                this.runCore();
        }

        public void runCore()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::run", 19U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.run", 121, "Renraro");
                XppPrePostArgs xppPrePostArgs = null;
                if (PF_IntegrationRecordPreMapping.runPreHandler != null || PF_IntegrationRecordPreMapping.runPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationRecordPreMapping.runPreHandler != null)
                        PF_IntegrationRecordPreMapping.runPreHandler(xppPrePostArgs);
                }
                if (PF_IntegrationRecordPreMapping.runPostHandler == null)
                    return;
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PF_IntegrationRecordPreMapping.runPostHandler(xppPrePostArgs);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::run", 19U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.run", 121, "Renraro");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static PF_IntegrationRecordPreMapping execute([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            if (PF_IntegrationRecordPreMappingCoCHelper.executeList.Count > 0)
            {
                try
                {
                    if (PF_IntegrationRecordPreMapping.getExecuteChainStack() == null)
                        PF_IntegrationRecordPreMapping.setExecuteChainStack(new System.Collections.Generic.Stack<int>());
                    PF_IntegrationRecordPreMapping.getExecuteChainStack().Push(0);
                    return PF_IntegrationRecordPreMappingCoCHelper.executeNext(null, _record);
                }
                finally
                {
                    PF_IntegrationRecordPreMapping.getExecuteChainStack().Pop();
                    if (PF_IntegrationRecordPreMapping.getExecuteChainStack().Count <= 0)
                        PF_IntegrationRecordPreMapping.setExecuteChainStack(null);
                }
            }
            return PF_IntegrationRecordPreMapping.executeCore(_record);
        }

        public static PF_IntegrationRecordPreMapping executeCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            PF_IntegrationRecordPreMapping result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::execute", 34U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.execute", 121, "Renraro");
                if (PF_IntegrationRecordPreMapping.executePreHandler != null || PF_IntegrationRecordPreMapping.executePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PF_IntegrationRecordPreMapping.executePreHandler != null)
                    {
                        xppPrePostArgs.addArg(nameof (_record), _record);
                        PF_IntegrationRecordPreMapping.executePreHandler(xppPrePostArgs);
                        _record = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(nameof (_record))) ?? PF_IntegrationRecordPreMapping.createNullRecord();
                    }
                }
                PF_IntegrationRecordPreMapping patternObject = PF_IntegrationRecordPreMapping.getObjectForTableId(_record.TableId);
                if (!TrueFalseHelper.TrueFalse(patternObject))
                    patternObject = new PF_IntegrationRecordPreMapping();
                patternObject.parmRecord(_record);
                patternObject.run();
                PF_IntegrationRecordPreMapping _return = patternObject;
                if (PF_IntegrationRecordPreMapping.executePostHandler != null)
                {
                    xppPrePostArgs.setArg(nameof (_record), _record);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    PF_IntegrationRecordPreMapping.executePostHandler(xppPrePostArgs);
                    _return = (PF_IntegrationRecordPreMapping)xppPrePostArgs.getReturnValue();
                }
                result = _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::execute", 34U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.execute", 121, "Renraro");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static PF_IntegrationRecordPreMapping getObjectForTableId([System.Runtime.InteropServices.In] int _tableId)
        {
            if (PF_IntegrationRecordPreMappingCoCHelper.getObjectForTableIdList.Count > 0)
            {
                try
                {
                    if (PF_IntegrationRecordPreMapping.getObjectForTableIdChainStack() == null)
                        PF_IntegrationRecordPreMapping.setObjectForTableIdChainStack(new System.Collections.Generic.Stack<int>());
                    PF_IntegrationRecordPreMapping.getObjectForTableIdChainStack().Push(0);
                    return PF_IntegrationRecordPreMappingCoCHelper.getObjectForTableIdNext(null, _tableId);
                }
                finally
                {
                    PF_IntegrationRecordPreMapping.getObjectForTableIdChainStack().Pop();
                    if (PF_IntegrationRecordPreMapping.getObjectForTableIdChainStack().Count <= 0)
                        PF_IntegrationRecordPreMapping.setObjectForTableIdChainStack(null);
                }
            }
            return PF_IntegrationRecordPreMapping.getObjectForTableIdCore(_tableId);
        }

        public static PF_IntegrationRecordPreMapping getObjectForTableIdCore([System.Runtime.InteropServices.In] int _tableId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            PF_IntegrationRecordPreMapping result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::getObjectForTableId", 39U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.getObjectForTableId", 121, "Renraro");
                if (PF_IntegrationRecordPreMapping.getObjectForTableIdPreHandler != null || PF_IntegrationRecordPreMapping.getObjectForTableIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PF_IntegrationRecordPreMapping.getObjectForTableIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg(nameof (_tableId), _tableId);
                        PF_IntegrationRecordPreMapping.getObjectForTableIdPreHandler(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg(nameof (_tableId)));
                    }
                }
                PF_IntegrationRecordPreMapping _return = (PF_IntegrationRecordPreMapping)SysExtensionAppClassFactory.getClassFromSysAttribute("PF_IntegrationRecordPreMapping", new PF_IntegrationRecordPreMappingAttribute(PredefinedFunctions.Tableid2name(_tableId)));
                if (PF_IntegrationRecordPreMapping.getObjectForTableIdPostHandler != null)
                {
                    xppPrePostArgs.setArg(nameof (_tableId), _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    PF_IntegrationRecordPreMapping.getObjectForTableIdPostHandler(xppPrePostArgs);
                    _return = (PF_IntegrationRecordPreMapping)xppPrePostArgs.getReturnValue();
                }
                result = _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::getObjectForTableId", 39U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.getObjectForTableId", 121, "Renraro");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static bool hasSetupForTable([System.Runtime.InteropServices.In] int _tableId)
        {
            if (PF_IntegrationRecordPreMappingCoCHelper.hasSetupForTableList.Count > 0)
            {
                try
                {
                    if (PF_IntegrationRecordPreMapping.getHasSetupForTableChainStack() == null)
                        PF_IntegrationRecordPreMapping.setHasSetupForTableChainStack(new System.Collections.Generic.Stack<int>());
                    PF_IntegrationRecordPreMapping.getHasSetupForTableChainStack().Push(0);
                    return PF_IntegrationRecordPreMappingCoCHelper.hasSetupForTableNext(null, _tableId);
                }
                finally
                {
                    PF_IntegrationRecordPreMapping.getHasSetupForTableChainStack().Pop();
                    if (PF_IntegrationRecordPreMapping.getHasSetupForTableChainStack().Count <= 0)
                        PF_IntegrationRecordPreMapping.setHasSetupForTableChainStack(null);
                }
            }
            else
                return PF_IntegrationRecordPreMapping.hasSetupForTableCore(_tableId);
        }

        public static bool hasSetupForTableCore([System.Runtime.InteropServices.In] int _tableId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::hasSetupForTable", 46U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMapping.hasSetupForTable", 121, "Renraro");
                if (PF_IntegrationRecordPreMapping.hasSetupForTablePreHandler != null || PF_IntegrationRecordPreMapping.hasSetupForTablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (PF_IntegrationRecordPreMapping.hasSetupForTablePreHandler != null)
                    {
                        xppPrePostArgs.addArg(nameof (_tableId), _tableId);
                        PF_IntegrationRecordPreMapping.hasSetupForTablePreHandler(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg(nameof (_tableId)));
                    }
                }
                PF_IntegrationRecordPreMapping objectForTableId = PF_IntegrationRecordPreMapping.getObjectForTableId(_tableId);
                bool _return = PredefinedFunctions.classidget(objectForTableId, PF_IntegrationRecordPreMapping.__k_PF_IntegrationRecordPreMappingId) != PF_IntegrationRecordPreMapping.__k_PF_IntegrationRecordPreMappingId;
                if (PF_IntegrationRecordPreMapping.hasSetupForTablePostHandler != null)
                {
                    xppPrePostArgs.setArg(nameof (_tableId), _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_return);
                    PF_IntegrationRecordPreMapping.hasSetupForTablePostHandler(xppPrePostArgs);
                    _return = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = _return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMapping.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMapping::hasSetupForTable", 46U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMapping.hasSetupForTable", 121, "Renraro");
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> ints;
            if (this.chainStacks.TryGetValue(methodName, out ints))
                return ints;
            System.Collections.Generic.Stack<int> stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getExecuteChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExecuteChainStack(System.Collections.Generic.Stack<int> ints)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 1), ints);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getObjectForTableIdChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setObjectForTableIdChainStack(System.Collections.Generic.Stack<int> ints)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 2), ints);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getHasSetupForTableChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setHasSetupForTableChainStack(System.Collections.Generic.Stack<int> ints)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationRecordPreMapping).TypeHandle.Value, 3), ints);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (PF_IntegrationRecordPreMapping), this);
            }
        }

        public class PF_IntegrationRecordPreMappingCoCHelper
        {
            public static System.Collections.Generic.List<ParmRecordDelegate> parmRecordList = new System.Collections.Generic.List<ParmRecordDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ExecuteDelegate> executeList = new System.Collections.Generic.List<ExecuteDelegate>(4);
            public static System.Collections.Generic.List<GetObjectForTableIdDelegate> getObjectForTableIdList = new System.Collections.Generic.List<GetObjectForTableIdDelegate>(4);
            public static System.Collections.Generic.List<HasSetupForTableDelegate> hasSetupForTableList = new System.Collections.Generic.List<HasSetupForTableDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common parmRecordNext(PF_IntegrationRecordPreMapping instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmRecord");
                if (stack != null && parmRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecordList.Count)
                    {
                        while (index < parmRecordTypeList.Count
                            && !(instance.GetType().Equals(parmRecordTypeList[index]) || instance.GetType().IsSubclassOf(parmRecordTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmRecordList.Count)
                        {
                            ParmRecordDelegate next = parmRecordList[index];
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmRecordCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runNext(PF_IntegrationRecordPreMapping instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack(nameof (run));
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static PF_IntegrationRecordPreMapping executeNext(PF_IntegrationRecordPreMapping instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationRecordPreMapping.getExecuteChainStack();
                if (stack != null)
                {
                    int index;
                    if (executeList != null && stack.Count != 0 && (index = stack.Peek()) < executeList.Count)
                    {
                        ExecuteDelegate next = executeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return PF_IntegrationRecordPreMapping.executeCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static PF_IntegrationRecordPreMapping getObjectForTableIdNext(PF_IntegrationRecordPreMapping instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationRecordPreMapping.getObjectForTableIdChainStack();
                if (stack != null)
                {
                    int index;
                    if (getObjectForTableIdList != null && stack.Count != 0 && (index = stack.Peek()) < getObjectForTableIdList.Count)
                    {
                        GetObjectForTableIdDelegate next = getObjectForTableIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return PF_IntegrationRecordPreMapping.getObjectForTableIdCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool hasSetupForTableNext(PF_IntegrationRecordPreMapping instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationRecordPreMapping.getHasSetupForTableChainStack();
                if (stack != null)
                {
                    int index;
                    if (hasSetupForTableList != null && stack.Count != 0 && (index = stack.Peek()) < hasSetupForTableList.Count)
                    {
                        HasSetupForTableDelegate next = hasSetupForTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return PF_IntegrationRecordPreMapping.hasSetupForTableCore(arg0);
            }
        }

        public delegate PF_IntegrationRecordPreMapping ExecuteDelegate(Microsoft.Dynamics.Ax.Xpp.Common record);

        public delegate PF_IntegrationRecordPreMapping GetObjectForTableIdDelegate(int tableId);

        public delegate bool HasSetupForTableDelegate(int tableId);

        public delegate Microsoft.Dynamics.Ax.Xpp.Common ParmRecordDelegate(PF_IntegrationRecordPreMapping instance, Microsoft.Dynamics.Ax.Xpp.Common record);

        public delegate void RunDelegate(PF_IntegrationRecordPreMapping instance);
    }
}
