namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerType(CompilerElementType.Class)]
    public class PF_IntegrationForeignKey_DocuRef : PF_IntegrationForeignKey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationForeignKey_DocuRefId;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden]
        public PF_IntegrationForeignKey_DocuRef()
        {
            if (__shouldCallNew(typeof(PF_IntegrationForeignKey_DocuRef)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationForeignKey_DocuRef()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationForeignKey_DocuRef");
                __k_PF_IntegrationForeignKey_DocuRefId = PredefinedFunctions.ClassName2Id("PF_IntegrationForeignKey_DocuRef");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_PF_IntegrationForeignKey_DocuRefId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(PF_IntegrationForeignKey_DocuRef);
        }

        [DebuggerHidden]
        protected override int relatedTableId()
        {
            if (PF_IntegrationForeignKey_DocuRef.PF_IntegrationForeignKey_DocuRefCoCHelper.relatedTableIdList.Count <= 0)
            {
                return relatedTableIdCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCoCStack("relatedTableId");
                stack.Push(0);
                return PF_IntegrationForeignKey_DocuRef.PF_IntegrationForeignKey_DocuRefCoCHelper.chainRelatedTableId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("relatedTableId");
                }
            }
        }

        protected int relatedTableIdCore()
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DocuRef.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DocuRef::relatedTableId", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_DocuRef.relatedTableId", 121, "Renraro");
                int tableId = 0;
                Common common = parmCriteria();
                DocuRef docuRef = null;
                if (common.GetType() != typeof(Common))
                {
                    docuRef = common.GetMapTable() as DocuRef;
                }
                if (docuRef == null)
                {
                    docuRef = new DocuRef();
                    docuRef.SetNullCursor();
                }
                if (TrueFalseHelper.TrueFalse(docuRef.RefTableId))
                {
                    tableId = docuRef.RefTableId;
                }
                else
                {
                    tableId = base.relatedTableId();
                }
                result = tableId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DocuRef.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DocuRef::relatedTableId", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_DocuRef.relatedTableId", 121, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static PF_IntegrationForeignKey_DocuRef construct()
        {
            if (PF_IntegrationForeignKey_DocuRef.PF_IntegrationForeignKey_DocuRefCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCoCStack() == null)
                {
                    setConstructCoCStack(new Stack<int>());
                }
                getConstructCoCStack().Push(0);
                return PF_IntegrationForeignKey_DocuRef.PF_IntegrationForeignKey_DocuRefCoCHelper.chainConstruct(null);
            }
            finally
            {
                getConstructCoCStack().Pop();
                if (getConstructCoCStack().Count <= 0)
                {
                    setConstructCoCStack(null);
                }
            }
        }

        public static PF_IntegrationForeignKey_DocuRef constructCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationForeignKey_DocuRef result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DocuRef.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DocuRef::construct", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationForeignKey_DocuRef.construct", 121, "Renraro");
                if (constructPre != null || constructPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre.Invoke(args);
                    }
                }
                result = new PF_IntegrationForeignKey_DocuRef();
                if (constructPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPost.Invoke(args);
                    result = (PF_IntegrationForeignKey_DocuRef)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationForeignKey_DocuRef.xpp", "Dynamics.AX.Application.PF_IntegrationForeignKey_DocuRef::construct", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationForeignKey_DocuRef.construct", 121, "Renraro");
                }
            }
            return result;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey_DocuRef).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCoCStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationForeignKey_DocuRef).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationForeignKey_DocuRef), this);
            }
        }

        public class PF_IntegrationForeignKey_DocuRefCoCHelper
        {
            public static List<PF_IntegrationForeignKey_DocuRef.RelatedTableIdHandler> relatedTableIdList = new List<PF_IntegrationForeignKey_DocuRef.RelatedTableIdHandler>(4);

            public static List<Type> relatedTableIdTypeList = new List<Type>(4);

            public static List<PF_IntegrationForeignKey_DocuRef.ConstructHandler> constructList = new List<PF_IntegrationForeignKey_DocuRef.ConstructHandler>(4);

            [DebuggerHidden]
            public static int chainRelatedTableId(PF_IntegrationForeignKey_DocuRef instance)
            {
                Stack<int> stack = instance.getCoCStack("relatedTableId");
                if (stack != null && relatedTableIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < relatedTableIdList.Count)
                    {
                        while (index < relatedTableIdTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(relatedTableIdTypeList[index]) || instanceType.IsSubclassOf(relatedTableIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < relatedTableIdList.Count)
                        {
                            PF_IntegrationForeignKey_DocuRef.RelatedTableIdHandler handler = relatedTableIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.relatedTableIdCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationForeignKey_DocuRef chainConstruct(PF_IntegrationForeignKey_DocuRef instance)
            {
                Stack<int> stack = PF_IntegrationForeignKey_DocuRef.getConstructCoCStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        PF_IntegrationForeignKey_DocuRef.ConstructHandler handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler.Invoke();
                    }
                }
                return PF_IntegrationForeignKey_DocuRef.constructCore();
            }
        }

        public delegate PF_IntegrationForeignKey_DocuRef ConstructHandler();

        public delegate int RelatedTableIdHandler(PF_IntegrationForeignKey_DocuRef _this);
    }
}
