using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class PF_IntegrationTable : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate integrationLookupPreHandler;
        public static XppPrePostDelegate integrationLookupPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public PF_IntegrationLookup integrationLookupInstance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.PF_IntegrationTable _PF_IntegrationTable;
        public FormDataSource PF_IntegrationTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _PF_IntegrationTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _PF_IntegrationTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PF_IntegrationLine _PF_IntegrationLine;
        public FormDataSource PF_IntegrationLine_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _PF_IntegrationLine_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _PF_IntegrationLine_qr;
        public FormGroupControl GridContainer;
        public FormTabPageControl LinesTab;
        public Form form;
        public PF_IntegrationTable element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class PF_IntegrationTableCoCHelper
        {
            public static List<PF_IntegrationTable.IntegrationLookupDelegate> integrationLookupList = new List<PF_IntegrationTable.IntegrationLookupDelegate>(4);
            public static List<Type> integrationLookupTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static PF_IntegrationLookup nextIntegrationLookup(PF_IntegrationTable instance)
            {
                Stack<int> callStack = instance.getCallStack("integrationLookup");

                if (callStack != null && integrationLookupList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();

                    if (index < integrationLookupList.Count)
                    {
                        while (index < integrationLookupTypeList.Count && !(instance.GetType().Equals(integrationLookupTypeList[index]) || instance.GetType().IsSubclassOf(integrationLookupTypeList[index])))
                            ++index;
                        if (index < integrationLookupList.Count)
                        {
                            PF_IntegrationTable.IntegrationLookupDelegate next = integrationLookupList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }

                return instance.integrationLookupCore();
            }
        }

        private class CustomKeyId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _element;

            private PF_IntegrationTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private PF_IntegrationTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public CustomKeyId(nint anonymousKey, object owner)
                : base(anonymousKey)
            {
                form = (PF_IntegrationTable)owner;
                element = form;
            }

            public CustomKeyId()
            {
            }

            public CustomKeyId(nint anonymousKey) : base(anonymousKey)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+CustomKeyId::lookup", 25u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    this.form.PF_IntegrationLine.lookupCustomKey((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+CustomKeyId::lookup", 25u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    }
                }
            }
        }

        private class PF_IntegrationSetupImport : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _element;

            private PF_IntegrationTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private PF_IntegrationTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public PF_IntegrationSetupImport()
                : base()
            {
            }

            public PF_IntegrationSetupImport(nint anonymousKey, object owner)
                : base(anonymousKey)
            {
                form = (PF_IntegrationTable)owner;
                element = form;
            }

            public PF_IntegrationSetupImport(nint anonymousKey) : base(anonymousKey)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+PF_IntegrationSetupImport::clicked", 39u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.clicked", 121, "Renraro");
                    base.clicked();
                    this.form.PF_IntegrationLine_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+PF_IntegrationSetupImport::clicked", 39u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.clicked", 121, "Renraro");
                    }
                }
            }
        }

        private class LinesGrid_tableName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _element;

            private PF_IntegrationTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private PF_IntegrationTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LinesGrid_tableName()
                : base()
            {
            }

            public LinesGrid_tableName(nint anonymousKey, object owner)
                : base(anonymousKey)
            {
                form = (PF_IntegrationTable)owner;
                element = form;
            }

            public LinesGrid_tableName(nint anonymousKey) : base(anonymousKey)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+LinesGrid_tableName::lookup", 49u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    Dynamics.AX.Application.PF_IntegrationLine.lookupEntity((FormStringControl)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+LinesGrid_tableName::lookup", 49u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    }
                }
            }
        }

        private class LinesGrid_fieldName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private PF_IntegrationTable _element;

            private PF_IntegrationTable form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private PF_IntegrationTable element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public LinesGrid_fieldName()
                : base()
            {
            }

            public LinesGrid_fieldName(nint anonymousKey, object owner)
                : base(anonymousKey)
            {
                form = (PF_IntegrationTable)owner;
                element = form;
            }

            public LinesGrid_fieldName(nint anonymousKey) : base(anonymousKey)
            {
            }

            public override void lookup()
            {
                bool inPublisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+LinesGrid_fieldName::lookup", 61u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    this.element.integrationLookup().lookupField((FormStringControl)this, this.form.PF_IntegrationLine.SetupTableId);
                    this.form.PF_IntegrationLine_ds.refresh();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable+LinesGrid_fieldName::lookup", 61u);

                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.lookup", 121, "Renraro");
                    }
                }
            }
        }

        public delegate PF_IntegrationLookup IntegrationLookupDelegate(PF_IntegrationTable p0);

        public PF_IntegrationTable()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("PF_IntegrationTable");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationTable()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.PF_IntegrationTable");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public virtual PF_IntegrationLookup integrationLookup()
        {
            if (PF_IntegrationTableCoCHelper.integrationLookupList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = this.getCallStack("integrationLookup");
                    callStack.Push(0);
                    return PF_IntegrationTableCoCHelper.nextIntegrationLookup(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("integrationLookup");
                    }
                }
            }

            return this.integrationLookupCore();
        }

        public PF_IntegrationLookup integrationLookupCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_IntegrationLookup result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::integrationLookup", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.integrationLookup", 121, "Renraro");

                if (integrationLookupPreHandler != null || integrationLookupPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (integrationLookupPreHandler != null)
                    {
                        integrationLookupPreHandler(prePostArgs);
                    }
                }

                if (!TrueFalseHelper.TrueFalse(this.integrationLookupInstance))
                {
                    this.integrationLookupInstance = PF_IntegrationLookup.construct();
                }

                result = this.integrationLookupInstance;

                if (integrationLookupPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    integrationLookupPostHandler(prePostArgs);
                    result = (PF_IntegrationLookup)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::integrationLookup", 14u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.integrationLookup", 121, "Renraro");
                }
            }

            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.__InitMember", 121, "Renraro");
                FormDataSource tableDataSource = (FormDataSource)base.dataSource("PF_IntegrationTable");
                this.PF_IntegrationTable_ds = tableDataSource;
                FormDataSource lineDataSource = (FormDataSource)base.dataSource("PF_IntegrationLine");
                this.PF_IntegrationLine_ds = lineDataSource;
                Int32 gridContainerId = this.controlId("GridContainer");
                FormGroupControl gridContainer = (FormGroupControl)base.control(gridContainerId);
                this.GridContainer = gridContainer;
                Int32 linesTabId = this.controlId("LinesTab");
                FormTabPageControl linesTab = (FormTabPageControl)base.control(linesTabId);
                this.LinesTab = linesTab;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitMember", 0u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.__InitMember", 121, "Renraro");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.__InitDataMethods", 121, "Renraro");
                this.addDisplayMethod("fieldName", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PF_FieldName"), 0, "PF_IntegrationLine", true);
                this.addDisplayMethod("tableName", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PF_TableName"), 0, "PF_IntegrationLine", true);

                if (PF_IntegrationTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    PF_IntegrationTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_IntegrationTable");
                }

                PF_IntegrationTable.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitDataMethods", 0u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.__InitDataMethods", 121, "Renraro");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.init", 121, "Renraro");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::init", 0u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.init", 121, "Renraro");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;

            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationTable), this);
            }
        }

        private Dynamics.AX.Application.PF_IntegrationTable integrationTable
        {
            get
            {
                if (this._PF_IntegrationTable == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationTable");

                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.PF_IntegrationTable();
                    }

                    this._PF_IntegrationTable = dataSource.cursor() as Dynamics.AX.Application.PF_IntegrationTable;
                }

                return this._PF_IntegrationTable;
            }
            set
            {
                this._PF_IntegrationTable = value;
            }
        }

        private Query PF_IntegrationTable_q
        {
            get
            {
                if (this._PF_IntegrationTable_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationTable");
                    this._PF_IntegrationTable_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._PF_IntegrationTable_q;
            }
            set
            {
                this._PF_IntegrationTable_q = value;
            }
        }

        private QueryRun PF_IntegrationTable_qr
        {
            get
            {
                if (this._PF_IntegrationTable_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationTable");
                    this._PF_IntegrationTable_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._PF_IntegrationTable_qr;
            }
            set
            {
                this._PF_IntegrationTable_qr = value;
            }
        }

        private PF_IntegrationLine PF_IntegrationLine
        {
            get
            {
                if (this._PF_IntegrationLine == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationLine");

                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.PF_IntegrationLine();
                    }

                    this._PF_IntegrationLine = dataSource.cursor() as Dynamics.AX.Application.PF_IntegrationLine;
                }

                return this._PF_IntegrationLine;
            }
            set
            {
                this._PF_IntegrationLine = value;
            }
        }

        private Query PF_IntegrationLine_q
        {
            get
            {
                if (this._PF_IntegrationLine_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationLine");
                    this._PF_IntegrationLine_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._PF_IntegrationLine_q;
            }
            set
            {
                this._PF_IntegrationLine_q = value;
            }
        }

        private QueryRun PF_IntegrationLine_qr
        {
            get
            {
                if (this._PF_IntegrationLine_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("PF_IntegrationLine");
                    this._PF_IntegrationLine_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._PF_IntegrationLine_qr;
            }
            set
            {
                this._PF_IntegrationLine_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("PF_IntegrationTable");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.PF_IntegrationTable");
        }

        public PF_IntegrationTable(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitializeExtDesign", 137u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:PF_IntegrationTable.__InitializeExtDesign", 121, "Renraro");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl gridContainer = null;
                FormBuildDataSource tableDataSource = null;
                FormBuildDataSource lineDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                design = form.design();
                tableDataSource = form.dataSource("PF_IntegrationTable");
                lineDataSource = form.dataSource("PF_IntegrationLine");
                lineDataSource.RegisterXppDataFieldILImplementation("CustomKeyId", "Forms.PF_IntegrationTable+FormDataField.PF_IntegrationLine.CustomKeyId");
                gridContainer = design.control("GridContainer") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("OverviewGrid");
                quickFilter.defaultColumnName("OverviewGrid_IntegrationId");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxForm_PF_IntegrationTable.xpp", "Dynamics.AX.Application.Forms.PF_IntegrationTable::__InitializeExtDesign", 137u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:PF_IntegrationTable.__InitializeExtDesign", 121, "Renraro");
                }
            }

            return result;
        }
    }
}
