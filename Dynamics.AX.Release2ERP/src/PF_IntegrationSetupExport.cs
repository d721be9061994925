namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class PF_IntegrationSetupExport : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationSetupExportId;
        public string integrationId;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;


        [DebuggerHidden]
        protected PF_IntegrationSetupExport()
        {
            this.__InitFields();
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationSetupExport()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationSetupExport");
                __k_PF_IntegrationSetupExportId = PredefinedFunctions.ClassName2Id("PF_IntegrationSetupExport");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }


        private void __InitFields()
        {
            this.integrationId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_PF_IntegrationSetupExportId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(Dynamics.AX.Application.PF_IntegrationSetupExport));
        }

        [DebuggerHidden]
        public virtual void run()
        {
            if (PF_IntegrationSetupExportCoCHelper.runList.Count <= 0)
            {
                this.runCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("run");
                    stack.Push(0);
                    PF_IntegrationSetupExportCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }

        public void runCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::run", 0x20);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupExport.run", 0x79, @"Renraro");
                if ((runPreHandler != null) || (runPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(args);
                    }
                }
                string returnValue = PredefinedFunctions.GetNullString();
                List list = new List(Types.Class);
                PF_IntegrationLine line = new PF_IntegrationLine();
                line.Search(line.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, PF_IntegrationLine.__k_IntegrationId_ID), new valueNode(this.integrationId), Operators.eqOp), line);
                while (line.NextRec())
                {
                    PF_IntegrationLineContract element = new PF_IntegrationLineContract();
                    element.setValues(line);
                    list.addEnd(element);
                }
                returnValue = FormJsonSerializer.serializeClass(list);
                if (!string.IsNullOrEmpty(returnValue))
                {
                    File.SendStringAsFileToUser(returnValue, "IntegrationSetup.json");
                }
                if (runPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::run", 0x20);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationSetupExport.run", 0x79, "Renraro");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _integrationId)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::new", 0x25);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupExport.new", 0x79, @"Renraro");
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                this.integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::new", 0x25);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationSetupExport.new", 0x79, "Renraro");
                }
            }
        }

        protected PF_IntegrationSetupExport(string _integrationId)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.PF_IntegrationSetupExport)))
            {
                this.@new(_integrationId);
            }
        }

        [DebuggerHidden]
        public static PF_IntegrationSetupExport construct([In] string _integrationId)
        {
            if (PF_IntegrationSetupExportCoCHelper.constructList.Count <= 0)
            {
                return constructCore(_integrationId);
            }
            try
            {
                if ((PF_IntegrationSetupExport.getConstructStack() == null))
                {
                    PF_IntegrationSetupExport.setConstructStack(new Stack<int>());
                }
                PF_IntegrationSetupExport.getConstructStack().Push(0);
                return PF_IntegrationSetupExportCoCHelper.nextConstruct(null, _integrationId);
            }
            finally
            {
                PF_IntegrationSetupExport.getConstructStack().Pop();
                if ((PF_IntegrationSetupExport.getConstructStack().Count <= 0))
                {
                    PF_IntegrationSetupExport.setConstructStack(null);
                }
            }
        }

        public static PF_IntegrationSetupExport constructCore([In] string _integrationId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationSetupExport exp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::construct", 0x2a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupExport.construct", 0x79, @"Renraro");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        constructPreHandler(args);
                        _integrationId = CastHelper.ObjectToString(args.getArg("_integrationId"));
                    }
                }
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                exp = new PF_IntegrationSetupExport(_integrationId);
                if (constructPostHandler != null)
                {
                    args.setArg("_integrationId", _integrationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(exp);
                    constructPostHandler(args);
                    exp = (Dynamics.AX.Application.PF_IntegrationSetupExport) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::construct", 0x2a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationSetupExport.construct", 0x79, "Renraro");
                }
            }
            return exp;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (PF_IntegrationSetupExportCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
            }
            else
            {
                try
                {
                    if ((getMainStack() == null))
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    PF_IntegrationSetupExportCoCHelper.nextMain(null, args);
                }
                finally
                {
                    getMainStack().Pop();
                    if ((getMainStack().Count <= 0))
                    {
                        setMainStack(null);
                    }
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::main", 0x38);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupExport.main", 0x79, @"Renraro");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                if ((TrueFalseHelper.TrueFalse(args) && (args.dataset() == PF_IntegrationLine.__k_PF_IntegrationLineId)))
                {
                    Common common = args.record();
                    PF_IntegrationLine line;
                    if (common.GetType() != typeof(Common))
                    {
                        line = (PF_IntegrationLine) common.GetMapTable();
                    }
                    else
                    {
                        line = new PF_IntegrationLine();
                        line.SetNullCursor();
                    }
                    construct(line.IntegrationId).run();
                }
                else
                {
                    throw XppExceptions.Throw(Global.error(Error.missingRecord(LabelHelper.GetLabel("PER", "IntegrationSetupExport"))));
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationSetupExport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupExport::main", 0x38);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationSetupExport.main", 0x79, "Renraro");
                }
            }
        }

        private Stack<int> getCallStack(string method)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(method, stack);
            return stack;
        }

        private void removeCallStack(string method)
        {
            this.callStacks.Remove(method);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupExport).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupExport).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupExport).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupExport).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.PF_IntegrationSetupExport), this); } }

        public delegate PF_IntegrationSetupExport ConstructDelegate(string p0);

        public delegate void MainDelegate(Args p0);

        public delegate void RunDelegate(PF_IntegrationSetupExport p0);

        public class PF_IntegrationSetupExportCoCHelper
        {
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void nextRun(PF_IntegrationSetupExport instance)
            {
                Stack<int> stack = instance.getCallStack("run");
                if ((stack != null) && (runList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            RunDelegate handler = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationSetupExport nextConstruct(PF_IntegrationSetupExport instance, string arg0)
            {
                Stack<int> stack = Dynamics.AX.Application.PF_IntegrationSetupExport.getConstructStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (constructList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate handler = constructList[index];
                        string p_ = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(p_);
                    }
                }
                return PF_IntegrationSetupExport.constructCore(arg0);
            }

            [DebuggerHidden]
            public static void nextMain(PF_IntegrationSetupExport instance, Args arg0)
            {
                Stack<int> stack = Dynamics.AX.Application.PF_IntegrationSetupExport.getMainStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (mainList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate handler = mainList[index];
                        Args p_ = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        handler(p_);
                        return;
                    }
                }
                PF_IntegrationSetupExport.mainCore(arg0);
            }
        }
    }
}
