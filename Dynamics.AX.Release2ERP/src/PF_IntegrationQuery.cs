using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class PF_IntegrationQuery : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationQueryId;
        public PF_IntegrationTable integrationTable;
        public static XppPrePostDelegate getCompleteQueryPreHandler;
        public static XppPrePostDelegate getCompleteQueryPostHandler;
        public static XppPrePostDelegate getBatchSizeQueryPreHandler;
        public static XppPrePostDelegate getBatchSizeQueryPostHandler;
        public static XppPrePostDelegate getTotalCountQueryPreHandler;
        public static XppPrePostDelegate getTotalCountQueryPostHandler;
        public static XppPrePostDelegate parmIntegrationTablePreHandler;
        public static XppPrePostDelegate parmIntegrationTablePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        [DebuggerHidden()]
        protected PF_IntegrationQuery()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationQuery)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc","7.0.0.0")]
        static PF_IntegrationQuery()
        {
             try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationQuery");
                __k_PF_IntegrationQueryId = PredefinedFunctions.ClassName2Id("PF_IntegrationQuery");
            }
            catch (System.Exception _E_Cast_AIF_ObjectCantCreateException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _E_Cast_AIF_ObjectCantCreateException);
            }
        }

        private void __InitFields()
        {
            integrationTable = new PF_IntegrationTable();
        }


        public override int handle()
        {
            return PF_IntegrationQuery.__k_PF_IntegrationQueryId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type __callingType)
        {
            return __callingType == typeof(PF_IntegrationQuery);
        }

        [DebuggerHidden()]
        public virtual string getCompleteQuery()
        {
            if (PF_IntegrationQueryCoCHelper.getCompleteQueryList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {
                    stack = getChainStack("getCompleteQuery");
                    stack.Push(0);

                    return PF_IntegrationQueryCoCHelper.callGetCompleteQuery(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0 )
                    {
                        removeChainStack("getCompleteQuery");
                    }
                }
            }
            return getCompleteQueryCore();
        }

        public string getCompleteQueryCore()
        {
            XppPrePostArgs args = null;
            bool _tc_publisher_scope_entered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getCompleteQuery", 21);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.getCompleteQuery", 121, @"Renraro");
                if (getCompleteQueryPreHandler != null || getCompleteQueryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCompleteQueryPreHandler != null)
                    {
                        getCompleteQueryPreHandler(args);
                    }
                }

                retVal = integrationTable.QueryString;
                if (getCompleteQueryPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getCompleteQueryPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getCompleteQuery", 21);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.getCompleteQuery", 121, @"Renraro");
                }
            }
            return retVal;
        }

        [DebuggerHidden()]
        public virtual string getBatchSizeQuery([In()] int _startIndex, [In()] int _batchSize)
        {
            if (PF_IntegrationQueryCoCHelper.getBatchSizeQueryList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {
                    stack = getChainStack("getBatchSizeQuery");
                    stack.Push(0);

                    return PF_IntegrationQueryCoCHelper.callGetBatchSizeQuery(this, _startIndex, _batchSize);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0 )
                    {
                        removeChainStack("getBatchSizeQuery");
                    }
                }
            }
            return getBatchSizeQueryCore(_startIndex, _batchSize);
        }

        public string getBatchSizeQueryCore([In()] int _startIndex, [In()] int _batchSize)
        {
            XppPrePostArgs args = null;
            bool _tc_publisher_scope_entered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getBatchSizeQuery", 77);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.getBatchSizeQuery", 121, @"Renraro");
                if (getBatchSizeQueryPreHandler != null || getBatchSizeQueryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getBatchSizeQueryPreHandler != null)
                    {
                        args.addArg("_startIndex", _startIndex);
                        args.addArg("_batchSize", _batchSize);
                        getBatchSizeQueryPreHandler(args);
                        _startIndex = CastHelper.ObjectToInt(args.getArg("_startIndex"));
                        _batchSize = CastHelper.ObjectToInt(args.getArg("_batchSize"));
                    }

                }

                retVal = EdtHelper.GetEdtStringTruncated(getCompleteQuery(), @"XML");
                if (!string.IsNullOrEmpty( retVal ))
                {
                    XmlDocument doc = XmlDocument.newXml(retVal);
                    XmlNode select = null;
                    XmlNamedNodeMap items = null;
                    XmlNode startNode = null;
                    XmlNode maxNode = null;
                    select = doc.selectSingleNode("//Query/Select");
                    if (TrueFalseHelper.TrueFalse(select))
                    {
                        items = select.attributes();
                        if (TrueFalseHelper.TrueFalse(items))
                        {
                            startNode = items.getNamedItem("index");
                            if (!TrueFalseHelper.TrueFalse(startNode))
                            {
                                startNode = doc.createAttribute("index");
                                select.attributes().setNamedItem(startNode);
                            }

                            startNode.text(PredefinedFunctions.int2str(_startIndex));
                            maxNode = items.getNamedItem("maxCount");
                            if (!TrueFalseHelper.TrueFalse(maxNode))
                            {
                                maxNode = doc.createAttribute("maxCount");
                                select.attributes().setNamedItem(maxNode);
                            }

                            maxNode.text(PredefinedFunctions.int2str(_batchSize));
                        }

                    }

                    retVal = EdtHelper.GetEdtStringTruncated(doc.xml(), @"XML");
                }

                if (getBatchSizeQueryPostHandler != null)
                {
                    args.setArg("_startIndex", _startIndex);
                    args.setArg("_batchSize", _batchSize);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getBatchSizeQueryPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getBatchSizeQuery", 77);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.getBatchSizeQuery", 121, @"Renraro");
                }
            }
            return retVal;
        }

        [DebuggerHidden()]
        public virtual string getTotalCountQuery()
        {
            if (PF_IntegrationQueryCoCHelper.getTotalCountQueryList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {
                    stack = getChainStack("getTotalCountQuery");
                    stack.Push(0);

                    return PF_IntegrationQueryCoCHelper.callGetTotalCountQuery(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0 )
                    {
                        removeChainStack("getTotalCountQuery");
                    }
                }
            }
            return getTotalCountQueryCore();
        }

        public string getTotalCountQueryCore()
        {
            XppPrePostArgs args = null;
            bool _tc_publisher_scope_entered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getTotalCountQuery", 129);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.getTotalCountQuery", 121, @"Renraro");
                if (getTotalCountQueryPreHandler != null || getTotalCountQueryPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getTotalCountQueryPreHandler != null)
                    {
                        getTotalCountQueryPreHandler(args);
                    }

                }

                retVal = EdtHelper.GetEdtStringTruncated(getCompleteQuery(), @"XML");
                if (!string.IsNullOrEmpty( retVal ))
                {
                    XmlDocument doc = XmlDocument.newXml(retVal);
                    XmlNode select = null;
                    XmlNamedNodeMap items = null;
                    XmlNode optionsNode = null;
                    XmlNode maxNode = null;
                    select = doc.selectSingleNode("//Query/Select");
                    if (TrueFalseHelper.TrueFalse(select))
                    {
                        items = select.attributes();
                        if (TrueFalseHelper.TrueFalse(items))
                        {
                            optionsNode = items.getNamedItem("options");
                            if (!TrueFalseHelper.TrueFalse(optionsNode))
                            {
                                optionsNode = doc.createAttribute("options");
                                select.attributes().setNamedItem(optionsNode);
                            }

                            optionsNode.text("IncludeTotalCount");
                            maxNode = items.getNamedItem("maxCount");
                            if (!TrueFalseHelper.TrueFalse(maxNode))
                            {
                                maxNode = doc.createAttribute("maxCount");
                                select.attributes().setNamedItem(maxNode);
                            }

                            maxNode.text(PredefinedFunctions.int2str(0));
                        }

                    }

                    retVal = EdtHelper.GetEdtStringTruncated(doc.xml(), @"XML");
                }

                if (getTotalCountQueryPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getTotalCountQueryPostHandler(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::getTotalCountQuery", 129);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.getTotalCountQuery", 121, @"Renraro");
                }
            }
            return retVal;
        }

        [GeneratedCode("xppc","7.0.0.0")]
        protected void @new()
        {
            bool _tc_publisher_scope_entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::new", 132);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.new", 121, @"Renraro");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::new", 132);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.new", 121, @"Renraro");
                }
            }
        }

        [DebuggerHidden()]
        public virtual PF_IntegrationTable parmIntegrationTable([In()] PF_IntegrationTable _integrationTable)
        {
            if (PF_IntegrationQueryCoCHelper.parmIntegrationTableList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {
                    stack = getChainStack("parmIntegrationTable");
                    stack.Push(0);

                    return PF_IntegrationQueryCoCHelper.callParmIntegrationTable(this, _integrationTable);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0 )
                    {
                        removeChainStack("parmIntegrationTable");
                    }
                }
            }
            return parmIntegrationTableCore(_integrationTable);
        }

        public PF_IntegrationTable parmIntegrationTableCore([In()] PF_IntegrationTable _integrationTable)
        {
            XppPrePostArgs args = null;
            bool _tc_publisher_scope_entered = false;
            PF_IntegrationTable retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::parmIntegrationTable", 139);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.parmIntegrationTable", 121, @"Renraro");
                if (parmIntegrationTablePreHandler != null || parmIntegrationTablePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmIntegrationTablePreHandler != null)
                    {
                        args.addArg("_integrationTable", _integrationTable);
                        parmIntegrationTablePreHandler(args);
                        _integrationTable = toIntegrationTable(args.getArg("_integrationTable"));
                    }

                }

                integrationTable = _integrationTable;
                retVal = integrationTable;
                if (parmIntegrationTablePostHandler != null)
                {
                    args.setArg("_integrationTable", _integrationTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    parmIntegrationTablePostHandler(args);
                    retVal = toIntegrationTable(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::parmIntegrationTable", 139);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.parmIntegrationTable", 121, @"Renraro");
                }
            }
            return retVal;
        }

        private static PF_IntegrationTable toIntegrationTable(object value)
        {
            Common record = CastHelper.ObjectToCommon(value) as Common;
            if (record != null && record.GetType() != typeof(Common))
            {
                return (PF_IntegrationTable)record.GetMapTable();
            }
            PF_IntegrationTable emptyTable = new PF_IntegrationTable();
            emptyTable.SetNullCursor();
            return emptyTable;
        }

        [DebuggerHidden()]
        public static PF_IntegrationQuery construct([In()] string _integrationId)
        {
            if (PF_IntegrationQueryCoCHelper.constructList.Count > 0)
            {
                 try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new Stack<int>());
                    }

                    getConstructChainStack().Push(0);

                    return PF_IntegrationQueryCoCHelper.callConstruct(null, _integrationId);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if (getConstructChainStack().Count <= 0 )
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            return constructCore(_integrationId);
        }

        public static PF_IntegrationQuery constructCore([In()] string _integrationId)
        {
            XppPrePostArgs args = null;
            bool _tc_publisher_scope_entered = false;
            PF_IntegrationQuery retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::construct", 148);
                _tc_publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationQuery.construct", 121, @"Renraro");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        args.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId"));
                        constructPreHandler(args);
                        _integrationId = CastHelper.ObjectToString(args.getArg("_integrationId"));
                    }

                }

                PF_IntegrationQuery query = new PF_IntegrationQuery();
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId");
                query.parmIntegrationTable(PF_IntegrationTable.find(_integrationId));
                retVal = query;
                if (constructPostHandler != null)
                {
                    args.setArg("_integrationId", _integrationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    constructPostHandler(args);
                    retVal = (PF_IntegrationQuery)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationQuery.xpp", @"Dynamics.AX.Application.PF_IntegrationQuery::construct", 148);
                if (_tc_publisher_scope_entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationQuery.construct", 121, @"Renraro");
                }
            }
            return retVal;
        }

        private Stack<int> getChainStack(string mName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            else
            {
                Stack<int> existing = default(Stack<int>);
                if (chainStacks.TryGetValue(mName, out existing))
                {
                    return existing;
                }
            }
            Stack<int> stack = new Stack<int>();
            chainStacks.Add(mName, stack);
            return stack;
        }

        private void removeChainStack(string mName)
        {
            chainStacks.Remove(mName);
        }

        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationQuery).TypeHandle.Value, 1));
        }

        public static void setConstructChainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationQuery).TypeHandle.Value, 1), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationQuery), this);
            }
        }

        public class PF_IntegrationQueryCoCHelper
        {
            public static List<GetCompleteQueryDelegate> getCompleteQueryList = new List<GetCompleteQueryDelegate>(4);
            public static List<Type> getCompleteQueryTypeList = new List<Type>(4);
            public static List<GetBatchSizeQueryDelegate> getBatchSizeQueryList = new List<GetBatchSizeQueryDelegate>(4);
            public static List<Type> getBatchSizeQueryTypeList = new List<Type>(4);
            public static List<GetTotalCountQueryDelegate> getTotalCountQueryList = new List<GetTotalCountQueryDelegate>(4);
            public static List<Type> getTotalCountQueryTypeList = new List<Type>(4);
            public static List<ParmIntegrationTableDelegate> parmIntegrationTableList = new List<ParmIntegrationTableDelegate>(4);
            public static List<Type> parmIntegrationTableTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            private static bool isChainTarget(PF_IntegrationQuery instance, Type type)
            {
                Type instanceType = instance.GetType();
                return instanceType.Equals(type) || instanceType.IsSubclassOf(type);
            }

            [DebuggerHidden()]
            public static string callGetCompleteQuery(PF_IntegrationQuery instance)
            {
                Stack<int> stack = instance.getChainStack("getCompleteQuery");
                if ((stack != null) && (getCompleteQueryList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < getCompleteQueryList.Count)
                    {
                        while (i < getCompleteQueryTypeList.Count && !isChainTarget(instance, getCompleteQueryTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getCompleteQueryList.Count)
                        {
                            stack.Push(i + 1);
                            return getCompleteQueryList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getCompleteQueryCore();
            }

            [DebuggerHidden()]
            public static string callGetBatchSizeQuery(PF_IntegrationQuery instance, int arg0, int arg1)
            {
                Stack<int> stack = instance.getChainStack("getBatchSizeQuery");
                if ((stack != null) && (getBatchSizeQueryList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < getBatchSizeQueryList.Count)
                    {
                        while (i < getBatchSizeQueryTypeList.Count && !isChainTarget(instance, getBatchSizeQueryTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getBatchSizeQueryList.Count)
                        {
                            stack.Push(i + 1);
                            return getBatchSizeQueryList[i](instance, arg0, arg1);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getBatchSizeQueryCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static string callGetTotalCountQuery(PF_IntegrationQuery instance)
            {
                Stack<int> stack = instance.getChainStack("getTotalCountQuery");
                if ((stack != null) && (getTotalCountQueryList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < getTotalCountQueryList.Count)
                    {
                        while (i < getTotalCountQueryTypeList.Count && !isChainTarget(instance, getTotalCountQueryTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getTotalCountQueryList.Count)
                        {
                            stack.Push(i + 1);
                            return getTotalCountQueryList[i](instance);
                        }
                        stack.Push(i);
                    }
                }
                return instance.getTotalCountQueryCore();
            }

            [DebuggerHidden()]
            public static PF_IntegrationTable callParmIntegrationTable(PF_IntegrationQuery instance, PF_IntegrationTable arg0)
            {
                Stack<int> stack = instance.getChainStack("parmIntegrationTable");
                if ((stack != null) && (parmIntegrationTableList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < parmIntegrationTableList.Count)
                    {
                        while (i < parmIntegrationTableTypeList.Count && !isChainTarget(instance, parmIntegrationTableTypeList[i]))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmIntegrationTableList.Count)
                        {
                            stack.Push(i + 1);
                            return parmIntegrationTableList[i](instance, arg0);
                        }
                        stack.Push(i);
                    }
                }
                return instance.parmIntegrationTableCore(arg0);
            }

            [DebuggerHidden()]
            public static PF_IntegrationQuery callConstruct(PF_IntegrationQuery instance, string arg0)
            {
                Stack<int> stack = PF_IntegrationQuery.getConstructChainStack();
                if ((stack != null) && (constructList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < constructList.Count)
                    {
                        ConstructDelegate func = constructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return func(arg0);
                    }
                }
                return PF_IntegrationQuery.constructCore(arg0);
            }

        }
        public delegate PF_IntegrationQuery ConstructDelegate(string _integrationId);
        public delegate string GetBatchSizeQueryDelegate(PF_IntegrationQuery instance, int _startIndex, int _batchSize);
        public delegate string GetCompleteQueryDelegate(PF_IntegrationQuery instance);
        public delegate string GetTotalCountQueryDelegate(PF_IntegrationQuery instance);
        public delegate PF_IntegrationTable ParmIntegrationTableDelegate(PF_IntegrationQuery instance, PF_IntegrationTable _integrationTable);

    }
}
