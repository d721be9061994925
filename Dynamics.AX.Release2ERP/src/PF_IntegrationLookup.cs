namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Class)]
    public class PF_IntegrationLookup : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLookupId;

        public PF_IntegrationFieldLookup fieldLookup;
        public Set cachedTables;

        public static XppPrePostDelegate lookupFieldPreHandler;
        public static XppPrePostDelegate lookupFieldPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<System.Int32>> cocCallStacks;

        public delegate PF_IntegrationLookup constructDelegate();
        public delegate void lookupFieldDelegate(PF_IntegrationLookup p0, FormStringControl p1, System.Int32 p2, TableScope p3, System.Boolean p4);

        [DebuggerHidden]
        protected PF_IntegrationLookup()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationLookup)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationLookup()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLookup");
                __k_PF_IntegrationLookupId = PredefinedFunctions.ClassName2Id("PF_IntegrationLookup");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.fieldLookup = new PF_IntegrationFieldLookup();
        }

        public override int handle()
        {
            return __k_PF_IntegrationLookupId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(PF_IntegrationLookup);
        }

        #region PublicMethods

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::new", 11);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLookup.new", 121, "Renraro");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::new", 11);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLookup.new", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public virtual void lookupField([In] FormStringControl _control, [In] System.Int32 _tableId, [In] TableScope _tableScope, [In] System.Boolean _allowSystemFields, [In] [DefaultParameterValue(true)] bool _useDefaultTableScope, [In] [DefaultParameterValue(true)] bool _useDefaultAllowSystemFields)
        {
            if (_useDefaultTableScope)
            {
                _tableScope = TableScope.IncludeBaseTables;
            }
            if (_useDefaultAllowSystemFields)
            {
                _allowSystemFields = false;
            }

            if (PF_IntegrationLookupCoCHelper.lookupFieldList.Count <= 0)
            {
                this.lookupFieldNonVirtual(_control, _tableId, _tableScope, _allowSystemFields, _useDefaultTableScope, _useDefaultAllowSystemFields);
                return;
            }

            Stack<System.Int32> current = default(Stack<System.Int32>);

            try
            {
                current = this.getCoCStack("lookupField");
                current.Push(0);
                PF_IntegrationLookupCoCHelper.lookupFieldNext(this, _control, _tableId, _tableScope, _allowSystemFields, _useDefaultTableScope, _useDefaultAllowSystemFields);
            }
            finally
            {
                current.Pop();
                if (current.Count <= 0)
                {
                    this.removeCoCStack("lookupField");
                }
            }
        }

        [DebuggerHidden]
        public void lookupField([In] FormStringControl _control, [In] System.Int32 _tableId)
        {
            TableScope _tableScope = default(TableScope);
            System.Boolean _allowSystemFields = default(System.Boolean);
            this.lookupField(_control, _tableId, _tableScope, _allowSystemFields, true, true);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void lookupFieldNonVirtual([In] FormStringControl _control, [In] System.Int32 _tableId, [In] TableScope _tableScope, [In] System.Boolean _allowSystemFields, [In] [DefaultParameterValue(true)] bool _useDefaultTableScope, [In] [DefaultParameterValue(true)] bool _useDefaultAllowSystemFields)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::lookupField", 98);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLookup.lookupField", 121, "Renraro");
                if (lookupFieldPreHandler != null || lookupFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lookupFieldPreHandler != null)
                    {
                        args.addArg("_control", _control);
                        args.addArg("_tableId", _tableId);
                        args.addArg("_tableScope", _tableScope);
                        args.addArg("_allowSystemFields", _allowSystemFields);
                        lookupFieldPreHandler(args);
                        _control = (FormStringControl)args.getArg("_control");
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _tableScope = (TableScope)CastHelper.ObjectToInt(args.getArg("_tableScope"));
                        _allowSystemFields = CastHelper.ToBoolean(args.getArg("_allowSystemFields"));
                    }
                }
                
                SysDictTable sysDictTable = null;
                DictField dictField = null;
                System.Int32 fieldNum = 0;
                System.Int32 arrayIndex = 0;
                System.Int32 extFieldId = 0;
                SysTableLookup sysTableLookup = null;
                Query query = null;
                QueryBuildDataSource qbds = null;
                DictTable dictTable = null;
                
                if (_tableId != 0)
                {
                    Common record = PF_IntegrationUtility.makeRecord(PF_IntegrationFieldLookup.__k_PF_IntegrationFieldLookupId);
                    if (record.GetType() != typeof(Common))
                    {
                        this.fieldLookup = (PF_IntegrationFieldLookup)record.GetMapTable();
                    }
                    else
                    {
                        this.fieldLookup = new PF_IntegrationFieldLookup();
                        this.fieldLookup.SetNullCursor();
                    }
                    sysDictTable = (SysDictTable)new SysDictTable(_tableId).VerifyKernelClass();
                    if (sysDictTable.IsDataEntity())
                    {
                        dictTable = (DictDataEntity)new DictDataEntity(_tableId).VerifyKernelClass();
                    }
                    else
                    {
                        dictTable = sysDictTable;
                    }
                    
                    fieldNum = 1;
                    while (fieldNum <= dictTable.Fieldcnt(_tableScope))
                    {
                        dictField = (DictField)dictTable.Fieldobject(dictTable.Fieldcnt2id(fieldNum, _tableScope));
                        if (_allowSystemFields || !dictField.isSystem())
                        {
                            arrayIndex = 1;
                            while (arrayIndex <= dictField.arraySize())
                            {
                                extFieldId = Global.fieldId2Ext(dictField.id(), arrayIndex);
                                this.fieldLookup.Clear();
                                this.fieldLookup.SetupTableId = _tableId;
                                this.fieldLookup.FieldId = extFieldId;
                                this.fieldLookup.FieldName = EdtHelper.GetEdtStringTruncated(dictField.name(), "FieldName");
                                this.fieldLookup.FieldLabel = EdtHelper.GetEdtStringTruncated(dictField.label(arrayIndex), "FieldLabel");
                                if (dictField.arraySize() > 1)
                                {
                                    this.fieldLookup.FieldName += EdtHelper.GetEdtStringConcatenated(PredefinedFunctions.strfmt("[%1]", arrayIndex), "FieldName", this.fieldLookup.FieldName);
                                }
                                this.fieldLookup.Insert();
                                arrayIndex++;
                            }
                            
                        }
                        fieldNum++;
                    }
                    query = (Query)new Query().VerifyKernelClass();
                    qbds = query.addDataSource(PF_IntegrationFieldLookup.__k_PF_IntegrationFieldLookupId);
                    qbds.addRange(PF_IntegrationFieldLookup.__k_SetupTableId_ID).value(Global.queryValue(_tableId));
                    qbds.addSortField(PF_IntegrationFieldLookup.__k_FieldName_ID);
                    sysTableLookup = SysTableLookup.newParameters(PF_IntegrationFieldLookup.__k_PF_IntegrationFieldLookupId, _control, true);
                    sysTableLookup.addLookupfield(PF_IntegrationFieldLookup.__k_FieldName_ID, true);
                    sysTableLookup.addLookupfield(PF_IntegrationFieldLookup.__k_FieldLabel_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.parmTmpBuffer(this.fieldLookup);
                    sysTableLookup.performFormLookup();
                }
                
                if (lookupFieldPostHandler != null)
                {
                    args.setArg("_control", _control);
                    args.setArg("_tableId", _tableId);
                    args.setArg("_tableScope", _tableScope);
                    args.setArg("_allowSystemFields", _allowSystemFields);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupFieldPostHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::lookupField", 98);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLookup.lookupField", 121, "Renraro");
                }
            }
        }
        
        [DebuggerHidden]
        public static PF_IntegrationLookup construct()
        {
            if (PF_IntegrationLookup.PF_IntegrationLookupCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCoCStack() == null)
                    {
                        setConstructCoCStack(new Stack<System.Int32>());
                    }
                    
                    getConstructCoCStack().Push(0);
                    return PF_IntegrationLookup.PF_IntegrationLookupCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructCoCStack().Pop();
                    if (getConstructCoCStack().Count <= 0)
                    {
                        setConstructCoCStack(null);
                    }
                }
            }
            
            return constructNonVirtual();
        }

        public static PF_IntegrationLookup constructNonVirtual()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationLookup returnValue = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::construct", 103);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLookup.construct", 121, "Renraro");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                returnValue = new PF_IntegrationLookup();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    constructPostHandler(args);
                    returnValue = (PF_IntegrationLookup)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLookup.xpp", @"Dynamics.AX.Application.PF_IntegrationLookup::construct", 103);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLookup.construct", 121, "Renraro");
                }
            }

            return returnValue;
        }
        
        #endregion

        #region PrivateMethods

        private Stack<System.Int32> getCoCStack(System.String _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<System.String, Stack<System.Int32>>();
            }
            else
            {
                if (cocCallStacks.TryGetValue(_methodName, out Stack<System.Int32> value))
                {
                    return value;
                }
            }
            
            Stack<System.Int32> stack = new Stack<System.Int32>();
            cocCallStacks.Add(_methodName, stack);
            return stack;
        }
        
        private void removeCoCStack(System.String _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<System.Int32> getConstructCoCStack()
        {
            return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLookup).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setConstructCoCStack(Stack<System.Int32> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLookup).TypeHandle.Value, 1), _stack);
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLookup), this);
            }
        }

        #region CoCHelpers

        public class PF_IntegrationLookupCoCHelper
        {
            public static List<lookupFieldDelegate> lookupFieldList = new List<lookupFieldDelegate>(4);
            public static List<Type> lookupFieldTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden]
            public static void lookupFieldNext(PF_IntegrationLookup instance, FormStringControl arg0, System.Int32 arg1, TableScope arg2, System.Boolean arg3, System.Boolean _useDefaultTableScope, System.Boolean _useDefaultAllowSystemFields)
            {
                Stack<System.Int32> stack = instance.getCoCStack("lookupField");
                if (stack != null && lookupFieldList != null && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < lookupFieldList.Count)
                    {
                        while (index < lookupFieldTypeList.Count
                            && !(instance.GetType().Equals(lookupFieldTypeList[index]) || instance.GetType().IsSubclassOf(lookupFieldTypeList[index])))
                        {
                            index++;
                        }

                        if (index < lookupFieldList.Count)
                        {
                            lookupFieldDelegate next = lookupFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.lookupFieldNonVirtual(arg0, arg1, arg2, arg3, _useDefaultTableScope, _useDefaultAllowSystemFields);
            }

            [DebuggerHidden]
            public static PF_IntegrationLookup constructNext(PF_IntegrationLookup instance)
            {
                Stack<System.Int32> stack = PF_IntegrationLookup.getConstructCoCStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    System.Int32 index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return PF_IntegrationLookup.constructNonVirtual();
            }
        }

        #endregion
    }

    [CompilerType(CompilerElementType.Class)]
    public abstract class PF_IntegrationObjectCache : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationObjectCacheId;

        public Map cachedObjects;

        protected abstract object createObject([In] object _key);
        
        [DebuggerHidden]
        protected PF_IntegrationObjectCache()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationObjectCache)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationObjectCache()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationObjectCache");
                __k_PF_IntegrationObjectCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationObjectCache");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_PF_IntegrationObjectCacheId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(PF_IntegrationObjectCache);
        }

        #region PublicMethods

        protected virtual XppObjectBase getObjectFromCache([In] object _key)
        {
            bool inPublisherScope = false;

            XppObjectBase returnValue = default;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationObjectCache.xpp", @"Dynamics.AX.Application.PF_IntegrationObjectCache::getObjectFromCache", 25);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationObjectCache.getObjectFromCache", 121, "Renraro");
                XppObjectBase xppObjectBase = null;
                if (this.cachedObjects.exists(_key))
                {
                    xppObjectBase = (XppObjectBase)this.cachedObjects.lookup(_key);
                }
                else
                {
                    xppObjectBase = (XppObjectBase)this.createObject(_key);
                    this.cachedObjects.insert(_key, xppObjectBase);
                }
                
                returnValue = xppObjectBase;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationObjectCache.xpp", @"Dynamics.AX.Application.PF_IntegrationObjectCache::getObjectFromCache", 25);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationObjectCache.getObjectFromCache", 121, "Renraro");
                }
            }
            
            return returnValue;
        }

        #endregion

        #region ProtectedMethods

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationObjectCache.xpp", @"Dynamics.AX.Application.PF_IntegrationObjectCache::new", 30);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationObjectCache.new", 121, "Renraro");
                this.cachedObjects = new Map(Types.AnyType, Types.AnyType);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationObjectCache.xpp", @"Dynamics.AX.Application.PF_IntegrationObjectCache::new", 30);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationObjectCache.new", 121, "Renraro");
                }
            }
        }
        
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationObjectCache), this);
            }
        }
        
        #region CoCHelpers
        
        public class PF_IntegrationObjectCacheCoCHelper
        {

        }
        
        #endregion
    }
}
