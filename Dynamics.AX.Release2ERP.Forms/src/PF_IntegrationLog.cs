/*
 * A form for browsing integration log records. It binds its data source, registers two display
 * methods, and adds a quick filter over the grid. It hides the integration ID column when the
 * caller's dataset is the integration table. Initialization supports chained wrappers: init()
 * either runs InitCore directly, or pushes a position onto a per-method stack in callStacks.
 * PF_IntegrationLogCoCHelper.CallNextInit then invokes the next registered delegate whose type
 * matches this instance, and falls back to InitCore when none is left. The stack entry is removed
 * once the outermost init call returns, and a nested button re-runs the data source query after
 * its base click handling.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Form)]
    public class PF_IntegrationLog : FormRun
    {
        /// <summary>
        /// The class ID of the kernel FormRun type, resolved once in the static constructor;
        /// handle() and kernelhandle() both return it.
        /// </summary>
        public static readonly int FormRunClassId;
        /// <summary>
        /// When either pre or post handler is set, InitCore builds one XppPrePostArgs and passes it
        /// to both.
        /// </summary>
        public static XppPrePostDelegate PreInitHandler;
        public static XppPrePostDelegate PostInitHandler;
        /// <summary>
        /// Created lazily in GetCallStack and keyed by method name; each stack holds indexes into
        /// the helper's delegate list, with one entry per nested active call.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        public FormDataSource PF_IntegrationLog_ds;
        public Form form;
        public PF_IntegrationLog element;
        private xArgs formArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static PF_IntegrationLog()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.PF_IntegrationLog");
            }
            catch (System.Exception ex)
            {
                // Any lookup or type initialization failure surfaces as an ApplicationException
                // with the original as inner exception; after a static constructor throws, later
                // uses of the type fail with TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public PF_IntegrationLog()
        {
            Args args = new Args();
            args.name("PF_IntegrationLog");
            __SetupArgs(args);
        }

        public PF_IntegrationLog(xArgs args)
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

        [DebuggerHidden]
        public override void init()
        {
            // Fast path: with no registered init delegates, the stack bookkeeping is skipped
            // entirely.
            if (PF_IntegrationLogCoCHelper.initList.Count <= 0)
            {
                InitCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                // Pushing 0 makes CallNextInit start scanning from the first registered delegate
                // for this call level.
                stack = GetCallStack("init");
                stack.Push(0);
                PF_IntegrationLogCoCHelper.CallNextInit(this);
            }
            finally
            {
                stack.Pop();
                // An empty stack means the outermost init call has finished, so the entry is
                // dropped and the next init starts fresh.
                if (stack.Count <= 0)
                {
                    RemoveCallStack("init");
                }
            }
        }

        public void InitCore()
        {
            XppPrePostArgs prePostArgs = null;
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                __InitializeExtDesign(this);
                // The shared args object exists whenever either handler is set, so the post branch
                // below can reuse it even if only PostInitHandler is present.
                if (PreInitHandler != null || PostInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (PreInitHandler != null)
                    {
                        PreInitHandler.Invoke(prePostArgs);
                    }
                }
                base.init();
                // The column is hidden only when args().dataset() equals the PF_IntegrationTable
                // table ID; for any other dataset, including none, it stays visible.
                PF_IntegrationLog_ds.@object(Dynamics.AX.Application.PF_IntegrationLog.__k_IntegrationId_ID).visible(args().dataset() != Dynamics.AX.Application.PF_IntegrationTable.__k_PF_IntegrationTableId);
                if (PostInitHandler != null)
                {
                    // The same args object is switched to the post phase before the post handler
                    // sees it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostInitHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The end of tracking is recorded even if a handler or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        public override void __InitMember()
        {
            FormDataSource dataSource = (FormDataSource)base.dataSource("PF_IntegrationLog");
            PF_IntegrationLog_ds = dataSource;
        }

        public override void __InitDataMethods()
        {
            addDisplayMethod("tableName", 1, 16, PredefinedFunctions.Typename2id("PF_TableName"), 0, "PF_IntegrationLog", true);
            addDisplayMethod("fieldName", 1, 16, PredefinedFunctions.Typename2id("PF_FieldName"), 0, "PF_IntegrationLog", true);
            // The resolver result is cached in a static field, so it is built once and shared by
            // every instance of this form.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("PF_IntegrationLog");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        private Stack<int> GetCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // Returning the existing stack lets nested calls for the same method share one stack.
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveCallStack(string methodName)
        {
            // Called only after GetCallStack has created callStacks.
            callStacks.Remove(methodName);
        }

        private void __SetupArgs(xArgs args)
        {
            this.formArgs = args;
            // The form name is set only when the args carry no caller object.
            if (this.formArgs.@object() == null)
            {
                this.formArgs.name("PF_IntegrationLog");
            }
            element = this;
            base.@new(this.formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.PF_IntegrationLog");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            // The design must contain a control named CustomFilterGroup; otherwise the as-cast
            // yields null and addControlEx throws NullReferenceException.
            FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild QFC;
            QFC = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            QFC.name("QuickFilterControl");
            // The quick filter targets the Grid control and searches Grid_IntegrationId by
            // default.
            QFC.targetControlName("Grid");
            QFC.defaultColumnName("Grid_IntegrationId");
            return form;
        }

        private class PF_IntegrationLogCleanup : FormFunctionButtonControl
        {
            private PF_IntegrationLog form { get; set; }

            private PF_IntegrationLog element { get; set; }

            public PF_IntegrationLogCleanup()
            {
            }

            /// <summary>
            /// Only this constructor sets form, which clicked() relies on; owner must be a
            /// PF_IntegrationLog or the cast throws InvalidCastException.
            /// </summary>
            public PF_IntegrationLogCleanup(IntPtr handle, object owner) : base(handle)
            {
                form = (PF_IntegrationLog)owner;
                element = form;
            }

            public PF_IntegrationLogCleanup(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                // After the base button action runs, the data source query is re-executed so the
                // grid reflects its result.
                form.PF_IntegrationLog_ds.research();
            }
        }

        public class PF_IntegrationLogCoCHelper
        {
            /// <summary>
            /// The two lists are parallel: initList[i] is a delegate and initTypeList[i] the form
            /// type it applies to; 4 is only the initial capacity.
            /// </summary>
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void CallNextInit(PF_IntegrationLog instance)
            {
                // The top of the stack is the index of the next delegate to consider at this call
                // level.
                Stack<int> stack = instance.GetCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        // Delegates registered for types that are neither this instance's type nor
                        // one of its base types are skipped. Example: with top 0, entry 0 for
                        // another form and entry 1 matching, index becomes 1, the top becomes 2,
                        // and delegate 1 runs.
                        while (index < initTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(initTypeList[index]) || instanceType.IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            // Replacing the top with index + 1 lets a nested CallNextInit made by
                            // that delegate continue past it.
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }
                        // When no delegate matched, the scanned index is stored before falling
                        // through to InitCore.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the stack is empty, all delegates are used up, or none match this
                // instance's type.
                instance.InitCore();
            }
        }

        public delegate void InitDelegate(PF_IntegrationLog formRun);
    }
}
