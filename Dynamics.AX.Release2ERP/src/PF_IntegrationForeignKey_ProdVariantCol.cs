namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>PF_IntegrationForeignKey_ProdVariantCol</c>
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    [Attributes.PF_IntegrationForeignKeyAttribute("EcoResProductVariantColor")]
    public class PF_IntegrationForeignKey_ProdVariantCol : PF_IntegrationForeignKey
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKey_ProdVariantColId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> __xppCallWithDepth;
        
        [DebuggerHiddenAttribute()]
        public PF_IntegrationForeignKey_ProdVariantCol()
        {
            if (this.__shouldCallNew(typeof(PF_IntegrationForeignKey_ProdVariantCol)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKey_ProdVariantCol()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationForeignKey_ProdVariantCol");
                __k_PF_IntegrationForeignKey_ProdVariantColId = PredefinedFunctions.ClassName2Id("PF_IntegrationForeignKey_ProdVariantCol");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public override int handle()
        {
            return __k_PF_IntegrationForeignKey_ProdVariantColId;
        }
        
        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type callingType)
        {
            return (object)callingType == (object)typeof(PF_IntegrationForeignKey_ProdVariantCol);
        }

        [DebuggerHiddenAttribute()]
        protected override int relatedFieldId([In] int _relatedTableId)
        {
            if (PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedFieldIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> relatedFieldIdwithDepth = default;
                try
                {
                    relatedFieldIdwithDepth = this.__xppGetCallCountStack("relatedFieldId");
                    relatedFieldIdwithDepth.Push(0);
                    return PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedFieldId(this, _relatedTableId);
                }
                finally
                {
                    relatedFieldIdwithDepth.Pop();
                    
                    if (relatedFieldIdwithDepth.Count <= 0)
                    {
                        this.__xppRemoveCallCountStack("relatedFieldId");
                    }
                }
            }
            return this.relatedFieldIdImpl(_relatedTableId);
        }
        
        protected int relatedFieldIdImpl([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedFieldId", 24U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedFieldId", 121, @"Renraro");
                int _return = 0;
                if (EqualHelper.Equal(_relatedTableId, EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId))
                {
                    _return = 65534;
                }
                else if (EqualHelper.Equal(_relatedTableId, EcoResProduct.__k_EcoResProductId))
                {
                    _return = 65534;
                }
                else if (EqualHelper.Equal(_relatedTableId, EcoResColor.__k_EcoResColorId))
                {
                    _return = 65534;
                }
                else
                {
                    _return = base.relatedFieldId(_relatedTableId);
                }

                returnValue = _return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedFieldId", 24U);
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedFieldId", 121, @"Renraro");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        protected override int relatedIndexId([In] int _relatedTableId)
        {
            if (PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedIndexIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> relatedIndexIdwithDepth = default;
                try
                {
                    relatedIndexIdwithDepth = this.__xppGetCallCountStack("relatedIndexId");
                    relatedIndexIdwithDepth.Push(0);
                    return PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedIndexId(this, _relatedTableId);
                }
                finally
                {
                    relatedIndexIdwithDepth.Pop();
                    
                    if (relatedIndexIdwithDepth.Count <= 0)
                    {
                        this.__xppRemoveCallCountStack("relatedIndexId");
                    }
                }
            }
            return this.relatedIndexIdImpl(_relatedTableId);
        }
        
        protected int relatedIndexIdImpl([In] int _relatedTableId)
        {
            bool inPublisherScope = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedIndexId", 47U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedIndexId", 121, @"Renraro");
                int _return = 0;
                if (EqualHelper.Equal(_relatedTableId, EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId))
                {
                    _return = EcoResProductDimensionAttribute.__k_DimensionTableId_ID;
                }
                else if (EqualHelper.Equal(_relatedTableId, EcoResProduct.__k_EcoResProductId))
                {
                    _return = EcoResProduct.__k_DisplayProductNumber_ID;
                }
                else if (EqualHelper.Equal(_relatedTableId, EcoResColor.__k_EcoResColorId))
                {
                    _return = EcoResColor.__k_Name_ID;
                }
                else
                {
                    _return = base.relatedIndexId(_relatedTableId);
                }
                
                returnValue = _return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedIndexId", 47U);
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedIndexId", 121, @"Renraro");
                }
            }
            return returnValue;
        }
        
        [DebuggerHiddenAttribute()]
        protected override int relatedTableId()
        {
            if (PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> relatedTableIdwithDepth = default;
                try
                {
                    relatedTableIdwithDepth = this.__xppGetCallCountStack("relatedTableId");
                    relatedTableIdwithDepth.Push(0);
                    return PF_IntegrationForeignKey_ProdVariantCol.PF_IntegrationForeignKey_ProdVariantColCoCHelper.relatedTableId(this);
                }
                finally
                {
                    relatedTableIdwithDepth.Pop();
                    
                    if (relatedTableIdwithDepth.Count <= 0)
                    {
                        this.__xppRemoveCallCountStack("relatedTableId");
                    }
                }
            }
            return this.relatedTableIdImpl();
        }
        
        protected int relatedTableIdImpl()
        {
            bool inPublisherScope = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedTableId", 68U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedTableId", 121, @"Renraro");
                int _return = 0;
                int foreignFieldId = this.fieldId;
                if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantDimensionValue.__k_ProductDimensionAttribute_ID))
                {
                    _return = EcoResProductDimensionAttribute.__k_EcoResProductDimensionAttributeId;
                }
                else if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantDimensionValue.__k_DistinctProductVariant_ID))
                {
                    _return = EcoResProduct.__k_EcoResProductId;
                }
                else if (EqualHelper.Equal(foreignFieldId, EcoResProductVariantColor.__k_Color_ID))
                {
                    _return = EcoResColor.__k_EcoResColorId;
                }
                else
                {
                    _return = base.relatedTableId();
                }

                returnValue = _return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationForeignKey_ProdVariantCol.xpp", @"Dynamics.AX.Application.PF_IntegrationForeignKey_ProdVariantCol::relatedTableId", 68U);
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationForeignKey_ProdVariantCol.relatedTableId", 121, @"Renraro");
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
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKey_ProdVariantCol), this);
            }
        }
        
        /// <summary>
        /// Class <c>PF_IntegrationForeignKey_ProdVariantColCoCHelper</c>
        /// </summary>
        public class PF_IntegrationForeignKey_ProdVariantColCoCHelper
        {
            
            public static System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedFieldIdHandler> relatedFieldIdList = new System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedFieldIdHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> relatedFieldIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedIndexIdHandler> relatedIndexIdList = new System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedIndexIdHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> relatedIndexIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedTableIdHandler> relatedTableIdList = new System.Collections.Generic.List<PF_IntegrationForeignKey_ProdVariantCol.relatedTableIdHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> relatedTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHiddenAttribute()]
            public static int relatedFieldId(PF_IntegrationForeignKey_ProdVariantCol instance, int arg0)
            {
                System.Collections.Generic.Stack<int> calledWithCoC = instance.__xppGetCallCountStack("relatedFieldId");
                System.Collections.Generic.Stack<int> calledWithCoCStack = calledWithCoC;
                
                if (calledWithCoC != null && relatedFieldIdList != null && calledWithCoCStack.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = calledWithCoCStack.Peek()) < relatedFieldIdList.Count)
                    {
                        while (currentIndex < relatedFieldIdTypeList.Count
                            && !(instance.GetType().Equals(relatedFieldIdTypeList[currentIndex]) || instance.GetType().IsSubclassOf(relatedFieldIdTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }
                        
                        if (currentIndex >= relatedFieldIdList.Count)
                        {
                            calledWithCoCStack.Pop();
                            calledWithCoCStack.Push(currentIndex);
                        }
                        else
                        {
                            PF_IntegrationForeignKey_ProdVariantCol.relatedFieldIdHandler relatedFieldId = relatedFieldIdList[currentIndex];
                            PF_IntegrationForeignKey_ProdVariantCol _this = instance;
                            int _relatedTableId = arg0;
                            System.Collections.Generic.Stack<int> stack = calledWithCoCStack;
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return relatedFieldId.Invoke(_this, _relatedTableId);
                        }
                    }
                }
                return instance.relatedFieldIdImpl(arg0);
            }
            
            [DebuggerHiddenAttribute()]
            public static int relatedIndexId(PF_IntegrationForeignKey_ProdVariantCol instance, int arg0)
            {
                System.Collections.Generic.Stack<int> calledWithCoC = instance.__xppGetCallCountStack("relatedIndexId");
                System.Collections.Generic.Stack<int> calledWithCoCStack = calledWithCoC;
                
                if (calledWithCoC != null && relatedIndexIdList != null && calledWithCoCStack.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = calledWithCoCStack.Peek()) < relatedIndexIdList.Count)
                    {
                        while (currentIndex < relatedIndexIdTypeList.Count
                            && !(instance.GetType().Equals(relatedIndexIdTypeList[currentIndex]) || instance.GetType().IsSubclassOf(relatedIndexIdTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }
                        
                        if (currentIndex >= relatedIndexIdList.Count)
                        {
                            calledWithCoCStack.Pop();
                            calledWithCoCStack.Push(currentIndex);
                        }
                        else
                        {
                            PF_IntegrationForeignKey_ProdVariantCol.relatedIndexIdHandler relatedIndexId = relatedIndexIdList[currentIndex];
                            PF_IntegrationForeignKey_ProdVariantCol _this = instance;
                            int _relatedTableId = arg0;
                            System.Collections.Generic.Stack<int> stack = calledWithCoCStack;
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return relatedIndexId.Invoke(_this, _relatedTableId);
                        }
                    }
                }
                return instance.relatedIndexIdImpl(arg0);
            }
            
            [DebuggerHiddenAttribute()]
            public static int relatedTableId(PF_IntegrationForeignKey_ProdVariantCol instance)
            {
                System.Collections.Generic.Stack<int> calledWithCoC = instance.__xppGetCallCountStack("relatedTableId");
                System.Collections.Generic.Stack<int> calledWithCoCStack = calledWithCoC;
                
                if (calledWithCoC != null && relatedTableIdList != null && calledWithCoCStack.Count > 0)
                {
                    int currentIndex;
                    if ((currentIndex = calledWithCoCStack.Peek()) < relatedTableIdList.Count)
                    {
                        while (currentIndex < relatedTableIdTypeList.Count
                            && !(instance.GetType().Equals(relatedTableIdTypeList[currentIndex]) || instance.GetType().IsSubclassOf(relatedTableIdTypeList[currentIndex])))
                        {
                            currentIndex++;
                        }
                        
                        if (currentIndex >= relatedTableIdList.Count)
                        {
                            calledWithCoCStack.Pop();
                            calledWithCoCStack.Push(currentIndex);
                        }
                        else
                        {
                            PF_IntegrationForeignKey_ProdVariantCol.relatedTableIdHandler relatedTableId = relatedTableIdList[currentIndex];
                            PF_IntegrationForeignKey_ProdVariantCol _this = instance;
                            System.Collections.Generic.Stack<int> stack = calledWithCoCStack;
                            stack.Pop();
                            stack.Push(currentIndex + 1);
                            return relatedTableId.Invoke(_this);
                        }
                    }
                }
                return instance.relatedTableIdImpl();
            }
        }
        public delegate int relatedFieldIdHandler(PF_IntegrationForeignKey_ProdVariantCol p0, int p1);
        public delegate int relatedIndexIdHandler(PF_IntegrationForeignKey_ProdVariantCol p0, int p1);
        public delegate int relatedTableIdHandler(PF_IntegrationForeignKey_ProdVariantCol p0);
    }
}
