namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute((CompilerElementType) 1)]
    public partial class PF_CustomKeyTable : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate integrationLookupPreHandler;
        public static XppPrePostDelegate integrationLookupPostHandler;
        public PF_IntegrationLookup integrationLookupInstance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.PF_CustomKeyTable _PF_CustomKeyTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _PF_CustomKeyTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _PF_CustomKeyTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PF_CustomKeyLine _PF_CustomKeyLine;
        public FormDataSource PF_CustomKeyLine_ds;
        private CustomKeyTableDataSource PF_CustomKeyTable_ds;
        private DetailsHeader_tableName detailsHeaderTableName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _PF_CustomKeyLine_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _PF_CustomKeyLine_qr;
        public FormGroupControl GridContainer;
        public FormTabPageControl Setup;
        public Form form;
        public PF_CustomKeyTable element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public PF_CustomKeyTable()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("PF_CustomKeyTable");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return PF_CustomKeyTable.formRunClassId;
        }

        public override int kernelhandle()
        {
            return PF_CustomKeyTable.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_CustomKeyTable()
        {
            try
            {
                PF_CustomKeyTable.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.PF_CustomKeyTable");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.PF_CustomKeyTable.PF_CustomKeyTableCoCHelper.initList.Count <= 0)
            {
                this.initCore();
            }
            else
            {
                Stack<int> interfaceCallStack = null;
                try
                {
                    interfaceCallStack = this.getCallStack("init");
                    interfaceCallStack.Push(0);
                    Dynamics.AX.Application.Forms.PF_CustomKeyTable.PF_CustomKeyTableCoCHelper.callInit(this);
                }
                finally
                {
                    interfaceCallStack.Pop();
                    if (interfaceCallStack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::init", 9);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.init", 121, "Renraro");
                XppPrePostArgs xppPrePostArgs = null;
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        PF_CustomKeyTable.__InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::init", 9);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.init", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public virtual PF_IntegrationLookup integrationLookup()
        {
            if (Dynamics.AX.Application.Forms.PF_CustomKeyTable.PF_CustomKeyTableCoCHelper.integrationLookupList.Count <= 0)
            {
                return this.integrationLookupCore();
            }
            Stack<int> interfaceCallStack = null;
            try
            {
                interfaceCallStack = this.getCallStack("integrationLookup");
                interfaceCallStack.Push(0);
                return Dynamics.AX.Application.Forms.PF_CustomKeyTable.PF_CustomKeyTableCoCHelper.callIntegrationLookup(this);
            }
            finally
            {
                interfaceCallStack.Pop();
                if (interfaceCallStack.Count <= 0)
                {
                    this.removeCallStack("integrationLookup");
                }
            }
        }

        public PF_IntegrationLookup integrationLookupCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            PF_IntegrationLookup retVar;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::integrationLookup", 19);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.integrationLookup", 121, "Renraro");
                if (integrationLookupPreHandler != null || integrationLookupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (integrationLookupPreHandler != null)
                    {
                        integrationLookupPreHandler(xppPrePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.integrationLookupInstance))
                {
                    this.integrationLookupInstance = PF_IntegrationLookup.construct();
                }
                retVar = this.integrationLookupInstance;
                if (integrationLookupPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVar);
                    integrationLookupPostHandler(xppPrePostArgs);
                    retVar = (PF_IntegrationLookup)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::integrationLookup", 19);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.integrationLookup", 121, "Renraro");
                }
            }
            return retVar;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.__InitMember", 121, "Renraro");
                this.PF_CustomKeyTable_ds = (PF_CustomKeyTable.CustomKeyTableDataSource)base.dataSource("PF_CustomKeyTable");
                this.PF_CustomKeyLine_ds = (FormDataSource)base.dataSource("PF_CustomKeyLine");
                this.GridContainer = (FormGroupControl)base.control(this.controlId("GridContainer"));
                this.detailsHeaderTableName = (PF_CustomKeyTable.DetailsHeader_tableName)base.control(this.controlId("DetailsHeader_tableName"));
                this.Setup = (FormTabPageControl)base.control(this.controlId("Setup"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.__InitMember", 121, "Renraro");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.__InitDataMethods", 121, "Renraro");
                base.addDisplayMethod("tableName", 2, 16, PredefinedFunctions.Typename2id("PF_TableName"), 0, "PF_CustomKeyTable", true);
                base.addDisplayMethod("fieldName", 2, 16, PredefinedFunctions.Typename2id("PF_FieldName"), 0, "PF_CustomKeyLine", true);
                if (PF_CustomKeyTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    PF_CustomKeyTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_CustomKeyTable");
                }
                PF_CustomKeyTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.__InitDataMethods", 121, "Renraro");
                }
            }
        }

        private Stack<int> getCallStack(string method)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallStacks.Add(method, stack);
            return stack;
        }

        private void removeCallStack(string method)
        {
            this.methodCallStacks.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.PF_CustomKeyTable), this);
            }
        }

        private Dynamics.AX.Application.PF_CustomKeyTable customKeyTable
        {
            get
            {
                if (this._PF_CustomKeyTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyTable");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.PF_CustomKeyTable();
                    }
                    this._PF_CustomKeyTable = formObjectSet.cursor() as Dynamics.AX.Application.PF_CustomKeyTable;
                }
                return this._PF_CustomKeyTable;
            }
            set
            {
                this._PF_CustomKeyTable = value;
            }
        }

        private Query PF_CustomKeyTable_q
        {
            get
            {
                if (this._PF_CustomKeyTable_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyTable");
                    this._PF_CustomKeyTable_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._PF_CustomKeyTable_q;
            }
            set
            {
                this._PF_CustomKeyTable_q = value;
            }
        }

        private QueryRun PF_CustomKeyTable_qr
        {
            get
            {
                if (this._PF_CustomKeyTable_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyTable");
                    this._PF_CustomKeyTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._PF_CustomKeyTable_qr;
            }
            set
            {
                this._PF_CustomKeyTable_qr = value;
            }
        }

        private PF_CustomKeyLine PF_CustomKeyLine
        {
            get
            {
                if (this._PF_CustomKeyLine == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyLine");
                    if (formObjectSet == null)
                    {
                        return new PF_CustomKeyLine();
                    }
                    this._PF_CustomKeyLine = formObjectSet.cursor() as PF_CustomKeyLine;
                }
                return this._PF_CustomKeyLine;
            }
            set
            {
                this._PF_CustomKeyLine = value;
            }
        }

        private Query PF_CustomKeyLine_q
        {
            get
            {
                if (this._PF_CustomKeyLine_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyLine");
                    this._PF_CustomKeyLine_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._PF_CustomKeyLine_q;
            }
            set
            {
                this._PF_CustomKeyLine_q = value;
            }
        }

        private QueryRun PF_CustomKeyLine_qr
        {
            get
            {
                if (this._PF_CustomKeyLine_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("PF_CustomKeyLine");
                    this._PF_CustomKeyLine_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._PF_CustomKeyLine_qr;
            }
            set
            {
                this._PF_CustomKeyLine_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(("PF_CustomKeyTable"));
            }
            this.element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.PF_CustomKeyTable");
        }

        public PF_CustomKeyTable(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form retVar;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitializeExtDesign", 69);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.__InitializeExtDesign", 121, "Renraro");
                xFormRun _formRun = (xFormRun)formRun;
                Form _form = _formRun.form();
                FormBuildDesign design = null;
                FormBuildControl gridContainer = null;
                FormBuildDataSource tableDataSource = null;
                FormBuildDataSource lineDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = _form.design();
                tableDataSource = _form.dataSource("PF_CustomKeyTable");
                lineDataSource = _form.dataSource("PF_CustomKeyLine");
                gridContainer = design.control("GridContainer") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("OverviewGrid");
                quickFilter.defaultColumnName("PF_CustomKeyTable_CustomKeyId");
                retVar = _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable::__InitializeExtDesign", 69);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.__InitializeExtDesign", 121, "Renraro");
                }
            }
            return retVar;
        }

        public delegate void InitDelegate(PF_CustomKeyTable p0);

        public class PF_CustomKeyTableCoCHelper
        {
            public static List<PF_CustomKeyTable.InitDelegate> initList = new List<PF_CustomKeyTable.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PF_CustomKeyTable.IntegrationLookupDelegate> integrationLookupList = new List<PF_CustomKeyTable.IntegrationLookupDelegate>(4);
            public static List<Type> integrationLookupTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callInit(PF_CustomKeyTable instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if (((stack != null) && (initList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (!((instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])) ? false : true))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PF_CustomKeyTable.InitDelegate next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static PF_IntegrationLookup callIntegrationLookup(PF_CustomKeyTable instance)
            {
                Stack<int> stack = instance.getCallStack("integrationLookup");
                if (((stack != null) && (integrationLookupList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < integrationLookupList.Count)
                    {
                        while (index < integrationLookupTypeList.Count)
                        {
                            if (!((instance.GetType().Equals(integrationLookupTypeList[index]) || instance.GetType().IsSubclassOf(integrationLookupTypeList[index])) ? false : true))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= integrationLookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PF_CustomKeyTable.IntegrationLookupDelegate next = integrationLookupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                    }
                }
                return instance.integrationLookupCore();
            }
        }

        public delegate PF_IntegrationLookup IntegrationLookupDelegate(PF_CustomKeyTable p0);

        private class CustomKeyTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _element;

            private PF_CustomKeyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private PF_CustomKeyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CustomKeyTableDataSource(IntPtr _xppHandle, object _mainForm) : base(_xppHandle)
            {
                this.form = (PF_CustomKeyTable)_mainForm;
                this.element = this.form;
            }

            public CustomKeyTableDataSource()
            {
            }

            public CustomKeyTableDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "PF_CustomKeyTable", "PF_CustomKeyTable"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "PF_CustomKeyTable", "PF_CustomKeyTable");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.activeCore();
            }

            public virtual int activeCore()
            {
                bool inPublisherScope = false;
                int retVar;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+PF_CustomKeyTable::active", 37);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.active", 121, "Renraro");
                    int num = 0;
                    num = base.active();
                    this.form.detailsHeaderTableName.allowEdit(((Dynamics.AX.Application.PF_CustomKeyTable)this.form.customKeyTable).RecId == 0L);
                    retVar = num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+PF_CustomKeyTable::active", 37);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.active", 121, "Renraro");
                    }
                }
                return retVar;
            }
        }

        private class DetailsHeader_tableName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _element;

            private PF_CustomKeyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private PF_CustomKeyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public DetailsHeader_tableName()
            {
            }

            public DetailsHeader_tableName(IntPtr _xppHandle, object _mainForm) : base(_xppHandle)
            {
                this.form = (PF_CustomKeyTable)_mainForm;
                this.element = this.form;
            }

            public DetailsHeader_tableName(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+DetailsHeader_tableName::lookup", 47);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.lookup", 121, "Renraro");
                    PF_IntegrationLine.lookupEntity(this);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+DetailsHeader_tableName::lookup", 47);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.lookup", 121, "Renraro");
                    }
                }
            }
        }

        private class SetupGrid_fieldName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_CustomKeyTable _element;

            private PF_CustomKeyTable form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private PF_CustomKeyTable element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public SetupGrid_fieldName()
            {
            }

            public SetupGrid_fieldName(IntPtr _xppHandle, object _mainForm) : base(_xppHandle)
            {
                this.form = (PF_CustomKeyTable)_mainForm;
                this.element = this.form;
            }

            public SetupGrid_fieldName(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+SetupGrid_fieldName::lookup", 59);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_CustomKeyTable.lookup", 121, "Renraro");
                    this.element.integrationLookup().lookupField(this, this.form.customKeyTable.SetupTableId);
                    this.form.PF_CustomKeyLine_ds.refresh();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_CustomKeyTable.xpp", "Dynamics.AX.Application.Forms.PF_CustomKeyTable+SetupGrid_fieldName::lookup", 59);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_CustomKeyTable.lookup", 121, "Renraro");
                    }
                }
            }
        }
    }
}
