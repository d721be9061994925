namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class PF_ConversionTable : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.PF_ConversionTable _PF_ConversionTable;
        public FormDataSource PF_ConversionTable_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _PF_ConversionTable_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _PF_ConversionTable_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PF_ConversionLine _PF_ConversionLine;
        public FormDataSource PF_ConversionLine_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _PF_ConversionLine_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _PF_ConversionLine_qr;
        public FormGroupControl GridContainer;
        public FormTabPageControl Setup;
        public Form form;
        public PF_ConversionTable element;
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
        static PF_ConversionTable()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.PF_ConversionTable");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitMember", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_ConversionTable.__InitMember", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.FormDataSource __temp_assignmentToAutodeclaredVar;
                __temp_assignmentToAutodeclaredVar = (FormDataSource)this.dataSource("PF_ConversionTable");
                this.PF_ConversionTable_ds = __temp_assignmentToAutodeclaredVar;
                __temp_assignmentToAutodeclaredVar = (FormDataSource)this.dataSource("PF_ConversionLine");
                this.PF_ConversionLine_ds = __temp_assignmentToAutodeclaredVar;
                int controlId = this.controlId("GridContainer");
                this.GridContainer = (FormGroupControl)this.control(controlId);
                controlId = this.controlId("Setup");
                this.Setup = (FormTabPageControl)this.control(controlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitMember", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_ConversionTable.__InitMember", 121, "Renraro");
                }
            }
        }

        private Dynamics.AX.Application.PF_ConversionTable PF_ConversionTable_record
        {
            get
            {
                if (this._PF_ConversionTable == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionTable");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.PF_ConversionTable();
                    }
                    this._PF_ConversionTable = dataSource.cursor() as Dynamics.AX.Application.PF_ConversionTable;
                }
                return this._PF_ConversionTable;
            }
            set
            {
                this._PF_ConversionTable = value;
            }
        }

        private Query PF_ConversionTable_q
        {
            get
            {
                if (this._PF_ConversionTable_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionTable");
                    this._PF_ConversionTable_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).query() as Query;
                }
                return this._PF_ConversionTable_q;
            }
            set
            {
                this._PF_ConversionTable_q = value;
            }
        }

        private QueryRun PF_ConversionTable_qr
        {
            get
            {
                if (this._PF_ConversionTable_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionTable");
                    this._PF_ConversionTable_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).queryRun() as QueryRun;
                }
                return this._PF_ConversionTable_qr;
            }
            set
            {
                this._PF_ConversionTable_qr = value;
            }
        }

        private PF_ConversionLine PF_ConversionLine
        {
            get
            {
                if (this._PF_ConversionLine == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionLine");
                    if (dataSource == null)
                    {
                        return new PF_ConversionLine();
                    }
                    this._PF_ConversionLine = dataSource.cursor() as PF_ConversionLine;
                }
                return this._PF_ConversionLine;
            }
            set
            {
                this._PF_ConversionLine = value;
            }
        }

        private Query PF_ConversionLine_q
        {
            get
            {
                if (this._PF_ConversionLine_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionLine");
                    this._PF_ConversionLine_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).query() as Query;
                }
                return this._PF_ConversionLine_q;
            }
            set
            {
                this._PF_ConversionLine_q = value;
            }
        }

        private QueryRun PF_ConversionLine_qr
        {
            get
            {
                if (this._PF_ConversionLine_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet dataSource = this.dataSource("PF_ConversionLine");
                    this._PF_ConversionLine_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(dataSource)).queryRun() as QueryRun;
                }
                return this._PF_ConversionLine_qr;
            }
            set
            {
                this._PF_ConversionLine_qr = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitDataMethods", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_ConversionTable.__InitDataMethods", 121, "Renraro");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_ConversionTable");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitDataMethods", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_ConversionTable.__InitDataMethods", 121, "Renraro");
                }
            }
        }

        public override void init()
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::init", 0);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_ConversionTable.init", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        PF_ConversionTable.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::init", 0);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_ConversionTable.init", 121, "Renraro");
                }
            }
        }

        private void __SetupArgs(xArgs _xargs_)
        {
            this.xArgs = _xargs_;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("PF_ConversionTable");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
	        base.RegisterXppILImplementation("Forms.PF_ConversionTable");
        }

        public PF_ConversionTable()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("PF_ConversionTable");
            this.__SetupArgs(args);
        }

        public PF_ConversionTable(xArgs _xargs_)
        {
            this.__InitFields();
            this.__SetupArgs(_xargs_);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_ConversionTable), this);
            }
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool __currentScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitializeExtDesign", 69);
                __currentScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:PF_ConversionTable.__InitializeExtDesign", 121, "Renraro");
                Microsoft.Dynamics.Ax.Xpp.Form _formFromParam = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign _formBuildDesignFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl _formBuildControlFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource _formBuildDataSourceFormBuildHelperVariable = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource _lineFormBuildDataSource = null;
                _formBuildDesignFormBuildHelperVariable = _formFromParam.design();
                _formBuildDataSourceFormBuildHelperVariable = _formFromParam.dataSource("PF_ConversionTable");
                _lineFormBuildDataSource = _formFromParam.dataSource("PF_ConversionLine");
                _formBuildControlFormBuildHelperVariable = _formBuildDesignFormBuildHelperVariable.control("GridContainer") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild _formBuildQuickFilterControlFormBuildHelperVariable = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(_formBuildControlFormBuildHelperVariable.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(_formBuildQuickFilterControlFormBuildHelperVariable)).name("QuickFilterControl");
                ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(_formBuildQuickFilterControlFormBuildHelperVariable)).width(0, 3);
                _formBuildQuickFilterControlFormBuildHelperVariable.targetControlName("OverviewGrid");
                _formBuildQuickFilterControlFormBuildHelperVariable.defaultColumnName("OverviewGrid_ConversionId");
#pragma warning disable 162
                return _formFromParam;
#pragma warning restore 162
                        }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_ConversionTable.xpp", "Dynamics.AX.Application.Forms.PF_ConversionTable::__InitializeExtDesign", 69);
                if (__currentScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:PF_ConversionTable.__InitializeExtDesign", 121, "Renraro");
                }
            }
        }

        public class PF_ConversionTableCoCHelper
        {
            static PF_ConversionTableCoCHelper()
            {
            }
        }

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }

}
