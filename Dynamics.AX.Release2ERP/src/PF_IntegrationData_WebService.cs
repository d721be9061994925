using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationData_WebService : PF_IntegrationData
    { 
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationData_WebServiceId;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        
        [GeneratedCode("xppc", "7.0.0.0")]
        
        [System.Diagnostics.DebuggerStepThrough]
        static PF_IntegrationData_WebService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationData_WebService");
                __k_PF_IntegrationData_WebServiceId = PredefinedFunctions.ClassName2Id("PF_IntegrationData_WebService");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        [System.Diagnostics.DebuggerHidden]
        public PF_IntegrationData_WebService()
        {
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        
        [System.Diagnostics.DebuggerStepThrough]
        public override int handle()
        {
            return __k_PF_IntegrationData_WebServiceId;
        }

        protected override string retrieveXML()
        {
            if (PF_IntegrationData_WebServiceCoCHelper.retrieveXMLList.Count <= 0)
                return this.retrieveXMLCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("retrieveXML");
                stack.Push(0);
                return PF_IntegrationData_WebServiceCoCHelper.nextRetrieveXML(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack("retrieveXML");
            }
        }

        protected string retrieveXMLCore()
        {
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveXML", 10U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationData_WebService.retrieveXML", 121, "Renraro");
                result = this.retrieveFromQuery(this.integrationTable.QueryString);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveXML", 10U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationData_WebService.retrieveXML", 121, "Renraro");
            }
            return result;
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerStepThrough]
        protected override string retrieveXMLBatch(int _startIndex, int _batchSize)
        {
            if (PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchList.Count <= 0)
                return this.retrieveXMLBatchCore(_startIndex, _batchSize);
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("retrieveXMLBatch");
                stack.Push(0);
                return PF_IntegrationData_WebServiceCoCHelper.nextRetrieveXMLBatch(this, _startIndex, _batchSize);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack("retrieveXMLBatch");
            }
        }

        protected string retrieveXMLBatchCore(int _startIndex, int _batchSize)
        {
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveXMLBatch", 19U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationData_WebService.retrieveXMLBatch", 121, "Renraro");
                PF_IntegrationQuery integrationQuery = PF_IntegrationQuery.construct(this.integrationTable.IntegrationId);
                result = EdtHelper.GetEdtStringTruncated(this.retrieveFromQuery(integrationQuery.getBatchSizeQuery(_startIndex, _batchSize)), "XML");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveXMLBatch", 19U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationData_WebService.retrieveXMLBatch", 121, "Renraro");
            }
            return result;
        }

        protected override int recordCount()
        {
            if (PF_IntegrationData_WebServiceCoCHelper.recordCountList.Count <= 0)
                return this.recordCountCore();
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("recordCount");
                stack.Push(0);
                return PF_IntegrationData_WebServiceCoCHelper.nextRecordCount(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack("recordCount");
            }
        }

        protected int recordCountCore()
        {
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::recordCount", 46U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationData_WebService.recordCount", 121, "Renraro");
                int totalCount = 0;
                PF_IntegrationQuery integrationQuery = PF_IntegrationQuery.construct(this.integrationTable.IntegrationId);
                string responseXml = EdtHelper.GetEdtStringTruncated(this.retrieveFromQuery(integrationQuery.getTotalCountQuery()), "XML");
                if (!string.IsNullOrEmpty(responseXml))
                {
                    XmlDocument xmlDocument = XmlDocument.newXml(responseXml);
                    XmlNode xmlNode = xmlDocument.selectSingleNode("//Data[@totalCount]");
                    if (xmlNode != null && xmlNode.attributes() != null)
                    {
                        XmlNode namedItem = xmlNode.attributes().getNamedItem("totalCount");
                        if (namedItem != null)
                            totalCount = PredefinedFunctions.str2int(namedItem.text());
                    }
                }
                result = totalCount;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::recordCount", 46U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationData_WebService.recordCount", 121, "Renraro");
            }
            return result;
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerStepThrough]
        protected virtual string retrieveFromQuery(string _query)
        {
            if (PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryList.Count <= 0)
                return this.retrieveFromQueryCore(_query);
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("retrieveFromQuery");
                stack.Push(0);
                return PF_IntegrationData_WebServiceCoCHelper.nextRetrieveFromQuery(this, _query);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCallStack("retrieveFromQuery");
            }
        }

        protected string retrieveFromQueryCore(string _query)
        {
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveFromQuery", 72U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationData_WebService.retrieveFromQuery", 121, "Renraro");
                PF_QueryConnectionTable queryConnectionTable = PF_QueryConnectionTable.find(this.integrationTable.QueryConnectionId);
                if (this.defaultValues != null)
                    _query = this.defaultValues.replace(_query);
                try
                {
                    Renraro.WebService.ServiceWrapper serviceWrapper = new Renraro.WebService.ServiceWrapper(this.integrationTable.connectionString(), queryConnectionTable.UserName, queryConnectionTable.editPassword(false, ""), PF_IntegrationUtility.versionInfo());
                    result = serviceWrapper.ExecuteQuery(_query);
                }
                catch (System.Exception exception)
                {
                    CLRInterop.setCLRException(exception);
                    PF_IntegrationUtility.displayLastClrException();
                    throw XppExceptions.Throw((int)Exception.Error);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationData_WebService.xpp", "Dynamics.AX.Application.PF_IntegrationData_WebService::retrieveFromQuery", 72U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationData_WebService.retrieveFromQuery", 121, "Renraro");
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> existing;
            if (this.callStacks.TryGetValue(methodName, out existing))
                return existing;
            Stack<int> stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            
            [GeneratedCode("xppc", "7.0.0.0")]
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationData_WebService), this);
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        
        public delegate string RetrieveXMLDelegate(PF_IntegrationData_WebService p0);

        
        public delegate string RetrieveXMLBatchDelegate(PF_IntegrationData_WebService p0, int p1, int p2);

        
        public delegate int RecordCountDelegate(PF_IntegrationData_WebService p0);

        
        [GeneratedCode("xppc", "7.0.0.0")]
        public delegate string RetrieveFromQueryDelegate(PF_IntegrationData_WebService p0, string p1);

        public class PF_IntegrationData_WebServiceCoCHelper
        {
            public static List<RetrieveXMLDelegate> retrieveXMLList = new List<RetrieveXMLDelegate>(4);

            public static List<Type> retrieveXMLTypeList = new List<Type>(4);

            public static List<RetrieveXMLBatchDelegate> retrieveXMLBatchList = new List<RetrieveXMLBatchDelegate>(4);

            public static List<Type> retrieveXMLBatchTypeList = new List<Type>(4);

            public static List<RecordCountDelegate> recordCountList = new List<RecordCountDelegate>(4);

            public static List<Type> recordCountTypeList = new List<Type>(4);

            public static List<RetrieveFromQueryDelegate> retrieveFromQueryList = new List<RetrieveFromQueryDelegate>(4);

            public static List<Type> retrieveFromQueryTypeList = new List<Type>(4);

            
            [System.Diagnostics.DebuggerStepThrough]
            [GeneratedCode("xppc", "7.0.0.0")]
            public static string nextRetrieveXML(PF_IntegrationData_WebService instance)
            {
                Stack<int> callStack = instance.getCallStack("retrieveXML");
                Stack<int> currentStack = callStack;
                if (callStack != null && PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLList.Count)
                    {
                        while (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLTypeList.Count && !instance.GetType().Equals(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLTypeList[index]))
                            ++index;
                        if (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLList.Count)
                        {
                            RetrieveXMLDelegate next = PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLList[index];
                            PF_IntegrationData_WebService p0 = instance;
                            Stack<int> nextStack = currentStack;
                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            return next(p0);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.retrieveXMLCore();
            }

            
            [GeneratedCode("xppc", "7.0.0.0")]
            [System.Diagnostics.DebuggerStepThrough]
            public static string nextRetrieveXMLBatch(PF_IntegrationData_WebService instance, int arg0, int arg1)
            {
                Stack<int> callStack = instance.getCallStack("retrieveXMLBatch");
                Stack<int> currentStack = callStack;
                if (callStack != null && PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchList.Count)
                    {
                        while (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchTypeList.Count && !instance.GetType().Equals(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchTypeList[index]))
                            ++index;
                        if (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchList.Count)
                        {
                            RetrieveXMLBatchDelegate next = PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveXMLBatchList[index];
                            PF_IntegrationData_WebService p0 = instance;
                            int p1 = arg0;
                            int p2 = arg1;
                            Stack<int> nextStack = currentStack;
                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            return next(p0, p1, p2);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.retrieveXMLBatchCore(arg0, arg1);
            }

            
            [GeneratedCode("xppc", "7.0.0.0")]
            [System.Diagnostics.DebuggerStepThrough]
            public static int nextRecordCount(PF_IntegrationData_WebService instance)
            {
                Stack<int> callStack = instance.getCallStack("recordCount");
                Stack<int> currentStack = callStack;
                if (callStack != null && PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountList.Count)
                    {
                        while (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountTypeList.Count && !instance.GetType().Equals(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountTypeList[index]))
                            ++index;
                        if (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountList.Count)
                        {
                            RecordCountDelegate next = PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.recordCountList[index];
                            PF_IntegrationData_WebService p0 = instance;
                            Stack<int> nextStack = currentStack;
                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            return next(p0);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.recordCountCore();
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            [System.Diagnostics.DebuggerStepThrough]
            public static string nextRetrieveFromQuery(
              PF_IntegrationData_WebService instance,
              string arg0)
            {
                Stack<int> callStack = instance.getCallStack("retrieveFromQuery");
                Stack<int> currentStack = callStack;
                if (callStack != null && PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryList != null && currentStack.Count != 0)
                {
                    int index;
                    if ((index = currentStack.Peek()) < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryList.Count)
                    {
                        while (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryTypeList.Count && !instance.GetType().Equals(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryTypeList[index]))
                            ++index;
                        if (index < PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryList.Count)
                        {
                            RetrieveFromQueryDelegate next = PF_IntegrationData_WebService.PF_IntegrationData_WebServiceCoCHelper.retrieveFromQueryList[index];
                            PF_IntegrationData_WebService p0 = instance;
                            string p1 = arg0;
                            Stack<int> nextStack = currentStack;
                            nextStack.Pop();
                            nextStack.Push(index + 1);
                            return next(p0, p1);
                        }
                        currentStack.Pop();
                        currentStack.Push(index);
                    }
                }
                return instance.retrieveFromQueryCore(arg0);
            }
        }
    }
}
