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
    using System.Xml;
    using System.Xml.XPath;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class PF_IntegrationDataView : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationDataViewId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public delegate void MainDelegate(Args p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        [DebuggerHidden]
        public PF_IntegrationDataView()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationDataView()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationDataView");
                PF_IntegrationDataView.__k_PF_IntegrationDataViewId = PredefinedFunctions.ClassName2Id("PF_IntegrationDataView");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return PF_IntegrationDataView.__k_PF_IntegrationDataViewId;
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            if (PF_IntegrationDataView.PF_IntegrationDataViewCoCHelper.mainList.Count <= 0)
            {
                PF_IntegrationDataView.mainImplementation(args);
            }
            else
            {
                try
                {
                    if (PF_IntegrationDataView.MainChainStack == null)
                    {
                        PF_IntegrationDataView.MainChainStack = new Stack<int>();
                    }
                    PF_IntegrationDataView.MainChainStack.Push(0);
                    PF_IntegrationDataView.PF_IntegrationDataViewCoCHelper.callNextMain(null, args);
                }
                finally
                {
                    PF_IntegrationDataView.MainChainStack.Pop();
                    if (PF_IntegrationDataView.MainChainStack.Count <= 0)
                    {
                        PF_IntegrationDataView.MainChainStack = null;
                    }
                }
            }
        }
        
        public static void mainImplementation(Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationDataView.xpp", "Dynamics.AX.Application.PF_IntegrationDataView::main", 37u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDataView.main", 121, "Renraro");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }

                PF_IntegrationTable integrationTable = new PF_IntegrationTable();
                string xml = PredefinedFunctions.GetNullString();
                if (TrueFalseHelper.TrueFalse(args) && args.dataset() == PF_IntegrationTable.__k_PF_IntegrationTableId)
                {
                    Common record = args.record();
                    PF_IntegrationTable callerTable;
                    if (!object.ReferenceEquals(record.GetType(), typeof(Common)))
                    {
                        callerTable = (PF_IntegrationTable)record.GetMapTable();
                    }
                    else
                    {
                        callerTable = new PF_IntegrationTable();
                        callerTable.SetNullCursor();
                    }
                    integrationTable = callerTable;
                    xml = EdtHelper.GetEdtStringTruncated(PF_IntegrationData.retrieve(integrationTable.IntegrationId, PF_IntegrationDefaultValues.newIntegrationTable(integrationTable)), "XML");
                    if (!String.IsNullOrEmpty(xml))
                    {
                        System.IO.StringReader stringReader = new System.IO.StringReader(xml);
                        XmlReaderSettings readerSettings = new XmlReaderSettings();
                        readerSettings.DtdProcessing = DtdProcessing.Ignore;
                        readerSettings.XmlResolver = null;
                        XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings);
                        XPathDocument document = new XPathDocument(xmlReader);
                        XPathNodeIterator nodes = null;
                        XPathNavigator navigator = document.CreateNavigator();
                        xmlReader.Close();
                        stringReader.Close();
                        stringReader.Dispose();
                        nodes = navigator.Select(integrationTable.XPathRoot);
                        if (EqualHelper.Equal(CLRInterop.getAnyTypeForObject(nodes.Count), 0))
                        {
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "NoDataToImport"), new object[] { integrationTable.XPathRoot }));
                        }
                        File.SendStringAsFileToUser(xml, "RenraroResponse.xml");
                    }
                }

                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationDataView.xpp", "Dynamics.AX.Application.PF_IntegrationDataView::main", 37u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDataView.main", 121, "Renraro");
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

        public static Stack<int> MainChainStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDataView).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(PF_IntegrationDataView).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationDataView), this);
            }
        }

        public class PF_IntegrationDataViewCoCHelper
        {
            public static List<PF_IntegrationDataView.MainDelegate> mainList = new List<PF_IntegrationDataView.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(PF_IntegrationDataView instance, Args arg0)
            {
                Stack<int> chainStack = PF_IntegrationDataView.MainChainStack;
                if (chainStack != null && mainList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < mainList.Count)
                    {
                        PF_IntegrationDataView.MainDelegate next = mainList[index];
                        chainStack.Pop();
                        chainStack.Push(index + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                PF_IntegrationDataView.mainImplementation(arg0);
            }
        }
    }
}
