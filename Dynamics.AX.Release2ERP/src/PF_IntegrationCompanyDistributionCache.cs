using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class PF_IntegrationCompanyDistributionCache : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationCompanyDistributionCacheId;
        private Map          companyDistributionMap;

        [DebuggerHidden]
        protected PF_IntegrationCompanyDistributionCache()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationCompanyDistributionCache)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationCompanyDistributionCache()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationCompanyDistributionCache");
                __k_PF_IntegrationCompanyDistributionCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationCompanyDistributionCache");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return PF_IntegrationCompanyDistributionCache.__k_PF_IntegrationCompanyDistributionCacheId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _baseClass)
        {
            return (object)_baseClass == (object)typeof(PF_IntegrationCompanyDistributionCache);
        }

        [DebuggerHidden]
        protected void populate()
        {
            if (PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.populateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = instanceStack("populate");
                    stack.Push(0);
                    PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.callPopulate(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeStack("populate");
                    }
                }
            }
            else
            {
                populate_Original();
            }
        }

        protected void populate_Original()
        {
            bool inPublisherScope = false;
            PF_CompanyDistributionTable pf_CompanyDistributionTable = null;
            PF_CompanyDistributionLine pf_CompanyDistributionLine = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::populate", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCompanyDistributionCache.populate", 121, "Renraro");
                pf_CompanyDistributionTable = new PF_CompanyDistributionTable();
                pf_CompanyDistributionLine = new PF_CompanyDistributionLine();
                pf_CompanyDistributionTable.Search(pf_CompanyDistributionTable.__tablehandle());
                while (pf_CompanyDistributionTable.NextRec())
                {
                    Set set = new Set(Types.String);
                    set.add(PredefinedFunctions.curext());
                    pf_CompanyDistributionLine.Search(pf_CompanyDistributionLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pf_CompanyDistributionLine, PF_CompanyDistributionLine.__k_DistributionId_ID), new valueNode(pf_CompanyDistributionTable.DistributionId), Operators.eqOp), pf_CompanyDistributionLine);
                    while (pf_CompanyDistributionLine.NextRec())
                    {
                        if (!set.In(pf_CompanyDistributionLine.CompanyId))
                        {
                            set.add(pf_CompanyDistributionLine.CompanyId);
                        }
                    }
                    if (set.elements() > 0)
                    {
                        if (this.companyDistributionMap == null)
                        {
                            throw new NullReferenceException();
                        }
                        Map_Extension.add(this.companyDistributionMap, pf_CompanyDistributionTable.DistributionId, set);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::populate", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCompanyDistributionCache.populate", 121, "Renraro");
                }
                if (pf_CompanyDistributionTable != null)
                {
                    pf_CompanyDistributionTable.dispose();
                }
                if (pf_CompanyDistributionLine != null)
                {
                    pf_CompanyDistributionLine.dispose();
                }
            }
        }

        [DebuggerHidden]
        public Set getCompanies(string _distributionId)
        {
            if (PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.getCompaniesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = instanceStack("getCompanies");
                    stack.Push(0);
                    return PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.callGetCompanies(this, _distributionId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeStack("getCompanies");
                    }
                }
            }
            return getCompanies_Original(_distributionId);
        }

        public Set getCompanies_Original(string _distributionId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Set result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::getCompanies", 46u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCompanyDistributionCache.getCompanies", 121, "Renraro");
                if (getCompaniesPreHandler != null || getCompaniesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCompaniesPreHandler != null)
                    {
                        args.addArg("_distributionId", EdtHelper.GetEdtStringTruncated(_distributionId, "PF_CompanyDistributionId"));
                        getCompaniesPreHandler(args);
                        _distributionId = CastHelper.ObjectToString(args.getArg("_distributionId"));
                    }
                }
                Set set = new Set(Types.String);
                _distributionId = EdtHelper.GetEdtStringTruncated(_distributionId, "PF_CompanyDistributionId");
                if (!string.IsNullOrEmpty(_distributionId) && this.companyDistributionMap.exists(_distributionId))
                {
                    set = (Set)this.companyDistributionMap.lookup(_distributionId);
                }
                else
                {
                    set.add(PredefinedFunctions.curext());
                }
                result = set;
                if (getCompaniesPostHandler != null)
                {
                    args.setArg("_distributionId", _distributionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getCompaniesPostHandler(args);
                    result = (Set)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::getCompanies", 46u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCompanyDistributionCache.getCompanies", 121, "Renraro");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::new", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCompanyDistributionCache.new", 121, "Renraro");
                this.companyDistributionMap = new Map(Types.String, Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::new", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCompanyDistributionCache.new", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static PF_IntegrationCompanyDistributionCache construct()
        {
            if (PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack == null)
                    {
                        PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack = new System.Collections.Generic.Stack<int>();
                    }
                    PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack.Push(0);
                    return PF_IntegrationCompanyDistributionCache.PF_IntegrationCompanyDistributionCacheCoCHelper.callConstruct(null);
                }
                finally
                {
                    PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack.Pop();
                    if (PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack.Count <= 0)
                    {
                        PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack = null;
                    }
                }
            }
            return construct_Original();
        }

        public static PF_IntegrationCompanyDistributionCache construct_Original()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_IntegrationCompanyDistributionCache result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::construct", 59u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCompanyDistributionCache.construct", 121, "Renraro");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                result = new PF_IntegrationCompanyDistributionCache();
                result.populate();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (PF_IntegrationCompanyDistributionCache)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationCompanyDistributionCache.xpp", "Dynamics.AX.Application.PF_IntegrationCompanyDistributionCache::construct", 59u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCompanyDistributionCache.construct", 121, "Renraro");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> instanceStack(string _method)
        {
            if (this.s_InstanceStackDictionary == null)
            {
                this.s_InstanceStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.s_InstanceStackDictionary.TryGetValue(_method, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.s_InstanceStackDictionary.Add(_method, result);
            return result;
        }

        private void removeStack(string _method)
        {
            this.s_InstanceStackDictionary.Remove(_method);
        }

        public static System.Collections.Generic.Stack<int> s_handlerInstanceStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationCompanyDistributionCache).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationCompanyDistributionCache).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> s_InstanceStackDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationCompanyDistributionCache), this);
            }
        }

        public static XppPrePostDelegate getCompaniesPreHandler;

        public static XppPrePostDelegate getCompaniesPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public class PF_IntegrationCompanyDistributionCacheCoCHelper
        {
            public static System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.PopulateDelegate> populateList = new System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.PopulateDelegate>(4);

            public static System.Collections.Generic.List<Type> populateTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.GetCompaniesDelegate> getCompaniesList = new System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.GetCompaniesDelegate>(4);

            public static System.Collections.Generic.List<Type> getCompaniesTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.ConstructDelegate> constructList = new System.Collections.Generic.List<PF_IntegrationCompanyDistributionCache.ConstructDelegate>(4);

            [DebuggerHidden]
            public static void callPopulate(PF_IntegrationCompanyDistributionCache instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.instanceStack("populate");
                if (stack != null && populateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateList.Count)
                    {
                        while (index < populateTypeList.Count
                            && !(instance.GetType().Equals(populateTypeList[index]) || instance.GetType().IsSubclassOf(populateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < populateList.Count)
                        {
                            PF_IntegrationCompanyDistributionCache.PopulateDelegate handler = populateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populate_Original();
            }

            [DebuggerHidden]
            public static Set callGetCompanies(PF_IntegrationCompanyDistributionCache instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.instanceStack("getCompanies");
                if (stack != null && getCompaniesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getCompaniesList.Count)
                    {
                        while (index < getCompaniesTypeList.Count
                            && !(instance.GetType().Equals(getCompaniesTypeList[index]) || instance.GetType().IsSubclassOf(getCompaniesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getCompaniesList.Count)
                        {
                            PF_IntegrationCompanyDistributionCache.GetCompaniesDelegate handler = getCompaniesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getCompanies_Original(arg0);
            }

            [DebuggerHidden]
            public static PF_IntegrationCompanyDistributionCache callConstruct(PF_IntegrationCompanyDistributionCache instance)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationCompanyDistributionCache.s_handlerInstanceStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        PF_IntegrationCompanyDistributionCache.ConstructDelegate handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return PF_IntegrationCompanyDistributionCache.construct_Original();
            }
        }

        public delegate PF_IntegrationCompanyDistributionCache ConstructDelegate();

        public delegate Set GetCompaniesDelegate(PF_IntegrationCompanyDistributionCache _instance, string _distributionId);

        public delegate void PopulateDelegate(PF_IntegrationCompanyDistributionCache _instance);
    }
}
