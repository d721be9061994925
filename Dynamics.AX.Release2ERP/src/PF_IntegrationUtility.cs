namespace Dynamics.AX.Application
{
    public class PF_IntegrationUtility : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationUtilityId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayLastClrExceptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayLastClrExceptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makeRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate makeRecordPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate entityTablePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate entityTablePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate versionInfoPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate versionInfoPostHandler;
        [System.Diagnostics.DebuggerHidden]
        public PF_IntegrationUtility()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationUtility()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationUtility");
                __k_PF_IntegrationUtilityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationUtility");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        public override int handle()
        {
            return __k_PF_IntegrationUtilityId;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void displayLastClrException()
        {
            if (PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.displayLastClrExceptionList.Count <= 0)
            {
                displayLastClrExceptionBase();
                return;
            }
            try
            {
                if (getDisplayLastClrExceptionStack() == null)
                {
                    setDisplayLastClrExceptionStack(new System.Collections.Generic.Stack<int>());
                }
                getDisplayLastClrExceptionStack().Push(0);
                PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.invokeDisplayLastClrException(null);
            }
            finally
            {
                getDisplayLastClrExceptionStack().Pop();
                if (getDisplayLastClrExceptionStack().Count <= 0)
                {
                    setDisplayLastClrExceptionStack(null);
                }
            }
        }
        public static void displayLastClrExceptionBase()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::displayLastClrException", 30u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationUtility.displayLastClrException", 121, "Renraro");
                if (displayLastClrExceptionPreHandler != null || displayLastClrExceptionPostHandler != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (displayLastClrExceptionPreHandler != null)
                    {
                        displayLastClrExceptionPreHandler.Invoke(handlerArgs);
                    }
                }
                System.Exception exception = null;
                InteropPermission permission = null;
                permission = new InteropPermission(InteropKind.ClrInterop);
                permission.assert();
                exception = (System.Exception)Microsoft.Dynamics.Ax.Xpp.CLRInterop.getLastException();
                if (exception != null)
                {
                    Global.error(exception.Message);
                    while (exception != null)
                    {
                        exception = exception.InnerException;
                        if (exception != null)
                        {
                            Global.error(exception.Message);
                        }
                    }
                }
                if (displayLastClrExceptionPostHandler != null)
                {
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    displayLastClrExceptionPostHandler.Invoke(handlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::displayLastClrException", 30u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationUtility.displayLastClrException", 121, "Renraro");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common makeRecord([System.Runtime.InteropServices.In] int _tableId)
        {
            if (PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.makeRecordList.Count <= 0)
            {
                return makeRecordBase(_tableId);
            }
            try
            {
                if (getMakeRecordStack() == null)
                {
                    setMakeRecordStack(new System.Collections.Generic.Stack<int>());
                }
                getMakeRecordStack().Push(0);
                return PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.invokeMakeRecord(null, _tableId);
            }
            finally
            {
                getMakeRecordStack().Pop();
                if (getMakeRecordStack().Count <= 0)
                {
                    setMakeRecordStack(null);
                }
            }
        }
        public static Microsoft.Dynamics.Ax.Xpp.Common makeRecordBase([System.Runtime.InteropServices.In] int _tableId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::makeRecord", 35u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationUtility.makeRecord", 121, "Renraro");
                if (makeRecordPreHandler != null || makeRecordPostHandler != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (makeRecordPreHandler != null)
                    {
                        handlerArgs.addArg("_tableId", _tableId);
                        makeRecordPreHandler.Invoke(handlerArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(handlerArgs.getArg("_tableId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common record = ((Microsoft.Dynamics.Ax.Xpp.DictTable)new SysDictTable(_tableId)).Makerecord();
                if (record == null)
                {
                    record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    record.SetNullCursor();
                }
                result = record;
                if (makeRecordPostHandler != null)
                {
                    handlerArgs.setArg("_tableId", _tableId);
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    makeRecordPostHandler.Invoke(handlerArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(handlerArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord;
                    if (returnValue != null)
                    {
                        returnedRecord = (Microsoft.Dynamics.Ax.Xpp.Common)returnValue;
                    }
                    else
                    {
                        returnedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::makeRecord", 35u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationUtility.makeRecord", 121, "Renraro");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string entityTable([System.Runtime.InteropServices.In] string _entityName)
        {
            if (PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.entityTableList.Count <= 0)
            {
                return entityTableBase(_entityName);
            }
            try
            {
                if (getEntityTableStack() == null)
                {
                    setEntityTableStack(new System.Collections.Generic.Stack<int>());
                }
                getEntityTableStack().Push(0);
                return PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.invokeEntityTable(null, _entityName);
            }
            finally
            {
                getEntityTableStack().Pop();
                if (getEntityTableStack().Count <= 0)
                {
                    setEntityTableStack(null);
                }
            }
        }
        public static string entityTableBase([System.Runtime.InteropServices.In] string _entityName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::entityTable", 40u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationUtility.entityTable", 121, "Renraro");
                if (entityTablePreHandler != null || entityTablePostHandler != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (entityTablePreHandler != null)
                    {
                        handlerArgs.addArg("_entityName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entityName, "DMFEntityName"));
                        entityTablePreHandler.Invoke(handlerArgs);
                        _entityName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getArg("_entityName"));
                    }
                }
                _entityName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_entityName, "DMFEntityName");
                result = DMFEntity.find(_entityName).TargetEntity;
                if (entityTablePostHandler != null)
                {
                    handlerArgs.setArg("_entityName", _entityName);
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    entityTablePostHandler.Invoke(handlerArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::entityTable", 40u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationUtility.entityTable", 121, "Renraro");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string versionInfo()
        {
            if (PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.versionInfoList.Count <= 0)
            {
                return versionInfoBase();
            }
            try
            {
                if (getVersionInfoStack() == null)
                {
                    setVersionInfoStack(new System.Collections.Generic.Stack<int>());
                }
                getVersionInfoStack().Push(0);
                return PF_IntegrationUtility.PF_IntegrationUtilityCoCHelper.invokeVersionInfo(null);
            }
            finally
            {
                getVersionInfoStack().Pop();
                if (getVersionInfoStack().Count <= 0)
                {
                    setVersionInfoStack(null);
                }
            }
        }
        public static string versionInfoBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs = default;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::versionInfo", 58u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationUtility.versionInfo", 121, "Renraro");
                if (versionInfoPreHandler != null || versionInfoPostHandler != null)
                {
                    handlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (versionInfoPreHandler != null)
                    {
                        versionInfoPreHandler.Invoke(handlerArgs);
                    }
                }
                string version = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Collections.Generic.IEnumerator<Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo> models = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetModelsInModuleSortedByDisplayName("RenraroRelease2D365").GetEnumerator();
                if (models.MoveNext())
                {
                    Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo model = models.Current;
                    object[] versionParts = new object[3];
                    string format = "%1.%2.%3";
                    versionParts[0] = model.VersionMajor;
                    versionParts[1] = model.VersionMinor;
                    versionParts[2] = model.VersionRevision;
                    version = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, versionParts);
                }
                result = version;
                if (versionInfoPostHandler != null)
                {
                    handlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    versionInfoPostHandler.Invoke(handlerArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationUtility.xpp", "Dynamics.AX.Application.PF_IntegrationUtility::versionInfo", 58u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationUtility.versionInfo", 121, "Renraro");
                }
            }
            return result;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDisplayLastClrExceptionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDisplayLastClrExceptionStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 1), stack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMakeRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 2));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMakeRecordStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 2), stack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getEntityTableStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setEntityTableStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 3), stack);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getVersionInfoStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 4));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setVersionInfoStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationUtility).TypeHandle.Value, 4), stack);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationUtility), this);
            }
        }
        public class PF_IntegrationUtilityCoCHelper
        {
            public static System.Collections.Generic.List<PF_IntegrationUtility.DisplayLastClrExceptionDelegate> displayLastClrExceptionList = new System.Collections.Generic.List<PF_IntegrationUtility.DisplayLastClrExceptionDelegate>(4);
            public static System.Collections.Generic.List<PF_IntegrationUtility.MakeRecordDelegate> makeRecordList = new System.Collections.Generic.List<PF_IntegrationUtility.MakeRecordDelegate>(4);
            public static System.Collections.Generic.List<PF_IntegrationUtility.EntityTableDelegate> entityTableList = new System.Collections.Generic.List<PF_IntegrationUtility.EntityTableDelegate>(4);
            public static System.Collections.Generic.List<PF_IntegrationUtility.VersionInfoDelegate> versionInfoList = new System.Collections.Generic.List<PF_IntegrationUtility.VersionInfoDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void invokeDisplayLastClrException(PF_IntegrationUtility instance)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationUtility.getDisplayLastClrExceptionStack();
                if (stack != null && displayLastClrExceptionList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < displayLastClrExceptionList.Count)
                    {
                        PF_IntegrationUtility.DisplayLastClrExceptionDelegate next = displayLastClrExceptionList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                PF_IntegrationUtility.displayLastClrExceptionBase();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common invokeMakeRecord(PF_IntegrationUtility instance, int tableId)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationUtility.getMakeRecordStack();
                if (stack != null && makeRecordList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < makeRecordList.Count)
                    {
                        PF_IntegrationUtility.MakeRecordDelegate next = makeRecordList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        return next.Invoke(tableId);
                    }
                }
                return PF_IntegrationUtility.makeRecordBase(tableId);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string invokeEntityTable(PF_IntegrationUtility instance, string entityName)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationUtility.getEntityTableStack();
                if (stack != null && entityTableList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < entityTableList.Count)
                    {
                        PF_IntegrationUtility.EntityTableDelegate next = entityTableList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        return next.Invoke(entityName);
                    }
                }
                return PF_IntegrationUtility.entityTableBase(entityName);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string invokeVersionInfo(PF_IntegrationUtility instance)
            {
                System.Collections.Generic.Stack<int> stack = PF_IntegrationUtility.getVersionInfoStack();
                if (stack != null && versionInfoList != null && stack.Count != 0)
                {
                    int position;
                    if ((position = stack.Peek()) < versionInfoList.Count)
                    {
                        PF_IntegrationUtility.VersionInfoDelegate next = versionInfoList[position];
                        stack.Pop();
                        stack.Push(position + 1);
                        return next.Invoke();
                    }
                }
                return PF_IntegrationUtility.versionInfoBase();
            }
        }
        public delegate void DisplayLastClrExceptionDelegate();
        public delegate string EntityTableDelegate(string entityName);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common MakeRecordDelegate(int tableId);
        public delegate string VersionInfoDelegate();
    }
}
