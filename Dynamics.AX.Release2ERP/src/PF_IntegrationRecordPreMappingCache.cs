namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class PF_IntegrationRecordPreMappingCache : PF_IntegrationObjectCache
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationRecordPreMappingCacheId;
        
        public delegate object CreateObjectDelegate(PF_IntegrationRecordPreMappingCache p0,object p1);
        
        public delegate PF_IntegrationRecordPreMapping RunPreMappingDelegate(PF_IntegrationRecordPreMappingCache p0,Microsoft.Dynamics.Ax.Xpp.Common p1);
        
        public delegate PF_IntegrationRecordPreMappingCache ConstructDelegate();
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreMappingPreHandler = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreMappingPostHandler = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler = null;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invokeStacks;

        [DebuggerHidden]
        public PF_IntegrationRecordPreMappingCache()
        {
            if (__shouldCallNew(typeof(PF_IntegrationRecordPreMappingCache)))
            {
                @new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationRecordPreMappingCache()
        {
            {
                try
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"PF_IntegrationRecordPreMappingCache");
                    __k_PF_IntegrationRecordPreMappingCacheId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"PF_IntegrationRecordPreMappingCache");
                }
                catch (System.Exception _exception)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
                }
            }
        }
        
        public override int handle()
        {
            return __k_PF_IntegrationRecordPreMappingCacheId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _instanceHandleType)
        {
            return _instanceHandleType == typeof(PF_IntegrationRecordPreMappingCache);
        }
        
        [DebuggerHidden()]
        protected override object createObject([In] object _key)
        {
            if (PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectList.Count > 0)
            {
                Stack<int> invokeStack = default(Stack<int>);
                try
                {
                    invokeStack = getInvokeStack("createObject");
                    invokeStack.Push(0);
                    return PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.invokeCreateObject(this, _key);
                }
                finally
                {
                    invokeStack.Pop();
                    if (invokeStack.Count <= 0)
                    {
                        resetInvokeStack("createObject");
                    }
                }
            }
            else
            {
                return this.createObjectCore(_key);
            }
        }
        
        protected object createObjectCore([In] object _key)
        {
            
            bool inPublisherScope = false;
            
            object retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        ,
                        "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::createObject"
                        ,
                        6u);
                inPublisherScope = Microsoft
                        .Dynamics
                        .Ax
                        .Xpp
                        .ManagedSessionState
                        .EnterPublisherScope("class:PF_IntegrationRecordPreMappingCache.createObject"
                        ,
                        121
                        ,
                        "Renraro");
                retVal = PF_IntegrationRecordPreMapping.getObjectForTableId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_key));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        ,
                        "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::createObject"
                        ,
                        6u);
                
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMappingCache.createObject"
                            , 121, "Renraro");
                }
            }
            
            return retVal;
        }
        
        [DebuggerHidden()]
        public virtual PF_IntegrationRecordPreMapping runPreMapping([In] Common _record)
        {
            if (PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingList.Count > 0)
            {
                Stack<int> invokeStack = default(Stack<int>);
                try
                {
                    invokeStack = getInvokeStack("runPreMapping");
                    invokeStack.Push(0);
                    return PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.invokeRunPreMapping(this, _record);
                }
                finally
                {
                    invokeStack.Pop();
                    if (invokeStack.Count <= 0)
                    {
                        resetInvokeStack("runPreMapping");
                    }
                }
            }
            else
            {
                return this.runPreMappingCore(_record);
            }
        }
        
        public PF_IntegrationRecordPreMapping runPreMappingCore([In] Common _record)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            
            bool inPublisherScope = false;
            
            PF_IntegrationRecordPreMapping retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        ,
                        "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::runPreMapping"
                        ,
                        19u);
                inPublisherScope = Microsoft
                        .Dynamics
                        .Ax
                        .Xpp
                        .ManagedSessionState
                        .EnterPublisherScope("class:PF_IntegrationRecordPreMappingCache.runPreMapping"
                        ,
                        121
                        ,
                        "Renraro");
                
                if (runPreMappingPreHandler != null || runPreMappingPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                }
                
                if (runPreMappingPreHandler != null)
                {
                    _xppPrePostArgs.addArg("_record", _record);
                    runPreMappingPreHandler(_xppPrePostArgs);
                    Object _cast = CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_record"));
                    Microsoft.Dynamics.Ax.Xpp.Common _tmp;
                    if (_cast != null)
                    {
                        _tmp = (Microsoft.Dynamics.Ax.Xpp.Common)_cast;
                    }
                    else
                    {
                        _tmp = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _tmp.SetNullCursor();
                    }
                    _record = _tmp;
                }
                
                PF_IntegrationRecordPreMapping preMapping = (PF_IntegrationRecordPreMapping)@getObjectFromCache(_record.TableId);
                if (preMapping != null)
                {
                    preMapping.parmRecord(_record);
                    preMapping.run();
                }
                retVal = preMapping;
                
                if (runPreMappingPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_record", _record);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    runPreMappingPostHandler(_xppPrePostArgs);
                    retVal = (PF_IntegrationRecordPreMapping)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        ,
                        "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::runPreMapping"
                        ,
                        19u);
                
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMappingCache.runPreMapping"
                            , 121, "Renraro");
                }
            }
            
            return retVal;
        }
        
        [DebuggerHidden()]
        public static PF_IntegrationRecordPreMappingCache construct()
        {
            if (PF_IntegrationRecordPreMappingCacheCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (invokeStack_construct() == null)
                    {
                        invokeStack_construct(new Stack<int>());
                    }
                    invokeStack_construct().Push(0);
                    return PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.invokeConstruct(null);
                }
                finally
                {
                    invokeStack_construct().Pop();
                    if (invokeStack_construct().Count <= 0)
                    {
                        invokeStack_construct(null);
                    }
                }
            }
            else
            {
                return PF_IntegrationRecordPreMappingCache.constructCore();
            }
        }
        
        public static PF_IntegrationRecordPreMappingCache constructCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            
            bool inPublisherScope = false;
            
            PF_IntegrationRecordPreMappingCache retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        , "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::construct"
                        ,
                        24u);
                inPublisherScope = Microsoft
                        .Dynamics
                        .Ax
                        .Xpp
                        .ManagedSessionState
                        .EnterPublisherScope("class:PF_IntegrationRecordPreMappingCache.construct"
                        , 121, "Renraro");
                
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                }
                
                if (constructPreHandler != null)
                {
                    constructPreHandler(_xppPrePostArgs);
                }
                
                retVal = new PF_IntegrationRecordPreMappingCache();
                
                if (constructPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(retVal);
                    constructPostHandler(_xppPrePostArgs);
                    retVal = (PF_IntegrationRecordPreMappingCache)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces
                        .Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationRecordPreMappingCache.xpp"
                        , "Dynamics.AX.Application.PF_IntegrationRecordPreMappingCache::construct"
                        ,
                        24u);
                
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationRecordPreMappingCache.construct"
                            , 121, "Renraro");
                }
            }
            
            return retVal;
        }
        
        private Stack<int> getInvokeStack(string _xppFunctionName)
        {
            
            if (this.invokeStacks == null)
            {
                this.invokeStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> retVal;
            if (this.invokeStacks.TryGetValue(_xppFunctionName, out retVal))
            {
                return retVal;
            }
            retVal = new Stack<int>();
            this.invokeStacks.Add(_xppFunctionName, retVal);
            return retVal;
        }
        
        private void resetInvokeStack(string _xppFunctionName)
        {
            this.invokeStacks.Remove(_xppFunctionName);
        }
        
        [SpecialName()]
        public static Stack<int> invokeStack_construct()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPreMappingCache).TypeHandle.Value, 1));
        }
        
        [SpecialName()]
        public static void invokeStack_construct(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationRecordPreMappingCache).TypeHandle.Value, 1), _value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationRecordPreMappingCache), this);
            }
        }
        
        public class PF_IntegrationRecordPreMappingCacheCoCHelper
        {
            public static List<CreateObjectDelegate> createObjectList = new List<CreateObjectDelegate>(4);
            
            public static List<Type> createObjectTypeList = new List<Type>(4);
            
            public static List<RunPreMappingDelegate> runPreMappingList = new List<RunPreMappingDelegate>(4);
            
            public static List<Type> runPreMappingTypeList = new List<Type>(4);
            
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            
            [DebuggerHidden()]
            public static object invokeCreateObject(PF_IntegrationRecordPreMappingCache instance,object arg0)
            {
                
                Stack<int> _invokeStack = instance.getInvokeStack("createObject");
                Stack < int > _stackLocal1 = _invokeStack;
                if (_invokeStack != null && PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectList != null && _stackLocal1.Count != 0)
                {
                    int _listIndex;
                    if ((_listIndex = _stackLocal1.Peek()) < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectList.Count)
                    {
                        for  ( ; _listIndex < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectTypeList.Count; _listIndex++ )
                        {
                            if (instance.GetType().Equals(PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectTypeList[_listIndex]) || instance.GetType().IsSubclassOf(PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectTypeList[_listIndex]))
                            {
                                break;
                            }
                        }
                        
                        if (_listIndex < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectList.Count)
                        {
                            CreateObjectDelegate handler = PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.createObjectList[_listIndex];
                            PF_IntegrationRecordPreMappingCache _this = instance;
                            object _arg0 = arg0;
                            Stack < int > _stackLocal2 = _stackLocal1;
                            _stackLocal2.Pop();
                            _stackLocal2.Push(_listIndex + 1);
                            return handler(_this,_arg0);
                        }
                        
                        _stackLocal1.Pop();
                        _stackLocal1.Push(_listIndex);
                    }
                    
                }
                return instance.createObjectCore(arg0);
            }
            
            [DebuggerHidden()]
            public static PF_IntegrationRecordPreMapping invokeRunPreMapping(PF_IntegrationRecordPreMappingCache instance,Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                
                Stack<int> _invokeStack = instance.getInvokeStack("runPreMapping");
                Stack < int > _stackLocal1 = _invokeStack;
                if (_invokeStack != null && PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingList != null && _stackLocal1.Count != 0)
                {
                    int _listIndex;
                    if ((_listIndex = _stackLocal1.Peek()) < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingList.Count)
                    {
                        for  ( ; _listIndex < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingTypeList.Count; _listIndex++ )
                        {
                            if (instance.GetType().Equals(PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingTypeList[_listIndex]) || instance.GetType().IsSubclassOf(PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingTypeList[_listIndex]))
                            {
                                break;
                            }
                        }
                        
                        if (_listIndex < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingList.Count)
                        {
                            RunPreMappingDelegate handler = PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.runPreMappingList[_listIndex];
                            PF_IntegrationRecordPreMappingCache _this = instance;
                            Microsoft.Dynamics.Ax.Xpp.Common _arg0 = arg0;
                            Stack < int > _stackLocal2 = _stackLocal1;
                            _stackLocal2.Pop();
                            _stackLocal2.Push(_listIndex + 1);
                            return handler(_this,_arg0);
                        }
                        
                        _stackLocal1.Pop();
                        _stackLocal1.Push(_listIndex);
                    }
                    
                }
                return instance.runPreMappingCore(arg0);
            }
            
            [DebuggerHidden()]
            public static PF_IntegrationRecordPreMappingCache invokeConstruct(PF_IntegrationRecordPreMappingCache instance)
            {
                
                Stack<int> _invokeStack = PF_IntegrationRecordPreMappingCache.invokeStack_construct();
                
                Stack < int > _stackLocal1 = _invokeStack;
                if (_invokeStack != null && PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.constructList != null && _stackLocal1.Count != 0)
                {
                    int _listIndex;
                    if ((_listIndex = _stackLocal1.Peek()) < PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.constructList.Count)
                    {
                        ConstructDelegate handler = PF_IntegrationRecordPreMappingCache.PF_IntegrationRecordPreMappingCacheCoCHelper.constructList[_listIndex];
                        Stack < int > _stackLocal2 = _stackLocal1;
                        _stackLocal2.Pop();
                        _stackLocal2.Push(_listIndex + 1);
                        return handler();
                    }
                    
                }
                return PF_IntegrationRecordPreMappingCache.constructCore();
            }
            
        }
    }
}
