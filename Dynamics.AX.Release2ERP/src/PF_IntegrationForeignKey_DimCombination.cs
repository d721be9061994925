namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    [Attributes.PF_IntegrationForeignKeyAttribute("InventDimCombination")]
    public class PF_IntegrationForeignKey_DimCombination : PF_IntegrationForeignKey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKey_DimCombinationId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocHelperStacks;

        [DebuggerHidden]
        public PF_IntegrationForeignKey_DimCombination()
        {
            if (this.__shouldCallNew(typeof(PF_IntegrationForeignKey_DimCombination)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKey_DimCombination()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationForeignKey_DimCombination");
                __k_PF_IntegrationForeignKey_DimCombinationId = PredefinedFunctions.ClassName2Id("PF_IntegrationForeignKey_DimCombination");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_PF_IntegrationForeignKey_DimCombinationId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type newType)
        {
            return (newType == typeof(PF_IntegrationForeignKey_DimCombination));
        }

        [DebuggerHidden]
        protected override int relatedFieldId([In] int _relatedTableId) {
            if (PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedFieldIdList.Count <= 0) {
                return this.relatedFieldIdImpl(_relatedTableId);
            }
            Stack<int> stack = null;
            try {
                                stack = this.getCoCHelperStack("relatedFieldId");
                                stack.Push(0);
                                return PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedFieldId(this, _relatedTableId);
            } finally {
                                stack.Pop();
                                if (stack.Count <= 0) {
                                    this.releaseCoCHelperStack("relatedFieldId");
                }
            }
        }

        protected int relatedFieldIdImpl([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int result;

            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedFieldId", 18);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedFieldId", 0x79, "Renraro");
                if (_relatedTableId == EcoResProduct.__k_EcoResProductId)
                {
                    result = 0xfffe;
                }
                else
                {
                    result = base.relatedFieldId(_relatedTableId);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedFieldId", 18);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedFieldId", 0x79, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        protected override int relatedIndexId([In] int _relatedTableId) {
            if (PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedIndexIdList.Count <= 0) {
                return this.relatedIndexIdImpl(_relatedTableId);
            }
            Stack<int> stack = null;
            try {
                                stack = this.getCoCHelperStack("relatedIndexId");
                                stack.Push(0);
                                return PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedIndexId(this, _relatedTableId);
            } finally {
                                stack.Pop();
                                if (stack.Count <= 0) {
                                    this.releaseCoCHelperStack("relatedIndexId");
                }
            }
        }

        protected int relatedIndexIdImpl([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int result;

            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedIndexId", 35);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedIndexId", 0x79, "Renraro");
                if (EqualHelper.Equal(_relatedTableId, EcoResProduct.__k_EcoResProductId))
                {
                    result = EcoResProduct.__k_DisplayProductNumber_ID;
                }
                else
                {
                    result = base.relatedIndexId(_relatedTableId);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedIndexId", 35);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedIndexId", 0x79, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        protected override int relatedTableId() {
            if (PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedTableIdList.Count <= 0) {
                return this.relatedTableIdImpl();
            }
            Stack<int> stack = null;
            try {
                                stack = this.getCoCHelperStack("relatedTableId");
                                stack.Push(0);
                                return PF_IntegrationForeignKey_DimCombination.PF_IntegrationForeignKey_DimCombinationCoCHelper.relatedTableId(this);
            } finally {
                                stack.Pop();
                                if (stack.Count <= 0) {
                                    this.releaseCoCHelperStack("relatedTableId");
                }
            }
        }

        protected int relatedTableIdImpl()
        {
            bool inPublisherScope = false;
            int result;

            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedTableId", 51);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedTableId", 0x79, "Renraro");
                if (this.fieldId == InventDimCombination.__k_DistinctProductVariant_ID)
                {
                    result = EcoResProduct.__k_EcoResProductId;
                }
                else
                {
                    result = base.relatedTableId();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DimCombination.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DimCombination::relatedTableId", 51);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_DimCombination.relatedTableId", 0x79, "Renraro");
                }
            }
            return result;
        }

        private Stack<int> getCoCHelperStack(string methodName) {
            if (this.cocHelperStacks == null) {
                this.cocHelperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.cocHelperStacks.TryGetValue(methodName, out stack)) {
                return stack;
            }
            stack = new Stack<int>();
            this.cocHelperStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCoCHelperStack(string methodName) {
                        this.cocHelperStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKey_DimCombination), this);
            }
        }

        /// <summary>
        /// Used for chain of command helper infrastructure of the X++ compiler.
        /// </summary>
        public class PF_IntegrationForeignKey_DimCombinationCoCHelper
        {
            public static List<PF_IntegrationForeignKey_DimCombination.RelatedFieldIdHandler> relatedFieldIdList = new List<PF_IntegrationForeignKey_DimCombination.RelatedFieldIdHandler>(4);
            public static List<System.Type> relatedFieldIdTypeList = new List<System.Type>(4);
            public static List<PF_IntegrationForeignKey_DimCombination.RelatedIndexIdHandler> relatedIndexIdList = new List<PF_IntegrationForeignKey_DimCombination.RelatedIndexIdHandler>(4);
            public static List<System.Type> relatedIndexIdTypeList = new List<System.Type>(4);
            public static List<PF_IntegrationForeignKey_DimCombination.RelatedTableIdHandler> relatedTableIdList = new List<PF_IntegrationForeignKey_DimCombination.RelatedTableIdHandler>(4);
            public static List<System.Type> relatedTableIdTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static int relatedFieldId(PF_IntegrationForeignKey_DimCombination instance, int arg0) {
                Stack<int> stack = instance.getCoCHelperStack("relatedFieldId");
                if (((stack != null) && (relatedFieldIdList != null)) && (stack.Count > 0)) {
                    int index;
                    if ((index = stack.Peek()) < relatedFieldIdList.Count) {
                        while ((index < relatedFieldIdTypeList.Count) && !(instance.GetType().Equals(relatedFieldIdTypeList[index]) || instance.GetType().IsSubclassOf(relatedFieldIdTypeList[index]))) {
                            index++;
                        }
                        if (index < relatedFieldIdList.Count) {
                            RelatedFieldIdHandler handler = relatedFieldIdList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.relatedFieldIdImpl(arg0);
            }

            [DebuggerHidden]
            public static int relatedIndexId(PF_IntegrationForeignKey_DimCombination instance, int arg0) {
                Stack<int> stack = instance.getCoCHelperStack("relatedIndexId");
                if (((stack != null) && (relatedIndexIdList != null)) && (stack.Count > 0)) {
                    int index;
                    if ((index = stack.Peek()) < relatedIndexIdList.Count) {
                        while ((index < relatedIndexIdTypeList.Count) && !(instance.GetType().Equals(relatedIndexIdTypeList[index]) || instance.GetType().IsSubclassOf(relatedIndexIdTypeList[index]))) {
                            index++;
                        }
                        if (index < relatedIndexIdList.Count) {
                            RelatedIndexIdHandler handler = relatedIndexIdList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.relatedIndexIdImpl(arg0);
            }

            [DebuggerHidden]
            public static int relatedTableId(PF_IntegrationForeignKey_DimCombination instance) {
                Stack<int> stack = instance.getCoCHelperStack("relatedTableId");
                if (((stack != null) && (relatedTableIdList != null)) && (stack.Count > 0)) {
                    int index;
                    if ((index = stack.Peek()) < relatedTableIdList.Count) {
                        while ((index < relatedTableIdTypeList.Count) && !(instance.GetType().Equals(relatedTableIdTypeList[index]) || instance.GetType().IsSubclassOf(relatedTableIdTypeList[index]))) {
                            index++;
                        }
                        if (index < relatedTableIdList.Count) {
                            RelatedTableIdHandler handler = relatedTableIdList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.relatedTableIdImpl();
            }
        }

        public delegate int RelatedFieldIdHandler(PF_IntegrationForeignKey_DimCombination p0, int p1);

        public delegate int RelatedIndexIdHandler(PF_IntegrationForeignKey_DimCombination p0, int p1);

        public delegate int RelatedTableIdHandler(PF_IntegrationForeignKey_DimCombination p0);
    }
}
