namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class PF_IntegrationRecordPreMappingAttribute : Microsoft.Dynamics.Ax.Xpp.SysAttributeXpp
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPreMappingAttributeId;
        public string tableName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableNamePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallDepths;
        [System.Diagnostics.DebuggerHidden()]
        protected internal PF_IntegrationRecordPreMappingAttribute()
        {
            this.__InitFields();
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPreMappingAttribute()
        {
            try
            {
                // Initialize framework & application
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPreMappingAttribute");
                // Obtain and store class ID for later use
                PF_IntegrationRecordPreMappingAttribute.__k_PF_IntegrationRecordPreMappingAttributeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPreMappingAttribute");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.tableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_PF_IntegrationRecordPreMappingAttributeId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type exactTypeIn)
        {
            return ((object)(exactTypeIn) == typeof(PF_IntegrationRecordPreMappingAttribute));
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([System.Runtime.InteropServices.In()] string  _tableName)
        {
            bool callerMustLeaveScope = false;
            // Debug stack trace
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute::new", 10u);
                callerMustLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMappingAttribute.new", 121, "Renraro");
                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                // Call constructor
                base.newmethod();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute::new", 10u);
                if (callerMustLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMappingAttribute.new", 121, "Renraro");
                }
            }
        }
        public PF_IntegrationRecordPreMappingAttribute(string _tableName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(PF_IntegrationRecordPreMappingAttribute)))
            {
                this.@new(_tableName);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmTableName([System.Runtime.InteropServices.In()] string  _tableName, [System.Runtime.InteropServices.DefaultParameterValue(true)][System.Runtime.InteropServices.In()] bool  _useDefault)
        {
            if (_useDefault)
            {
                _tableName = this.tableName;
            }
            if ((PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameList.Count > 0))
            {
                System.Collections.Generic.Stack<int> methodCallDepth__COC = default(System.Collections.Generic.Stack<int>);
                try
                {
                    methodCallDepth__COC = this.__IncDepthByName("parmTableName");
                    methodCallDepth__COC.Push(0);
                    return Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.xppChainOf_PF_IntegrationRecordPreMappingAttribute_parmTableName(this, _tableName, _useDefault);
                }
                finally
                {
                    methodCallDepth__COC.Pop();
                    if (methodCallDepth__COC.Count <= 0)
                    {
                        this.DeleteDepthByName("parmTableName");
                    }
                }
            }
            else
            {
                return this.xppOriginal_PF_IntegrationRecordPreMappingAttribute_parmTableName(_tableName, _useDefault);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string xppOriginal_PF_IntegrationRecordPreMappingAttribute_parmTableName([System.Runtime.InteropServices.In()] string  _tableName, [System.Runtime.InteropServices.DefaultParameterValue(true)][System.Runtime.InteropServices.In()] bool  _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callerMustLeaveScope = false;
            string methodResult;
            // Debug stack trace
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute::parmTableName", 17u);
                callerMustLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPreMappingAttribute.parmTableName", 121, "Renraro");
                if (((object)(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePreHandler) != null) || ((object)(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePostHandler) != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePreHandler) != null))
                    {
                        xppPrePostArgs.addArg("_tableName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName"));
                        Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePreHandler.Invoke(xppPrePostArgs);
                        _tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_tableName"));
                    }
                }
                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                methodResult = this.tableName;
                if (((object)(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePostHandler) != null))
                {
                    xppPrePostArgs.setArg("_tableName", _tableName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.parmTableNamePostHandler.Invoke(xppPrePostArgs);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute::parmTableName", 17u);
                if (callerMustLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMappingAttribute.parmTableName", 121, "Renraro");
                }
            }
            return methodResult;
        }

        private System.Collections.Generic.Stack<int> __IncDepthByName(string methodName)
        {
            if (this.methodCallDepths == null)
            {
                this.methodCallDepths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callDepth;
            if (this.methodCallDepths.TryGetValue(methodName, out callDepth))
            {
                return callDepth;
            }
            callDepth = new System.Collections.Generic.Stack<int>();
            this.methodCallDepths.Add(methodName, callDepth);
            return callDepth;
        }

        private void DeleteDepthByName(string methodName)
        {
            this.methodCallDepths.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPreMappingAttribute), this);
            }
        }

        public delegate string ParmTableNameDelegate(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute _this, string _tableName);
        public class PF_IntegrationRecordPreMappingAttributeCoCHelper
        {
            public static System.Collections.Generic.List<ParmTableNameDelegate> parmTableNameList = new System.Collections.Generic.List<ParmTableNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTableNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string xppChainOf_PF_IntegrationRecordPreMappingAttribute_parmTableName(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute instance, string arg0, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> methodCallDepth__COC = instance.__IncDepthByName("parmTableName");
                if (((methodCallDepth__COC != null) && (PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameList != null)) && (methodCallDepth__COC.Count > 0))
                {
                    int nextFunctionIndex__COC = methodCallDepth__COC.Peek();
                    if (nextFunctionIndex__COC < PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameList.Count)
                    {
                        for (
                        ; (nextFunctionIndex__COC < PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameTypeList.Count); 
                        nextFunctionIndex__COC++)
                        {
                            if (((((instance).GetType().Equals(PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameTypeList[nextFunctionIndex__COC])) 
                                        || (instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameTypeList[nextFunctionIndex__COC]))) == true))
                            {
                                break;
                            }
                        }
                        if ((nextFunctionIndex__COC >= PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameList.Count))
                        {
                            methodCallDepth__COC.Pop();
                            methodCallDepth__COC.Push(nextFunctionIndex__COC);
                            return instance.xppOriginal_PF_IntegrationRecordPreMappingAttribute_parmTableName(arg0, _useDefault);
                        }
                        Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.ParmTableNameDelegate nextCall__COC = Dynamics.AX.Application.PF_IntegrationRecordPreMappingAttribute.PF_IntegrationRecordPreMappingAttributeCoCHelper.parmTableNameList[nextFunctionIndex__COC];
                        methodCallDepth__COC.Pop();
                        methodCallDepth__COC.Push((nextFunctionIndex__COC + 1));
                        return nextCall__COC(instance, arg0);
                    }
                }
                return instance.xppOriginal_PF_IntegrationRecordPreMappingAttribute_parmTableName(arg0, _useDefault);
            }
        }
    }
}
