namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>PF_IntegrationForeignKeyAttribute</c>
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class PF_IntegrationForeignKeyAttribute : SysAttributeXpp
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKeyAttributeId;
        public string tableName;
        public static XppPrePostDelegate parmTableNamePreDelegate;
        public static XppPrePostDelegate parmTableNamePostDelegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> __xppCallWithDepth;
        
        [DebuggerHiddenAttribute()]
        protected internal PF_IntegrationForeignKeyAttribute()
        {
            this.__InitFields();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKeyAttribute()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationForeignKeyAttribute");
                __k_PF_IntegrationForeignKeyAttributeId = PredefinedFunctions.ClassName2Id("PF_IntegrationForeignKeyAttribute");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        private void __InitFields()
        {
            this.tableName = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_PF_IntegrationForeignKeyAttributeId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type callingType)
        {
            return (object)callingType == (object)typeof(PF_IntegrationForeignKeyAttribute);
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([In] System.String _tableName)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKeyAttribute.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute::new", 10U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationForeignKeyAttribute.new", 121, @"Renraro");
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                base.newmethod();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKeyAttribute.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute::new", 10U);
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationForeignKeyAttribute.new", 121, @"Renraro");
                }
            }
        }
        
        public PF_IntegrationForeignKeyAttribute(System.String _tableName)
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(PF_IntegrationForeignKeyAttribute)))
            {
                this.@new(_tableName);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute()]
        public virtual System.String parmTableName([In] System.String _tableName, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _tableName = this.tableName;
            }

            if (PF_IntegrationForeignKeyAttribute.PF_IntegrationForeignKeyAttributeCoCHelper.parmTableNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmTableNamewithDepth = default;
                try
                {
                    parmTableNamewithDepth = this.__xppGetCallCountStack("parmTableName");
                    parmTableNamewithDepth.Push(0);
                    return PF_IntegrationForeignKeyAttribute.PF_IntegrationForeignKeyAttributeCoCHelper.parmTableName(this, _tableName, useDefault);
                }
                finally
                {
                    parmTableNamewithDepth.Pop();
                    
                    if (parmTableNamewithDepth.Count <= 0)
                    {
                        this.__xppRemoveCallCountStack("parmTableName");
                    }
                }
            }
            return this.parmTableNameImpl(_tableName, useDefault);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public System.String parmTableNameImpl([In] System.String _tableName, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            System.String returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKeyAttribute.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute::parmTableName", 17U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationForeignKeyAttribute.parmTableName", 121, @"Renraro");

                if (parmTableNamePreDelegate != null || parmTableNamePostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmTableNamePreDelegate != null)
                    {
                        xppPrePostArgs.addArg(@"_tableName", EdtHelper.GetEdtStringTruncated(_tableName, "TableName"));
                        parmTableNamePreDelegate.Invoke(xppPrePostArgs);
                        _tableName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_tableName"));
                    }
                }
                
                _tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                returnValue = this.tableName;

                if (parmTableNamePostDelegate != null)
                {
                    xppPrePostArgs.setArg(@"_tableName", _tableName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmTableNamePostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKeyAttribute.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKeyAttribute::parmTableName", 17U);
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationForeignKeyAttribute.parmTableName", 121, @"Renraro");
                }
            }
            return returnValue;
        }
        
        private System.Collections.Generic.Stack<int> __xppGetCallCountStack(string functionName)
        {
            if (this.__xppCallWithDepth == null)
            {
                this.__xppCallWithDepth = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> callCount;

            if (this.__xppCallWithDepth.TryGetValue(functionName, out callCount))
            {
                return callCount;
            }
            
            callCount = new System.Collections.Generic.Stack<int>();
            this.__xppCallWithDepth.Add(functionName, callCount);
            return callCount;
        }

        private void __xppRemoveCallCountStack(string functionName)
        {
            this.__xppCallWithDepth.Remove(functionName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKeyAttribute), this);
            }
        }
        
        /// <summary>
        /// Class <c>PF_IntegrationForeignKeyAttributeCoCHelper</c>
        /// </summary>
        public class PF_IntegrationForeignKeyAttributeCoCHelper
        {
            
            public static System.Collections.Generic.List<PF_IntegrationForeignKeyAttribute.parmTableNameHandler> parmTableNameList = new System.Collections.Generic.List<PF_IntegrationForeignKeyAttribute.parmTableNameHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> parmTableNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static System.String parmTableName(PF_IntegrationForeignKeyAttribute instance, System.String arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> calledWithCoC = instance.__xppGetCallCountStack("parmTableName");
                System.Collections.Generic.Stack<int> calledWithCoCStack = calledWithCoC;
                
                if (calledWithCoC != null && parmTableNameList != null && calledWithCoCStack.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = calledWithCoCStack.Peek()) < parmTableNameList.Count)
                    {
                        while (currentIndex < parmTableNameTypeList.Count
                            && !(instance.GetType().Equals(parmTableNameTypeList[currentIndex]) || instance.GetType().IsSubclassOf(parmTableNameTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }
                        
                        if (currentIndex >= parmTableNameList.Count)
                        {
                            calledWithCoCStack.Pop();
                            calledWithCoCStack.Push(currentIndex);
                        }
                        else
                        {
                            PF_IntegrationForeignKeyAttribute.parmTableNameHandler parmTableName = parmTableNameList[currentIndex];
                            PF_IntegrationForeignKeyAttribute _this = instance;
                            System.String _tableName = arg0;
                            System.Collections.Generic.Stack<int> stack = calledWithCoCStack;
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return parmTableName.Invoke(_this, _tableName);
                        }
                    }
                }
                return instance.parmTableNameImpl(arg0, useDefault);
            }
        }
        public delegate string parmTableNameHandler(PF_IntegrationForeignKeyAttribute p0, string p1);
    }
}
