namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class PF_CompanyDistributionTable : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.PF_CompanyDistributionTable _PF_CompanyDistributionTable;
        public FormDataSource PF_CompanyDistributionTable_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _PF_CompanyDistributionTable_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _PF_CompanyDistributionTable_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PF_CompanyDistributionLine _PF_CompanyDistributionLine;
        public FormDataSource PF_CompanyDistributionLine_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _PF_CompanyDistributionLine_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _PF_CompanyDistributionLine_qr;
        public FormGroupControl GridContainer;
        public FormTabPageControl Setup;
        public Form form;
        public PF_CompanyDistributionTable element;
        private xArgs xArgs;

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        private void __InitFields()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_CompanyDistributionTable()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.PF_CompanyDistributionTable");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitMember", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_CompanyDistributionTable.__InitMember", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.FormDataSource __temp_assignmentToAutodeclaredVar;
                __temp_assignmentToAutodeclaredVar = (FormDataSource)this.dataSource("PF_CompanyDistributionTable");
                this.PF_CompanyDistributionTable_ds = __temp_assignmentToAutodeclaredVar;
                __temp_assignmentToAutodeclaredVar = (FormDataSource)this.dataSource("PF_CompanyDistributionLine");
                this.PF_CompanyDistributionLine_ds = __temp_assignmentToAutodeclaredVar;
                int controlId = this.controlId("GridContainer");
                this.GridContainer = (FormGroupControl)this.control(controlId);
                controlId = this.controlId("Setup");
                this.Setup = (FormTabPageControl)this.control(controlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitMember", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_CompanyDistributionTable.__InitMember", 121, "Renraro");
                }
            }
        }

        private Dynamics.AX.Application.PF_CompanyDistributionTable PF_CompanyDistributionTable_record
        {
            get
            {
                if (this._PF_CompanyDistributionTable == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionTable");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.PF_CompanyDistributionTable();
                    }
                    this._PF_CompanyDistributionTable = dataSource.cursor() as Dynamics.AX.Application.PF_CompanyDistributionTable;
                }
                return this._PF_CompanyDistributionTable;
            }
            set
            {
                this._PF_CompanyDistributionTable = value;
            }
        }

        private Query PF_CompanyDistributionTable_q
        {
            get
            {
                if (this._PF_CompanyDistributionTable_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionTable");
                    this._PF_CompanyDistributionTable_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).query() as Query;
                }
                return this._PF_CompanyDistributionTable_q;
            }
            set
            {
                this._PF_CompanyDistributionTable_q = value;
            }
        }

        private QueryRun PF_CompanyDistributionTable_qr
        {
            get
            {
                if (this._PF_CompanyDistributionTable_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionTable");
                    this._PF_CompanyDistributionTable_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).queryRun() as QueryRun;
                }
                return this._PF_CompanyDistributionTable_qr;
            }
            set
            {
                this._PF_CompanyDistributionTable_qr = value;
            }
        }

        private PF_CompanyDistributionLine PF_CompanyDistributionLine
        {
            get
            {
                if (this._PF_CompanyDistributionLine == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionLine");
                    if (dataSource == null)
                    {
                        return new PF_CompanyDistributionLine();
                    }
                    this._PF_CompanyDistributionLine = dataSource.cursor() as PF_CompanyDistributionLine;
                }
                return this._PF_CompanyDistributionLine;
            }
            set
            {
                this._PF_CompanyDistributionLine = value;
            }
        }

        private Query PF_CompanyDistributionLine_q
        {
            get
            {
                if (this._PF_CompanyDistributionLine_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionLine");
                    this._PF_CompanyDistributionLine_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).query() as Query;
                }
                return this._PF_CompanyDistributionLine_q;
            }
            set
            {
                this._PF_CompanyDistributionLine_q = value;
            }
        }

        private QueryRun PF_CompanyDistributionLine_qr
        {
            get
            {
                if (this._PF_CompanyDistributionLine_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_CompanyDistributionLine");
                    this._PF_CompanyDistributionLine_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).queryRun() as QueryRun;
                }
                return this._PF_CompanyDistributionLine_qr;
            }
            set
            {
                this._PF_CompanyDistributionLine_qr = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitDataMethods", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_CompanyDistributionTable.__InitDataMethods", 121, "Renraro");
                this.addDisplayMethod("companyName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "PF_CompanyDistributionLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_CompanyDistributionTable");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitDataMethods", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_CompanyDistributionTable.__InitDataMethods", 121, "Renraro");
                }
            }
        }

        public override void init()
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::init", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_CompanyDistributionTable.init", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        PF_CompanyDistributionTable.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::init", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_CompanyDistributionTable.init", 121, "Renraro");
                }
            }
        }

        private void __SetupArgs(xArgs _xargs_)
        {
            this.xArgs = _xargs_;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("PF_CompanyDistributionTable");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
	        base.RegisterXppILImplementation("Forms.PF_CompanyDistributionTable");
        }

        public PF_CompanyDistributionTable()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("PF_CompanyDistributionTable");
            this.__SetupArgs(args);
        }

        public PF_CompanyDistributionTable(xArgs _xargs_)
        {
            this.__InitFields();
            this.__SetupArgs(_xargs_);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_CompanyDistributionTable), this);
            }
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitializeExtDesign", 71);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_CompanyDistributionTable.__InitializeExtDesign", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.Form _formFromParam = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign _formBuildDesignFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl _formBuildControlFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource _formBuildDataSourceFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource _lineFormBuildDataSource = null;
                _formBuildDesignFormBuildHelperVariable = _formFromParam.design();
                _formBuildDataSourceFormBuildHelperVariable = _formFromParam.dataSource("PF_CompanyDistributionTable");
                _lineFormBuildDataSource = _formFromParam.dataSource("PF_CompanyDistributionLine");
                _formBuildControlFormBuildHelperVariable = _formBuildDesignFormBuildHelperVariable.control("GridContainer") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild _formBuildQuickFilterControlFormBuildHelperVariable = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(_formBuildControlFormBuildHelperVariable.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(_formBuildQuickFilterControlFormBuildHelperVariable)).name("QuickFilterControl");
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(_formBuildQuickFilterControlFormBuildHelperVariable)).width(0, 3);
                _formBuildQuickFilterControlFormBuildHelperVariable.targetControlName("OverviewGrid");
                _formBuildQuickFilterControlFormBuildHelperVariable.defaultColumnName("OverviewGrid_DistributionId");
#pragma warning disable 162
                return _formFromParam;
#pragma warning restore 162
                        }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CompanyDistributionTable.xpp", "Dynamics.AX.Application.Forms.PF_CompanyDistributionTable::__InitializeExtDesign", 71);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_CompanyDistributionTable.__InitializeExtDesign", 121, "Renraro");
                }
            }
        }

        public class PF_CompanyDistributionTableCoCHelper
        {
            static PF_CompanyDistributionTableCoCHelper()
            {
            }
        }

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }

}
