using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationLogCleanup : RunBaseBatch
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLogCleanupId;
        public int numberOfDays;
        public string integrationId;
        public DialogField dialogNumberOfDays;
        public DialogField dialogIntegrationId;

        /// <summary>
        /// Constructs the <c>PF_IntegrationLogCleanup</c> instance.
        /// </summary>
        [DebuggerHidden]
        public PF_IntegrationLogCleanup()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof (PF_IntegrationLogCleanup)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationLogCleanup()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLogCleanup");
                __k_PF_IntegrationLogCleanupId = PredefinedFunctions.ClassName2Id("PF_IntegrationLogCleanup");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.integrationId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return PF_IntegrationLogCleanup.__k_PF_IntegrationLogCleanupId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof (PF_IntegrationLogCleanup);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmIntegrationId([In] string _integrationId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _integrationId = this.integrationId;

            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdList.Count <= 0)
                return this.__parmIntegrationId(_integrationId, useDefault);

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("parmIntegrationId");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__parmIntegrationId(this, _integrationId, useDefault);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("parmIntegrationId");
            }
        }

        /// <summary>
        /// Sets the integration id to use for the clean-up.
        /// </summary>
        /// <param name="_integrationId">
        /// The name of the integration; optional.
        /// </param>
        /// <returns>
        /// The name of the integration
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string __parmIntegrationId([In] string _integrationId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::parmIntegrationId", 22U /*0x16*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.parmIntegrationId", 121, "Renraro");
                if (PF_IntegrationLogCleanup.parmIntegrationIdPreHandler != null || PF_IntegrationLogCleanup.parmIntegrationIdPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.parmIntegrationIdPreHandler != null)
                    {
                        args_pre.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
                        PF_IntegrationLogCleanup.parmIntegrationIdPreHandler(args_pre);
                        _integrationId = CastHelper.ObjectToString(args_pre.getArg("_integrationId"));
                    }
                }
                _integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                this.integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
                string returnValue = this.integrationId;
                if (PF_IntegrationLogCleanup.parmIntegrationIdPostHandler != null)
                {
                    args_pre.setArg("_integrationId", _integrationId);
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.parmIntegrationIdPostHandler(args_pre);
                    returnValue = CastHelper.ObjectToString(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::parmIntegrationId", 22U /*0x16*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.parmIntegrationId", 121, "Renraro");
            }
        }

        /// <summary>
        /// Indicates whether the job can run in a new session.
        /// </summary>
        /// <returns>
        /// Always false.
        /// </returns>
        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionList.Count <= 0)
                return this.__canRunInNewSession();

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("canRunInNewSession");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__canRunInNewSession(this);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("canRunInNewSession");
            }
        }

        protected bool __canRunInNewSession()
        {
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::canRunInNewSession", 27U /*0x1B*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.canRunInNewSession", 121, "Renraro");
                returnValue = false;
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::canRunInNewSession", 27U /*0x1B*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.canRunInNewSession", 121, "Renraro");
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogList.Count <= 0)
                return this.__dialog();

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("dialog");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__dialog(this);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("dialog");
            }
        }

        public XppObjectBase __dialog()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            XppObjectBase returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::dialog", 40U /*0x28*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.dialog", 121, "Renraro");
                if (PF_IntegrationLogCleanup.dialogPreHandler != null || PF_IntegrationLogCleanup.dialogPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.dialogPreHandler != null)
                        PF_IntegrationLogCleanup.dialogPreHandler(args_pre);
                }
                DialogRunbase dialog = (DialogRunbase) base.dialog();
                dialog.addGroup(LabelHelper.GetLabel("PER", "IntegrationLogCleanupGroupCaption"));
                this.dialogIntegrationId = dialog.addFieldValue("PF_IntegrationId", this.integrationId);
                this.dialogNumberOfDays = dialog.addFieldValue("Days", this.numberOfDays, LabelHelper.GetLabel("SYS", "@SYS25776"), LabelHelper.GetLabel("SYS", "@SYS323389"));
                returnValue = (XppObjectBase) dialog;
                if (PF_IntegrationLogCleanup.dialogPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.dialogPostHandler(args_pre);
                    returnValue = (XppObjectBase) args_pre.getReturnValue();
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::dialog", 40U /*0x28*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.dialog", 121, "Renraro");
            }
        }

        /// <summary>
        /// Gets the variables from a dialog box.
        /// </summary>
        /// <returns>
        /// true if the dialog box is not canceled; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogList.Count <= 0)
                return this.__getFromDialog();

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("getFromDialog");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__getFromDialog(this);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("getFromDialog");
            }
        }

        public bool __getFromDialog()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::getFromDialog", 53U /*0x35*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.getFromDialog", 121, "Renraro");
                if (PF_IntegrationLogCleanup.getFromDialogPreHandler != null || PF_IntegrationLogCleanup.getFromDialogPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.getFromDialogPreHandler != null)
                        PF_IntegrationLogCleanup.getFromDialogPreHandler(args_pre);
                }
                bool accepted = base.getFromDialog();
                if (accepted)
                {
                    this.integrationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dialogIntegrationId.value()), "PF_IntegrationId");
                    this.numberOfDays = CastHelper.ObjectToInt(this.dialogNumberOfDays.value());
                }

                returnValue = accepted;
                if (PF_IntegrationLogCleanup.getFromDialogPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.getFromDialogPostHandler(args_pre);
                    returnValue = CastHelper.ToBoolean(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::getFromDialog", 53U /*0x35*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.getFromDialog", 121, "Renraro");
            }
        }

        /// <summary>
        /// Packs the current values of the <c>PF_IntegrationLogCleanup</c> instance
        /// for transfer to a remote server.
        /// </summary>
        /// <returns>
        /// A packed version of the class that contains the class variable values.
        /// </returns>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packList.Count <= 0)
                return this.__pack();

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("pack");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__pack(this);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("pack");
            }
        }

        public object[] __pack()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            object[] returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::pack", 58U /*0x3A*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.pack", 121, "Renraro");
                if (PF_IntegrationLogCleanup.packPreHandler != null || PF_IntegrationLogCleanup.packPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.packPreHandler != null)
                        PF_IntegrationLogCleanup.packPreHandler(args_pre);
                }
                int currentVersion = 2;
                int numberOfDays = this.numberOfDays;
                string integrationId = this.integrationId;
                object[] packedClass = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(integrationId), 2, packedClass);
                PredefinedFunctions.AddToContainer(numberOfDays, 1, packedClass);
                PredefinedFunctions.AddToContainer(currentVersion, 0, packedClass);
                returnValue = packedClass;
                if (PF_IntegrationLogCleanup.packPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.packPostHandler(args_pre);
                    returnValue = CastHelper.ObjectToContainer(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::pack", 58U /*0x3A*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.pack", 121, "Renraro");
            }
        }

        /// <summary>
        /// Executes the main logic of the <c>PF_IntegrationLogCleanup</c> instance.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runList.Count <= 0)
            {
                this.__run();
            }
            else
            {
                Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
                try
                {
                    ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("run");
                    ___pre_post_call_chain_entry_counter.Push(0);
                    PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__run(this);
                }
                finally
                {
                    ___pre_post_call_chain_entry_counter.Pop();
                    if (___pre_post_call_chain_entry_counter.Count <= 0)
                        this.__remove_pre_post_call_chain_entry_counter("run");
                }
            }
        }

        public void __run()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::run", 70U /*0x46*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.run", 121, "Renraro");
                if (PF_IntegrationLogCleanup.runPreHandler != null || PF_IntegrationLogCleanup.runPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.runPreHandler != null)
                        PF_IntegrationLogCleanup.runPreHandler(args_pre);
                }
                PF_IntegrationLog integrationLog = new PF_IntegrationLog();
                PredefinedFunctions.ttsbegin();
                integrationLog.Find(integrationLog.__tablehandle());
                exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(integrationLog, PredefinedFunctions.Fieldname2id(integrationLog.__tablehandle(), "CreatedDateTime")), new valueNode(DateTimeUtil.addDays(DateTimeUtil.utcNow(), -this.numberOfDays)), 20);
                if (!string.IsNullOrEmpty(this.integrationId))
                    where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(integrationLog, PF_IntegrationLog.__k_IntegrationId_ID), new valueNode(this.integrationId), Operators.eqOp), 13);
                PredefinedFunctions.Where(where, integrationLog);
                integrationLog.DeleteAll();
                PredefinedFunctions.ttscommit();
                if (PF_IntegrationLogCleanup.runPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PF_IntegrationLogCleanup.runPostHandler(args_pre);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::run", 70U /*0x46*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.run", 121, "Renraro");
            }
        }

        /// <summary>
        /// Unpacks the packed values and inserts them into a
        /// <c>PF_IntegrationLogCleanup</c> instance.
        /// </summary>
        /// <returns>
        /// true if the packed values have the current version; otherwise,
        /// false.
        /// </returns>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackList.Count <= 0)
                return this.__unpack(packedClass);

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("unpack");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__unpack(this, packedClass);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("unpack");
            }
        }

        public bool __unpack([In] object[] packedClass)
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::unpack", 152U /*0x98*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.unpack", 121, "Renraro");
                if (PF_IntegrationLogCleanup.unpackPreHandler != null || PF_IntegrationLogCleanup.unpackPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.unpackPreHandler != null)
                    {
                        args_pre.addArg("packedClass", packedClass);
                        PF_IntegrationLogCleanup.unpackPreHandler(args_pre);
                        packedClass = CastHelper.ObjectToContainer(args_pre.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == 2)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.numberOfDays = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                    this.integrationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "PF_IntegrationId");
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }
                if (PF_IntegrationLogCleanup.unpackPostHandler != null)
                {
                    args_pre.setArg("packedClass", packedClass);
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.unpackPostHandler(args_pre);
                    returnValue = CastHelper.ToBoolean(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::unpack", 152U /*0x98*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.unpack", 121, "Renraro");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _calledFrom = (XppObjectBase) null;

            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateList.Count <= 0)
                return this.__validate(_calledFrom, useDefault);

            Stack<int> ___pre_post_call_chain_entry_counter = (Stack<int>) null;
            try
            {
                ___pre_post_call_chain_entry_counter = this.__get_pre_post_call_chain_entry_counter("validate");
                ___pre_post_call_chain_entry_counter.Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__validate(this, _calledFrom, useDefault);
            }
            finally
            {
                ___pre_post_call_chain_entry_counter.Pop();
                if (___pre_post_call_chain_entry_counter.Count <= 0)
                    this.__remove_pre_post_call_chain_entry_counter("validate");
            }
        }

        /// <summary>
        /// Validates the values entered in this instance of the class.
        /// </summary>
        /// <param name="_calledFrom">
        /// The object that originated the validation; optional.
        /// </param>
        /// <returns>
        /// true if the validation is successful; otherwise, false.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::validate", 164U /*0xA4*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.validate", 121, "Renraro");
                if (PF_IntegrationLogCleanup.validatePreHandler != null || PF_IntegrationLogCleanup.validatePostHandler != null)
                {
                    args_pre = new XppPrePostArgs(this);
                    if (PF_IntegrationLogCleanup.validatePreHandler != null)
                    {
                        args_pre.addArg("_calledFrom", _calledFrom);
                        PF_IntegrationLogCleanup.validatePreHandler(args_pre);
                        _calledFrom = (XppObjectBase) args_pre.getArg("_calledFrom");
                    }
                }
                bool isValid = base.validate(_calledFrom, false);
                if (isValid && this.numberOfDays < 0)
                    isValid = Global.checkFailed(LabelHelper.GetLabel("PER", "IntegrationLogCleanupSpecifyNumberOfDays"));
                returnValue = isValid;
                if (PF_IntegrationLogCleanup.validatePostHandler != null)
                {
                    args_pre.setArg("_calledFrom", _calledFrom);
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.validatePostHandler(args_pre);
                    returnValue = CastHelper.ToBoolean(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::validate", 164U /*0xA4*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.validate", 121, "Renraro");
            }
        }

        /// <summary>
        /// Constructs a new <c>PF_IntegrationLogCleanup</c> instance.
        /// </summary>
        /// <returns>
        /// The new <c>PF_IntegrationLogCleanup</c> instance.
        /// </returns>
        [DebuggerHidden]
        public static PF_IntegrationLogCleanup construct()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.constructList.Count <= 0)
                return PF_IntegrationLogCleanup.__construct();

            try
            {
                if (PF_IntegrationLogCleanup.__get_construct_pre_post_call_chain_entry_counter() == null)
                    PF_IntegrationLogCleanup.__set_construct_pre_post_call_chain_entry_counter(new Stack<int>());
                PF_IntegrationLogCleanup.__get_construct_pre_post_call_chain_entry_counter().Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__construct((PF_IntegrationLogCleanup) null);
            }
            finally
            {
                PF_IntegrationLogCleanup.__get_construct_pre_post_call_chain_entry_counter().Pop();
                if (PF_IntegrationLogCleanup.__get_construct_pre_post_call_chain_entry_counter().Count <= 0)
                    PF_IntegrationLogCleanup.__set_construct_pre_post_call_chain_entry_counter((Stack<int>) null);
            }
        }

        public static PF_IntegrationLogCleanup __construct()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            PF_IntegrationLogCleanup returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::construct", 169U /*0xA9*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.construct", 121, "Renraro");
                if (PF_IntegrationLogCleanup.constructPreHandler != null || PF_IntegrationLogCleanup.constructPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(null);
                    if (PF_IntegrationLogCleanup.constructPreHandler != null)
                        PF_IntegrationLogCleanup.constructPreHandler(args_pre);
                }
                returnValue = new PF_IntegrationLogCleanup();
                if (PF_IntegrationLogCleanup.constructPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.constructPostHandler(args_pre);
                    returnValue = (PF_IntegrationLogCleanup) args_pre.getReturnValue();
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::construct", 169U /*0xA9*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.construct", 121, "Renraro");
            }
        }

        /// <summary>
        /// Returns the description of batch job.
        /// </summary>
        /// <returns>
        /// A <c>string</c> value that contains the description.
        /// </returns>
        [DebuggerHidden]
        public static string description()
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.descriptionList.Count <= 0)
                return PF_IntegrationLogCleanup.__description();

            try
            {
                if (PF_IntegrationLogCleanup.__get_description_pre_post_call_chain_entry_counter() == null)
                    PF_IntegrationLogCleanup.__set_description_pre_post_call_chain_entry_counter(new Stack<int>());
                PF_IntegrationLogCleanup.__get_description_pre_post_call_chain_entry_counter().Push(0);
                return PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__description((PF_IntegrationLogCleanup) null);
            }
            finally
            {
                PF_IntegrationLogCleanup.__get_description_pre_post_call_chain_entry_counter().Pop();
                if (PF_IntegrationLogCleanup.__get_description_pre_post_call_chain_entry_counter().Count <= 0)
                    PF_IntegrationLogCleanup.__set_description_pre_post_call_chain_entry_counter((Stack<int>) null);
            }
        }

        public static string __description()
        {
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::description", 174U /*0xAE*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.description", 121, "Renraro");
                if (PF_IntegrationLogCleanup.descriptionPreHandler != null || PF_IntegrationLogCleanup.descriptionPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(null);
                    if (PF_IntegrationLogCleanup.descriptionPreHandler != null)
                        PF_IntegrationLogCleanup.descriptionPreHandler(args_pre);
                }
                returnValue = LabelHelper.GetLabel("PER", "IntegrationLogCleanup");
                if (PF_IntegrationLogCleanup.descriptionPostHandler != null)
                {
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args_pre.setReturnValue(returnValue);
                    PF_IntegrationLogCleanup.descriptionPostHandler(args_pre);
                    returnValue = CastHelper.ObjectToString(args_pre.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::description", 174U /*0xAE*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.description", 121, "Renraro");
            }
        }

        /// <summary>
        /// The main program.
        /// </summary>
        /// <param name="_args">
        /// The arguments.
        /// </param>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.mainList.Count <= 0)
            {
                PF_IntegrationLogCleanup.__main(_args);
            }
            else
            {
                try
                {
                    if (PF_IntegrationLogCleanup.__get_main_pre_post_call_chain_entry_counter() == null)
                        PF_IntegrationLogCleanup.__set_main_pre_post_call_chain_entry_counter(new Stack<int>());
                    PF_IntegrationLogCleanup.__get_main_pre_post_call_chain_entry_counter().Push(0);
                    PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.__main((PF_IntegrationLogCleanup) null, _args);
                }
                finally
                {
                    PF_IntegrationLogCleanup.__get_main_pre_post_call_chain_entry_counter().Pop();
                    if (PF_IntegrationLogCleanup.__get_main_pre_post_call_chain_entry_counter().Count <= 0)
                        PF_IntegrationLogCleanup.__set_main_pre_post_call_chain_entry_counter((Stack<int>) null);
                }
            }
        }

        public static void __main([In] Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args_pre = (XppPrePostArgs) null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::main", 192U /*0xC0*/);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLogCleanup.main", 121, "Renraro");
                if (PF_IntegrationLogCleanup.mainPreHandler != null || PF_IntegrationLogCleanup.mainPostHandler != null)
                {
                    args_pre = new XppPrePostArgs(null);
                    if (PF_IntegrationLogCleanup.mainPreHandler != null)
                    {
                        args_pre.addArg("_args", _args);
                        PF_IntegrationLogCleanup.mainPreHandler(args_pre);
                        _args = (Args) args_pre.getArg("_args");
                    }
                }
                PF_IntegrationLogCleanup integrationLogCleanup = PF_IntegrationLogCleanup.construct();
                if (_args != null && _args.dataset() == PF_IntegrationLog.__k_PF_IntegrationLogId)
                {
                    Common common = _args.record();
                    PF_IntegrationLog fromTable;
                    if (!common.GetType().Equals(typeof (Common)))
                    {
                        fromTable = (PF_IntegrationLog) common.GetMapTable();
                    }
                    else
                    {
                        fromTable = new PF_IntegrationLog();
                        fromTable.SetNullCursor();
                    }
                    integrationLogCleanup.parmIntegrationId(fromTable.IntegrationId, false);
                    integrationLogCleanup.saveLast();
                }
                if (integrationLogCleanup.prompt())
                    integrationLogCleanup.runOperation();
                if (PF_IntegrationLogCleanup.mainPostHandler != null)
                {
                    args_pre.setArg("_args", _args);
                    args_pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PF_IntegrationLogCleanup.mainPostHandler(args_pre);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/SyriDor\AxClass_PF_IntegrationLogCleanup.xpp", "Dynamics.AX.Application.PF_IntegrationLogCleanup::main", 192U /*0xC0*/);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLogCleanup.main", 121, "Renraro");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __pre_post_call_chain_entry_counter_Dictionary;
        public static XppPrePostDelegate parmIntegrationIdPreHandler;
        public static XppPrePostDelegate parmIntegrationIdPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        private Stack<int> __get_pre_post_call_chain_entry_counter(string methodName)
        {
            if (this.__pre_post_call_chain_entry_counter_Dictionary == null)
                this.__pre_post_call_chain_entry_counter_Dictionary = new Dictionary<string, Stack<int>>();
            Stack<int> counter;
            if (this.__pre_post_call_chain_entry_counter_Dictionary.TryGetValue(methodName, out counter))
                return counter;
            counter = new Stack<int>();
            this.__pre_post_call_chain_entry_counter_Dictionary.Add(methodName, counter);
            return counter;
        }

        private void __remove_pre_post_call_chain_entry_counter(string methodName)
        {
            this.__pre_post_call_chain_entry_counter_Dictionary.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> __get_construct_pre_post_call_chain_entry_counter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void __set_construct_pre_post_call_chain_entry_counter(Stack<int> counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 1), counter);
        }

        [SpecialName]
        public static Stack<int> __get_description_pre_post_call_chain_entry_counter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void __set_description_pre_post_call_chain_entry_counter(Stack<int> counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 2), counter);
        }

        [SpecialName]
        public static Stack<int> __get_main_pre_post_call_chain_entry_counter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void __set_main_pre_post_call_chain_entry_counter(Stack<int> counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (PF_IntegrationLogCleanup).TypeHandle.Value.ToInt64(), 3), counter);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (PF_IntegrationLogCleanup), this);
            }
        }
        
        public class PF_IntegrationLogCleanupCoCHelper
        {
            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.parmIntegrationIdDelegate> parmIntegrationIdList = new System.Collections.Generic.List<parmIntegrationIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIntegrationIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.canRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<canRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.dialogDelegate> dialogList = new System.Collections.Generic.List<dialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<getFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.packDelegate> packList = new System.Collections.Generic.List<packDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.unpackDelegate> unpackList = new System.Collections.Generic.List<unpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.validateDelegate> validateList = new System.Collections.Generic.List<validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.descriptionDelegate> descriptionList = new System.Collections.Generic.List<descriptionDelegate>(4);
            public static System.Collections.Generic.List<PF_IntegrationLogCleanup.mainDelegate> mainList = new System.Collections.Generic.List<mainDelegate>(4);
            [DebuggerHidden]
            public static string __parmIntegrationId( PF_IntegrationLogCleanup instance, string arg0, bool useDefault)
            {
                Stack<int> push = instance.__get_pre_post_call_chain_entry_counter("parmIntegrationId");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdList.Count)
                        {
                            PF_IntegrationLogCleanup.parmIntegrationIdDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.parmIntegrationIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                return instance.__parmIntegrationId(arg0, useDefault);
            }
            [DebuggerHidden]
            public static bool __canRunInNewSession( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push =  instance.__get_pre_post_call_chain_entry_counter("canRunInNewSession");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionList.Count)
                        {
                            PF_IntegrationLogCleanup.canRunInNewSessionDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.canRunInNewSessionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
              
                return instance.__canRunInNewSession();
            }
            [DebuggerHidden]
            public static XppObjectBase __dialog( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push = instance.__get_pre_post_call_chain_entry_counter("dialog");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogList.Count)
                        {
                            PF_IntegrationLogCleanup.dialogDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.dialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
         
                return instance.__dialog();
            }
            [DebuggerHidden]
            public static bool __getFromDialog( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push = instance.__get_pre_post_call_chain_entry_counter("getFromDialog");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogList.Count)
                        {
                            PF_IntegrationLogCleanup.getFromDialogDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.getFromDialogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                return instance.__getFromDialog();
            }
            [DebuggerHidden]
            public static object[] __pack( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push = instance.__get_pre_post_call_chain_entry_counter("pack");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packList.Count)
                        {
                            PF_IntegrationLogCleanup.packDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.packList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
             
                return instance.__pack();
            }
            [DebuggerHidden]
            public static void __run( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push =  instance.__get_pre_post_call_chain_entry_counter("run");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runList.Count)
                        {
                            PF_IntegrationLogCleanup.runDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
             
                instance.__run();
            }
            [DebuggerHidden]
            public static bool __unpack( PF_IntegrationLogCleanup instance, object[] arg0)
            {
                Stack<int> push =instance.__get_pre_post_call_chain_entry_counter("unpack");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackList.Count)
                        {
                            PF_IntegrationLogCleanup.unpackDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.unpackList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                
                return instance.__unpack(arg0);
            }
            [DebuggerHidden]
            public static bool __validate( PF_IntegrationLogCleanup instance, XppObjectBase arg0, bool useDefault)
            {
                Stack<int> push = instance.__get_pre_post_call_chain_entry_counter("validate");
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateList.Count)
                    {
                        while (!instance.GetType().Equals(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateTypeList[index]) && !instance.GetType().IsSubclassOf(PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateTypeList[index]))
                        {
                            ++index;
                            if (index >= PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateTypeList.Count)
                                break;
                        }
                        if (index < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateList.Count)
                        {
                            PF_IntegrationLogCleanup.validateDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.validateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
            
                return instance.__validate(arg0, useDefault);
            }
            [DebuggerHidden]
            public static  PF_IntegrationLogCleanup __construct(PF_IntegrationLogCleanup instance)
            {
                Stack<int> push = PF_IntegrationLogCleanup.__get_construct_pre_post_call_chain_entry_counter();
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.constructList.Count)
                    {
                        PF_IntegrationLogCleanup.constructDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                
                return PF_IntegrationLogCleanup.__construct();
            }
            [DebuggerHidden]
            public static string __description( PF_IntegrationLogCleanup instance)
            {
                Stack<int> push = PF_IntegrationLogCleanup.__get_description_pre_post_call_chain_entry_counter();
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.descriptionList.Count)
                    {
                        PF_IntegrationLogCleanup.descriptionDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
               
                return PF_IntegrationLogCleanup.__description();
            }
            [DebuggerHidden]
            public static void __main( PF_IntegrationLogCleanup instance, Args arg0)
            {
                Stack<int> push = PF_IntegrationLogCleanup.__get_main_pre_post_call_chain_entry_counter();
                Stack<int> stack = push;
                if (push != null && PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.mainList.Count)
                    {
                        PF_IntegrationLogCleanup.mainDelegate next = PF_IntegrationLogCleanup.PF_IntegrationLogCleanupCoCHelper.mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
       
                PF_IntegrationLogCleanup.__main(arg0);
            }

        }

        public delegate bool canRunInNewSessionDelegate(PF_IntegrationLogCleanup p0);

        public delegate PF_IntegrationLogCleanup constructDelegate();

        public delegate string descriptionDelegate();

        public delegate XppObjectBase dialogDelegate(PF_IntegrationLogCleanup p0);

        public delegate bool getFromDialogDelegate(PF_IntegrationLogCleanup p0);

        public delegate void mainDelegate(Args p0);

        public delegate object[] packDelegate(PF_IntegrationLogCleanup p0);

        public delegate string parmIntegrationIdDelegate(PF_IntegrationLogCleanup p0, string p1);

        public delegate void runDelegate(PF_IntegrationLogCleanup p0);

        public delegate bool unpackDelegate(PF_IntegrationLogCleanup p0, object[] p1);

        public delegate bool validateDelegate(PF_IntegrationLogCleanup p0, XppObjectBase p1);
    }
}
