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
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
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
                    PF_IntegrationRecordPostMapping_InvDimCoCHelper.nextRun(this);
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
                runImpl();
            }
        }

        public void runImpl()
        {
            var inPublisherScope = false;
            XppPrePostArgs xppEHEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMapping_InvDim.xpp", "Dynamics.AX.Application.PF_IntegrationRecordPostMapping_InvDim::run", 12);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationRecordPostMapping_InvDim.run", 121, "Renraro");
                if (runPreHandler != null || runPostHandler != null)
                {
                    xppEHEventArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(xppEHEventArgs);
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
                inventDim = InventDim.findOrCreate(inventDim);
                parmRecord(inventDim);
                parmSkipDatabaseWrite(true);
                if (runPostHandler != null)
                {
                    xppEHEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(xppEHEventArgs);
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
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static void nextRun(PF_IntegrationRecordPostMapping_InvDim instance)
            {
                System.Collections.Generic.Stack<int> xppNextChainDepthStack;
                if ((xppNextChainDepthStack = instance.getNextChainDepthStack("run")) != null && runList != null && xppNextChainDepthStack.Count != 0)
                {
                    int index;
                    if ((index = xppNextChainDepthStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            xppNextChainDepthStack.Pop();
                            xppNextChainDepthStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        xppNextChainDepthStack.Pop();
                        xppNextChainDepthStack.Push(index);
                    }
                }
                instance.runImpl();
            }
        }

        public delegate void RunDelegate(PF_IntegrationRecordPostMapping_InvDim p0);
    }
}
