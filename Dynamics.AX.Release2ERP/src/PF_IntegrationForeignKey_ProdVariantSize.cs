namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Attributes.PF_IntegrationForeignKeyAttribute("EcoResProductVariantSize")]
    public class PF_IntegrationForeignKey_ProdVariantSize : PF_IntegrationForeignKey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKey_ProdVariantSizeId;
        public delegate int RelatedFieldIdDelegate(PF_IntegrationForeignKey_ProdVariantSize p0, int p1);
        public delegate int RelatedIndexIdDelegate(PF_IntegrationForeignKey_ProdVariantSize p0, int p1);
        public delegate int RelatedTableIdDelegate(PF_IntegrationForeignKey_ProdVariantSize p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden]
        public PF_IntegrationForeignKey_ProdVariantSize()
        {
            if (this.__shouldCallNew(typeof(PF_IntegrationForeignKey_ProdVariantSize)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKey_ProdVariantSize()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationForeignKey_ProdVariantSize");
                PF_IntegrationForeignKey_ProdVariantSize.__k_PF_IntegrationForeignKey_ProdVariantSizeId = PredefinedFunctions.ClassName2Id("PF_IntegrationForeignKey_ProdVariantSize");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return PF_IntegrationForeignKey_ProdVariantSize.__k_PF_IntegrationForeignKey_ProdVariantSizeId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(PF_IntegrationForeignKey_ProdVariantSize);
        }

        [DebuggerHidden]
        protected override int relatedFieldId(int _relatedTableId)
        {
            if (PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.relatedFieldIdList.Count <= 0)
            {
                return this.relatedFieldIdImplementation(_relatedTableId);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("relatedFieldId");
                chainStack.Push(0);
                return PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.callNextRelatedFieldId(this, _relatedTableId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("relatedFieldId");
                }
            }
        }

        protected int relatedFieldIdImplementation(int _relatedTableId)
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedFieldId", 24u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedFieldId", 121, "Renraro");
                if (EqualHelper.Equal(_relatedTableId, EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId))
                {
                    return 65534;
                }
                if (EqualHelper.Equal(_relatedTableId, EcoResProduct.__k_EcoResProductId))
                {
                    return 65534;
                }
                if (EqualHelper.Equal(_relatedTableId, EcoResSize.__k_EcoResSizeId))
                {
                    return 65534;
                }

                return base.relatedFieldId(_relatedTableId);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedFieldId", 24u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedFieldId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        protected override int relatedIndexId(int _relatedTableId)
        {
            if (PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.relatedIndexIdList.Count <= 0)
            {
                return this.relatedIndexIdImplementation(_relatedTableId);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("relatedIndexId");
                chainStack.Push(0);
                return PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.callNextRelatedIndexId(this, _relatedTableId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("relatedIndexId");
                }
            }
        }

        protected int relatedIndexIdImplementation(int _relatedTableId)
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedIndexId", 47u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedIndexId", 121, "Renraro");
                if (EqualHelper.Equal(_relatedTableId, EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId))
                {
                    return EcoResProductDimensionAttribute.__k_DimensionTableId_ID;
                }
                if (EqualHelper.Equal(_relatedTableId, EcoResProduct.__k_EcoResProductId))
                {
                    return EcoResProduct.__k_DisplayProductNumber_ID;
                }
                if (EqualHelper.Equal(_relatedTableId, EcoResSize.__k_EcoResSizeId))
                {
                    return EcoResSize.__k_Name_ID;
                }

                return base.relatedIndexId(_relatedTableId);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedIndexId", 47u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedIndexId", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        protected override int relatedTableId()
        {
            if (PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.relatedTableIdList.Count <= 0)
            {
                return this.relatedTableIdImplementation();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("relatedTableId");
                chainStack.Push(0);
                return PF_IntegrationForeignKey_ProdVariantSize.PF_IntegrationForeignKey_ProdVariantSizeCoCHelper.callNextRelatedTableId(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("relatedTableId");
                }
            }
        }

        protected int relatedTableIdImplementation()
        {
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedTableId", 68u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedTableId", 121, "Renraro");
                int foreignFieldId = this.fieldId;
                if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantDimensionValue.__k_ProductDimensionAttribute_ID))
                {
                    return EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId;
                }
                if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantDimensionValue.__k_DistinctProductVariant_ID))
                {
                    return EcoResProduct.__k_EcoResProductId;
                }
                if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantSize.__k_Size_ID))
                {
                    return EcoResSize.__k_EcoResSizeId;
                }

                return base.relatedTableId();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_ProdVariantSize.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantSize::relatedTableId", 68u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_ProdVariantSize.relatedTableId", 121, "Renraro");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }

            chainStack = new Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKey_ProdVariantSize), this);
            }
        }

        public class PF_IntegrationForeignKey_ProdVariantSizeCoCHelper
        {
            public static List<PF_IntegrationForeignKey_ProdVariantSize.RelatedFieldIdDelegate> relatedFieldIdList = new List<PF_IntegrationForeignKey_ProdVariantSize.RelatedFieldIdDelegate>(4);
            public static List<Type> relatedFieldIdTypeList = new List<Type>(4);
            public static List<PF_IntegrationForeignKey_ProdVariantSize.RelatedIndexIdDelegate> relatedIndexIdList = new List<PF_IntegrationForeignKey_ProdVariantSize.RelatedIndexIdDelegate>(4);
            public static List<Type> relatedIndexIdTypeList = new List<Type>(4);
            public static List<PF_IntegrationForeignKey_ProdVariantSize.RelatedTableIdDelegate> relatedTableIdList = new List<PF_IntegrationForeignKey_ProdVariantSize.RelatedTableIdDelegate>(4);
            public static List<Type> relatedTableIdTypeList = new List<Type>(4);

            private static bool appliesTo(PF_IntegrationForeignKey_ProdVariantSize instance, Type extensionType)
            {
                return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
            }

            [DebuggerHidden]
            public static int callNextRelatedFieldId(PF_IntegrationForeignKey_ProdVariantSize instance, int arg0)
            {
                Stack<int> chainStack = instance.getChainStack("relatedFieldId");
                if (chainStack != null && relatedFieldIdList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < relatedFieldIdList.Count)
                    {
                        while (index < relatedFieldIdTypeList.Count && !appliesTo(instance, relatedFieldIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < relatedFieldIdList.Count)
                        {
                            PF_IntegrationForeignKey_ProdVariantSize.RelatedFieldIdDelegate next = relatedFieldIdList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.relatedFieldIdImplementation(arg0);
            }

            [DebuggerHidden]
            public static int callNextRelatedIndexId(PF_IntegrationForeignKey_ProdVariantSize instance, int arg0)
            {
                Stack<int> chainStack = instance.getChainStack("relatedIndexId");
                if (chainStack != null && relatedIndexIdList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < relatedIndexIdList.Count)
                    {
                        while (index < relatedIndexIdTypeList.Count && !appliesTo(instance, relatedIndexIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < relatedIndexIdList.Count)
                        {
                            PF_IntegrationForeignKey_ProdVariantSize.RelatedIndexIdDelegate next = relatedIndexIdList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.relatedIndexIdImplementation(arg0);
            }

            [DebuggerHidden]
            public static int callNextRelatedTableId(PF_IntegrationForeignKey_ProdVariantSize instance)
            {
                Stack<int> chainStack = instance.getChainStack("relatedTableId");
                if (chainStack != null && relatedTableIdList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < relatedTableIdList.Count)
                    {
                        while (index < relatedTableIdTypeList.Count && !appliesTo(instance, relatedTableIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < relatedTableIdList.Count)
                        {
                            PF_IntegrationForeignKey_ProdVariantSize.RelatedTableIdDelegate next = relatedTableIdList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.relatedTableIdImplementation();
            }
        }
    }
}
