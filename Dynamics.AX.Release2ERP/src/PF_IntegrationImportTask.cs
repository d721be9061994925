/*
 * Defines a batchable task that carries an integration id, a start index, a batch size, an XML
 * payload and a set of default values, and hands them to PF_IntegrationImport when it runs. Each
 * overridable method is an entry point that calls its *_original body directly when no delegates
 * are registered for it in the nested helper's static lists. When delegates are registered, the
 * entry point pushes a frame onto a per-instance, per-method stack. The helper then uses the top
 * of that stack to pick the next delegate whose registered type matches the instance, and falls
 * back to the original body once none is left. Task state travels through pack and unpack as a
 * versioned container. The static construct keeps its frame stack in session storage, since it has
 * no instance to hold one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// A RunBaseBatch task whose dialog, accessors, packing, run, batch flags and caption can each
    /// be extended by delegates registered in PF_IntegrationImportTaskCoCHelper.
    /// </summary>
    public class PF_IntegrationImportTask : RunBaseBatch
    {
        /// <summary>
        /// Written as the first container slot by pack_original. unpack_original reads versions 2,
        /// 3 and 4 with the same six-value layout.
        /// </summary>
        private const int CurrentVersion = 4;

        /// <summary>
        /// First record position of this task's range. It is shown read-only in the dialog and used
        /// with batchSize to build the caption range.
        /// </summary>
        public int startIndex;
        /// <summary>
        /// Number of records in this task's range. When this or startIndex is zero, the caption
        /// leaves out the range.
        /// </summary>
        public int batchSize;
        /// <summary>
        /// Stored truncated to the PF_IntegrationId field length by both the accessor and
        /// unpack_original.
        /// </summary>
        public string integrationId;
        /// <summary>
        /// Payload passed unchanged to the import in run_original. It is truncated to the XML field
        /// length when set or unpacked.
        /// </summary>
        public string xml;
        /// <summary>
        /// Packed by calling its own pack(), so it must be set before pack_original runs. It is
        /// rebuilt with PF_IntegrationDefaultValues.create on unpack, but only for container
        /// versions 2 to 4.
        /// </summary>
        public PF_IntegrationDefaultValues defaultValues;

        /// <summary>
        /// Maps a method name to the stack of dispatch positions for calls into that method on this
        /// instance that are still running. It is created lazily by getCocStack, and an entry is
        /// removed when its stack empties.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;

        #region [S] Delegates
        /// <summary>
        /// Signatures that registered extensions must match. Each one receives the task instance
        /// first, except construct, which is static and gets only the id.
        /// </summary>
        public delegate object[] PF_IntegrationImportTask_Pack(PF_IntegrationImportTask _this);
        public delegate bool PF_IntegrationImportTask_unPack(PF_IntegrationImportTask _this, object[] packedClass);
        public delegate void PF_IntegrationImportTask_run(PF_IntegrationImportTask _this);
        public delegate PF_IntegrationImportTask PF_IntegrationImportTask_construct(string _integrationId);        
        public delegate bool PF_IntegrationImportTask_canRunInNewSession(PF_IntegrationImportTask _this);
        public delegate bool PF_IntegrationImportTask_canGoBatchJournal(PF_IntegrationImportTask _this);        
        public delegate string PF_IntegrationImportTask_caption(PF_IntegrationImportTask _this);        
        public delegate XppObjectBase PF_IntegrationImportTask_dialog(PF_IntegrationImportTask _this); 
        /// <summary>
        /// The parm delegates get the value but not the _useCurrentValue flag. By the time a
        /// delegate runs, the entry point has already applied that flag to the value.
        /// </summary>
        public delegate int PF_IntegrationImportTask_parmStartIndex(PF_IntegrationImportTask _this, int _startIndex);
        public delegate int PF_IntegrationImportTask_parmBatchSize(PF_IntegrationImportTask _this, int _batchSize);
        public delegate string PF_IntegrationImportTask_parmIntegrationId(PF_IntegrationImportTask _this, string _integrationId);
        public delegate string PF_IntegrationImportTask_parmXml(PF_IntegrationImportTask _this, string _xml);
        public delegate PF_IntegrationDefaultValues PF_IntegrationImportTask_parmReplacementValues(PF_IntegrationImportTask _this, PF_IntegrationDefaultValues _defaultValues); 
        #endregion [E] Delegates

        /// <summary>
        /// Both strings start as the platform null string, so a task built without construct has
        /// empty id and XML rather than null references.
        /// </summary>
        protected PF_IntegrationImportTask()
        {
            integrationId = PredefinedFunctions.GetNullString();
            xml = PredefinedFunctions.GetNullString();
            // @new runs only when __shouldCallNew agrees. Here that is true only for this exact
            // type, so a derived type that overrides __shouldCallNew can return false and skip it.
            if (__shouldCallNew(typeof(PF_IntegrationImportTask)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(PF_IntegrationImportTask);
        }

        protected void @new()
        {
            base.@new();
        }

        #region [S] Chain of command entry points

        /// <summary>
        /// Entry point pattern shared by every overridable method below. With no registered
        /// delegates it goes straight to the original body. Otherwise it opens a dispatch frame
        /// starting at index 0 and always closes that frame in finally, even if a delegate throws.
        /// </summary>
        public override XppObjectBase dialog()
        {
            // An empty list skips all stack work, so an unextended task never allocates cocStacks.
            if (PF_IntegrationImportTaskCoCHelper.dialogList.Count <= 0)
            {
                return dialog_original();
            }
            // The stack is declared outside try so that finally can pop the frame pushed inside
            // it.
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("dialog");
                // Each new call through the public method starts at delegate 0. A nested call
                // through this entry point therefore restarts the chain, while a call into the
                // helper continues from the current frame.
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.dialog(this);
            }
            finally
            {
                // Removing the empty stack lets the next outer call start clean. The dictionary
                // holds only methods that are mid-call.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("dialog");
                }
            }
        }

        /// <summary>
        /// With the default _useCurrentValue of true, the argument is replaced by the current
        /// field, so the call returns the value without changing it. Only a call with false stores
        /// the new value, as construct_original does for the id.
        /// </summary>
        public virtual int parmBatchSize(int _batchSize, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _batchSize = batchSize;
            }
            // The value that reaches a delegate or the original body is already the resolved one,
            // either the current field or the caller's new value.
            if (PF_IntegrationImportTaskCoCHelper.parmBatchSizeList.Count <= 0)
            {
                return parmBatchSize_original(_batchSize, _useCurrentValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmBatchSize");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.parmBatchSize(this, _batchSize, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmBatchSize");
                }
            }
        }

        /// <summary>
        /// Same read-or-write rule as parmBatchSize: parmStartIndex(5) returns the current
        /// startIndex, while parmStartIndex(5, false) sets it to 5.
        /// </summary>
        public virtual int parmStartIndex(int _startIndex, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _startIndex = startIndex;
            }
            if (PF_IntegrationImportTaskCoCHelper.parmStartIndexList.Count <= 0)
            {
                return parmStartIndex_original(_startIndex, _useCurrentValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmStartIndex");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.parmStartIndex(this, _startIndex, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmStartIndex");
                }
            }
        }

        /// <summary>
        /// Follows the same read-or-write rule. The original body truncates the stored id to the
        /// PF_IntegrationId field length.
        /// </summary>
        public virtual string parmIntegrationId(string _integrationId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _integrationId = integrationId;
            }
            if (PF_IntegrationImportTaskCoCHelper.parmIntegrationIdList.Count <= 0)
            {
                return parmIntegrationId_original(_integrationId, _useCurrentValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmIntegrationId");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.parmIntegrationId(this, _integrationId, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmIntegrationId");
                }
            }
        }

        /// <summary>
        /// Follows the same read-or-write rule. The original body truncates the stored payload to
        /// the XML field length.
        /// </summary>
        public virtual string parmXml(string _xml, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _xml = xml;
            }
            if (PF_IntegrationImportTaskCoCHelper.parmXmlList.Count <= 0)
            {
                return parmXml_original(_xml, _useCurrentValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmXml");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.parmXml(this, _xml, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmXml");
                }
            }
        }

        /// <summary>
        /// Follows the same read-or-write rule, but for the defaultValues field, which this
        /// accessor exposes under the name ReplacementValues.
        /// </summary>
        public virtual PF_IntegrationDefaultValues parmReplacementValues(PF_IntegrationDefaultValues _defaultValues, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _defaultValues = defaultValues;
            }
            if (PF_IntegrationImportTaskCoCHelper.parmReplacementValuesList.Count <= 0)
            {
                return parmReplacementValues_original(_defaultValues, _useCurrentValue);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmReplacementValues");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.parmReplacementValues(this, _defaultValues, _useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmReplacementValues");
                }
            }
        }

        /// <summary>
        /// Any pack delegate takes over building the container. Without one, the six-slot layout of
        /// pack_original is used.
        /// </summary>
        public override object[] pack()
        {
            if (PF_IntegrationImportTaskCoCHelper.packList.Count <= 0)
            {
                return pack_original();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("pack");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.pack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("pack");
                }
            }
        }

        /// <summary>
        /// Returns whatever the chosen delegate or unpack_original returns. False means the
        /// container's version was not recognised.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            if (PF_IntegrationImportTaskCoCHelper.unpackList.Count <= 0)
            {
                return unpack_original(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("unpack");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("unpack");
                }
            }
        }

        /// <summary>
        /// Same dispatch as the other entry points, but with no return value. The original body
        /// performs the actual import.
        /// </summary>
        public override void run()
        {
            if (PF_IntegrationImportTaskCoCHelper.runList.Count <= 0)
            {
                run_original();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("run");
                stack.Push(0);
                PF_IntegrationImportTaskCoCHelper.run(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("run");
                }
            }
        }

        /// <summary>
        /// construct is static, so its dispatch frame cannot live in cocStacks. It lives in a
        /// session-scoped stack instead, which is created on first use and cleared to null when the
        /// outermost call finishes.
        /// </summary>
        public static PF_IntegrationImportTask construct(string _integrationId)
        {
            if (PF_IntegrationImportTaskCoCHelper.constructList.Count <= 0)
            {
                return construct_original(_integrationId);
            }
            try
            {
                // A null stack means no construct call is in progress in this session.
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return PF_IntegrationImportTaskCoCHelper.construct(_integrationId);
            }
            finally
            {
                // Setting the stack back to null after the last pop lets the next top-level
                // construct recreate it.
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        /// <summary>
        /// Original answer is true. A delegate may return something else for the instance.
        /// </summary>
        protected override bool canRunInNewSession()
        {
            if (PF_IntegrationImportTaskCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSession_original();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("canRunInNewSession");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.canRunInNewSession(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("canRunInNewSession");
                }
            }
        }

        /// <summary>
        /// Original answer is true, so unless a delegate says otherwise the task can be placed in a
        /// batch journal.
        /// </summary>
        protected override bool canGoBatchJournal()
        {
            if (PF_IntegrationImportTaskCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournal_original();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("canGoBatchJournal");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("canGoBatchJournal");
                }
            }
        }

        /// <summary>
        /// Dispatches to a caption delegate, or to caption_original, which shows the record range
        /// when one is set.
        /// </summary>
        public override string caption()
        {
            if (PF_IntegrationImportTaskCoCHelper.captionList.Count <= 0)
            {
                return caption_original();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("caption");
                stack.Push(0);
                return PF_IntegrationImportTaskCoCHelper.caption(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("caption");
                }
            }
        }

        #endregion

        #region [S] Original implementations

        /// <summary>
        /// Builds on the base RunBase dialog and adds the id, start index and batch size as
        /// read-only fields, so the user can see which slice will run but cannot change it here.
        /// </summary>
        public XppObjectBase dialog_original()
        {
            DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
            DialogField dialogField = dialogRunbase.addFieldValue("PF_IntegrationId", integrationId);
            dialogField.allowEdit(false);
            dialogField = dialogRunbase.addFieldValue("PF_IntegrationStartIndex", startIndex);
            dialogField.allowEdit(false);
            dialogField = dialogRunbase.addFieldValue("PF_IntegrationBatchSize", batchSize);
            dialogField.allowEdit(false);
            return dialogRunbase;
        }

        /// <summary>
        /// Stores and returns the value, which the entry point has already resolved. The flag is
        /// not used here.
        /// </summary>
        public int parmBatchSize_original(int _batchSize, bool _useCurrentValue)
        {
            batchSize = _batchSize;
            return batchSize;
        }

        public int parmStartIndex_original(int _startIndex, bool _useCurrentValue)
        {
            startIndex = _startIndex;
            return startIndex;
        }

        /// <summary>
        /// Truncation keeps the stored id within the PF_IntegrationId field length, whatever length
        /// the caller passes.
        /// </summary>
        public string parmIntegrationId_original(string _integrationId, bool _useCurrentValue)
        {
            integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
            return integrationId;
        }

        /// <summary>
        /// Truncation keeps the payload within the XML field length, so the part of a longer input
        /// beyond that length is not stored.
        /// </summary>
        public string parmXml_original(string _xml, bool _useCurrentValue)
        {
            xml = EdtHelper.GetEdtStringTruncated(_xml, "XML");
            return xml;
        }

        /// <summary>
        /// Stores the reference as given, so the task and the caller then share the same
        /// PF_IntegrationDefaultValues object.
        /// </summary>
        public PF_IntegrationDefaultValues parmReplacementValues_original(PF_IntegrationDefaultValues _defaultValues, bool _useCurrentValue)
        {
            defaultValues = _defaultValues;
            return defaultValues;
        }

        /// <summary>
        /// Slots 0 to 5 hold the version, the packed id, the start index, the batch size, the
        /// packed XML and the packed default values. unpack_original reads them back in the same
        /// order.
        /// </summary>
        public object[] pack_original()
        {
            object[] packed = new object[6];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(integrationId), 1, packed);
            PredefinedFunctions.AddToContainer(startIndex, 2, packed);
            PredefinedFunctions.AddToContainer(batchSize, 3, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(xml), 4, packed);
            // The default values are packed with their own pack() and nested as one slot, so they
            // can be rebuilt by PF_IntegrationDefaultValues.create.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(defaultValues.pack()), 5, packed);
            return packed;
        }

        /// <summary>
        /// Restores fields from a container produced by pack. The version decides how many values
        /// are read, and an unknown version leaves the fields untouched and returns false.
        /// </summary>
        public bool unpack_original(object[] packedClass)
        {
            // Runbase.getVersion reads the version from the container's first position.
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                // Versions 2, 3 and 4 share one layout, so a container packed under version 2 or 3
                // is restored the same way as one packed under version 4.
                case 2:
                case 3:
                case 4:
                    // The version is read again from position 1 and not used afterwards. The
                    // fields follow at positions 2 to 6.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    integrationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "PF_IntegrationId");
                    startIndex = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    batchSize = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    xml = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "XML");
                    // Position 6 holds the nested container written by pack_original, and create
                    // builds a new PF_IntegrationDefaultValues from it.
                    object[] packedDefaultValues = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 6));
                    defaultValues = PF_IntegrationDefaultValues.create(packedDefaultValues);
                    return true;

                // Version 1 containers have no default values, so this path leaves defaultValues
                // as it was before unpack.
                case 1:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    integrationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "PF_IntegrationId");
                    startIndex = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    batchSize = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    xml = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "XML");
                    return true;

                // Returning false for an unrecognised version tells the caller that nothing was
                // restored.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Copies every field into a fresh PF_IntegrationImport built for the same integration id,
        /// then runs it. The task itself holds no import logic.
        /// </summary>
        public void run_original()
        {
            // A new import object is built on each run, so nothing carries over between runs of
            // the task.
            PF_IntegrationImport integrationImport = PF_IntegrationImport.construct(integrationId);
            integrationImport.parmStartIndex(startIndex);
            integrationImport.parmBatchSize(batchSize);
            integrationImport.parmXml(xml);
            integrationImport.parmDefaultValues(defaultValues);
            // The current batch job id and the in-batch flag are passed on so the import can tell a
            // batch run from an interactive one.
            integrationImport.parmBatchJobId(parmCurrentBatch().BatchJobId);
            integrationImport.parmIsInBatch(isInBatch());
            integrationImport.run();
        }

        /// <summary>
        /// Creates a task with only the id set. Start index and batch size stay 0 and the XML stays
        /// the null string until the caller sets them.
        /// </summary>
        public static PF_IntegrationImportTask construct_original(string _integrationId)
        {
            PF_IntegrationImportTask task = new PF_IntegrationImportTask();
            // Passing false makes parmIntegrationId store the value instead of returning the
            // current empty id.
            task.parmIntegrationId(EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"), false);
            return task;
        }

        /// <summary>
        /// Returns true without checking any state.
        /// </summary>
        protected bool canRunInNewSession_original()
        {
            return true;
        }

        /// <summary>
        /// Returns true without checking any state.
        /// </summary>
        protected bool canGoBatchJournal_original()
        {
            return true;
        }

        /// <summary>
        /// Returns one of two label formats, chosen by whether a range is set.
        /// </summary>
        public string caption_original()
        {
            // A zero in either field means no range is set. For example, startIndex 0 with
            // batchSize 50 gives the plain import caption.
            if (startIndex != 0 && batchSize != 0)
            {
                // The last index is batchSize + startIndex - 1. For example, startIndex 101 and
                // batchSize 50 pass the range 101 to 150 along with the id.
                return PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("PER", "ImportTaskCaption"),
                    new object[] { integrationId, startIndex, batchSize + startIndex - 1 });
            }

            // Without a range, only the integration id is passed to the label.
            return PredefinedFunctions.strfmt(
                LabelHelper.GetLabel("PER", "ImportCaption"),
                new object[] { integrationId });
        }

        #endregion

        #region [S] Chain of command state

        /// <summary>
        /// Returns the existing frame stack for the method, or creates and records an empty one.
        /// Helper methods call this too, so while a frame is open they get the same stack the entry
        /// point pushed onto.
        /// </summary>
        private Stack<int> getCocStack(string _methodName)
        {
            // The dictionary is created only when a method first dispatches to delegates.
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only from an entry point's finally after getCocStack, so the dictionary already
        /// exists at that point.
        /// </summary>
        private void removeCocStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        /// <summary>
        /// The construct frame stack lives in session storage under a key built from this type's
        /// handle and slot 1. It is null when no construct call is in progress.
        /// </summary>
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImportTask).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Pass null to clear the session slot, as construct does once its outermost call finishes.
        /// </summary>
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImportTask).TypeHandle.Value, 1), _stack);
        }

        #endregion

        /// <summary>
        /// Holds the registered delegates for each extensible method, together with the dispatch
        /// step that walks them. The lists are static, so registrations apply to every task
        /// instance.
        /// </summary>
        public class PF_IntegrationImportTaskCoCHelper
        {
            #region [S] Lists
            /// <summary>
            /// Each method has a delegate list and a type list that are matched by index. Delegate
            /// i runs only for instances of type i or its subclasses. An index beyond the end of
            /// the type list is not filtered.
            /// </summary>
            public static List<PF_IntegrationImportTask_dialog>  dialogList  = new List<PF_IntegrationImportTask_dialog>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_parmBatchSize>  parmBatchSizeList  = new List<PF_IntegrationImportTask_parmBatchSize>(4);
            public static List<Type> parmBatchSizeTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_parmStartIndex>  parmStartIndexList  = new List<PF_IntegrationImportTask_parmStartIndex>(4);
            public static List<Type> parmStartIndexTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_parmIntegrationId>  parmIntegrationIdList  = new List<PF_IntegrationImportTask_parmIntegrationId>(4);
            public static List<Type> parmIntegrationIdTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_parmXml>  parmXmlList  = new List<PF_IntegrationImportTask_parmXml>(4);
            public static List<Type> parmXmlTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_parmReplacementValues>  parmReplacementValuesList  = new List<PF_IntegrationImportTask_parmReplacementValues>(4);
            public static List<Type> parmReplacementValuesTypeList = new List<Type>(4);

            public static List<PF_IntegrationImportTask_Pack>  packList  = new List<PF_IntegrationImportTask_Pack>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_unPack>  unpackList  = new List<PF_IntegrationImportTask_unPack>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_run>  runList  = new List<PF_IntegrationImportTask_run>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            /// <summary>
            /// construct has no type list, because there is no instance to test against.
            /// </summary>
            public static List<PF_IntegrationImportTask_construct>  constructList  = new List<PF_IntegrationImportTask_construct>(4);
            public static List<PF_IntegrationImportTask_canRunInNewSession>  canRunInNewSessionList  = new List<PF_IntegrationImportTask_canRunInNewSession>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_canGoBatchJournal>  canGoBatchJournalList  = new List<PF_IntegrationImportTask_canGoBatchJournal>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<PF_IntegrationImportTask_caption>  captionList  = new List<PF_IntegrationImportTask_caption>(4);
            public static List<Type> captionTypeList = new List<Type>(4);
            #endregion [E] Lists

            #region [S] Methods
            
            /// <summary>
            /// Dispatch step shared by every instance method below. It reads the current position
            /// from the top of the method's stack and skips delegates whose type does not match the
            /// instance. It then either calls the matching delegate, after moving the position one
            /// past it, or falls through to the original body.
            /// </summary>
            public static XppObjectBase dialog(PF_IntegrationImportTask _instance)
            {
                // The entry point has already pushed a frame, so this returns that same stack with
                // a position on top.
                Stack<int> s = _instance.getCocStack("dialog");
                if (s != null)
                if (dialogList != null)
                if (s.Count != 0)
                {
                    // The top value is the index of the next delegate to try. It is 0 on the first
                    // call from the entry point.
                    int guardCount = s.Peek();
                    if (guardCount < dialogList.Count)
                    {
                        // Worked example with types [A, PF_IntegrationImportTask] and an instance
                        // that is not an A. Index 0 is skipped and 1 is chosen, the top becomes 2
                        // and delegate 1 runs. A later call into this helper in the same frame
                        // then peeks 2, which is not below the count of 2, so it goes to
                        // dialog_original.
                        while (guardCount < dialogTypeList.Count && !((Object)_instance).GetType().Equals(dialogTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(dialogTypeList[guardCount]))
                            guardCount++;

                        // Recording the advanced position means a later call into this helper in
                        // the same frame does not scan the skipped entries again.
                        if (guardCount >= dialogList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            // The top is replaced rather than a new value pushed, so the stack
                            // depth still matches the number of open entry-point calls.
                            s.Pop();
                            s.Push(guardCount + 1);
                            return dialogList[guardCount](_instance);
                        }
                    }
                }
                // Reached when no delegates remain for this frame. The base behaviour then runs.
                return _instance.dialog_original();
            }

            /// <summary>
            /// Same dispatch as dialog over the batch-size lists. The delegate gets the resolved
            /// value, and the original body gets the flag as well.
            /// </summary>
            public static int parmBatchSize(PF_IntegrationImportTask _instance, int _batchSize, bool _useCurrentValue)
            {
                Stack<int> s = _instance.getCocStack("parmBatchSize");
                if (s != null)
                if (parmBatchSizeList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < parmBatchSizeList.Count)
                    {
                        while (guardCount < parmBatchSizeTypeList.Count && !((Object)_instance).GetType().Equals(parmBatchSizeTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(parmBatchSizeTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= parmBatchSizeList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            // The returned value comes from the delegate. Whether batchSize is
                            // changed is up to that delegate.
                            return parmBatchSizeList[guardCount](_instance, _batchSize);
                        }
                    }
                }
                return _instance.parmBatchSize_original(_batchSize, _useCurrentValue);
            }

            /// <summary>
            /// Same dispatch as dialog over the start-index lists.
            /// </summary>
            public static int parmStartIndex(PF_IntegrationImportTask _instance, int _startIndex, bool _useCurrentValue)
            {
                Stack<int> s = _instance.getCocStack("parmStartIndex");
                if (s != null)
                if (parmStartIndexList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < parmStartIndexList.Count)
                    {
                        while (guardCount < parmStartIndexTypeList.Count && !((Object)_instance).GetType().Equals(parmStartIndexTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(parmStartIndexTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= parmStartIndexList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return parmStartIndexList[guardCount](_instance, _startIndex);
                        }
                    }
                }
                return _instance.parmStartIndex_original(_startIndex, _useCurrentValue);
            }

            /// <summary>
            /// Same dispatch as dialog over the integration-id lists. Only the original body
            /// truncates the id.
            /// </summary>
            public static string parmIntegrationId(PF_IntegrationImportTask _instance, string _integrationId, bool _useCurrentValue)
            {
                Stack<int> s = _instance.getCocStack("parmIntegrationId");
                if (s != null)
                if (parmIntegrationIdList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < parmIntegrationIdList.Count)
                    {
                        while (guardCount < parmIntegrationIdTypeList.Count && !((Object)_instance).GetType().Equals(parmIntegrationIdTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(parmIntegrationIdTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= parmIntegrationIdList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return parmIntegrationIdList[guardCount](_instance, _integrationId);
                        }
                    }
                }
                return _instance.parmIntegrationId_original(_integrationId, _useCurrentValue);
            }

            /// <summary>
            /// Same dispatch as dialog over the XML lists. Only the original body truncates the
            /// payload.
            /// </summary>
            public static string parmXml(PF_IntegrationImportTask _instance, string _xml, bool _useCurrentValue)
            {
                Stack<int> s = _instance.getCocStack("parmXml");
                if (s != null)
                if (parmXmlList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < parmXmlList.Count)
                    {
                        while (guardCount < parmXmlTypeList.Count && !((Object)_instance).GetType().Equals(parmXmlTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(parmXmlTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= parmXmlList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return parmXmlList[guardCount](_instance, _xml);
                        }
                    }
                }
                return _instance.parmXml_original(_xml, _useCurrentValue);
            }

            /// <summary>
            /// Same dispatch as dialog over the replacement-value lists, which govern the
            /// defaultValues field.
            /// </summary>
            public static PF_IntegrationDefaultValues parmReplacementValues(PF_IntegrationImportTask _instance, PF_IntegrationDefaultValues _defaultValues, bool _useCurrentValue)
            {
                Stack<int> s = _instance.getCocStack("parmReplacementValues");
                if (s != null)
                if (parmReplacementValuesList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < parmReplacementValuesList.Count)
                    {
                        while (guardCount < parmReplacementValuesTypeList.Count && !((Object)_instance).GetType().Equals(parmReplacementValuesTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(parmReplacementValuesTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= parmReplacementValuesList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return parmReplacementValuesList[guardCount](_instance, _defaultValues);
                        }
                    }
                }
                return _instance.parmReplacementValues_original(_defaultValues, _useCurrentValue);
            }

            /// <summary>
            /// Same dispatch as dialog over the pack lists. A delegate returns its own container in
            /// place of pack_original's layout.
            /// </summary>
            public static object[] pack(PF_IntegrationImportTask _instance)
            {
                Stack<int> s = _instance.getCocStack("pack");
                if (s != null)
                if (packList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < packList.Count)
                    {
                        while (guardCount < packTypeList.Count && !((Object)_instance).GetType().Equals(packTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(packTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= packList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return packList[guardCount](_instance);
                        }
                    }
                }
                return _instance.pack_original();
            }

            /// <summary>
            /// Same dispatch as dialog over the unpack lists. The container is passed through
            /// unchanged.
            /// </summary>
            public static bool unpack(PF_IntegrationImportTask _instance, object[] packedClass)
            {
                Stack<int> s = _instance.getCocStack("unpack");
                if (s != null)
                if (unpackList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < unpackList.Count)
                    {
                        while (guardCount < unpackTypeList.Count && !((Object)_instance).GetType().Equals(unpackTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(unpackTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= unpackList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return unpackList[guardCount](_instance, packedClass);
                        }
                    }
                }
                return _instance.unpack_original(packedClass);
            }

            /// <summary>
            /// Same dispatch as dialog over the run lists, with no result to return.
            /// </summary>
            public static void run(PF_IntegrationImportTask _instance)
            {
                Stack<int> s = _instance.getCocStack("run");
                if (s != null)
                if (runList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < runList.Count)
                    {
                        while (guardCount < runTypeList.Count && !((Object)_instance).GetType().Equals(runTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(runTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= runList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            // The return stops the original run from also executing after the
                            // delegate.
                            runList[guardCount](_instance);
                            return;
                        }
                    }
                }
                _instance.run_original();
            }
            
            /// <summary>
            /// Dispatch for the static construct, using the session-scoped stack. There is no
            /// instance type to filter on, so delegates are taken strictly in list order.
            /// </summary>
            public static PF_IntegrationImportTask construct(string _integrationId)
            {
                Stack<int> s = PF_IntegrationImportTask.getConstructStack();
                if (s != null)
                if (constructList != null)
                if (s.Count != 0)
                {
                    // With constructList [d0, d1], the first call peeks 0, moves the top to 1 and
                    // runs d0. A later call into this helper in the same frame runs d1, and one
                    // after that reaches construct_original.
                    int guardCount = s.Peek();
                    if (guardCount < constructList.Count)
                    {
                        // Without a type scan, the position always moves by exactly one.
                        s.Pop();
                        s.Push(guardCount + 1);
                        return constructList[guardCount](_integrationId);
                    }
                }
                return PF_IntegrationImportTask.construct_original(_integrationId);
            }
            
            /// <summary>
            /// Same dispatch as dialog over the canRunInNewSession lists.
            /// </summary>
            public static bool canRunInNewSession(PF_IntegrationImportTask _instance)
            {
                Stack<int> s = _instance.getCocStack("canRunInNewSession");
                if (s != null)
                if (canRunInNewSessionList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < canRunInNewSessionList.Count)
                    {
                        while (guardCount < canRunInNewSessionTypeList.Count && !((Object)_instance).GetType().Equals(canRunInNewSessionTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(canRunInNewSessionTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= canRunInNewSessionList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return canRunInNewSessionList[guardCount](_instance);
                        }
                    }
                }
                return _instance.canRunInNewSession_original();
            }

            /// <summary>
            /// Same dispatch as dialog over the canGoBatchJournal lists.
            /// </summary>
            public static bool canGoBatchJournal(PF_IntegrationImportTask _instance)
            {
                Stack<int> s = _instance.getCocStack("canGoBatchJournal");
                if (s != null)
                if (canGoBatchJournalList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < canGoBatchJournalList.Count)
                    {
                        while (guardCount < canGoBatchJournalTypeList.Count && !((Object)_instance).GetType().Equals(canGoBatchJournalTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(canGoBatchJournalTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= canGoBatchJournalList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return canGoBatchJournalList[guardCount](_instance);
                        }
                    }
                }
                return _instance.canGoBatchJournal_original();
            }

            /// <summary>
            /// Same dispatch as dialog over the caption lists.
            /// </summary>
            public static string caption(PF_IntegrationImportTask _instance)
            {
                Stack<int> s = _instance.getCocStack("caption");
                if (s != null)
                if (captionList != null)
                if (s.Count != 0)
                {
                    int guardCount = s.Peek();
                    if (guardCount < captionList.Count)
                    {
                        while (guardCount < captionTypeList.Count && !((Object)_instance).GetType().Equals(captionTypeList[guardCount]) && !((Object)_instance).GetType().IsSubclassOf(captionTypeList[guardCount]))
                            guardCount++;

                        if (guardCount >= captionList.Count)
                        {
                            s.Pop();
                            s.Push(guardCount);
                        }
                        else
                        {
                            s.Pop();
                            s.Push(guardCount + 1);
                            return captionList[guardCount](_instance);
                        }
                    }
                }
                // With every caption delegate used or skipped, the range-aware caption_original
                // decides the text.
                return _instance.caption_original();
            }

            #endregion

        }
    }
}
