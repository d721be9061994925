namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class PF_IntegrationRecordPostMappingCache : PF_IntegrationObjectCache
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPostMappingCacheId;
        
        [DebuggerHidden()]
        public PF_IntegrationRecordPostMappingCache()
        {
            if (__shouldCallNew(typeof(PF_IntegrationRecordPostMappingCache)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPostMappingCache()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationRecordPostMappingCache");
                __k_PF_IntegrationRecordPostMappingCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationRecordPostMappingCache");
            }
            catch (System.Exception ___e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ___e);
            }
        }

        public override int handle()
        {
            return __k_PF_IntegrationRecordPostMappingCacheId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type thisType)
        {
            return thisType == typeof(PF_IntegrationRecordPostMappingCache);
        }

        [DebuggerHidden()]
        protected override object createObject([In()] object _key)
        {
            if (PF_IntegrationRecordPostMappingCacheCoCHelper.createObjectList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getInvocationStack("createObject");
                    stack.Push(0);
                    return PF_IntegrationRecordPostMappingCacheCoCHelper.NextcreateObject(this, _key);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("createObject");
                    }
                }
            }
            else
            {
                return origCreateObject(_key);
            }
        }

        protected Object origCreateObject([In()] object _key)
        {
            bool renraroPublisherScopeEntered = false;
            Object ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::createObject", 6);
                renraroPublisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationRecordPostMappingCache.createObject", 121, @"Renraro");
                ret = PF_IntegrationRecordPostMapping.getObjectForTableId(CastHelper.ObjectToInt(_key));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::createObject", 6);
                if (renraroPublisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationRecordPostMappingCache.createObject", 121, @"Renraro");
                }
            }
            return ret;
        }

        [DebuggerHidden()]
        public virtual PF_IntegrationRecordPostMapping runPostMapping([In()] Common _record)
        {
            if (PF_IntegrationRecordPostMappingCacheCoCHelper.runPostMappingList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getInvocationStack("runPostMapping");
                    stack.Push(0);
                    return PF_IntegrationRecordPostMappingCacheCoCHelper.NextrunPostMapping(this, _record);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("runPostMapping");
                    }
                }
            }
            else
            {
                return origRunPostMapping(_record);
            }
        }

        public PF_IntegrationRecordPostMapping origRunPostMapping([In()] Common _record)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool renraroPublisherScopeEntered = false;
            PF_IntegrationRecordPostMapping ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::runPostMapping", 20);
                renraroPublisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationRecordPostMappingCache.runPostMapping", 121, @"Renraro");
                if (runPostMappingPreHandler != null || runPostMappingPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (runPostMappingPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_record", _record);
                        runPostMappingPreHandler(xppPrePostArgs);
                        object argRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_record"));
                        if (argRecord != null)
                        {
                            _record = (Common)argRecord;
                        }
                        else
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }
                    }
                }
                var cachedObj = (PF_IntegrationRecordPostMapping)this.getObjectFromCache(_record.TableId);
                if (TrueFalseHelper.TrueFalse(cachedObj))
                {
                    cachedObj.parmRecord(_record);
                    cachedObj.parmSkipDatabaseWrite(false);
                    cachedObj.run();
                }
                ret = cachedObj;
                if (runPostMappingPostHandler != null)
                {
                    xppPrePostArgs.setArg("_record", _record);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    runPostMappingPostHandler(xppPrePostArgs);
                    ret = (PF_IntegrationRecordPostMapping)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::runPostMapping", 20);
                if (renraroPublisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationRecordPostMappingCache.runPostMapping", 121, @"Renraro");
                }
            }
            return ret;
        }

        [DebuggerHidden()]
        public static PF_IntegrationRecordPostMappingCache construct()
        {
            if (PF_IntegrationRecordPostMappingCacheCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (InvocationStack == null) { InvocationStack = new Stack<int>(); }
                    InvocationStack.Push(0);
                    return PF_IntegrationRecordPostMappingCacheCoCHelper.Nextconstruct(null);
                }
                finally
                {
                    InvocationStack.Pop();
                    if (InvocationStack.Count <= 0) { InvocationStack = null; }
                }
            }
            else
            {
                return origConstruct();
            }
        }

        public static PF_IntegrationRecordPostMappingCache origConstruct()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool renraroPublisherScopeEntered = false;
            PF_IntegrationRecordPostMappingCache ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::construct", 25);
                renraroPublisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationRecordPostMappingCache.construct", 121, @"Renraro");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                ret = new PF_IntegrationRecordPostMappingCache();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    constructPostHandler(xppPrePostArgs);
                    ret = (PF_IntegrationRecordPostMappingCache)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationRecordPostMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationRecordPostMappingCache::construct", 25);
                if (renraroPublisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationRecordPostMappingCache.construct", 121, @"Renraro");
                }
            }
            return ret;
        }

        private Stack<int> getInvocationStack(string key)
        {
            if (InvocationStacks == null) { InvocationStacks = new Dictionary<string, Stack<int>>(); }

            Stack<int> val;
            if (InvocationStacks.TryGetValue(key, out val))
            {
                return val;
            }
            else
            {
                val = new Stack<int>();
                InvocationStacks.Add(key, val);
                return val;
            }
        }

        private void removeInvocationStack(string key)
        {
            InvocationStacks.Remove(key);
        }

        public delegate object CreateObjectDelegate(PF_IntegrationRecordPostMappingCache _instance, object _key1);
        public delegate PF_IntegrationRecordPostMapping RunPostMappingDelegate(PF_IntegrationRecordPostMappingCache _instance, Common _record1);
        public delegate PF_IntegrationRecordPostMappingCache ConstructDelegate();

        public class PF_IntegrationRecordPostMappingCacheCoCHelper
        {
            public static List<CreateObjectDelegate> createObjectList = new List<CreateObjectDelegate>(4);
            public static List<Type> createObjectTypeList = new List<Type>(4);
            public static List<RunPostMappingDelegate> runPostMappingList = new List<RunPostMappingDelegate>(4);
            public static List<Type> runPostMappingTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden()]
            public static object NextcreateObject(PF_IntegrationRecordPostMappingCache _instance, object _key1)
            {
                Stack<int> invocationStack = _instance.getInvocationStack("createObject");

                if (invocationStack != null && createObjectList != null && invocationStack.Count != 0)
                {
                    int index = invocationStack.Peek();
                    if (index < createObjectList.Count)
                    {
                        while (index < createObjectTypeList.Count && !(_instance.GetType().Equals(createObjectTypeList[index]) || _instance.GetType().IsSubclassOf(createObjectTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < createObjectList.Count)
                        {
                            var nextdel = createObjectList[index];
                            invocationStack.Pop();
                            invocationStack.Push(index + 1);
                            return nextdel(_instance, _key1);
                        }
                        invocationStack.Pop();
                        invocationStack.Push(index);
                    }
                }
                return _instance.origCreateObject(_key1);
            }

            [DebuggerHidden()]
            public static PF_IntegrationRecordPostMapping NextrunPostMapping(PF_IntegrationRecordPostMappingCache _instance, Common _record1)
            {
                Stack<int> invocationStack = _instance.getInvocationStack("runPostMapping");

                if (invocationStack != null && runPostMappingList != null && invocationStack.Count != 0)
                {
                    int index = invocationStack.Peek();
                    if (index < runPostMappingList.Count)
                    {
                        while (index < runPostMappingTypeList.Count && !(_instance.GetType().Equals(runPostMappingTypeList[index]) || _instance.GetType().IsSubclassOf(runPostMappingTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < runPostMappingList.Count)
                        {
                            var nextdel = runPostMappingList[index];
                            invocationStack.Pop();
                            invocationStack.Push(index + 1);
                            return nextdel(_instance, _record1);
                        }
                        invocationStack.Pop();
                        invocationStack.Push(index);
                    }
                }
                return _instance.origRunPostMapping(_record1);
            }

            [DebuggerHidden()]
            public static PF_IntegrationRecordPostMappingCache Nextconstruct(PF_IntegrationRecordPostMappingCache _instance)
            {
                Stack<int> invocationStack = InvocationStack;

                if (invocationStack != null && constructList != null && invocationStack.Count != 0)
                {
                    int index = invocationStack.Peek();
                    if (index < constructList.Count)
                    {
                        var nextdel = constructList[index];
                        invocationStack.Pop();
                        invocationStack.Push(index + 1);
                        return nextdel();
                    }
                }
                return origConstruct();
            }
        }

        ///Returns this object's extension objects
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPostMappingCache), this); } }

        public static XppPrePostDelegate runPostMappingPreHandler;
        public static XppPrePostDelegate runPostMappingPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> InvocationStacks;

        public static Stack<int> InvocationStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMappingCache).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPostMappingCache).TypeHandle.Value, 1), value);
            }
        }
    }
}
