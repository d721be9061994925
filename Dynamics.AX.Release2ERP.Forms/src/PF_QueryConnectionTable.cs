/*
 * A form over query connection records. It binds its data source, registers an editPassword data
 * method plus any form-extension data methods, and adds a quick filter over the grid. Both
 * constructors route through __SetupArgs, which names the args when no caller object is present
 * and passes them to the base form runtime. During init, the quick filter is added to the design
 * inside tracking calls before the base initialization runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerType(CompilerElementType.Form)]
    public class PF_QueryConnectionTable : FormRun
    {
        /// <summary>
        /// Resolved once in the static constructor and returned by both handle() and
        /// kernelhandle().
        /// </summary>
        public static readonly int FormRunClassId;
        public FormDataSource PF_QueryConnectionTable_ds;
        public Form form;
        public PF_QueryConnectionTable element;
        private xArgs formArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static PF_QueryConnectionTable()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.PF_QueryConnectionTable");
            }
            catch (System.Exception ex)
            {
                // A failure here wraps the original exception; the type then cannot be used,
                // because later accesses throw TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public PF_QueryConnectionTable()
        {
            Args args = new Args();
            args.name("PF_QueryConnectionTable");
            __SetupArgs(args);
        }

        public PF_QueryConnectionTable(xArgs args)
        {
            __SetupArgs(args);
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        public override void __InitMember()
        {
            FormDataSource dataSource = (FormDataSource)base.dataSource("PF_QueryConnectionTable");
            PF_QueryConnectionTable_ds = dataSource;
        }

        public override void __InitDataMethods()
        {
            addDisplayMethod("editPassword", 2, 16, PredefinedFunctions.Typename2id("PF_Password"), 0, "PF_QueryConnectionTable", true);
            // Built on first use and cached statically, so every instance of this form shares one
            // registration delegate.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_QueryConnectionTable");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                // The design is extended before base.init, so the quick filter already exists when
                // the base initialization runs.
                __InitializeExtDesign(this);
                base.init();
            }
            finally
            {
                // The end of tracking is recorded even when the design step or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.formArgs = args;
            // The form name is applied only when the caller supplied no object in the args.
            if (this.formArgs.@object() == null)
            {
                this.formArgs.name("PF_QueryConnectionTable");
            }
            element = this;
            base.@new(this.formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.PF_QueryConnectionTable");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            // The design must contain a control named GridContainer; otherwise the as-cast gives
            // null and addControlEx throws NullReferenceException.
            FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
            QuickFilterControlBuild QFC;
            QFC = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            QFC.name("QuickFilterControl");
            QFC.width(0, 3);
            QFC.targetControlName("Grid");
            // The filter applies to the Grid control and searches Grid_ConnectionId by default.
            QFC.defaultColumnName("Grid_ConnectionId");
            return form;
        }
    }
}
