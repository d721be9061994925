namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class PF_IntegrationCustomKeyCache : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        new public static readonly int __k_PF_IntegrationCustomKeyCacheId;
        
        private Map customKeys;
        
        private Map tableMappings;
        
        public static XppPrePostDelegate getCustomKeysPreHandler;
        
        public static XppPrePostDelegate getCustomKeysPostHandler;
        
        public static XppPrePostDelegate hasTableMappingPreHandler;
        
        public static XppPrePostDelegate hasTableMappingPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        #region _Class Helper
		
		/// <summary>
		/// Dispatches calls through the chain of command registered for
		/// <c>PF_IntegrationCustomKeyCache</c>.
		/// </summary>
		public class PF_IntegrationCustomKeyCacheCoCHelper
		{
			
			public static System.Collections.Generic.List<PF_IntegrationCustomKeyCache.PopulateDelegate> populateList = new System.Collections.Generic.List<PF_IntegrationCustomKeyCache.PopulateDelegate>(4);
		
			public static System.Collections.Generic.List<System.Type> populateTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<PF_IntegrationCustomKeyCache.GetCustomKeysDelegate> getCustomKeysList = new System.Collections.Generic.List<PF_IntegrationCustomKeyCache.GetCustomKeysDelegate>(4);
		
			public static System.Collections.Generic.List<System.Type> getCustomKeysTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<PF_IntegrationCustomKeyCache.HasTableMappingDelegate> hasTableMappingList = new System.Collections.Generic.List<PF_IntegrationCustomKeyCache.HasTableMappingDelegate>(4);
		
			public static System.Collections.Generic.List<System.Type> hasTableMappingTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<PF_IntegrationCustomKeyCache.ConstructDelegate> constructList = new System.Collections.Generic.List<PF_IntegrationCustomKeyCache.ConstructDelegate>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextPopulate(PF_IntegrationCustomKeyCache instance)
			{					
				var top = instance.getMethodCallStack("populate");
				if ((top != null) && (populateList != null) && top.Count > 0)
				{
					int i = top.Peek();
		
					if (i < populateList.Count)
					{
						// Find the next method in the chain
						for(; i < populateTypeList.Count; i++)
						{
							// Derived classes may override base types
							if (instance.GetType().Equals(populateTypeList[i]) || instance.GetType().IsSubclassOf(populateTypeList[i]))
							{
								break;
							}
						}
		
						if( i < populateList.Count)
						{
							top.Pop();
							top.Push(i + 1);
		
							populateList[i](instance);
							return;
						}
		
						top.Pop();
						top.Push(i);
					}
				}
		
				// Execute base method if subscribers could not be found
				instance.populateInternal();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static List nextGetCustomKeys(PF_IntegrationCustomKeyCache instance, System.String arg0)
			{					
				var top = instance.getMethodCallStack("getCustomKeys");
				if ((top != null) && (getCustomKeysList != null) && top.Count > 0)
				{
					int i = top.Peek();
		
					if (i < getCustomKeysList.Count)
					{
						// Find the next method in the chain
						for(; i < getCustomKeysTypeList.Count; i++)
						{
							// Derived classes may override base types
							if (instance.GetType().Equals(getCustomKeysTypeList[i]) || instance.GetType().IsSubclassOf(getCustomKeysTypeList[i]))
							{
								break;
							}
						}
		
						if( i < getCustomKeysList.Count)
						{
							top.Pop();
							top.Push(i + 1);
		
							return getCustomKeysList[i](instance, arg0);
						}
		
						top.Pop();
						top.Push(i);
					}
				}
		
				// Execute base method if subscribers could not be found
				return instance.getCustomKeysInternal(arg0);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static bool nextHasTableMapping(PF_IntegrationCustomKeyCache instance, System.String arg0, int arg1)
			{					
				var top = instance.getMethodCallStack("hasTableMapping");
				if ((top != null) && (hasTableMappingList != null) && top.Count > 0)
				{
					int i = top.Peek();
		
					if (i < hasTableMappingList.Count)
					{
						// Find the next method in the chain
						for(; i < hasTableMappingTypeList.Count; i++)
						{
							// Derived classes may override base types
							if (instance.GetType().Equals(hasTableMappingTypeList[i]) || instance.GetType().IsSubclassOf(hasTableMappingTypeList[i]))
							{
								break;
							}
						}
		
						if( i < hasTableMappingList.Count)
						{
							top.Pop();
							top.Push(i + 1);
		
							return hasTableMappingList[i](instance, arg0, arg1);
						}
		
						top.Pop();
						top.Push(i);
					}
				}
		
				// Execute base method if subscribers could not be found
				return instance.hasTableMappingInternal(arg0, arg1);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static PF_IntegrationCustomKeyCache nextConstruct(PF_IntegrationCustomKeyCache instance)
			{					
				var top = PF_IntegrationCustomKeyCache.getConstructStack();
				if ((top != null) && (constructList != null) && top.Count > 0)
				{
					int i = top.Peek();
		
					if (i < constructList.Count)
					{
						top.Pop();
						top.Push(i + 1);
		
						return constructList[i]();
					}
				}
		
				// Execute base method if subscribers could not be found
				return PF_IntegrationCustomKeyCache.constructInternal();
			}		
			
		}
		
		#endregion _Class Helper
        
        /// <summary>
        /// Represents the CoC delegate with the signature:
        /// <c>protected void populate()</c>
        /// </summary>
        public delegate void PopulateDelegate(PF_IntegrationCustomKeyCache p0);
        [System.Diagnostics.DebuggerHidden]
        protected PF_IntegrationCustomKeyCache()
        {
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationCustomKeyCache)))
            {
                @new();
            }

        }
        #region _Static Constructor
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static PF_IntegrationCustomKeyCache()
        {
            try {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationCustomKeyCache");            
                __k_PF_IntegrationCustomKeyCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationCustomKeyCache");
            }
            catch(System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);       
            }
        }
		
		#endregion _Static Constructor
        
		private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_PF_IntegrationCustomKeyCacheId;
        }
        
        /// <summary>
        /// This method controls if the conventional constructor call should be executed by the native code indirectly,
        /// or if it has been called already by the mere instantiation of the .Net object.
        /// </summary>
        /// <param name="type">Actual runtime type of the object being constructed</param>
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(PF_IntegrationCustomKeyCache);
        }
        
        [System.Diagnostics.DebuggerHidden]
        protected void populate()
        {
            if(PF_IntegrationCustomKeyCacheCoCHelper.populateList.Count > 0)
            {
                var top = getMethodCallStack("populate");
                try
                {					
                    top.Push(0);
                    PF_IntegrationCustomKeyCacheCoCHelper.nextPopulate(this);
                }
                finally
                {
                    top.Pop();
                    if(top.Count <= 0)
                    {
                        removeMethodCallStack("populate");
                    }
                }
            }
            else
            {
                populateInternal();
            }
        }
        
        protected void populateInternal()
        {
            bool inPublisherScope = false;
            PF_CustomKeyTable       customKey = null;
            PF_CustomKeyLine        customKeyLine = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::populate", 30U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCustomKeyCache.populate", (ushort)121U, "Renraro");
                customKey           = new PF_CustomKeyTable();
                customKeyLine       = new PF_CustomKeyLine();
                customKey.Search(customKey.__tablehandle());
                while(customKey.NextRec())
                {
                    List                list    = new List(Types.Integer);
                    customKeyLine.Search(customKeyLine.__tablehandle());
                    FieldList           fieldList = new FieldList();
                    fieldList.Add(PF_CustomKeyLine.__k_SetupFieldId_ID, 0);
                    customKeyLine.AggregationList(fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(customKeyLine, PF_CustomKeyLine.__k_CustomKeyId_ID), new valueNode(customKey.CustomKeyId), Operators.eqOp), customKeyLine);
                    while (customKeyLine.NextRec())
                    {
                        list.addEnd(customKeyLine.SetupFieldId);
                    }
                    if (TrueFalseHelper.TrueFalse(list.elements()))
                    {
                        Map_Extension.add(customKeys, customKey.CustomKeyId, list);
                        Map_Extension.add(tableMappings, customKey.CustomKeyId, customKey.SetupTableId);
                    }
                }
            }
            finally
            {
            	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::populate", 30U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCustomKeyCache.populate", (ushort)121U, "Renraro");
                }
                customKey?.dispose();
                customKeyLine?.dispose();
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public List getCustomKeys(string _customKeyId)
        {
            if(PF_IntegrationCustomKeyCacheCoCHelper.getCustomKeysList.Count > 0)
            {
                var top = getMethodCallStack("getCustomKeys");
                try
                {					
                    top.Push(0);
                    return PF_IntegrationCustomKeyCacheCoCHelper.nextGetCustomKeys(this, _customKeyId);
                }
                finally
                {
                    top.Pop();
                    if(top.Count <= 0)
                    {
                        removeMethodCallStack("getCustomKeys");
                    }
                }
            }
            else
            {
                return getCustomKeysInternal(_customKeyId);
            }
        }
        
        public List getCustomKeysInternal(string _customKeyId)
        {
            XppPrePostArgs              args = null;
            bool                        inPublisherScope = false;
            List                        retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::getCustomKeys", 42U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCustomKeyCache.getCustomKeys", (ushort)121U, "Renraro");
                if(getCustomKeysPreHandler != null || getCustomKeysPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(getCustomKeysPreHandler != null)
                    {
                        args.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        getCustomKeysPreHandler(args);
                        _customKeyId = CastHelper.ObjectToString(args.getArg("_customKeyId"));
                    }
                }
                List                        return_value_getCustomKeys = new List(Types.Integer);
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                if (customKeys.exists(_customKeyId))
                {
                    return_value_getCustomKeys = (List)customKeys.lookup(_customKeyId);
                }
                retVal = return_value_getCustomKeys;
                if(getCustomKeysPostHandler != null)
                {
                    args.setArg("_customKeyId", _customKeyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    getCustomKeysPostHandler(args);
                    retVal = (List)args.getReturnValue();
                }
            }
            finally
            {
            	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::getCustomKeys", 42U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCustomKeyCache.getCustomKeys", (ushort)121U, "Renraro");
                }
            }
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public bool hasTableMapping(string _customKeyId, int _tableId)
        {
            if(PF_IntegrationCustomKeyCacheCoCHelper.hasTableMappingList.Count > 0)
            {
                var top = getMethodCallStack("hasTableMapping");
                try
                {					
                    top.Push(0);
                    return PF_IntegrationCustomKeyCacheCoCHelper.nextHasTableMapping(this, _customKeyId, _tableId);
                }
                finally
                {
                    top.Pop();
                    if(top.Count <= 0)
                    {
                        removeMethodCallStack("hasTableMapping");
                    }
                }
            }
            else
            {
                return hasTableMappingInternal(_customKeyId, _tableId);
            }
        }
        
        public bool hasTableMappingInternal(string _customKeyId, int _tableId)
        {
            XppPrePostArgs              args = null;
            bool                        inPublisherScope = false;
            bool                        retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::hasTableMapping", 54U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCustomKeyCache.hasTableMapping", (ushort)121U, "Renraro");
                if(hasTableMappingPreHandler != null || hasTableMappingPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(hasTableMappingPreHandler != null)
                    {
                        args.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        args.addArg("_tableId", _tableId);
                        hasTableMappingPreHandler(args);
                        _customKeyId = CastHelper.ObjectToString(args.getArg("_customKeyId"));
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                bool                        return_value_hasTableMapping = false;
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                if (tableMappings.exists(_customKeyId))
                {
                    return_value_hasTableMapping = EqualHelper.Equal(tableMappings.lookup(_customKeyId), _tableId);
                }
                retVal = return_value_hasTableMapping;
                if(hasTableMappingPostHandler != null)
                {
                    args.setArg("_customKeyId", _customKeyId);
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    hasTableMappingPostHandler(args);
                    retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::hasTableMapping", 54U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCustomKeyCache.hasTableMapping", (ushort)121U, "Renraro");
                }
            }
            return retVal;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::new", 60U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCustomKeyCache.new", (ushort)121U, "Renraro");
                customKeys = new Map(Types.String,Types.Class);
                tableMappings = new Map(Types.String,Types.Integer);
            }
            finally
            {
            	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::new", 60U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCustomKeyCache.new", (ushort)121U, "Renraro");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static PF_IntegrationCustomKeyCache construct()
        {
            if(PF_IntegrationCustomKeyCacheCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return PF_IntegrationCustomKeyCacheCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructStack().Pop();
                    if(getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            else
            {
                return constructInternal();
            }
        }
        
        public static PF_IntegrationCustomKeyCache constructInternal()
        {
            XppPrePostArgs              args = null;
            bool                        inPublisherScope = false;
            PF_IntegrationCustomKeyCache retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::construct", 68U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationCustomKeyCache.construct", (ushort)121U, "Renraro");
                if(constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if(constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                PF_IntegrationCustomKeyCache        construct = new PF_IntegrationCustomKeyCache();
                construct.populate();
                retVal = construct;
                if(constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    constructPostHandler(args);
                    retVal = (PF_IntegrationCustomKeyCache)args.getReturnValue();
                }
            }
            finally
            {
            	Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationCustomKeyCache.xpp", @"Dynamics.AX.Application.PF_IntegrationCustomKeyCache::construct", 68U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationCustomKeyCache.construct", (ushort)121U, "Renraro");
                }
            }
            return retVal;
        }
        
        private System.Collections.Generic.Stack<int> getMethodCallStack(string _methodName)
        {
            System.Collections.Generic.Stack<int> stack;
            if (methodCallStacks == null) 
            {
                methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (!methodCallStacks.TryGetValue(_methodName, out stack)) 
            {
                stack = new System.Collections.Generic.Stack<int>();
                methodCallStacks.Add(_methodName, stack);
            }
            return stack;
        }
        
        private void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;
        
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationCustomKeyCache).TypeHandle.Value,1));
        }
        
        public static void setConstructStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationCustomKeyCache).TypeHandle.Value,1),value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationCustomKeyCache), this);
            }
        }
        
        /// <summary>
        /// Represents the CoC delegate with the signature:
        /// <c>public List getCustomKeys(string _customKeyId)</c>
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List GetCustomKeysDelegate(Dynamics.AX.Application.PF_IntegrationCustomKeyCache p0, System.String p1);

        /// <summary>
        /// Represents the CoC delegate with the signature:
        /// <c>public bool hasTableMapping(string _customKeyId, int _tableId)</c>
        /// </summary>
        public delegate bool HasTableMappingDelegate(Dynamics.AX.Application.PF_IntegrationCustomKeyCache p0, System.String p1, int p2);

        /// <summary>
        /// Represents the CoC delegate with the signature:
        /// <c>public static PF_IntegrationCustomKeyCache construct()</c>
        /// </summary>
        public delegate Dynamics.AX.Application.PF_IntegrationCustomKeyCache ConstructDelegate();
    }
}
