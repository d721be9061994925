namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class PF_IntegrationValueMappingCache : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_PF_IntegrationValueMappingCacheId;
    
        public Map cachedRecords;

        static public XppPrePostDelegate                    addRecordPreHandler;
        static public XppPrePostDelegate                    addRecordPostHandler;
        static public XppPrePostDelegate                    getValuePreHandler;
        static public XppPrePostDelegate                    getValuePostHandler;
        static public XppPrePostDelegate                    constructPreHandler;
        static public XppPrePostDelegate                    constructPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallDepths;

        [System.Diagnostics.DebuggerHiddenAttribute]
        protected PF_IntegrationValueMappingCache()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(PF_IntegrationValueMappingCache)))
            {
                @new();
            }
        }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationValueMappingCache()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationValueMappingCache");
        
                __k_PF_IntegrationValueMappingCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationValueMappingCache");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {        }
        
        public override int handle()
        {
            return PF_IntegrationValueMappingCache.__k_PF_IntegrationValueMappingCacheId;        
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(PF_IntegrationValueMappingCache);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual void addRecord(int _tableId, int _sectionStep, Common _record)
        {
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.addRecordList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepthStack = null;
                try
                {
                    callDepthStack = getCallDepthStack("addRecord");
                    callDepthStack.Push(0);
                    PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.nextAddRecord(this, _tableId, _sectionStep, _record);
                }
                finally
                {
                    callDepthStack.Pop();
                    if(callDepthStack.Count <= 0)
                    {
                        this.removeCallDepthStack("addRecord");
                    }
                }
            }
            else
            {
                this.addRecord_Body(_tableId, _sectionStep, _record);
            }
            #endregion
        }

        public void addRecord_Body(int _tableId, int _sectionStep, Common _record) // throws Exception
        {
            XppPrePostArgs args = null;
            #region Auto-generated method

            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::addRecord", 13u);
                
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingCache.addRecord", 121, "Renraro");
                
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            #endregion
            
            #region Extensibility Handling
            if((PF_IntegrationValueMappingCache.addRecordPreHandler != null) || (PF_IntegrationValueMappingCache.addRecordPostHandler != null))
            {
                args = new XppPrePostArgs(this);
                if(PF_IntegrationValueMappingCache.addRecordPreHandler != null)
                {
                    args.addArg(@"_tableId",_tableId);
                    args.addArg(@"_sectionStep",_sectionStep);
                    args.addArg(@"_record",_record);
                    PF_IntegrationValueMappingCache.addRecordPreHandler(args);
                    
                    _tableId = CastHelper.ObjectToInt(args.getArg(@"_tableId"));
                    _sectionStep = CastHelper.ObjectToInt(args.getArg(@"_sectionStep"));
                    _record = CastHelper.ObjectToCommon(args.getArg(@"_record"));
                    if (_record == null)
                    {
                        _record = new Common();
                        _record.SetNullCursor();
                    }
                }
            }
            #endregion

            

            #region Auto-generated method

            string cacheKey = this. key(_tableId, _sectionStep);
            
            #endregion        
            if (! this.cachedRecords.exists(cacheKey))
            {
                this.cachedRecords.insert(cacheKey, _record);
            }
            
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.addRecordPostHandler != null)
            {
                args.setArg(@"_tableId",_tableId);
                args.setArg(@"_sectionStep",_sectionStep);
                args.setArg(@"_record",_record);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PF_IntegrationValueMappingCache.addRecordPostHandler(args);
            }
            #endregion
            

            #region Auto-generated method

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::addRecord", 13u);
        
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingCache.addRecord", 121, "Renraro");
                }
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual object getValue(int _tableId, int _fieldId, int _sectionStep)
        {
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.getValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepthStack = null;
                try
                {
                    callDepthStack = getCallDepthStack("getValue");
                    callDepthStack.Push(0);
                    return PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.nextGetValue(this, _tableId, _fieldId, _sectionStep);
                }
                finally
                {
                    callDepthStack.Pop();
                    if(callDepthStack.Count <= 0)
                    {
                        this.removeCallDepthStack("getValue");
                    }
                }
            }
            else
            {
                return this.getValue_Body(_tableId, _fieldId, _sectionStep);
            }
            #endregion
        }

        public object getValue_Body(int _tableId, int _fieldId, int _sectionStep) // throws Exception
        {
            XppPrePostArgs       args = null;
            #region Auto-generated method

            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::getValue", 33u);
                
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingCache.getValue", 121, "Renraro");
                
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            #endregion
            
            #region Extensibility Handling
            if((PF_IntegrationValueMappingCache.getValuePreHandler != null) || (PF_IntegrationValueMappingCache.getValuePostHandler != null))
            {
                args = new XppPrePostArgs(this);
                if(PF_IntegrationValueMappingCache.getValuePreHandler != null)
                {
                    args.addArg(@"_tableId",_tableId);
                    args.addArg(@"_fieldId",_fieldId);
                    args.addArg(@"_sectionStep",_sectionStep);
                    PF_IntegrationValueMappingCache.getValuePreHandler(args);
                    
                    _tableId = CastHelper.ObjectToInt(args.getArg(@"_tableId"));
                    _fieldId = CastHelper.ObjectToInt(args.getArg(@"_fieldId"));
                    _sectionStep = CastHelper.ObjectToInt(args.getArg(@"_sectionStep"));
                }
            }
            #endregion

            

            #region Auto-generated method
            
            object fieldValue = null;

            string cacheKey = this. key(_tableId, _sectionStep);
            
            #endregion
            Common record = new Common();
            if (this.cachedRecords.exists(cacheKey))
            {
                record = CastHelper.ObjectToCommon(this.cachedRecords.lookup(cacheKey));
                if (record == null)
                {
                    record = new Common();
                    record.SetNullCursor();
                }
                fieldValue = record.LoadField(_fieldId);
            }
            else
            {
                string error = LabelHelper.GetLabel(@"PER", @"NoMappingFoundForFieldInTable");
                
                object[] boxing_wrap = new object[2];
                boxing_wrap[0] = PredefinedFunctions.Fieldid2name( _tableId, _fieldId, 0);
                boxing_wrap[1] = PredefinedFunctions.Tableid2name(_tableId);
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(error, boxing_wrap)));
            }
            
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.getValuePostHandler != null)
            {
                args.setArg(@"_tableId",_tableId);
                args.setArg(@"_fieldId",_fieldId);
                args.setArg(@"_sectionStep",_sectionStep);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(fieldValue);
                PF_IntegrationValueMappingCache.getValuePostHandler(args);
                fieldValue = args.getReturnValue();
            }
            #endregion
            

            #region Auto-generated method
            return fieldValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::getValue", 33u);
        
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingCache.getValue", 121, "Renraro");
                }
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            }

            #endregion
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        protected virtual string key(int _tableId, int _sectionStep)
        {
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.keyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepthStack = null;
                try
                {
                    callDepthStack = getCallDepthStack("key");
                    callDepthStack.Push(0);
                    return PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.nextKey(this, _tableId, _sectionStep);
                }
                finally
                {
                    callDepthStack.Pop();
                    if(callDepthStack.Count <= 0)
                    {
                        this.removeCallDepthStack("key");
                    }
                }
            }
            else
            {
                return this.key_Body(_tableId, _sectionStep);
            }
            #endregion
        }

        protected string key_Body(int _tableId, int _sectionStep) // throws Exception
        {
            #region Auto-generated method

            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::key", 38u);
                
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingCache.key", 121, "Renraro");
                
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            #endregion
                object[] mapKey = new object[0+1+1+1];
                mapKey[0+0] = _sectionStep;
                mapKey[1] = _tableId;
                mapKey[2] = PredefinedFunctions.curext();
                return PredefinedFunctions.strfmt(@"%1.%2.%3", mapKey);
            #region Auto-generated method

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::key", 38u);
        
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingCache.key", 121, "Renraro");
                }
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            }

            #endregion
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            #region Auto-generated method

            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::new", 43u);
                
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingCache.new", 121, "Renraro");
                
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting


            #endregion
            this.cachedRecords = new Map(Types.String, Types.Class);
            #region Auto-generated method

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::new", 43u);
        
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingCache.new", 121, "Renraro");
                }
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            }

            #endregion
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static PF_IntegrationValueMappingCache construct()
        {
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if(construct_SF() == null)
                    {
                        construct_SF(new System.Collections.Generic.Stack<int>());
                    }
                    construct_SF().Push(0);
                    return PF_IntegrationValueMappingCache.PF_IntegrationValueMappingCacheCoCHelper.nextConstruct(null);
                }
                finally
                {
                    construct_SF().Pop();
                    if(construct_SF().Count <= 0)
                    {
                        construct_SF(null);
                    }
                }
            }
            else
            {
                return PF_IntegrationValueMappingCache.construct_Body();
            }
            #endregion
        }

        public static PF_IntegrationValueMappingCache construct_Body()
        {
            XppPrePostArgs  args = null;
            #region Auto-generated method

            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::construct", 48u);
                
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationValueMappingCache.construct", 121, "Renraro");
                
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            #endregion
            
            #region Extensibility Handling
            if((PF_IntegrationValueMappingCache.constructPreHandler != null) || (PF_IntegrationValueMappingCache.constructPostHandler != null))
            {
                args = new XppPrePostArgs(null);
                if(PF_IntegrationValueMappingCache.constructPreHandler != null)
                {
                    PF_IntegrationValueMappingCache.constructPreHandler(args);
                    
                }
            }
            #endregion

            

            #region Auto-generated method
            PF_IntegrationValueMappingCache instance = ( new PF_IntegrationValueMappingCache() );
            #endregion
            
            #region Extensibility Handling
            if(PF_IntegrationValueMappingCache.constructPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(instance);
                PF_IntegrationValueMappingCache.constructPostHandler(args);
                instance = (PF_IntegrationValueMappingCache) args.getReturnValue();
            }
            #endregion
            

            #region Auto-generated method
            return instance;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationValueMappingCache.xpp", @"Dynamics.AX.Application.PF_IntegrationValueMappingCache::construct", 48u);
        
                #region Auto-generated code to handle "Call Usage" diagnostic setting
                
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationValueMappingCache.construct", 121, "Renraro");
                }
                #endregion Auto-generated code to handle "Call Usage" diagnostic setting

            }

            #endregion
        }

        private System.Collections.Generic.Stack<int> getCallDepthStack(string methodName)
        {
            if(this.methodCallDepths == null)
            {
                this.methodCallDepths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> reference;
            if(this.methodCallDepths.TryGetValue(methodName, out reference))
            {
                return reference;
            }
            reference = new System.Collections.Generic.Stack<int>();
            this.methodCallDepths.Add(methodName, reference);
            return reference;
        }
        
        private void removeCallDepthStack(string methodName)
        {
            this.methodCallDepths.Remove(methodName);
        }

        static public System.Collections.Generic.Stack<int> construct_SF()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationValueMappingCache).TypeHandle.Value, 1));
        }
        static public void construct_SF(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationValueMappingCache).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationValueMappingCache), this);
            }
        }
    
        public delegate void AddRecordNext(PF_IntegrationValueMappingCache p0,int p1,int p2,Common p3);
        public delegate object GetValueNext(PF_IntegrationValueMappingCache p0,int p1,int p2,int p3);
        public delegate string KeyNext(PF_IntegrationValueMappingCache p0,int p1,int p2);
        public delegate PF_IntegrationValueMappingCache ConstructNext();

        public class PF_IntegrationValueMappingCacheCoCHelper
        {

            static public System.Collections.Generic.List<AddRecordNext>  addRecordList = new System.Collections.Generic.List<AddRecordNext>(4) ;
            static public System.Collections.Generic.List<System.Type>  addRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<GetValueNext>  getValueList = new System.Collections.Generic.List<GetValueNext>(4) ;
            static public System.Collections.Generic.List<System.Type>  getValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<KeyNext>  keyList = new System.Collections.Generic.List<KeyNext>(4) ;
            static public System.Collections.Generic.List<System.Type>  keyTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<ConstructNext>  constructList = new System.Collections.Generic.List<ConstructNext>(4) ;


            [System.Diagnostics.DebuggerHiddenAttribute]
            static public void nextAddRecord(PF_IntegrationValueMappingCache instance, int arg0, int arg1, Common arg2)
            {
                System.Collections.Generic.Stack<int> depthStack = instance.getCallDepthStack("addRecord");
                if(depthStack != null && addRecordList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < addRecordList.Count)
                    {
                        while (index < addRecordTypeList.Count)
                        {
                            if (instance.GetType().Equals(addRecordTypeList[index]) || instance.GetType().IsSubclassOf(addRecordTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < addRecordList.Count)
                        {
                            AddRecordNext next = addRecordList[index];
                            depthStack.Pop();
                            depthStack.Push(index + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        depthStack.Pop();
                        depthStack.Push(index);
                    }
                }
                instance.addRecord_Body(arg0, arg1, arg2);
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            static public object nextGetValue(PF_IntegrationValueMappingCache instance, int arg0, int arg1, int arg2)
            {
                System.Collections.Generic.Stack<int> depthStack = instance.getCallDepthStack("getValue");
                if(depthStack != null && getValueList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < getValueList.Count)
                    {
                        while (index < getValueTypeList.Count)
                        {
                            if (instance.GetType().Equals(getValueTypeList[index]) || instance.GetType().IsSubclassOf(getValueTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < getValueList.Count)
                        {
                            GetValueNext next = getValueList[index];
                            depthStack.Pop();
                            depthStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        depthStack.Pop();
                        depthStack.Push(index);
                    }
                }
                return instance.getValue_Body(arg0, arg1, arg2);
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            static public string nextKey(PF_IntegrationValueMappingCache instance, int arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> depthStack = instance.getCallDepthStack("key");
                if(depthStack != null && keyList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < keyList.Count)
                    {
                        while (index < keyTypeList.Count)
                        {
                            if (instance.GetType().Equals(keyTypeList[index]) || instance.GetType().IsSubclassOf(keyTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < keyList.Count)
                        {
                            KeyNext next = keyList[index];
                            depthStack.Pop();
                            depthStack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                        depthStack.Pop();
                        depthStack.Push(index);
                    }
                }
                return instance.key_Body(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHiddenAttribute]
            static public PF_IntegrationValueMappingCache nextConstruct(PF_IntegrationValueMappingCache instance)
            {
                System.Collections.Generic.Stack<int> depthStack = PF_IntegrationValueMappingCache.construct_SF();
                if(depthStack != null && constructList != null && depthStack.Count != 0)
                {
                    int index;
                    if ((index = depthStack.Peek()) < constructList.Count)
                    {
                        ConstructNext next = constructList[index];
                        depthStack.Pop();
                        depthStack.Push(index + 1);
                        return next();
                    }
                }
                return PF_IntegrationValueMappingCache.construct_Body();
            }
        }
    }
}
