using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [Attributes.PF_IntegrationRecordPostMappingAttribute("InventDim")]
    public class PF_IntegrationRecordPostMapping_InvDim : PF_IntegrationRecordPostMapping
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPostMapping_InvDimId;
        public static XppPrePostDelegate uw;
        public static XppPrePostDelegate ux;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextChainDepthStacks;

        [DebuggerHidden]
        public PF_IntegrationRecordPostMapping_InvDim()
        {
            if (__shouldCallNew(typeof(PF_IntegrationRecordPostMapping_InvDim)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPostMapping_InvDim()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPostMapping_InvDim");
                __k_PF_IntegrationRecordPostMapping_InvDimId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPostMapping_InvDim");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_PF_IntegrationRecordPostMapping_InvDimId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type xppOriginCaller)
        {
            return xppOriginCaller == typeof(PF_IntegrationRecordPostMapping_InvDim);
        }

        [DebuggerHidden]
        public override void run()
        {
            if (PF_IntegrationRecordPostMapping_InvDimCoCHelper.runList.Count > 0)
            {
                var xppNextChainDepthStack = getNextChainDepthStack("run");
                try
                {
                    xppNextChainDepthStack.Push(0);
                    PF_IntegrationRecordPostMapping_InvDimCoCHelper.awd(this);
                }
                finally
                {
                    xppNextChainDepthStack.Pop();
                    if (xppNextChainDepthStack.Count <= 0)
                    {
                        removeNextChainDepthStack("run");
                    }
                }
            }
            else
            {
                uz();
            }
        }

        public void uz()
        {
            var inPublisherScope = false;
            XppPrePostArgs xppEHEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMapping_InvDim.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping_InvDim::run", 12);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping_InvDim.run", 121, "Renraro");
                if (uw != null || ux != null)
                {
                    xppEHEventArgs = new XppPrePostArgs(this);
                    if (uw != null)
                    {
                        uw(xppEHEventArgs);
                    }
                }
                Common common = parmRecord();
                InventDim inventDim;
                if (common.GetType() != typeof(Common))
                {
                    inventDim = (InventDim)common.GetMapTable();
                }
                else
                {
                    inventDim = new InventDim();
                    inventDim.SetNullCursor();
                }
                InventDim inventDim1 = inventDim;
                inventDim1 = InventDim.findOrCreate(inventDim1);
                parmRecord(inventDim1);
                parmSkipDatabaseWrite(true);
                if (ux != null)
                {
                    xppEHEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ux(xppEHEventArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMapping_InvDim.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping_InvDim::run", 12);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPostMapping_InvDim.run", 121, "Renraro");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getNextChainDepthStack(string xppCalledMethodName)
        {
            if (nextChainDepthStacks == null)
            {
                nextChainDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (nextChainDepthStacks.TryGetValue(xppCalledMethodName, out var value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            nextChainDepthStacks.Add(xppCalledMethodName, value);
            return value;
        }

        private void removeNextChainDepthStack(string xppCalledMethodName)
        {
            nextChainDepthStacks.Remove(xppCalledMethodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPostMapping_InvDim), this);

        public class PF_IntegrationRecordPostMapping_InvDimCoCHelper
        {
            public static System.Collections.Generic.List<t> runList = new System.Collections.Generic.List<t>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static void awd(PF_IntegrationRecordPostMapping_InvDim instance)
            {
                System.Collections.Generic.Stack<int> xppNextChainDepthStack;
                if ((xppNextChainDepthStack = instance.getNextChainDepthStack("run")) != null && runList != null && xppNextChainDepthStack.Count != 0)
                {
                    int num2;
                    if ((num2 = xppNextChainDepthStack.Peek()) < runList.Count)
                    {
                        while (num2 < runTypeList.Count && !instance.GetType().Equals(runTypeList[num2]) && !instance.GetType().IsSubclassOf(runTypeList[num2]))
                        {
                            num2++;
                        }
                        if (num2 < runList.Count)
                        {
                            t obj = runList[num2];
                            PF_IntegrationRecordPostMapping_InvDim arg3 = instance;
                            var chainDepthHelper3 = xppNextChainDepthStack;
                            chainDepthHelper3.Pop();
                            chainDepthHelper3.Push(num2 + 1);
                            obj(arg3);
                            return;
                        }
                        xppNextChainDepthStack.Pop();
                        xppNextChainDepthStack.Push(num2);
                    }
                }
                instance.uz();
            }
        }

        public delegate void t(PF_IntegrationRecordPostMapping_InvDim p0);
    }
}
