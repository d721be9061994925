using System;
using System.Collections;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class PF_IntegrationRecordPostMappingAttribute : Microsoft.Dynamics.Ax.Xpp.SysAttributeXpp
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPostMappingAttributeId;
        public string tableName;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableNamePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainStacks;

        [System.Diagnostics.DebuggerHidden()]
        protected internal PF_IntegrationRecordPostMappingAttribute()
        {
            #region Initialize members by value
            this.__InitFields();
            #endregion
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPostMappingAttribute()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPostMappingAttribute");
                __k_PF_IntegrationRecordPostMappingAttributeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPostMappingAttribute");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.tableName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_PF_IntegrationRecordPostMappingAttributeId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type targetType)
        {
            return targetType == typeof(PF_IntegrationRecordPostMappingAttribute);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new([System.Runtime.InteropServices.In()] string _tableName)
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute::new", 10U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMappingAttribute.new", 121, "Renraro");
                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                base.newmethod();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute::new", 10U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMappingAttribute.new", 121, "Renraro");
                }
            }
        }

        public PF_IntegrationRecordPostMappingAttribute(string _tableName)
        {
            #region Initialize members by value
            this.__InitFields();
            #endregion

            if (this.__shouldCallNew(typeof(PF_IntegrationRecordPostMappingAttribute)))
            {
                this.@new(_tableName);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmTableName([System.Runtime.InteropServices.In()] string _tableName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _tableName = this.tableName;
            }

            if (PF_IntegrationRecordPostMappingAttribute.PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameList.Count <= 0)
            {
                return this.parmTableNameBase(_tableName, useDefault);
            }
            System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);

            try
            {
                stack = this.getChainStack("parmTableName");
                stack.Push(0);
                return PF_IntegrationRecordPostMappingAttributeCoCHelper.callNextParmTableName(this, _tableName, useDefault);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmTableName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmTableNameBase([System.Runtime.InteropServices.In()] string _tableName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute::parmTableName", 17U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMappingAttribute.parmTableName", 121, "Renraro");

                if ((PF_IntegrationRecordPostMappingAttribute.parmTableNamePreHandler != null) || (PF_IntegrationRecordPostMappingAttribute.parmTableNamePostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (PF_IntegrationRecordPostMappingAttribute.parmTableNamePreHandler != null)
                    {
                        args.addArg("_tableName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName"));
                        PF_IntegrationRecordPostMappingAttribute.parmTableNamePreHandler(args);
                        _tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_tableName"));
                    }
                }

                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                this.tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                returnValue = this.tableName;

                if (PF_IntegrationRecordPostMappingAttribute.parmTableNamePostHandler != null)
                {
                    args.setArg("_tableName", _tableName);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    PF_IntegrationRecordPostMappingAttribute.parmTableNamePostHandler(args);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPostMappingAttribute.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute::parmTableName", 17U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMappingAttribute.parmTableName", 121, "Renraro");
                }
            }

            return returnValue;
        }

        private System.Collections.Generic.Stack<System.Int32> getChainStack(System.String methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(System.String methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPostMappingAttribute), this);
            }
        }

        public class PF_IntegrationRecordPostMappingAttributeCoCHelper
        {
            public static System.Collections.Generic.List<PF_IntegrationRecordPostMappingAttribute.ParmTableNameDelegate> parmTableNameList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationRecordPostMappingAttribute.ParmTableNameDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTableNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callNextParmTableName(PF_IntegrationRecordPostMappingAttribute instance, System.String arg0, System.Boolean useDefault)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getChainStack("parmTableName");

                if ((stack != null) && (PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameList != null) && (stack.Count != 0))
                {
                    int index;

                    if ((index = stack.Peek()) < PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameList.Count)
                    {
                        while (index < PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameTypeList[index]) || instance.GetType().IsSubclassOf(PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PF_IntegrationRecordPostMappingAttribute.ParmTableNameDelegate next = PF_IntegrationRecordPostMappingAttributeCoCHelper.parmTableNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmTableNameBase(arg0, useDefault);
            }
        }

        public delegate string ParmTableNameDelegate(PF_IntegrationRecordPostMappingAttribute p0, System.String p1);
    }
}
