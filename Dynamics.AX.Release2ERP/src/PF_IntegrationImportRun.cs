/*
 * Runs an integration import as a RunBaseBatch job. Its four settings are the integration id,
 * batch size, batch size type and paging flag, and they come from a caller's PF_IntegrationTable
 * record in main, from the dialog through dialog and getFromDialog, or from a container through
 * unpack. runCore builds default values for the integration. Inside a batch that has a batch
 * header, it splits the data into XML chunks and adds one PF_IntegrationImportTask per chunk as a
 * runtime task; otherwise runImport imports everything through one task in this session. Each
 * overridable method first checks the nested helper's extension lists and walks any registered
 * extensions with a per-method index stack before its Core body runs.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    

    /// <summary>
    /// The <c>PF_IntegrationImportRun</c> class is used to execute direct integrations.
    /// </summary>
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class PF_IntegrationImportRun : RunBaseBatch
    {
        // The __k_PF_IntegrationImportRunId contains the ID of this X++ class (Object ID)
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationImportRunId;
        
        // These fields contain the current user settings for this Class
        public string integrationId;
        /// <summary>
        /// Records per chunk when the data is split in batch. runCore may overwrite it in two ways:
        /// with the server's MaxBatchSessions when the type is Automatic, or with the first value
        /// returned by retrieveAndSplit. createTask passes whatever value it holds at that moment
        /// to each task, so the start index a task gets and the batch size it carries stay
        /// consistent.
        /// </summary>
        public int batchSize;
        /// <summary>
        /// Chooses how runCore sizes chunks. The Automatic value loads batchSize from
        /// BatchServerConfig. The Manual value, together with usePaging and a non-zero batchSize,
        /// selects the page-by-page loop. When batchSize is zero or negative, the split decision in
        /// runCore also uses the integer value of this enum.
        /// </summary>
        public Dynamics.AX.Application.PF_IntegrationBatchSizeType batchSizeType;
        /// <summary>
        /// Only read in runCore, and only when batchSizeType is Manual and batchSize is non-zero.
        /// Any value other than No then makes runCore fetch records page by page with retrieveBatch
        /// instead of calling retrieveAndSplit once.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes usePaging;
        /// <summary>
        /// These four dialog controls are set by dialogCore and read back by getFromDialogCore.
        /// They are null until the dialog has been built, so getFromDialog relies on dialog having
        /// run first on the same instance.
        /// </summary>
        public DialogField dialogIntegrationId;
        public DialogField dialogBatchSize;
        public DialogField dialogBatchSizeType;
        public DialogField dialogUsePaging;
        /// <summary>
        /// Built at the start of runCore from the PF_IntegrationTable record found by
        /// integrationId. runCore adds the batch start and the latest batch job dates to it, and it
        /// is passed to every PF_IntegrationData retrieval and to each task through createTask.
        /// packCore does not include it, so it is rebuilt on every run rather than restored by
        /// unpack.
        /// </summary>
        public Dynamics.AX.Application.PF_IntegrationDefaultValues defaultValues;

        // Pre and post event handlers of the class's methods
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
        /// <summary>
        /// Static delegates shared by all instances, in pre/post pairs per method. When either
        /// handler of a pair is set, the matching Core method creates one XppPrePostArgs for the
        /// call. The pre handler runs before the body and may replace arguments, which are read
        /// back with getArg. The post handler runs after the body, and its return value becomes the
        /// result. When neither handler is set, no arguments object is built. An exception from a
        /// handler propagates, but the finally block still writes the exit trace.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIntegrationIdPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIntegrationIdPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBatchSizePreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBatchSizePostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBatchSizeTypePreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBatchSizeTypePostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUsePagingPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUsePagingPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runImportPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runImportPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPostHandler;

        [global::System.Diagnostics.DebuggerHidden()]
        protected  PF_IntegrationImportRun()
        {
            // Gives integrationId the platform null string before anything else touches it, so
            // dialogCore, captionCore and the truncating parm calls see a defined string even when
            // no id has been set yet.
            __InitFields();
            if (__shouldCallNew(typeof(PF_IntegrationImportRun)))
            {
                @new();
            }
        }
        /// <summary>
        /// Resolves the class id once per type initialisation. If the runtime cannot register the
        /// type or map the name to an id, the static constructor throws an ApplicationException
        /// that wraps the cause. Under .NET rules every later use of the class then fails with a
        /// TypeInitializationException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationImportRun()
        {
            // Get the Class ID
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationImportRun");
                PF_IntegrationImportRun.__k_PF_IntegrationImportRunId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("PF_IntegrationImportRun");
            }
            catch (global::System.Exception __e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }
        private void  __InitFields()  
        {
            this.integrationId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor. The runtime uses this id to
        /// identify the class, for example when the object is packed for batch.
        /// </summary>
        public override int  handle()
        {
            return PF_IntegrationImportRun.__k_PF_IntegrationImportRunId;
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type t)
        {
            return t == typeof(Dynamics.AX.Application.PF_IntegrationImportRun);
        }
        /// <summary>
        /// Called only from the constructor. It adds no state of its own: it runs the base
        /// RunBaseBatch initialisation between an enter and an exit trace event inside a publisher
        /// scope.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::new", 30);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.new", 121, "Renraro");
                base.@new();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::new", 30);
                // inPublisherScope starts false and becomes true only after EnterPublisherScope
                // succeeds. The leave call therefore pairs with a successful enter even when
                // base.new throws, and it is skipped when the enter itself never happened.
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.new", 121, "Renraro");
                }
            }
        }
        /// <summary>
        /// Gets a value that indicates whether control is returned to the instance of the class when it is run as a new session.
        /// </summary>
        /// <returns>
        /// true if control is returned; otherwise, false.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        protected override bool canRunInNewSession()
        {
            // Chain-of-Command dispatch. With no extensions registered, the Core body runs
            // directly and no stack is created. Otherwise the per-instance stack for this method
            // name gets a 0 pushed, so nextCanRunInNewSession starts its search at the first
            // registered extension.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return this.canRunInNewSessionCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("canRunInNewSession");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextCanRunInNewSession(this);
            }
            finally
            {
                // Pops the frame this call pushed. The stack is removed from chainStacks only when
                // the outermost call ends, so nested or re-entrant calls of the same method each
                // keep their own top index and do not disturb an outer walk.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("canRunInNewSession");
                }
            }
        }

        /// <summary>
        /// Returns false unconditionally. Extensions registered in canRunInNewSessionList can wrap
        /// this body and change the answer the base class receives.
        /// </summary>
        protected bool  canRunInNewSessionCore()
        {
            bool inPublisherScope = false;
            bool returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::canRunInNewSession", 35);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.canRunInNewSession", 121, "Renraro");
                returnValue = false;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::canRunInNewSession", 35);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.canRunInNewSession", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Builds the dialog box of the class.
        /// </summary>
        /// <returns>
        /// An instance of the <c>Object</c> class; that is, the class dialog box.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            // Same dispatch as canRunInNewSession. nextDialog walks dialogList and ends in
            // dialogCore when no matching extension remains.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("dialog");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("dialog");
                }
            }
        }

        /// <summary>
        /// Builds on the base RunBase dialog. It adds the integration id field first, then a
        /// labelled group holding batch size, batch size type and paging. Each field is pre-filled
        /// from the current field value, and the DialogField references are kept so
        /// getFromDialogCore can read them back.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase returnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::dialog", 52);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.dialog", 121, "Renraro");
                // eventArgs is created whenever either handler exists. The post-handler block
                // further down dereferences it, and it is non-null there because the post handler
                // being set is one of the conditions for creating it.
                if (PF_IntegrationImportRun.dialogPreHandler != null || PF_IntegrationImportRun.dialogPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.dialogPreHandler != null)
                    {
                        PF_IntegrationImportRun.dialogPreHandler(preArgs);
                    }
                }

                // The cast throws if base.dialog returns anything other than a DialogRunbase.
                // Fields added afterwards appear in the order of these calls.
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                // Each field takes its type from the named extended data type, so the label, help
                // text and length come from that type. The current integrationId is the initial
                // value, which is why main saves the record's values before prompting.
                this.dialogIntegrationId = dialogRunbase.addFieldValue("PF_IntegrationId", this.integrationId);
                // Fields added after this call are placed inside the new group; the integration id
                // field added before it stays outside the group.
                dialogRunbase.addGroup(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS40619"));
                this.dialogBatchSize = dialogRunbase.addFieldValue("PF_IntegrationBatchSize", this.batchSize);
                this.dialogBatchSizeType = dialogRunbase.addFieldValue("PF_IntegrationBatchSizeType", this.batchSizeType);
                this.dialogUsePaging = dialogRunbase.addFieldValue("PF_IntegrationUsePaging", this.usePaging);
                returnValue = dialogRunbase;

                if (PF_IntegrationImportRun.dialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.dialogPostHandler(eventArgs);
                    // A post handler can substitute another dialog object. The value it returns is
                    // cast back, and that object is what the caller receives.
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::dialog", 52);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.dialog", 121, "Renraro");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Gets the data from the dialog box fields.
        /// </summary>
        /// <returns>
        /// true if the data retrieval is successful; otherwise, false.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override bool getFromDialog()
        {
            // Same dispatch as canRunInNewSession, here over getFromDialogList, ending in
            // getFromDialogCore.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getFromDialog");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Copies the dialog values into the fields only when base.getFromDialog accepts the
        /// dialog. On rejection the previous settings stay as they were and false is returned, so a
        /// cancelled or invalid dialog does not change what gets packed.
        /// </summary>
        public bool getFromDialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::getFromDialog", 67);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.getFromDialog", 121, "Renraro");
                if (PF_IntegrationImportRun.getFromDialogPreHandler != null || PF_IntegrationImportRun.getFromDialogPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.getFromDialogPreHandler != null)
                    {
                        PF_IntegrationImportRun.getFromDialogPreHandler(preArgs);
                    }
                    
                }
                
                
                bool accepted = base.getFromDialog();
                if (accepted)
                {
                    // The id is cut to the PF_IntegrationId string length rather than rejected
                    // when too long. The two enum fields are cast straight from their integer
                    // values, and no range check is made on them.
                    this.integrationId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.dialogIntegrationId.value()), "PF_IntegrationId"));
                    this.batchSize = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dialogBatchSize.value()));
                    this.batchSizeType = (Dynamics.AX.Application.PF_IntegrationBatchSizeType)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dialogBatchSizeType.value()));
                    this.usePaging = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dialogUsePaging.value()));
                }
                
                
                returnValue = accepted;

                if (PF_IntegrationImportRun.getFromDialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.getFromDialogPostHandler(eventArgs);
                    // A post handler sees the accepted flag and may turn an accepted dialog into a
                    // rejected one or the reverse. The fields have already been updated by then,
                    // whatever the handler returns.
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::getFromDialog", 67);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.getFromDialog", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Packs all called variables into a container for task serialization.
        /// </summary>
        /// <returns>
        /// A container variable that holds the values of the called variables.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override object[] pack()
        {
            // Same dispatch as canRunInNewSession over packList, ending in packCore. An extension
            // receives the instance and returns the container that the caller gets.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packList.Count <= 0)
            {
                return this.packCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("pack");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("pack");
                }
            }
        }

        /// <summary>
        /// Produces a five-slot container. Slot 0 holds version 3, and slots 1 to 4 hold the packed
        /// integrationId, batchSize, batchSizeType and usePaging. unpackCore reads the same order
        /// and accepts only version 3, so any change to the layout has to be made in both methods
        /// together with the version number.
        /// </summary>
        public object[] packCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            object[] returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::pack", 72);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.pack", 121, "Renraro");
                if (PF_IntegrationImportRun.packPreHandler != null || PF_IntegrationImportRun.packPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.packPreHandler != null)
                    {
                        PF_IntegrationImportRun.packPreHandler(preArgs);
                    }
                    
                }
                
                
                // unpackCore compares the stored version against 3 and rejects a container saved
                // under any other version number.
                int currentVersion = 3;
                object[] container = new object[5];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.usePaging, 4, container);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.batchSizeType, 3, container);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.batchSize, 2, container);
                // integrationId goes through ContainerPack before it is stored, while the other
                // three values are stored directly.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(this.integrationId), 1, container);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentVersion, 0, container);
                returnValue = container;

                if (PF_IntegrationImportRun.packPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.packPostHandler(eventArgs);
                    // A post handler can replace the whole container. Its return value is
                    // converted back with ObjectToContainer, and the result is what gets
                    // serialised.
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::pack", 72);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.pack", 121, "Renraro");
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Contains the <c>getter</c> and <c>setter</c> methods for the <c>IntegrationId</c> variable.
        /// </summary>
        /// <param name="_integrationId">
        /// The ID of the integration to retrieve; optional.
        /// </param>
        /// <returns>
        /// Returns the ID of the integration to retrieve.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        
        public virtual string  parmIntegrationId([global::System.Runtime.InteropServices.InAttribute()] string _integrationId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            // useDefault true means the caller gave no argument: the current integrationId
            // replaces the supplied value, so the read path re-stores the existing value through
            // the same Core logic as a write. Example: parmIntegrationId() passes useDefault true
            // and returns the stored id unchanged.
            if (useDefault)
            {
                _integrationId = this.integrationId;
            }

            // Same dispatch as canRunInNewSession. Extensions registered for parmIntegrationId
            // receive the value after the default substitution above.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdList.Count <= 0)
            {
                return this.parmIntegrationIdCore(_integrationId, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmIntegrationId");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextParmIntegrationId(this, _integrationId, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmIntegrationId");
                }
            }
        }

        /// <summary>
        /// Getter overload. The default string passed on is discarded by the substitution in the
        /// three-argument overload and replaced with integrationId.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public string  parmIntegrationId()
        {
            string _integrationId = default;
            return this.parmIntegrationId(_integrationId, true);
        }

        /// <summary>
        /// Setter overload. useDefault false keeps the supplied id, which the Core then truncates
        /// and stores.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public string  parmIntegrationId([global::System.Runtime.InteropServices.InAttribute()] string _integrationId)
        {
            return this.parmIntegrationId(_integrationId, false);
        }

        /// <summary>
        /// Stores the argument after truncating it to the PF_IntegrationId length and returns the
        /// stored value. A pre handler sees the argument and may change it. A post handler sees the
        /// final argument and may change only the returned value, not the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string  parmIntegrationIdCore([global::System.Runtime.InteropServices.InAttribute()] string _integrationId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmIntegrationId", 79);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.parmIntegrationId", 121, "Renraro");
                if (PF_IntegrationImportRun.parmIntegrationIdPreHandler != null || PF_IntegrationImportRun.parmIntegrationIdPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.parmIntegrationIdPreHandler != null)
                    {
                        // The handler receives an already truncated value, and whatever it puts
                        // back is truncated again below. The stored id therefore never exceeds the
                        // type's length, even when the handler supplies a longer string.
                        preArgs.addArg("_integrationId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        PF_IntegrationImportRun.parmIntegrationIdPreHandler(preArgs);
                        _integrationId = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getArg("_integrationId")));
                    }
                    
                }
                
                
                _integrationId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                this.integrationId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                returnValue = this.integrationId;

                if (PF_IntegrationImportRun.parmIntegrationIdPostHandler != null)
                {
                    eventArgs.setArg("_integrationId", _integrationId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.parmIntegrationIdPostHandler(eventArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmIntegrationId", 79);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.parmIntegrationId", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Contains the <c>getter</c> and <c>setter</c> methods for the <c>BatchSize</c> variable.
        /// </summary>
        /// <param name="_batchSize">
        /// The size of the batch; optional.
        /// </param>
        /// <returns>
        /// The size of the batch.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        
        public virtual int  parmBatchSize([global::System.Runtime.InteropServices.InAttribute()] int _batchSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            // When useDefault is true, the supplied value is discarded and the current batchSize
            // is passed on, which makes the call a read. The one-argument overload passes false
            // and makes it a write.
            if (useDefault)
            {
                _batchSize = this.batchSize;
            }

            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeList.Count <= 0)
            {
                return this.parmBatchSizeCore(_batchSize, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmBatchSize");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextParmBatchSize(this, _batchSize, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmBatchSize");
                }
            }
        }

        /// <summary>
        /// Setter overload. It passes useDefault false so the given value reaches parmBatchSizeCore
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public int  parmBatchSize([global::System.Runtime.InteropServices.InAttribute()] int _batchSize)
        {
            return this.parmBatchSize(_batchSize, false);
        }

        /// <summary>
        /// Assigns without validation: zero and negative values are stored as given. runCore treats
        /// a batchSize of zero or less specially when deciding whether to split, and the paging
        /// loop uses it as the step size.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int  parmBatchSizeCore([global::System.Runtime.InteropServices.InAttribute()] int _batchSize, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmBatchSize", 86);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.parmBatchSize", 121, "Renraro");
                if (PF_IntegrationImportRun.parmBatchSizePreHandler != null || PF_IntegrationImportRun.parmBatchSizePostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.parmBatchSizePreHandler != null)
                    {
                        preArgs.addArg("_batchSize", _batchSize);
                        PF_IntegrationImportRun.parmBatchSizePreHandler(preArgs);
                        _batchSize = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getArg("_batchSize")));
                    }
                    
                }
                
                
                this.batchSize = _batchSize;
                returnValue = this.batchSize;

                if (PF_IntegrationImportRun.parmBatchSizePostHandler != null)
                {
                    eventArgs.setArg("_batchSize", _batchSize);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.parmBatchSizePostHandler(eventArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmBatchSize", 86);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.parmBatchSize", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Contains the <c>getter</c> and <c>setter</c> methods for the <c>BatchSizeType</c> variable.
        /// </summary>
        /// <param name="_batchSizeType">
        /// The type of the batch size; optional.
        /// </param>
        /// <returns>
        /// The type of the batch size.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        
        public virtual Dynamics.AX.Application.PF_IntegrationBatchSizeType  parmBatchSizeType([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.PF_IntegrationBatchSizeType _batchSizeType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            // Same default substitution as parmBatchSize: useDefault true turns the call into a
            // read of batchSizeType.
            if (useDefault)
            {
                _batchSizeType = this.batchSizeType;
            }

            // The extension list for this method is parmBatchSizeTypeDelegateList. The name
            // parmBatchSizeTypeList is already taken by the type filter list of parmBatchSize.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeDelegateList.Count <= 0)
            {
                return this.parmBatchSizeTypeCore(_batchSizeType, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmBatchSizeType");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextParmBatchSizeType(this, _batchSizeType, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmBatchSizeType");
                }
            }
        }

        /// <summary>
        /// Setter overload. It passes useDefault false so the supplied enum value is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public Dynamics.AX.Application.PF_IntegrationBatchSizeType  parmBatchSizeType([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.PF_IntegrationBatchSizeType _batchSizeType)
        {
            return this.parmBatchSizeType(_batchSizeType, false);
        }

        /// <summary>
        /// Stores the enum as given. A pre handler's replacement is read back as an integer and
        /// cast, so any integer it returns is kept, including values outside the enum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.PF_IntegrationBatchSizeType  parmBatchSizeTypeCore([global::System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.PF_IntegrationBatchSizeType _batchSizeType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.PF_IntegrationBatchSizeType returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmBatchSizeType", 93);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.parmBatchSizeType", 121, "Renraro");
                if (PF_IntegrationImportRun.parmBatchSizeTypePreHandler != null || PF_IntegrationImportRun.parmBatchSizeTypePostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.parmBatchSizeTypePreHandler != null)
                    {
                        preArgs.addArg("_batchSizeType", _batchSizeType);
                        PF_IntegrationImportRun.parmBatchSizeTypePreHandler(preArgs);
                        _batchSizeType = (Dynamics.AX.Application.PF_IntegrationBatchSizeType)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getArg("_batchSizeType")));
                    }
                    
                }
                
                
                this.batchSizeType = _batchSizeType;
                returnValue = this.batchSizeType;

                if (PF_IntegrationImportRun.parmBatchSizeTypePostHandler != null)
                {
                    eventArgs.setArg("_batchSizeType", _batchSizeType);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.parmBatchSizeTypePostHandler(eventArgs);
                    returnValue = (Dynamics.AX.Application.PF_IntegrationBatchSizeType)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmBatchSizeType", 93);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.parmBatchSizeType", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Contains the <c>getter</c> and <c>setter</c> methods for the <c>Paging</c> variable.
        /// </summary>
        /// <param name="_usePaging">
        /// The type of paging; optional.
        /// </param>
        /// <returns>
        /// The type of paging.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes  parmUsePaging([global::System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _usePaging, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            // useDefault true substitutes the current usePaging, so the call returns the stored
            // flag after running any extensions and handlers.
            if (useDefault)
            {
                _usePaging = this.usePaging;
            }

            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingList.Count <= 0)
            {
                return this.parmUsePagingCore(_usePaging, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmUsePaging");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextParmUsePaging(this, _usePaging, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmUsePaging");
                }
            }
        }

        /// <summary>
        /// Setter overload. It passes useDefault false so the given flag is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes  parmUsePaging([global::System.Runtime.InteropServices.InAttribute()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _usePaging)
        {
            return this.parmUsePaging(_usePaging, false);
        }

        /// <summary>
        /// Stores the flag as given. runCore only tests usePaging against No, so any other value
        /// counts as set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes  parmUsePagingCore([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _usePaging, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmUsePaging", 100);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.parmUsePaging", 121, "Renraro");
                if (PF_IntegrationImportRun.parmUsePagingPreHandler != null || PF_IntegrationImportRun.parmUsePagingPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.parmUsePagingPreHandler != null)
                    {
                        preArgs.addArg("_usePaging", _usePaging);
                        PF_IntegrationImportRun.parmUsePagingPreHandler(preArgs);
                        _usePaging = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getArg("_usePaging")));
                    }
                    
                }
                
                
                this.usePaging = _usePaging;
                returnValue = this.usePaging;

                if (PF_IntegrationImportRun.parmUsePagingPostHandler != null)
                {
                    eventArgs.setArg("_usePaging", _usePaging);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.parmUsePagingPostHandler(eventArgs);
                    returnValue = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::parmUsePaging", 100);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.parmUsePaging", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Runs the class operation.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override void run()
        {
            // Same dispatch as canRunInNewSession over runList. Because run returns nothing,
            // runCore executes only once the chain of registered extensions reaches its end.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("run");
                stack.Push(0);
                Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("run");
                }
            }
        }

        /// <summary>
        /// Decides between splitting the data into runtime batch tasks and a single import in this
        /// session. The split needs a batch header, which exists only when running in batch. The
        /// chunk list comes either from a paging loop or from retrieveAndSplit, and an empty list
        /// falls back to runImport.
        /// </summary>
        public void runCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // The two table buffers are declared outside the try so that the finally block can
            // dispose of them. They stay null when the splitting branch does not run.
            Dynamics.AX.Application.BatchJobHistory batchJobHistory = default(Dynamics.AX.Application.BatchJobHistory);
            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = default(Microsoft.Dynamics.Ax.Xpp.FieldList);
            Dynamics.AX.Application.BatchServerConfig batchServerConfig = default(Dynamics.AX.Application.BatchServerConfig);
            Microsoft.Dynamics.Ax.Xpp.FieldList orderFieldList = default(Microsoft.Dynamics.Ax.Xpp.FieldList);
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::run", 217);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.run", 121, "Renraro");
                if (PF_IntegrationImportRun.runPreHandler != null || PF_IntegrationImportRun.runPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.runPreHandler != null)
                    {
                        PF_IntegrationImportRun.runPreHandler(preArgs);
                    }
                    
                }
                
                
                // Stays null outside batch. The null header later makes the split condition false,
                // so the single runImport path is taken.
                BatchHeader batchHeader = null;
                // defaultValues has to exist before any retrieval, because every
                // PF_IntegrationData call and every task receives it. The lookup uses the current
                // integrationId, so the id must be set through main, the dialog or unpack before
                // run is called.
                this.defaultValues = (Dynamics.AX.Application.PF_IntegrationDefaultValues.newIntegrationTable(Dynamics.AX.Application.PF_IntegrationTable.find(this.parmIntegrationId())));
                if (this.isInBatch())
                {
                    // A non-zero BatchJobId loads that job's header, so runtime tasks are added to
                    // the job that is currently running. With a zero id, a new header is
                    // constructed instead.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.parmCurrentBatch().BatchJobId))
                    {
                        batchHeader = Dynamics.AX.Application.BatchHeader.construct(this.parmCurrentBatch().BatchJobId);
                    }
                    else
                    {
                        batchHeader = Dynamics.AX.Application.BatchHeader.construct();
                    }
                    
                    // Records the start time of the current batch task on defaultValues before any
                    // data is retrieved, so the value is already in place when retrieval and the
                    // tasks receive defaultValues.
                    this.defaultValues.addBatchJobStart(this.parmCurrentBatch().StartDateTime);
                }
                
                // The base run is called before the split decision; the checks below use batchSize
                // and batchSizeType as they stand after it returns.
                base.run();
                // Splits only when a batch header exists and batchSize is positive, or when
                // batchSize is zero or negative and batchSizeType has a non-zero integer value.
                // Example: with a header, batchSize 25 splits. batchSize 0 with a type whose
                // integer value is 0 goes straight to runImport. Without a header, runImport runs
                // regardless of the two values.
                if ((global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(batchHeader) ? (this.batchSize <= 0 ? (int)this.batchSizeType : 1) : 0) != 0)
                {
                    batchJobHistory = new Dynamics.AX.Application.BatchJobHistory();
                    // Selects from BatchJobHistory the rows of the current batch job with status
                    // value 4, reading only RecId, StartDateTime and EndDateTime. It takes the
                    // first row in RecId order.
                    batchJobHistory.Find(batchJobHistory.__tablehandle());
                    fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdField;
                    recIdField = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(batchJobHistory.__tablehandle(), "RecId");
                    fieldList.Add(recIdField, 0);
                    int startDateTimeField;
                    startDateTimeField = Dynamics.AX.Application.BatchJobHistory.__k_StartDateTime_ID;
                    fieldList.Add(startDateTimeField, 0);
                    int endDateTimeField;
                    endDateTimeField = Dynamics.AX.Application.BatchJobHistory.__k_EndDateTime_ID;
                    fieldList.Add(endDateTimeField, 0);
                    batchJobHistory.AggregationList(fieldList);
                    batchJobHistory.FirstOnly();
                    Dynamics.AX.Application.BatchJobHistory batchJobHistory2 = batchJobHistory;
                    // The condition on BatchJobId uses the id of the batch task that is running
                    // now, so only history rows of this job are considered.
                    Microsoft.Dynamics.Ax.Xpp.binNode binaryNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(batchJobHistory2, Dynamics.AX.Application.BatchJobHistory.__k_BatchJobId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmCurrentBatch().BatchJobId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp);
                    Dynamics.AX.Application.BatchJobHistory batchJobHistory3 = batchJobHistory;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binaryNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(batchJobHistory3, Dynamics.AX.Application.BatchJobHistory.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(4), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), 13), batchJobHistory);
                    orderFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    orderFieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(batchJobHistory.__tablehandle(), "RecId"), 0);
                    batchJobHistory.Order(orderFieldList);
                    batchJobHistory.EndFind();
                    // RecId is zero when no row matched. In that case the latest start and end
                    // dates are not added, and defaultValues holds only the start time recorded
                    // earlier.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(batchJobHistory.RecId))
                    {
                        this.defaultValues.addLatestBatchJobStartDate(batchJobHistory.StartDateTime);
                        this.defaultValues.addLatestBatchJobEndDate(batchJobHistory.EndDateTime);
                    }
                    
                    PF_IntegrationBatchSizeType batchSizeType = this.batchSizeType;
                    System.Enum enum2 = (System.Enum)batchSizeType;
                    PF_IntegrationBatchSizeType automatic = Dynamics.AX.Application.ExtensibleEnumValues.PF_IntegrationBatchSizeType_Values.Automatic;
                    // For the Automatic type, the batch size entered by the user is replaced by
                    // MaxBatchSessions of the configuration row whose ServerId matches the current
                    // batch's server. If no row matches, the empty buffer yields 0.
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(enum2, (System.Enum)automatic))
                    {
                        batchServerConfig = new Dynamics.AX.Application.BatchServerConfig();
                        batchServerConfig.Find(batchServerConfig.__tablehandle());
                        fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int maxBatchSessionsField;
                        maxBatchSessionsField = Dynamics.AX.Application.BatchServerConfig.__k_MaxBatchSessions_ID;
                        fieldList.Add(maxBatchSessionsField, 0);
                        batchServerConfig.AggregationList(fieldList);
                        batchServerConfig.FirstOnly();
                        Dynamics.AX.Application.BatchServerConfig batchServerConfig2 = batchServerConfig;
                        // The server id is read from the currentBatch field directly, while the
                        // other batch values in this method come through parmCurrentBatch.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(batchServerConfig2, Dynamics.AX.Application.BatchServerConfig.__k_ServerId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.currentBatch.ServerId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), batchServerConfig);
                        batchServerConfig.EndFind();
                        this.batchSize = batchServerConfig.MaxBatchSessions;
                    }
                    
                    global::Microsoft.Dynamics.Ax.Xpp.List list = null;
                    // The paging path needs all three conditions: usePaging set, batchSize
                    // non-zero and the type Manual. Every other combination, Automatic included,
                    // goes to retrieveAndSplit below.
                    if ((this.usePaging != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No ? global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.batchSize) : false) ? this.batchSizeType == Dynamics.AX.Application.ExtensibleEnumValues.PF_IntegrationBatchSizeType_Values.Manual : false)
                    {
                        int startIndex = 1;
                        // The record count bounds the loop. With recordCount 0 no page is fetched
                        // and the list stays empty, so the fallback to runImport below is taken.
                        int recordCount = Dynamics.AX.Application.PF_IntegrationData.getRecordCount(this.parmIntegrationId(), this.defaultValues);
                        string batchXml = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                        while (startIndex <= recordCount)
                        {
                            // Each call fetches batchSize records starting at startIndex. For example,
                            // with 120 records and a batch size of 50, the calls start at 1, 51
                            // and 101, giving three chunks.
                            batchXml = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.PF_IntegrationData.retrieveBatch(this.parmIntegrationId(), startIndex, this.batchSize, this.defaultValues), "XML"));
                            // Each page is kept as one XML string, already truncated to the XML
                            // type's length. The order of addEnd calls follows the start indexes,
                            // which createTask relies on.
                            list.addEnd(batchXml);
                            // The step equals the page size, so consecutive pages do not overlap.
                            // The loop ends once startIndex passes recordCount.
                            startIndex += this.batchSize;
                        }
                        
                    }
                    else
                    {
                        // retrieveAndSplit returns a container: position 1 holds the batch size
                        // actually used and position 2 holds a packed list of XML chunks.
                        // batchSize is overwritten with the first value so the start indexes
                        // computed for the tasks match how the data was cut.
                        object[] container = Dynamics.AX.Application.PF_IntegrationData.retrieveAndSplit(this.parmIntegrationId(), this.batchSizeType, this.batchSize, this.defaultValues);
                        this.batchSize = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container, 1)));
                        object[] packedList = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(container, 2));
                        // List.create rebuilds the list of strings from its packed form inside the
                        // container.
                        list = global::Microsoft.Dynamics.Ax.Xpp.List.create(packedList);
                    }
                    
                    // A null or empty list means there is nothing to hand out as tasks. The import
                    // then runs once in this session, so it still retrieves and processes the
                    // data.
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(list) ? global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(list.elements()) : false)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ListEnumerator listEnumerator = list.getEnumerator();
                        // Zero-based position of the current chunk. It is multiplied by batchSize
                        // to give each task its 1-based start record.
                        int chunkIndex = 0;
                        while (listEnumerator.Movenext())
                        {
                            // The start index is 1-based and follows the chunk order. For example,
                            // with a batch size of 50 the third chunk (chunkIndex = 2) starts at record
                            // 101.
                            Dynamics.AX.Application.PF_IntegrationImportTask task = this.createTask(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(listEnumerator.Current()), this.batchSize * chunkIndex + 1);
                            // Each task is added to the header as a runtime task under the RecId
                            // of the batch task that is running now.
                            batchHeader.addRuntimeTask(task, this.parmCurrentBatch().RecId);
                            chunkIndex++;
                        }
                        
                        // One save after the loop writes the header with all runtime tasks added
                        // above. If the loop throws, this save is not reached.
                        batchHeader.save();
                    }
                    else
                    {
                        // Reached when splitting was attempted but produced no chunks. The full
                        // data set is then imported by one task.
                        this.runImport();
                    }
                    
                }
                else
                {
                    // Reached outside batch, without a header, or when the split condition fails.
                    // One task imports everything in this session.
                    this.runImport();
                }
                
                // run returns nothing, so the post handler gets no return value to replace.
                if (PF_IntegrationImportRun.runPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PF_IntegrationImportRun.runPostHandler(eventArgs);
                }
                
                return;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::run", 217);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.run", 121, "Renraro");
                }
                // Disposes only the buffers created in the splitting branch. A buffer that was
                // never created is null and is skipped by the null-conditional call.
                batchJobHistory?.dispose();
                batchServerConfig?.dispose();
            }
        }
        /// <summary>
        /// Runs the class operation when there is no batch group.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public virtual void  runImport()
        {
            // Same dispatch as canRunInNewSession over runImportList, ending in runImportCore once
            // the extensions are exhausted.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportList.Count <= 0)
            {
                this.runImportCore();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("runImport");
                stack.Push(0);
                Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextRunImport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("runImport");
                }
            }
        }

        /// <summary>
        /// Retrieves all data for the integration as one XML string, builds a task through
        /// createTask and runs it with runOperation. The task runs straight away in this session
        /// and is not added to a batch header.
        /// </summary>
        public void runImportCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::runImport", 227);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.runImport", 121, "Renraro");
                if (PF_IntegrationImportRun.runImportPreHandler != null || PF_IntegrationImportRun.runImportPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.runImportPreHandler != null)
                    {
                        PF_IntegrationImportRun.runImportPreHandler(preArgs);
                    }
                    
                }
                
                
                // retrieve receives defaultValues, which only runCore sets. A direct call on a
                // fresh instance therefore passes a null defaultValues.
                string xml = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.PF_IntegrationData.retrieve(this.parmIntegrationId(), this.defaultValues), "XML");
                // The one-argument createTask passes useDefault true, which sets the start index
                // to 0 instead of the 1-based start index used for chunks.
                Runbase task = (this.createTask(xml));
                task.runOperation();
                if (PF_IntegrationImportRun.runImportPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PF_IntegrationImportRun.runImportPostHandler(eventArgs);
                }
                
                return;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::runImport", 227);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.runImport", 121, "Renraro");
                }
            }
        }
        /// <summary>
        /// Creates an instance of the corresponding task.
        /// </summary>
        /// <param name="_xml">
        /// The XML string that holds the data to be imported; optional.
        /// </param>
        /// <param name="_startIndex">
        /// The record from which the import process starts; optional.
        /// </param>
        /// <returns>
        /// An instance of the corresponding task class.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        
        protected virtual Dynamics.AX.Application.PF_IntegrationImportTask  createTask([global::System.Runtime.InteropServices.InAttribute()] string _xml, [global::System.Runtime.InteropServices.InAttribute()] int _startIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            // useDefault true replaces the start index with 0. With useDefault false the given
            // index is kept, for example 76 for the fourth chunk when the batch size is 25.
            if (useDefault)
            {
                _startIndex = 0;
            }

            // Same dispatch as canRunInNewSession. Extensions receive the XML and the start index
            // after the substitution above, but not the useDefault flag.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskList.Count <= 0)
            {
                return this.createTaskCore(_xml, _startIndex, useDefault);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("createTask");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextCreateTask(this, _xml, _startIndex, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("createTask");
                }
            }
        }

        /// <summary>
        /// One-argument overload used by runImportCore; it leads to a start index of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        protected Dynamics.AX.Application.PF_IntegrationImportTask  createTask([global::System.Runtime.InteropServices.InAttribute()] string _xml)
        {
            int _startIndex = default;
            return this.createTask(_xml, _startIndex, true);
        }

        /// <summary>
        /// Two-argument overload used by runCore for each chunk; it keeps the computed start index.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        protected Dynamics.AX.Application.PF_IntegrationImportTask  createTask([global::System.Runtime.InteropServices.InAttribute()] string _xml, [global::System.Runtime.InteropServices.InAttribute()] int _startIndex)
        {
            return this.createTask(_xml, _startIndex, false);
        }

        /// <summary>
        /// Builds a PF_IntegrationImportTask for the current integration id and hands it
        /// defaultValues, the XML, the start index and the current batchSize. No pre/post handlers
        /// are consulted in this body, only the trace events and the publisher scope.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected Dynamics.AX.Application.PF_IntegrationImportTask  createTaskCore([global::System.Runtime.InteropServices.InAttribute()] string _xml, [global::System.Runtime.InteropServices.InAttribute()] int _startIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault )
        {
            bool inPublisherScope = false;
            Dynamics.AX.Application.PF_IntegrationImportTask returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::createTask", 245);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.createTask", 121, "Renraro");
                Dynamics.AX.Application.PF_IntegrationImportTask task = (Dynamics.AX.Application.PF_IntegrationImportTask.construct(this.parmIntegrationId()));
                // Each false argument makes the parm call a write of the given value rather than a
                // read of the task's current one.
                task.parmReplacementValues(this.defaultValues, false);
                task.parmXml(_xml, false);
                task.parmStartIndex(_startIndex, false);
                task.parmBatchSize(this.batchSize, false);
                returnValue = task;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::createTask", 245);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.createTask", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Unpacks the values from a container created by a previous call to <c>pack</c>.
        /// </summary>
        /// <param name="packedClass">
        /// A container returned from a previous call to <c>pack</c>.
        /// </param>
        /// <returns>
        /// true if the container is of the expected version and the values are successfully unpacked;
        /// otherwise, false.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override bool unpack([global::System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {
            // Same dispatch as canRunInNewSession over unpackList, ending in unpackCore.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackCore(packedClass);
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("unpack");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the four settings only from a version-3 container. Any other version returns
        /// false and leaves every field as it was.
        /// </summary>
        public bool unpackCore([global::System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::unpack", 261);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.unpack", 121, "Renraro");
                if (PF_IntegrationImportRun.unpackPreHandler != null || PF_IntegrationImportRun.unpackPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.unpackPreHandler != null)
                    {
                        preArgs.addArg("packedClass", packedClass);
                        PF_IntegrationImportRun.unpackPreHandler(preArgs);
                        packedClass = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preArgs.getArg("packedClass")));
                    }
                    
                }
                
                
                // The version is read from the container's first element, which matches slot 0
                // written by packCore.
                int version = Runbase.getVersion(packedClass);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 3))
                {
                    object[] array = packedClass;
                    // Positions here are 1-based. Position 1 is the version, and positions 2 to 5
                    // hold integrationId, batchSize, batchSizeType and usePaging, the order
                    // packCore wrote them to slots 1 to 4.
                    int packedVersion = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 1));
                    this.integrationId = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 2)), "PF_IntegrationId"));
                    this.batchSize = (global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 3)));
                    this.batchSizeType = (Dynamics.AX.Application.PF_IntegrationBatchSizeType)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 4)));
                    this.usePaging = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(array, 5)));
                    returnValue = true;
                }
                else
                {
                    // Returned when the version differs from 3; the caller then gets false and no
                    // field has been changed.
                    returnValue = false;
                }

                if (PF_IntegrationImportRun.unpackPostHandler != null)
                {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.unpackPostHandler(eventArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::unpack", 261);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.unpack", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Constructs an instance of the <c>PF_IntegrationImportRun</c> class.
        /// </summary>
        /// <returns>
        /// The instance of the <c>PF_IntegrationImportRun</c> class.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public static Dynamics.AX.Application.PF_IntegrationImportRun  construct()
        {
            // A static method has no instance to hold a chain stack, so construct keeps its stack
            // in session state through getConstructStack. The stack is created on first use and
            // cleared in the finally once the outermost call returns, so a later call starts again
            // at index 0.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getConstructStack() == null)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    Dynamics.AX.Application.PF_IntegrationImportRun.getConstructStack().Push(0);
                    // nextConstruct is called with a null instance. Construct extensions have no
                    // type list, so every registered one takes part.
                    Dynamics.AX.Application.PF_IntegrationImportRun returnValue = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextConstruct(null);
                    return returnValue;
                }
                finally
                {
                    Dynamics.AX.Application.PF_IntegrationImportRun.getConstructStack().Pop();
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getConstructStack().Count <= 0)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setConstructStack(null);
                    }   
                }
            }
            
            return Dynamics.AX.Application.PF_IntegrationImportRun.constructCore();
        }

        /// <summary>
        /// Creates the instance with new. A post handler may substitute another object, which is
        /// cast back to PF_IntegrationImportRun; the cast throws if that object is of an unrelated
        /// type.
        /// </summary>
        public static Dynamics.AX.Application.PF_IntegrationImportRun constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.PF_IntegrationImportRun returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::construct", 266);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.construct", 121, "Renraro");
                if (PF_IntegrationImportRun.constructPreHandler != null || PF_IntegrationImportRun.constructPostHandler != null)
                {
                    // Static method, so XppPrePostArgs gets null as its calling object.
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.constructPreHandler != null)
                    {
                        PF_IntegrationImportRun.constructPreHandler(preArgs);
                    }
                    
                }
                
                
                returnValue = new Dynamics.AX.Application.PF_IntegrationImportRun();

                if (PF_IntegrationImportRun.constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.constructPostHandler(eventArgs);
                    returnValue = (Dynamics.AX.Application.PF_IntegrationImportRun)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::construct", 266);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.construct", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Returns the class description that is displayed in the user interface.
        /// </summary>
        /// <returns>
        /// The class description that is displayed in the user interface.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public static string  description()
        {
            // Same session-state stack pattern as construct, using the description slot;
            // extensions are walked in registration order without a type filter.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getDescriptionStack() == null)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setDescriptionStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    Dynamics.AX.Application.PF_IntegrationImportRun.getDescriptionStack().Push(0);
                    string returnValue = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextDescription(null);
                    return returnValue;
                }
                finally
                {
                    Dynamics.AX.Application.PF_IntegrationImportRun.getDescriptionStack().Pop();
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getDescriptionStack().Count <= 0)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setDescriptionStack(null);
                    }   
                }
            }
            
            return Dynamics.AX.Application.PF_IntegrationImportRun.descriptionCore();
        }

        /// <summary>
        /// Returns a fixed label text, and a post handler may replace it. No instance is involved,
        /// so the text does not depend on any setting.
        /// </summary>
        public static string  descriptionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::description", 271);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.description", 121, "Renraro");
                if (PF_IntegrationImportRun.descriptionPreHandler != null || PF_IntegrationImportRun.descriptionPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.descriptionPreHandler != null)
                    {
                        PF_IntegrationImportRun.descriptionPreHandler(preArgs);
                    }
                    
                }
                
                
                returnValue = global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "RenraroImport");

                if (PF_IntegrationImportRun.descriptionPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.descriptionPostHandler(eventArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::description", 271);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.description", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Runs the class with arguments passed from Application Object Tree (AOT).
        /// </summary>
        /// <param name="args">
        /// The <c>Args</c> obejct.
        /// </param>
        /// <remarks>
        /// In batch mode, the <c>pack</c> and <c>unpack</c> methods are necessary. All complex objects are serialized as strings and passed into the class as a string and re-serialized into an object using the <c>unpack</c> method. The <c>pack</c> method packs the necessary internal members of a class into a container, which is used to pass the information to the import process for serialized processing.
        /// </remarks>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public static void  main([global::System.Runtime.InteropServices.InAttribute()] Args  args)
        {
            // Same session-state stack pattern as construct, using the main slot. The Args object
            // is passed along unchanged to the extensions.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getMainStack() == null)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setMainStack(new System.Collections.Generic.Stack<int>());
                    }
                    
                    Dynamics.AX.Application.PF_IntegrationImportRun.getMainStack().Push(0);
                    Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    Dynamics.AX.Application.PF_IntegrationImportRun.getMainStack().Pop();
                    if (Dynamics.AX.Application.PF_IntegrationImportRun.getMainStack().Count <= 0)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.setMainStack(null);
                    }   
                }
            }
            
            Dynamics.AX.Application.PF_IntegrationImportRun.mainCore(args);
            return;
        }

        /// <summary>
        /// Entry point. It builds an instance and, when the Args dataset is the integration table,
        /// fills the settings from the calling record and saves them as the last values. It then
        /// shows the prompt, runs only if the prompt is accepted, and finally refreshes the
        /// caller's form data source.
        /// </summary>
        public static void  mainCore([global::System.Runtime.InteropServices.InAttribute()] Args  args)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::main", 299);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.main", 121, "Renraro");
                if (PF_IntegrationImportRun.mainPreHandler != null || PF_IntegrationImportRun.mainPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.mainPreHandler != null)
                    {
                        preArgs.addArg("args", args);
                        PF_IntegrationImportRun.mainPreHandler(preArgs);
                        args = (Args)(preArgs.getArg("args"));
                    }
                    
                }
                
                
                // construct goes through its own extension chain, so an extension can supply the
                // instance used here.
                Dynamics.AX.Application.PF_IntegrationImportRun import = Dynamics.AX.Application.PF_IntegrationImportRun.construct();
                Dynamics.AX.Application.PF_IntegrationTable integrationTable = new Dynamics.AX.Application.PF_IntegrationTable();
                // Args may be null or carry another dataset. In that case no settings are copied,
                // and integrationTable stays the new empty buffer created just above.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args) ? (args.dataset()) == Dynamics.AX.Application.PF_IntegrationTable.__k_PF_IntegrationTableId : false)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common _record = args.record();
                    Dynamics.AX.Application.PF_IntegrationTable callerTable;
                    // A record whose runtime type is anything other than the plain Common type is
                    // converted to the table through GetMapTable. A plain Common yields an empty
                    // buffer with a null cursor instead.
                    if (!((object)(_record.GetType())==typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        callerTable = (Dynamics.AX.Application.PF_IntegrationTable)_record.GetMapTable();
                    }
                    else
                    {
                        callerTable = new Dynamics.AX.Application.PF_IntegrationTable();
                        callerTable.SetNullCursor();
                    }
                    
                    // Copies the four settings from the caller's record and calls saveLast, so the
                    // dialog built by prompt starts from the record's values.
                    integrationTable = callerTable;
                    import.parmIntegrationId(integrationTable.IntegrationId);
                    import.parmBatchSize(integrationTable.BatchSize);
                    import.parmBatchSizeType(integrationTable.BatchSizeType);
                    import.parmUsePaging(integrationTable.UsePaging);
                    import.saveLast();
                }
                
                
                // prompt returns false when the dialog is not confirmed, and then runOperation is
                // not called at all.
                if (import.prompt())
                {
                    import.runOperation();
                }
                
                // The refresh runs only when the buffer is linked to a form data source. An empty
                // buffer created here has no such link and is skipped.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(integrationTable) ? FormDataUtil.isFormDataSource(integrationTable) : false)
                {
                    Global.formDataSourceRefresh(integrationTable);
                }
                
                if (PF_IntegrationImportRun.mainPostHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    PF_IntegrationImportRun.mainPostHandler(eventArgs);
                }
                
                return;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::main", 299);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.main", 121, "Renraro");
                }
            }
        }

        /// <summary>
        /// Determines whether a class can be run in batch mode.
        /// </summary>
        /// <returns>
        /// true if it is possible to run in batch mode; otherwise, false.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        protected override bool canGoBatchJournal()
        {
            // Same dispatch as canRunInNewSession over canGoBatchJournalList, ending in
            // canGoBatchJournalCore.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("canGoBatchJournal");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Returns true unconditionally, answering the base class's canGoBatchJournal query
        /// positively unless an extension changes it.
        /// </summary>
        protected bool canGoBatchJournalCore()
        {
            bool inPublisherScope = false;
            bool returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::canGoBatchJournal", 304);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.canGoBatchJournal", 121, "Renraro");
                returnValue = true;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::canGoBatchJournal", 304);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.canGoBatchJournal", 121, "Renraro");
                }
            }
            
            return returnValue;
        }
        /// <summary>
        /// Creates the dialog caption.
        /// </summary>
        /// <returns>
        /// The caption text.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden()]
        
        public override string  caption()
        {
            // Same dispatch as canRunInNewSession over captionList, ending in captionCore.
            if (Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionList.Count <= 0)
            {
                return this.captionCore();
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("caption");
                stack.Push(0);
                return Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.nextCaption(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("caption");
                }
            }
        }

        /// <summary>
        /// Formats the ImportCaption label with integrationId as its first argument. Before an id
        /// is set, the null string from __InitFields is used.
        /// </summary>
        public string  captionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue; 
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::caption", 309);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImportRun.caption", 121, "Renraro");
                if (PF_IntegrationImportRun.captionPreHandler != null || PF_IntegrationImportRun.captionPostHandler != null)
                {
                    var preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    eventArgs = preArgs;
                    if (PF_IntegrationImportRun.captionPreHandler != null)
                    {
                        PF_IntegrationImportRun.captionPreHandler(preArgs);
                    }
                    
                }
                
                
                returnValue = (global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "ImportCaption"), new object[]{this.integrationId}));

                if (PF_IntegrationImportRun.captionPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    PF_IntegrationImportRun.captionPostHandler(eventArgs);
                    returnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxClass_PF_IntegrationImportRun.xpp", "Dynamics.AX.Application.PF_IntegrationImportRun::caption", 309);
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImportRun.caption", 121, "Renraro");
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Returns the per-instance stack for one method name. The dictionary and the stack are
        /// created on first use. While calls to that method are nested, the same stack is returned,
        /// so each nesting level has its own top entry holding its position in the extension list.
        /// </summary>
        System.Collections.Generic.Stack<int> getChainStack(string caller)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> returnStack;
            // An existing stack means an outer call of the same method is still running on this
            // instance; the new frame is pushed on top of that call's frame.
            if (this.chainStacks.TryGetValue(caller, out returnStack))
            {
                return returnStack;   
            }
            
            returnStack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(caller, returnStack);
            return returnStack;
            
        }

        /// <summary>
        /// Called when the outermost call finishes, so the next top-level call starts with a fresh
        /// stack.
        /// </summary>
        void removeChainStack(string caller)
        {
            this.chainStacks.Remove(caller);
        }

        /// <summary>
        /// Static methods cannot use chainStacks. Their stacks live in session state under a key
        /// made from this type's handle and a slot number: 1 for construct, 2 for description and 3
        /// for main. Each user session therefore keeps its own chain position.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 1)) as System.Collections.Generic.Stack<int>;
        }

        /// <summary>
        /// Passing null clears the slot, which the wrappers do after the outermost construct call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Session slot 2, used by description and nextDescription in the same way as slot 1 for
        /// construct.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 2)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 2), value);
        }

        /// <summary>
        /// Session slot 3, used by main and nextMain in the same way as slot 1 for construct.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 3)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.PF_IntegrationImportRun).TypeHandle.Value, 3), value);
        }

        /// <summary>
        /// Keyed by method name, and null until the first dispatch that finds registered
        /// extensions. It is per instance, so chain positions on different objects do not
        /// interfere.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        /// <summary>
        /// Debugger-only view of extension state attached to this object; the RootHidden setting
        /// shows its members in place of the property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationImportRun), this);
            }
        }
        // Type created for Chain-of-Command (CoC) extensions.



        public class PF_IntegrationImportRunCoCHelper
        {
            /// <summary>
            /// Static registries shared by all instances. Each method has a delegate list in call
            /// order. Instance methods also have a parallel type list giving the class each
            /// delegate applies to, and a delegate runs for an instance whose type equals or
            /// derives from that entry. Every wrapper checks a list's Count first to decide whether
            /// to dispatch; the 4 is only an initial capacity.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CanRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.DialogDelegate> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.PackDelegate> packList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmIntegrationIdDelegate> parmIntegrationIdList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmIntegrationIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIntegrationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeDelegate> parmBatchSizeList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmBatchSizeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Holds the delegates for parmBatchSizeType. parmBatchSizeTypeList above is the type
            /// filter for parmBatchSize.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeTypeDelegate> parmBatchSizeTypeDelegateList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmBatchSizeTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmUsePagingDelegate> parmUsePagingList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ParmUsePagingDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUsePagingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.RunDelegate> runList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.RunImportDelegate> runImportList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.RunImportDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runImportTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CreateTaskDelegate> createTaskList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CreateTaskDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createTaskTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.UnpackDelegate> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// construct, description and main have no type lists, so their extensions are never
            /// filtered by the type of an instance.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.ConstructDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.MainDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CaptionDelegate> captionList = new System.Collections.Generic.List<Dynamics.AX.Application.PF_IntegrationImportRun.CaptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> captionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Advances the chain by one link. It reads the current index from the stack top and
            /// skips entries whose registered type does not match the instance. It then invokes
            /// that delegate after storing index+1, or, when no match remains, stores the end
            /// position and runs the Core body. Example with two extensions where only the second
            /// matches: index 0 is skipped, index 1 runs with 2 stored, and its next call finds 2
            /// not below the count and runs canRunInNewSessionCore.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool nextCanRunInNewSession(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("canRunInNewSession");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index;
                    // An index already at or past the end means an earlier link consumed the list,
                    // so the call goes straight to the Core body.
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionList.Count)
                    {
                        // The skip compares the instance's runtime type, so an extension
                        // registered for a subclass is passed over for base-class instances, while
                        // one registered for this class applies to subclasses too.
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionTypeList[index]))
                        {
                            index++;
                        }
                        
                        // No matching extension remains. The end position is stored so later next
                        // calls at this level also fall through, and the Core body runs.
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.CanRunInNewSessionDelegate canRunInNewSessionDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canRunInNewSessionList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            // The index is advanced before Invoke so the delegate's own next call
                            // continues with the following entry. Without this step the same
                            // extension would be found again and would call itself without end.
                            stack2.Pop();
                            stack2.Push(index + 1);
                            bool returnValue = canRunInNewSessionDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }
                
                return instance.canRunInNewSessionCore();
            }
            
            
            /// <summary>
            /// Same walk as nextCanRunInNewSession over dialogList and dialogTypeList. When no
            /// matching extension remains, dialogCore builds the dialog.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("dialog");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.DialogDelegate dialogDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.dialogList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase returnValue = dialogDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }
                
                return instance.dialogCore();
            }
            
            
            /// <summary>
            /// Same walk over getFromDialogList and getFromDialogTypeList. The boolean from the
            /// last link that runs, or from getFromDialogCore, is returned to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool nextGetFromDialog(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("getFromDialog");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.GetFromDialogDelegate getFromDialogDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.getFromDialogList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            bool returnValue = getFromDialogDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }
                
                return instance.getFromDialogCore();
            }
            
            
            /// <summary>
            /// Same walk over packList and packTypeList. The container returned by the extension
            /// chain, or by packCore at its end, is what gets serialised.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static object[] nextPack(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("pack");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.PackDelegate packDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.packList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            object[] returnValue = packDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }
                
                return instance.packCore();
            }
            
            
            /// <summary>
            /// Same walk over parmIntegrationIdList. The delegate gets only the instance and the
            /// id. useDefault matters only when the chain ends in parmIntegrationIdCore, and by
            /// then the wrapper has already substituted the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string nextParmIntegrationId(PF_IntegrationImportRun instance, string arg0, bool useDefault )
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmIntegrationId");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.ParmIntegrationIdDelegate parmIntegrationIdDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmIntegrationIdList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            string arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            string returnValue = parmIntegrationIdDelegate.Invoke(arg0_1, arg1);
                            return returnValue;
                        }
                    }
                }
                
                return instance.parmIntegrationIdCore(arg0, useDefault);
            }
            
            
            /// <summary>
            /// Same walk over parmBatchSizeList, filtered by parmBatchSizeTypeList, which belongs
            /// to this method despite its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static int nextParmBatchSize(PF_IntegrationImportRun instance, int arg0, bool useDefault )
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmBatchSize");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeDelegate parmBatchSizeDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            int arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            int returnValue = parmBatchSizeDelegate.Invoke(arg0_1, arg1);
                            return returnValue;
                        }
                    }
                }
                
                return instance.parmBatchSizeCore(arg0, useDefault);
            }
            
            
            /// <summary>
            /// Same walk over parmBatchSizeTypeDelegateList, filtered by parmBatchSizeTypeTypeList.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.PF_IntegrationBatchSizeType nextParmBatchSizeType(PF_IntegrationImportRun instance, Dynamics.AX.Application.PF_IntegrationBatchSizeType arg0, bool useDefault )
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmBatchSizeType");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeDelegateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeDelegateList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeDelegateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.ParmBatchSizeTypeDelegate parmBatchSizeTypeDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmBatchSizeTypeDelegateList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            Dynamics.AX.Application.PF_IntegrationBatchSizeType arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            Dynamics.AX.Application.PF_IntegrationBatchSizeType returnValue = parmBatchSizeTypeDelegate.Invoke(arg0_1, arg1);
                            return returnValue;
                        }
                    }
                }
                
                return instance.parmBatchSizeTypeCore(arg0, useDefault);
            }
            
            
            /// <summary>
            /// Same walk over parmUsePagingList and parmUsePagingTypeList, ending in
            /// parmUsePagingCore with the possibly substituted flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmUsePaging(PF_IntegrationImportRun instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool useDefault )
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmUsePaging");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.ParmUsePagingDelegate parmUsePagingDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.parmUsePagingList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            Microsoft.Dynamics.Ax.Xpp.NoYes arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = parmUsePagingDelegate.Invoke(arg0_1, arg1);
                            return returnValue;
                        }
                    }
                }
                
                return instance.parmUsePagingCore(arg0, useDefault);
            }
            
            
            /// <summary>
            /// Void variant of the walk over runList. After a delegate is invoked this call
            /// returns, so runCore executes only if some link calls next after the last matching
            /// delegate.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void nextRun(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("run");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.RunDelegate runDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            runDelegate.Invoke(arg0);
                            return;
                        }
                    }
                }
                
                instance.runCore();
            }
            
            
            /// <summary>
            /// Void variant over runImportList. runImportCore runs only when the chain reaches its
            /// end.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void nextRunImport(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("runImport");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.RunImportDelegate runImportDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.runImportList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            runImportDelegate.Invoke(arg0);
                            return;
                        }
                    }
                }
                
                instance.runImportCore();
            }
            
            
            /// <summary>
            /// Same walk over createTaskList. Extensions receive the XML and the start index after
            /// the wrapper applied useDefault, so with the one-argument createTask they see 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.PF_IntegrationImportTask nextCreateTask(PF_IntegrationImportRun instance, string arg0, int arg1, bool useDefault )
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("createTask");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.CreateTaskDelegate createTaskDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.createTaskList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            string xmlArg = arg0;
                            int startIndexArg = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            Dynamics.AX.Application.PF_IntegrationImportTask returnValue = createTaskDelegate.Invoke(arg0_1, xmlArg, startIndexArg);
                            return returnValue;
                        }
                    }
                }
                
                return instance.createTaskCore(arg0, arg1, useDefault);
            }
            
            
            /// <summary>
            /// Same walk over unpackList. The container passed on is the one given to unpack; a pre
            /// handler's replacement applies only inside unpackCore.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool nextUnpack(PF_IntegrationImportRun instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("unpack");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.UnpackDelegate unpackDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.unpackList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0_1 = instance;
                            object[] arg1 = arg0;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            bool returnValue = unpackDelegate.Invoke(arg0_1, arg1);
                            return returnValue;
                        }
                    }
                }
                
                return instance.unpackCore(arg0);
            }
            
            
            /// <summary>
            /// Static chain. The stack comes from session state and there is no type filter, so the
            /// delegate at the stored index is invoked directly. Past the end of the list,
            /// constructCore creates the instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.PF_IntegrationImportRun nextConstruct(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.PF_IntegrationImportRun.getConstructStack();
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.ConstructDelegate constructDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.constructList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        Dynamics.AX.Application.PF_IntegrationImportRun returnValue = constructDelegate.Invoke();
                        return returnValue;
                    }
                }
                
                return Dynamics.AX.Application.PF_IntegrationImportRun.constructCore();
            }
            
            
            /// <summary>
            /// Static chain over descriptionList, using the session slot for description; past the
            /// end, descriptionCore supplies the label text.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string nextDescription(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.PF_IntegrationImportRun.getDescriptionStack();
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.descriptionList.Count)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.DescriptionDelegate descriptionDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.descriptionList[index];
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        string returnValue = descriptionDelegate.Invoke();
                        return returnValue;
                    }
                }
                
                return Dynamics.AX.Application.PF_IntegrationImportRun.descriptionCore();
            }
            
            
            /// <summary>
            /// Static chain over mainList, using the session slot for main. The Args object reaches
            /// each delegate and finally mainCore unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static void nextMain(PF_IntegrationImportRun instance, Args  arg0)
            {
                System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.PF_IntegrationImportRun.getMainStack();
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.mainList.Count)
                    {
                        Dynamics.AX.Application.PF_IntegrationImportRun.MainDelegate mainDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.mainList[index];
                        Args  arg0_1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        mainDelegate.Invoke(arg0_1);
                        return;
                    }
                }
                
                Dynamics.AX.Application.PF_IntegrationImportRun.mainCore(arg0);
                return;
            }


            /// <summary>
            /// Same walk over canGoBatchJournalList and canGoBatchJournalTypeList, ending in
            /// canGoBatchJournalCore.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static bool nextCanGoBatchJournal(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("canGoBatchJournal");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }

                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.CanGoBatchJournalDelegate canGoBatchJournalDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.canGoBatchJournalList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            bool returnValue = canGoBatchJournalDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }

                return instance.canGoBatchJournalCore();
            }
            
            
            /// <summary>
            /// Same walk over captionList and captionTypeList, ending in captionCore, which formats
            /// the caption from integrationId.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            public static string nextCaption(PF_IntegrationImportRun instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("caption");
                System.Collections.Generic.Stack<int> stack = chainStack;
                if (chainStack != null && Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionList.Count)
                    {
                        while (index < Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionTypeList[index]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionTypeList[index]))
                        {
                            index++;
                        }
                        
                        if (index >= Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            Dynamics.AX.Application.PF_IntegrationImportRun.CaptionDelegate captionDelegate = Dynamics.AX.Application.PF_IntegrationImportRun.PF_IntegrationImportRunCoCHelper.captionList[index];
                            Dynamics.AX.Application.PF_IntegrationImportRun arg0 = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            string returnValue = captionDelegate.Invoke(arg0);
                            return returnValue;
                        }
                    }
                }
                
                return instance.captionCore();
            }
        }

        /// <summary>
        /// Delegate shapes used by the registries. Instance methods take the
        /// PF_IntegrationImportRun first, followed by the method's own arguments without the
        /// useDefault flag. construct and description take no parameters, and main takes only Args.
        /// </summary>
        public delegate bool CanGoBatchJournalDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate bool CanRunInNewSessionDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate string CaptionDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate Dynamics.AX.Application.PF_IntegrationImportRun ConstructDelegate();
        /// <summary>
        /// Takes the XML and the start index. The default-parameter flag is not part of the shape,
        /// so an extension cannot tell whether the caller supplied a start index.
        /// </summary>
        public delegate Dynamics.AX.Application.PF_IntegrationImportTask CreateTaskDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, string p1, int p2);
        public delegate string DescriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate bool GetFromDialogDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate void MainDelegate(Args p0);
        public delegate object[] PackDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate int ParmBatchSizeDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, int p1);
        public delegate Dynamics.AX.Application.PF_IntegrationBatchSizeType ParmBatchSizeTypeDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, Dynamics.AX.Application.PF_IntegrationBatchSizeType p1);
        public delegate string ParmIntegrationIdDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmUsePagingDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate void RunDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate void RunImportDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0);
        public delegate bool UnpackDelegate(Dynamics.AX.Application.PF_IntegrationImportRun p0, object[] p1);
    }
}

#pragma warning restore 1591
