namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable, System.Diagnostics.DebuggerTypeProxy(typeof(PF_IntegrationTable.PF_IntegrationTableDebuggerProxy))]
    public class PF_IntegrationTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationTableId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LatestRunDateTime_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryConnectionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QueryString_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdateAllowMultiple_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_XPathRoot_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchSize_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BatchSizeType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LogLevel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LogValueId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LogValueText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UsePaging_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThrowErrorOnEmptyDataSet_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyDistributionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationIdx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditVariantPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditVariantPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate connectionStringPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate connectionStringPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate connectionTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate connectionTypePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;
        
        public PF_IntegrationTable() : 
                base(PF_IntegrationTable.__k_PF_IntegrationTableId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationTable()
        {
            try
            {
                __k_PF_IntegrationTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("PF_IntegrationTable");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationTable");
                __k_IntegrationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "IntegrationId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "Description");
                __k_LatestRunDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "LatestRunDateTime");
                __k_QueryConnectionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "QueryConnectionId");
                __k_QueryString_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "QueryString");
                __k_UpdateAllowMultiple_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "UpdateAllowMultiple");
                __k_XPathRoot_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "XPathRoot");
                __k_BatchSize_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "BatchSize");
                __k_BatchSizeType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "BatchSizeType");
                __k_LogLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "LogLevel");
                __k_LogValueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "LogValueId");
                __k_LogValueText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "LogValueText");
                __k_UsePaging_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "UsePaging");
                __k_ThrowErrorOnEmptyDataSet_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "ThrowErrorOnEmptyDataSet");
                __k_CompanyDistributionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "CompanyDistributionId");
                __k_IntegrationIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(PF_IntegrationTable.__k_PF_IntegrationTableId, "IntegrationIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public PF_IntegrationTable(int _tableId) : 
                base(_tableId)
        {
        }
        
        public PF_IntegrationTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new PF_IntegrationTable();
        }
        
        public string IntegrationId
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_IntegrationId_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_IntegrationId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_Description_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_Description_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime LatestRunDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(PF_IntegrationTable.__k_LatestRunDateTime_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_LatestRunDateTime_ID);
            }
        }
        
        public string QueryConnectionId
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_QueryConnectionId_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_QueryConnectionId_ID);
            }
        }
        
        public string QueryString
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_QueryString_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_QueryString_ID);
            }
        }
        
        public PF_UpdateAllowMultiple UpdateAllowMultiple
        {
            get
            {
                return (PF_UpdateAllowMultiple)(this.Field(PF_IntegrationTable.__k_UpdateAllowMultiple_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_UpdateAllowMultiple_ID);
            }
        }
        
        public string XPathRoot
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_XPathRoot_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_XPathRoot_ID);
            }
        }
        
        public int BatchSize
        {
            get
            {
                return (int)(this.Field(PF_IntegrationTable.__k_BatchSize_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_BatchSize_ID);
            }
        }
        
        public PF_IntegrationBatchSizeType BatchSizeType
        {
            get
            {
                return (PF_IntegrationBatchSizeType)(this.Field(PF_IntegrationTable.__k_BatchSizeType_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_BatchSizeType_ID);
            }
        }
        
        public PF_LogLevel LogLevel
        {
            get
            {
                return (PF_LogLevel)(this.Field(PF_IntegrationTable.__k_LogLevel_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_LogLevel_ID);
            }
        }
        
        public string LogValueId
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_LogValueId_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_LogValueId_ID);
            }
        }
        
        public string LogValueText
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_LogValueText_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_LogValueText_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes UsePaging
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(PF_IntegrationTable.__k_UsePaging_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_UsePaging_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes ThrowErrorOnEmptyDataSet
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(PF_IntegrationTable.__k_ThrowErrorOnEmptyDataSet_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_ThrowErrorOnEmptyDataSet_ID);
            }
        }
        
        public string CompanyDistributionId
        {
            get
            {
                return (string)(this.Field(PF_IntegrationTable.__k_CompanyDistributionId_ID));
            }
            set
            {
                this.FieldSet(value, PF_IntegrationTable.__k_CompanyDistributionId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return PF_IntegrationTable.__k_PF_IntegrationTableId;
        }
        
        public PF_IntegrationTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common table = base.orig();
            PF_IntegrationTable mapTable;
            if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (PF_IntegrationTable)table.GetMapTable();
            }
            else
            {
                mapTable = new PF_IntegrationTable();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        
        public PF_IntegrationTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common table = base.data();
            PF_IntegrationTable mapTable;
            if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (PF_IntegrationTable)table.GetMapTable();
            }
            else
            {
                mapTable = new PF_IntegrationTable();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        
        public PF_IntegrationTable data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common table = base.data(_buf);
            PF_IntegrationTable mapTable;
            if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                mapTable = (PF_IntegrationTable)table.GetMapTable();
            }
            else
            {
                mapTable = new PF_IntegrationTable();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool allowEditVariant()
        {
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantList.Count <= 0))
            {
                return this.allowEditVariantCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("allowEditVariant");
                stack.Push(0);
                return PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextAllowEditVariant(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCStack("allowEditVariant");
                }
            }
        }
        
        public bool allowEditVariantCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::allowEditVariant", 6);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.allowEditVariant", 121, "Renraro");
                if (((PF_IntegrationTable.allowEditVariantPreHandler != null) 
                            || (PF_IntegrationTable.allowEditVariantPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((PF_IntegrationTable.allowEditVariantPreHandler != null))
                    {
                        PF_IntegrationTable.allowEditVariantPreHandler(xppPrePostArgs);
                    }
                }
                returnValue = true;
                if ((PF_IntegrationTable.allowEditVariantPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    PF_IntegrationTable.allowEditVariantPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::allowEditVariant", 6);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.allowEditVariant", 121, "Renraro");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual string connectionString()
        {
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringList.Count <= 0))
            {
                return this.connectionStringCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("connectionString");
                stack.Push(0);
                return PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextConnectionString(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCStack("connectionString");
                }
            }
        }
        
        public string connectionStringCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::connectionString", 11);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.connectionString", 121, "Renraro");
                if (((PF_IntegrationTable.connectionStringPreHandler != null) 
                            || (PF_IntegrationTable.connectionStringPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((PF_IntegrationTable.connectionStringPreHandler != null))
                    {
                        PF_IntegrationTable.connectionStringPreHandler(xppPrePostArgs);
                    }
                }
                returnValue = PF_QueryConnectionTable.find(this.QueryConnectionId).ConnectionString;
                if ((PF_IntegrationTable.connectionStringPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    PF_IntegrationTable.connectionStringPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::connectionString", 11);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.connectionString", 121, "Renraro");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueList.Count <= 0))
            {
                this.initValueCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("initValue");
                stack.Push(0);
                PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextInitValue(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCStack("initValue");
                }
            }
        }
        
        public void initValueCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::initValue", 18);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.initValue", 121, "Renraro");
                if (((PF_IntegrationTable.initValuePreHandler != null) 
                            || (PF_IntegrationTable.initValuePostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((PF_IntegrationTable.initValuePreHandler != null))
                    {
                        PF_IntegrationTable.initValuePreHandler(xppPrePostArgs);
                    }
                }
                base.Initvalue();
                this.XPathRoot = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("//Data/Product", "PF_XPathRoot");
                if ((PF_IntegrationTable.initValuePostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PF_IntegrationTable.initValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::initValue", 18);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.initValue", 121, "Renraro");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool exist([System.Runtime.InteropServices.InAttribute()] string _integrationId)
        {
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.existList.Count <= 0))
            {
                return PF_IntegrationTable.existCore(_integrationId);
            }
            try
            {
                if ((PF_IntegrationTable.getExistStack() == null))
                {
                    PF_IntegrationTable.setExistStack(new System.Collections.Generic.Stack<int>());
                }
                PF_IntegrationTable.getExistStack().Push(0);
                return PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextExist(null, _integrationId);
            }
            finally
            {
                PF_IntegrationTable.getExistStack().Pop();
                if ((PF_IntegrationTable.getExistStack().Count <= 0))
                {
                    PF_IntegrationTable.setExistStack(null);
                }
            }
        }
        
        public static bool existCore([System.Runtime.InteropServices.InAttribute()] string _integrationId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::exist", 29);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.exist", 121, "Renraro");
                if (((PF_IntegrationTable.existPreHandler != null) 
                            || (PF_IntegrationTable.existPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((PF_IntegrationTable.existPreHandler != null))
                    {
                        xppPrePostArgs.addArg("_integrationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        PF_IntegrationTable.existPreHandler(xppPrePostArgs);
                        _integrationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_integrationId"));
                    }
                }
                _integrationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_integrationId) 
                            == false))
                {
                    returnValue = false;
                }
                else
                {
                    PF_IntegrationTable integrationTable = new PF_IntegrationTable();
                    integrationTable.Dirs();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(integrationTable.__tablehandle(), "recId");
                    fieldList.Add(recIdField, 0);
                    integrationTable.AggregationList(fieldList);
                    integrationTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(integrationTable, PF_IntegrationTable.__k_IntegrationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_integrationId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), integrationTable);
                    integrationTable.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(integrationTable.__tablehandle(), "recId"));
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(integrationTable.RecId, 0) == false);
                }
                if ((PF_IntegrationTable.existPostHandler != null))
                {
                    xppPrePostArgs.setArg("_integrationId", _integrationId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    PF_IntegrationTable.existPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::exist", 29);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.exist", 121, "Renraro");
                }
            }
            return returnValue;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static PF_IntegrationTable find([System.Runtime.InteropServices.InAttribute()] string _integrationId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool forUpdateOmitted)
        {
            if (forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.findList.Count <= 0))
            {
                return PF_IntegrationTable.findCore(_integrationId, _forUpdate, forUpdateOmitted);
            }
            try
            {
                if ((PF_IntegrationTable.getFindStack() == null))
                {
                    PF_IntegrationTable.setFindStack(new System.Collections.Generic.Stack<int>());
                }
                PF_IntegrationTable.getFindStack().Push(0);
                return PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextFind(null, _integrationId, _forUpdate, forUpdateOmitted);
            }
            finally
            {
                PF_IntegrationTable.getFindStack().Pop();
                if ((PF_IntegrationTable.getFindStack().Count <= 0))
                {
                    PF_IntegrationTable.setFindStack(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static PF_IntegrationTable find([System.Runtime.InteropServices.InAttribute()] string _integrationId)
        {
            bool _forUpdate = default;
            return PF_IntegrationTable.find(_integrationId, _forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static PF_IntegrationTable find([System.Runtime.InteropServices.InAttribute()] string _integrationId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return PF_IntegrationTable.find(_integrationId, _forUpdate, false);
        }
        
        public static PF_IntegrationTable findCore([System.Runtime.InteropServices.InAttribute()] string _integrationId, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool forUpdateOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationTable returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::find", 44);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.find", 121, "Renraro");
                if (((global::Dynamics.AX.Application.PF_IntegrationTable.findPreHandler != null) 
                            || (global::Dynamics.AX.Application.PF_IntegrationTable.findPostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((global::Dynamics.AX.Application.PF_IntegrationTable.findPreHandler != null))
                    {
                        xppPrePostArgs.addArg("_integrationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        global::Dynamics.AX.Application.PF_IntegrationTable.findPreHandler(xppPrePostArgs);
                        _integrationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_integrationId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                PF_IntegrationTable integrationTable = new PF_IntegrationTable();
                _integrationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                if ((string.IsNullOrEmpty(_integrationId) == false))
                {
                    integrationTable.selectForUpdate(_forUpdate);
                    integrationTable.Find(integrationTable.__tablehandle());
                    integrationTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(integrationTable, PF_IntegrationTable.__k_IntegrationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_integrationId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), integrationTable);
                    integrationTable.EndFind();
                }
                returnValue = integrationTable;
                if ((PF_IntegrationTable.findPostHandler != null))
                {
                    xppPrePostArgs.setArg("_integrationId", _integrationId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    PF_IntegrationTable.findPostHandler(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    PF_IntegrationTable mapTable;
                    if (((common != null) 
                                && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        mapTable = (PF_IntegrationTable)common.GetMapTable();
                    }
                    else
                    {
                        mapTable = new PF_IntegrationTable();
                        mapTable.SetNullCursor();
                    }
                    returnValue = mapTable;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::find", 44);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.find", 121, "Renraro");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual PF_QueryConnectionType connectionType()
        {
            if ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeList.Count <= 0))
            {
                return this.connectionTypeCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("connectionType");
                stack.Push(0);
                return PF_IntegrationTable.PF_IntegrationTableCoCHelper.nextConnectionType(this);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCStack("connectionType");
                }
            }
        }
        
        public PF_QueryConnectionType connectionTypeCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            PF_QueryConnectionType returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::connectionType", 49);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:PF_IntegrationTable.connectionType", 121, "Renraro");
                if (((PF_IntegrationTable.connectionTypePreHandler != null) 
                            || (PF_IntegrationTable.connectionTypePostHandler != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((PF_IntegrationTable.connectionTypePreHandler != null))
                    {
                        PF_IntegrationTable.connectionTypePreHandler(xppPrePostArgs);
                    }
                }
                returnValue = PF_QueryConnectionTable.find(this.QueryConnectionId).ConnectionType;
                if ((PF_IntegrationTable.connectionTypePostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    PF_IntegrationTable.connectionTypePostHandler(xppPrePostArgs);
                    returnValue = ((PF_QueryConnectionType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationTable.xpp", "Dynamics.AX.Application.PF_IntegrationTable::connectionType", 49);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:PF_IntegrationTable.connectionType", 121, "Renraro");
                }
            }
            return returnValue;
        }
        
        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            if ((this.coCStacks == null))
            {
                this.coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> temp_stack;
            if (this.coCStacks.TryGetValue(_methodName, out temp_stack))
            {
                return temp_stack;
            }
            temp_stack = new System.Collections.Generic.Stack<int>();
            this.coCStacks.Add(_methodName, temp_stack);
            return temp_stack;
        }
        
        private void removeCoCStack(string _methodName)
        {
            this.coCStacks.Remove(_methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getExistStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(PF_IntegrationTable).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setExistStack(System.Collections.Generic.Stack<int> _key)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(PF_IntegrationTable).TypeHandle.Value)), 1), _key);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(PF_IntegrationTable).TypeHandle.Value)), 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setFindStack(System.Collections.Generic.Stack<int> _key)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(PF_IntegrationTable).TypeHandle.Value)), 2), _key);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationTable), this);
            }
        }
        
        public class PF_IntegrationTableCoCHelper
        {
            public static System.Collections.Generic.List<AllowEditVariantDelegate> allowEditVariantList = new System.Collections.Generic.List<AllowEditVariantDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> allowEditVariantTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ConnectionStringDelegate> connectionStringList = new System.Collections.Generic.List<ConnectionStringDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> connectionStringTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<InitValueDelegate> initValueList = new System.Collections.Generic.List<InitValueDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<ExistDelegate> existList = new System.Collections.Generic.List<ExistDelegate>(4);
            
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            
            public static System.Collections.Generic.List<ConnectionTypeDelegate> connectionTypeList = new System.Collections.Generic.List<ConnectionTypeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> connectionTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextAllowEditVariant(PF_IntegrationTable instance)
            {
                System.Collections.Generic.Stack<int> coCStack = instance.getCoCStack("allowEditVariant");
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantList.Count))
                    {
                        for (
                        ; ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantTypeList.Count) 
                                    && ((instance.GetType().Equals(PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantTypeList[index])) == false));
                        index++)
                        {
                        }
                        if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantList.Count))
                        {
                            AllowEditVariantDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.allowEditVariantList[index];
                            coCStack.Pop();
                            coCStack.Push((index + 1));
                            return next(instance);
                        }
                        coCStack.Pop();
                        coCStack.Push(index);
                    }
                }
                return instance.allowEditVariantCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextConnectionString(PF_IntegrationTable instance)
            {
                System.Collections.Generic.Stack<int> coCStack = instance.getCoCStack("connectionString");
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringList.Count))
                    {
                        for (
                        ; ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringTypeList.Count) 
                                    && ((instance.GetType().Equals(PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringTypeList[index])) == false));
                        index++)
                        {
                        }
                        if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringList.Count))
                        {
                            ConnectionStringDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionStringList[index];
                            coCStack.Pop();
                            coCStack.Push((index + 1));
                            return next(instance);
                        }
                        coCStack.Pop();
                        coCStack.Push(index);
                    }
                }
                return instance.connectionStringCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInitValue(PF_IntegrationTable instance)
            {
                System.Collections.Generic.Stack<int> coCStack = instance.getCoCStack("initValue");
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueList.Count))
                    {
                        for (
                        ; ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueTypeList.Count) 
                                    && ((instance.GetType().Equals(PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueTypeList[index])) == false));
                        index++)
                        {
                        }
                        if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueList.Count))
                        {
                            InitValueDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.initValueList[index];
                            coCStack.Pop();
                            coCStack.Push((index + 1));
                            next(instance);
                            return;
                        }
                        coCStack.Pop();
                        coCStack.Push(index);
                    }
                }
                instance.initValueCore();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextExist(PF_IntegrationTable instance, string arg0)
            {
                System.Collections.Generic.Stack<int> coCStack = PF_IntegrationTable.getExistStack();
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.existList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.existList.Count))
                    {
                        ExistDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.existList[index];
                        coCStack.Pop();
                        coCStack.Push((index + 1));
                        return next(arg0);
                    }
                }
                return PF_IntegrationTable.existCore(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static PF_IntegrationTable nextFind(PF_IntegrationTable instance, string arg0, bool arg1, bool forUpdateOmitted)
            {
                System.Collections.Generic.Stack<int> coCStack = PF_IntegrationTable.getFindStack();
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.findList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.findList.Count))
                    {
                        FindDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.findList[index];
                        coCStack.Pop();
                        coCStack.Push((index + 1));
                        return next(arg0, arg1);
                    }
                }
                return PF_IntegrationTable.findCore(arg0, arg1, forUpdateOmitted);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static PF_QueryConnectionType nextConnectionType(PF_IntegrationTable instance)
            {
                System.Collections.Generic.Stack<int> coCStack = instance.getCoCStack("connectionType");
                if (((coCStack != null) 
                            && ((PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeList != null) 
                            && (coCStack.Count != 0))))
                {
                    int index = coCStack.Peek();
                    if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeList.Count))
                    {
                        for (
                        ; ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeTypeList.Count) 
                                    && ((instance.GetType().Equals(PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeTypeList[index]) 
                                    || instance.GetType().IsSubclassOf(PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeTypeList[index])) == false));
                        index++)
                        {
                        }
                        if ((index < PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeList.Count))
                        {
                            ConnectionTypeDelegate next = PF_IntegrationTable.PF_IntegrationTableCoCHelper.connectionTypeList[index];
                            coCStack.Pop();
                            coCStack.Push((index + 1));
                            return next(instance);
                        }
                        coCStack.Pop();
                        coCStack.Push(index);
                    }
                }
                return instance.connectionTypeCore();
            }
        }
        
        public class PF_IntegrationTableDebuggerProxy
        {
            
            private PF_IntegrationTable debuggedObject;
            
            public PF_IntegrationTableDebuggerProxy(PF_IntegrationTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string IntegrationId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("IntegrationId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntegrationId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("Description"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? LatestRunDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("LatestRunDateTime"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LatestRunDateTime", value);
                }
            }
            
            public string QueryConnectionId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("QueryConnectionId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QueryConnectionId", value);
                }
            }
            
            public string QueryString
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("QueryString"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QueryString", value);
                }
            }
            
            public PF_UpdateAllowMultiple? UpdateAllowMultiple
            {
                get
                {
                    object debuggerDisplayObject = this.debuggedObject.GetDebuggerDisplay("UpdateAllowMultiple");
                    PF_UpdateAllowMultiple? nullableValue;
                    if ((debuggerDisplayObject != null))
                    {
                        nullableValue = new PF_UpdateAllowMultiple?(((PF_UpdateAllowMultiple)((int)(debuggerDisplayObject))));
                    }
                    else
                    {
                        nullableValue = default(PF_UpdateAllowMultiple?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpdateAllowMultiple", value);
                }
            }
            
            public string XPathRoot
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("XPathRoot"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("XPathRoot", value);
                }
            }
            
            public int? BatchSize
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("BatchSize"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BatchSize", value);
                }
            }
            
            public PF_IntegrationBatchSizeType? BatchSizeType
            {
                get
                {
                    object debuggerDisplayObject = this.debuggedObject.GetDebuggerDisplay("BatchSizeType");
                    PF_IntegrationBatchSizeType? nullableValue;
                    if ((debuggerDisplayObject != null))
                    {
                        nullableValue = new PF_IntegrationBatchSizeType?(((PF_IntegrationBatchSizeType)((int)(debuggerDisplayObject))));
                    }
                    else
                    {
                        nullableValue = default(PF_IntegrationBatchSizeType?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BatchSizeType", value);
                }
            }
            
            public PF_LogLevel? LogLevel
            {
                get
                {
                    object debuggerDisplayObject = this.debuggedObject.GetDebuggerDisplay("LogLevel");
                    PF_LogLevel? nullableValue;
                    if ((debuggerDisplayObject != null))
                    {
                        nullableValue = new PF_LogLevel?(((PF_LogLevel)((int)(debuggerDisplayObject))));
                    }
                    else
                    {
                        nullableValue = default(PF_LogLevel?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LogLevel", value);
                }
            }
            
            public string LogValueId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("LogValueId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LogValueId", value);
                }
            }
            
            public string LogValueText
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("LogValueText"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LogValueText", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? UsePaging
            {
                get
                {
                    object debuggerDisplayObject = this.debuggedObject.GetDebuggerDisplay("UsePaging");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue;
                    if ((debuggerDisplayObject != null))
                    {
                        nullableValue = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(debuggerDisplayObject))));
                    }
                    else
                    {
                        nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UsePaging", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ThrowErrorOnEmptyDataSet
            {
                get
                {
                    object debuggerDisplayObject = this.debuggedObject.GetDebuggerDisplay("ThrowErrorOnEmptyDataSet");
                    Microsoft.Dynamics.Ax.Xpp.NoYes? nullableValue;
                    if ((debuggerDisplayObject != null))
                    {
                        nullableValue = new Microsoft.Dynamics.Ax.Xpp.NoYes?(((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)(debuggerDisplayObject))));
                    }
                    else
                    {
                        nullableValue = default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                    return nullableValue;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThrowErrorOnEmptyDataSet", value);
                }
            }
            
            public string CompanyDistributionId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CompanyDistributionId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyDistributionId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields base_Fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return base_Fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extension_Fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extension_Fields;
                }
            }
        }
        
        public delegate bool AllowEditVariantDelegate(PF_IntegrationTable p0);
        
        public delegate string ConnectionStringDelegate(PF_IntegrationTable p0);
        
        public delegate PF_QueryConnectionType ConnectionTypeDelegate(PF_IntegrationTable p0);
        
        public delegate bool ExistDelegate(string p0);
        
        public delegate PF_IntegrationTable FindDelegate(string p0, bool p1);
        
        public delegate void InitValueDelegate(PF_IntegrationTable p0);
    }
}
