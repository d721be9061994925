using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public class PF_IntegrationSetupImport : Runbase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PF_IntegrationSetupImportId;
		public string integrationId;
		private DialogRunbase dialogRunbase;
		public static XppPrePostDelegate dialogPreHandler;

		public static XppPrePostDelegate dialogPostHandler;

		public static XppPrePostDelegate dialogPostRunPreHandler;

		public static XppPrePostDelegate dialogPostRunPostHandler;

		public static XppPrePostDelegate runPreHandler;

		public static XppPrePostDelegate runPostHandler;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		public static XppPrePostDelegate descriptionPreHandler;

		public static XppPrePostDelegate descriptionPostHandler;

		public static XppPrePostDelegate mainPreHandler;

		public static XppPrePostDelegate mainPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		private static string __k_FileUploadName;
		private static string __k_OkButtonName;
		[DebuggerHidden]
		protected PF_IntegrationSetupImport()
		{
			__InitFields();
			if (__shouldCallNew(typeof(PF_IntegrationSetupImport)))
			{
				base.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static PF_IntegrationSetupImport()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"PF_IntegrationSetupImport");
				__k_PF_IntegrationSetupImportId = PredefinedFunctions.ClassName2Id(@"PF_IntegrationSetupImport");
				__InitConstantFields();
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private static string FileUploadName
		{
			get
			{
				return __k_FileUploadName;
			}
		}

		private static string OkButtonName
		{
			get
			{
				return __k_OkButtonName;
			}
		}

		[DebuggerHidden]
		private static void __InitConstantFields()
		{
			__k_FileUploadName = @"FileUpload";
			__k_OkButtonName = @"OkButton";
		}

		private static void __InitStaticFields()
		{
			if (!__k_staticFieldsInitialized)
			{
				__k_staticFieldsInitialized = true;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected static bool __k_staticFieldsInitialized
		{
			get
			{
				return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_IntegrationSetupImport).TypeHandle.Value, 1)));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_IntegrationSetupImport).TypeHandle.Value, 1), value);
			}
		}

		private void __InitFields()
		{
			__InitStaticFields();
			integrationId = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_PF_IntegrationSetupImportId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type typeInst)
		{
			return typeInst == typeof(PF_IntegrationSetupImport);
		}

		[DebuggerHidden]
		protected override bool canRunInNewSession()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.canRunInNewSessionList.Count <= 0)
			{
				return canRunInNewSessionImpl();
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("canRunInNewSession");
				otherHandleStack.Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callCanRunInNewSession(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("canRunInNewSession");
				}
			}
		}

		protected bool canRunInNewSessionImpl()
		{
			bool? publisherScopeActivation = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::canRunInNewSession", 16u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.canRunInNewSession", 121, @"Renraro");
				result = false;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::canRunInNewSession", 16u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.canRunInNewSession", 121, @"Renraro");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.dialogList.Count <= 0)
			{
				return dialogImpl();
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("dialog");
				otherHandleStack.Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callDialog(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("dialog");
				}
			}
		}

		public XppObjectBase dialogImpl()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool? publisherScopeActivation = false;
			XppObjectBase result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::dialog", 38u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.dialog", 121, @"Renraro");
				if (dialogPreHandler != null || dialogPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (dialogPreHandler != null)
					{
						dialogPreHandler(prePostArgs);
					}
				}
				DialogGroup @group = null;
				FormBuildControl formBuildControl = null;
				FileUploadBuild fileUploadBuild = null;
				dialogRunbase = (DialogRunbase) base.dialog();
				dialogRunbase.addText(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"PER", @"IntegrationSetupImportDeleteDisclaimer"), new object[] { integrationId }));
				@group = dialogRunbase.addGroup(LabelHelper.GetLabel(@"SYP", @"@SYP161"));
				formBuildControl = (FormBuildControl) dialogRunbase.formBuildDesign().control(@group.name());
				fileUploadBuild = (FileUploadBuild) formBuildControl.addControlEx(@"FileUpload", FileUploadName);
				fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
				fileUploadBuild.baseFileUploadStrategyClassName(@"FileUploadTemporaryStorageStrategy");
				fileUploadBuild.fileTypesAccepted(@".json");
				fileUploadBuild.fileNameLabel(LabelHelper.GetLabel(@"SYS", @"@SYS308842"));
				result = dialogRunbase;
				if (dialogPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dialogPostHandler(prePostArgs);
					result = (XppObjectBase) prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::dialog", 38u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.dialog", 121, @"Renraro");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void dialogPostRun([In] DialogRunbase _dialog)
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.dialogPostRunList.Count <= 0)
			{
				dialogPostRunImpl(_dialog);
				return;
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("dialogPostRun");
				otherHandleStack.Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callDialogPostRun(this, _dialog);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("dialogPostRun");
				}
			}
		}

		public void dialogPostRunImpl([In] DialogRunbase _dialog)
		{
			bool? publisherScopeActivation = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::dialogPostRun", 47u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.dialogPostRun", 121, @"Renraro");
				if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (dialogPostRunPreHandler != null)
					{
						prePostArgs.addArg("_dialog", _dialog);
						dialogPostRunPreHandler(prePostArgs);
						_dialog = (DialogRunbase) prePostArgs.getArg("_dialog");
					}
				}
				base.dialogPostRun(_dialog);
				FileUpload fileUpload = (FileUpload) getFormControl(_dialog, FileUploadName);
				fileUpload.notifyUploadCompleted += uploadCompleted;
				setDialogOkButtonEnabled(_dialog, false);
				if (dialogPostRunPostHandler != null)
				{
					prePostArgs.setArg("_dialog", _dialog);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dialogPostRunPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::dialogPostRun", 47u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.dialogPostRun", 121, @"Renraro");
				}
			}
		}

		[DebuggerHidden]
		protected virtual void uploadCompleted()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.uploadCompletedList.Count <= 0)
			{
				uploadCompletedImpl();
				return;
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("uploadCompleted");
				otherHandleStack.Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callUploadCompleted(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("uploadCompleted");
				}
			}
		}

		protected void uploadCompletedImpl()
		{
			bool? publisherScopeActivation = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::uploadCompleted", 58u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.uploadCompleted", 121, @"Renraro");
				FileUpload fileUpload = (FileUpload) getFormControl(dialogRunbase, FileUploadName);
				fileUpload.notifyUploadCompleted -= uploadCompleted;
				setDialogOkButtonEnabled(dialogRunbase, true);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::uploadCompleted", 58u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.uploadCompleted", 121, @"Renraro");
				}
			}
		}

		[DebuggerHidden]
		protected virtual void setDialogOkButtonEnabled([In] DialogRunbase _dialog, [In] bool _isEnabled)
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.setDialogOkButtonEnabledList.Count <= 0)
			{
				setDialogOkButtonEnabledImpl(_dialog, _isEnabled);
				return;
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("setDialogOkButtonEnabled");
				otherHandleStack.Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callSetDialogOkButtonEnabled(this, _dialog, _isEnabled);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("setDialogOkButtonEnabled");
				}
			}
		}

		protected void setDialogOkButtonEnabledImpl([In] DialogRunbase _dialog, [In] bool _isEnabled)
		{
			bool? publisherScopeActivation = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::setDialogOkButtonEnabled", 68u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.setDialogOkButtonEnabled", 121, @"Renraro");
				FormControl okButton = getFormControl(_dialog, OkButtonName);
				if (TrueFalseHelper.TrueFalse(okButton))
				{
					okButton.enabled(_isEnabled);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::setDialogOkButtonEnabled", 68u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.setDialogOkButtonEnabled", 121, @"Renraro");
				}
			}
		}

		[DebuggerHidden]
		protected virtual FormControl getFormControl([In] DialogRunbase _dialog, [In] string _controlName)
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.getFormControlList.Count <= 0)
			{
				return getFormControlImpl(_dialog, _controlName);
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("getFormControl");
				otherHandleStack.Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callGetFormControl(this, _dialog, _controlName);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("getFormControl");
				}
			}
		}

		protected FormControl getFormControlImpl([In] DialogRunbase _dialog, [In] string _controlName)
		{
			bool? publisherScopeActivation = false;
			FormControl result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::getFormControl", 73u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.getFormControl", 121, @"Renraro");
				result = ((xFormRun) _dialog.formRun()).control(((xFormRun) _dialog.formRun()).controlId(_controlName));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::getFormControl", 73u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.getFormControl", 121, @"Renraro");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void run()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.runList.Count <= 0)
			{
				runImpl();
				return;
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("run");
				otherHandleStack.Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callRun(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("run");
				}
			}
		}

		public void runImpl()
		{
			bool? publisherScopeActivation = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			PF_IntegrationLine typedIntegrationLine;
			IntPtr prefixHandle = IntPtr.Zero;
			int ttsLevel;
			int tryBlockLevelCountSave = 0;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::run", 123u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.run", 121, @"Renraro");
				if (runPreHandler != null || runPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (runPreHandler != null)
					{
						runPreHandler(prePostArgs);
					}
				}
				typedIntegrationLine = new PF_IntegrationLine();
				int retryCountSave = PredefinedFunctions.SwapOutRetryCount();
				ttsLevel = PredefinedFunctions.TryStart(ref prefixHandle);
				try
				{
					while (true)
					{
						tryBlockLevelCountSave = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							PredefinedFunctions.ttsbegin();
							string fileContents = getUploadedFileContents();
							if (!string.IsNullOrEmpty(fileContents))
							{
								List listInstance = (List) FormJsonSerializer.deserializeCollection(PredefinedFunctions.ClassName2Id(@"List"), fileContents, Types.Class, @"PF_IntegrationLineContract");
								if (TrueFalseHelper.TrueFalse(listInstance) && TrueFalseHelper.TrueFalse(listInstance.elements()))
								{
									deleteExistingIntegrationLines();
									ListEnumerator listEnumerator = listInstance.getEnumerator();
									while (listEnumerator.Movenext())
									{
										PF_IntegrationLineContract contract = (PF_IntegrationLineContract) listEnumerator.Current();
										typedIntegrationLine.Clear();
										typedIntegrationLine.initValue();
										typedIntegrationLine.initFromContract(contract);
										typedIntegrationLine.IntegrationId = EdtHelper.GetEdtStringTruncated(integrationId, @"PF_IntegrationId");
										if (typedIntegrationLine.SetupFieldId == 0 || typedIntegrationLine.SetupTableId == 0)
										{
											throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS33954"), new object[] { contract.fieldName(), contract.tableName() })));
										}
										if (typedIntegrationLine.validateWrite())
										{
											typedIntegrationLine.insert();
										}
									}
								}
							}
							PredefinedFunctions.ttscommit();
							break;
						}
						catch (DeadlockException e)
						{
							PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCountSave);
							PredefinedFunctions.ttsabort();
							if (ttsLevel != 0)
							{
								throw;
							}
							PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(e);
							PredefinedFunctions.truncate_infolog();
							PredefinedFunctions.IncrementRetryCount();
						}
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(prefixHandle);
					PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCountSave);
					PredefinedFunctions.ReplaceRetryCount(retryCountSave);
				}
				if (runPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					runPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::run", 123u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.run", 121, @"Renraro");
				}
			}
		}

		[DebuggerHidden]
		protected virtual void deleteExistingIntegrationLines()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.deleteExistingIntegrationLinesList.Count <= 0)
			{
				deleteExistingIntegrationLinesImpl();
				return;
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("deleteExistingIntegrationLines");
				otherHandleStack.Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callDeleteExistingIntegrationLines(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("deleteExistingIntegrationLines");
				}
			}
		}

		protected void deleteExistingIntegrationLinesImpl()
		{
			bool? publisherScopeActivation = false;
			PF_IntegrationLine integrationLine = default(PF_IntegrationLine);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::deleteExistingIntegrationLines", 134u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.deleteExistingIntegrationLines", 121, @"Renraro");
				integrationLine = new PF_IntegrationLine();
				integrationLine.Find(integrationLine.__tablehandle());
				PF_IntegrationLine whereBuffer = integrationLine;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereBuffer, PF_IntegrationLine.__k_IntegrationId_ID), new valueNode(integrationId), Operators.eqOp), integrationLine);
				integrationLine.DeleteAll();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::deleteExistingIntegrationLines", 134u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.deleteExistingIntegrationLines", 121, @"Renraro");
				}
				integrationLine?.dispose();
			}
		}

		[DebuggerHidden]
		protected virtual string getUploadedFileContents()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.getUploadedFileContentsList.Count <= 0)
			{
				return getUploadedFileContentsImpl();
			}
			Stack<int> otherHandleStack = default(Stack<int>);
			try
			{
				otherHandleStack = getCallStack("getUploadedFileContents");
				otherHandleStack.Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callGetUploadedFileContents(this);
			}
			finally
			{
				otherHandleStack.Pop();
				if (otherHandleStack.Count <= 0)
				{
					removeCallStack("getUploadedFileContents");
				}
			}
		}

		protected string getUploadedFileContentsImpl()
		{
			bool? publisherScopeActivation = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::getUploadedFileContents", 153u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.getUploadedFileContents", 121, @"Renraro");
				FileUpload fileUpload = (FileUpload) getFormControl(dialogRunbase, FileUploadName);
				FileUploadTemporaryStorageResult uploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
				string contents = PredefinedFunctions.GetNullString();
				if (EqualHelper.Equal(uploadResult, (XppObjectBase) null) ? false : uploadResult.getUploadStatus())
				{
					TextReader reader = new StreamReader(uploadResult.openResult());
					contents = reader.ReadToEnd();
					reader.Close();
					uploadResult.deleteResult();
				}
				result = contents;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::getUploadedFileContents", 153u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.getUploadedFileContents", 121, @"Renraro");
				}
			}
			return result;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new([In] string _integrationId)
		{
			bool? publisherScopeActivation = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::new", 160u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.new", 121, @"Renraro");
				_integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId");
				base.@new();
				integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::new", 160u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.new", 121, @"Renraro");
				}
			}
		}

		protected PF_IntegrationSetupImport(string _integrationId)
		{
			__InitFields();
			if (__shouldCallNew(typeof(PF_IntegrationSetupImport)))
			{
				@new(_integrationId);
			}
		}

		[DebuggerHidden]
		public static PF_IntegrationSetupImport construct([In] string _integrationId)
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.constructList.Count <= 0)
			{
				return constructImpl(_integrationId);
			}
			try
			{
				if (getConstructCallStack() == null)
				{
					setConstructCallStack(new Stack<int>());
				}
				getConstructCallStack().Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callConstruct(null, _integrationId);
			}
			finally
			{
				getConstructCallStack().Pop();
				if (getConstructCallStack().Count <= 0)
				{
					setConstructCallStack(null);
				}
			}
		}

		public static PF_IntegrationSetupImport constructImpl([In] string _integrationId)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool? publisherScopeActivation = false;
			__InitStaticFields();
			PF_IntegrationSetupImport result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::construct", 165u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.construct", 121, @"Renraro");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						prePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId"));
						constructPreHandler(prePostArgs);
						_integrationId = CastHelper.ObjectToString(prePostArgs.getArg("_integrationId"));
					}
				}
				_integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, @"PF_IntegrationId");
				result = new PF_IntegrationSetupImport(_integrationId);
				if (constructPostHandler != null)
				{
					prePostArgs.setArg("_integrationId", _integrationId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					constructPostHandler(prePostArgs);
					result = (PF_IntegrationSetupImport) prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::construct", 165u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.construct", 121, @"Renraro");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.descriptionList.Count <= 0)
			{
				return descriptionImpl();
			}
			try
			{
				if (getDescriptionCallStack() == null)
				{
					setDescriptionCallStack(new Stack<int>());
				}
				getDescriptionCallStack().Push(0);
				return PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callDescription(null);
			}
			finally
			{
				getDescriptionCallStack().Pop();
				if (getDescriptionCallStack().Count <= 0)
				{
					setDescriptionCallStack(null);
				}
			}
		}

		public static string descriptionImpl()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool? publisherScopeActivation = false;
			__InitStaticFields();
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::description", 170u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.description", 121, @"Renraro");
				if (descriptionPreHandler != null || descriptionPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (descriptionPreHandler != null)
					{
						descriptionPreHandler(prePostArgs);
					}
				}
				result = LabelHelper.GetLabel(@"PER", @"IntegrationSetupImport");
				if (descriptionPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					descriptionPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::description", 170u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.description", 121, @"Renraro");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (Dynamics.AX.Application.PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.mainList.Count <= 0)
			{
				mainImpl(args);
				return;
			}
			try
			{
				if (getMainCallStack() == null)
				{
					setMainCallStack(new Stack<int>());
				}
				getMainCallStack().Push(0);
				PF_IntegrationSetupImport.PF_IntegrationSetupImportCoCHelper.callMain(null, args);
			}
			finally
			{
				getMainCallStack().Pop();
				if (getMainCallStack().Count <= 0)
				{
					setMainCallStack(null);
				}
			}
		}

		public static void mainImpl([In] Args args)
		{
			bool? publisherScopeActivation = false;
			__InitStaticFields();
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::main", 185u);
				publisherScopeActivation = ManagedSessionState.EnterPublisherScope(@"class:PF_IntegrationSetupImport.main", 121, @"Renraro");
				if (mainPreHandler != null || mainPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (mainPreHandler != null)
					{
						prePostArgs.addArg("args", args);
						mainPreHandler(prePostArgs);
						args = (Args) prePostArgs.getArg("args");
					}
				}
				if (TrueFalseHelper.TrueFalse(args) ? args.dataset() == PF_IntegrationTable.__k_PF_IntegrationTableId : false)
				{
					Common commonCallerRecord = args.@record();
					PF_IntegrationTable integrationTable;
					if (commonCallerRecord.GetType() != typeof(Common))
					{
						integrationTable = (PF_IntegrationTable) commonCallerRecord.GetMapTable();
					}
					else
					{
						integrationTable = new PF_IntegrationTable();
						integrationTable.SetNullCursor();
					}
					PF_IntegrationSetupImport setupImportClass = construct(integrationTable.IntegrationId);
					if (setupImportClass.prompt())
					{
						setupImportClass.runOperation();
					}
				}
				if (mainPostHandler != null)
				{
					prePostArgs.setArg("args", args);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationSetupImport.xpp", @"Dynamics.AX.Application.PF_IntegrationSetupImport::main", 185u);
				if (publisherScopeActivation.GetValueOrDefault())
				{
					ManagedSessionState.LeavePublisherScope(@"class:PF_IntegrationSetupImport.main", 121, @"Renraro");
				}
			}
		}

		private Stack<int> getCallStack(string otherHandleCallString)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (callStacks.TryGetValue(otherHandleCallString, out result))
			{
				return result;
			}
			result = new Stack<int>();
			callStacks.Add(otherHandleCallString, result);
			return result;
		}

		private void removeCallStack(string otherHandleCallString)
		{
			callStacks.Remove(otherHandleCallString);
		}

		public static Stack<int> getConstructCallStack()
		{
			__InitStaticFields();
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 2));
		}

		public static void setConstructCallStack(Stack<int> value)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 2), value);
		}

		public static Stack<int> getDescriptionCallStack()
		{
			__InitStaticFields();
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 3));
		}

		public static void setDescriptionCallStack(Stack<int> value)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 3), value);
		}

		public static Stack<int> getMainCallStack()
		{
			__InitStaticFields();
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 4));
		}

		public static void setMainCallStack(Stack<int> value)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.PF_IntegrationSetupImport).TypeHandle.Value, 4), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationSetupImport), this);
			}
		}

		public class PF_IntegrationSetupImportCoCHelper
		{
			public static List<CanRunInNewSessionHandler> canRunInNewSessionList = new List<CanRunInNewSessionHandler>(4);

			public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);

			public static List<DialogHandler> dialogList = new List<DialogHandler>(4);

			public static List<Type> dialogTypeList = new List<Type>(4);

			public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);

			public static List<Type> dialogPostRunTypeList = new List<Type>(4);

			public static List<UploadCompletedHandler> uploadCompletedList = new List<UploadCompletedHandler>(4);

			public static List<Type> uploadCompletedTypeList = new List<Type>(4);

			public static List<SetDialogOkButtonEnabledHandler> setDialogOkButtonEnabledList = new List<SetDialogOkButtonEnabledHandler>(4);

			public static List<Type> setDialogOkButtonEnabledTypeList = new List<Type>(4);

			public static List<GetFormControlHandler> getFormControlList = new List<GetFormControlHandler>(4);

			public static List<Type> getFormControlTypeList = new List<Type>(4);

			public static List<RunHandler> runList = new List<RunHandler>(4);

			public static List<Type> runTypeList = new List<Type>(4);

			public static List<DeleteExistingIntegrationLinesHandler> deleteExistingIntegrationLinesList = new List<DeleteExistingIntegrationLinesHandler>(4);

			public static List<Type> deleteExistingIntegrationLinesTypeList = new List<Type>(4);

			public static List<GetUploadedFileContentsHandler> getUploadedFileContentsList = new List<GetUploadedFileContentsHandler>(4);

			public static List<Type> getUploadedFileContentsTypeList = new List<Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

			public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);

			public static List<MainHandler> mainList = new List<MainHandler>(4);

			[DebuggerHidden]
			public static bool callCanRunInNewSession(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack(@"canRunInNewSession");
				if (callStack != null && canRunInNewSessionList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < canRunInNewSessionList.Count)
					{
						while (i < canRunInNewSessionTypeList.Count)
						{
							if (instance.GetType().Equals(canRunInNewSessionTypeList[i]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= canRunInNewSessionList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							CanRunInNewSessionHandler handler = canRunInNewSessionList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							return handler(instance);
						}
					}
				}
				return instance.canRunInNewSessionImpl();
			}

			[DebuggerHidden]
			public static XppObjectBase callDialog(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack(@"dialog");
				if (callStack != null && dialogList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < dialogList.Count)
					{
						while (i < dialogTypeList.Count)
						{
							if (instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= dialogList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							DialogHandler handler = dialogList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							return handler(instance);
						}
					}
				}
				return instance.dialogImpl();
			}

			[DebuggerHidden]
			public static void callDialogPostRun(PF_IntegrationSetupImport instance, DialogRunbase arg0)
			{
				Stack<int> callStack = instance.getCallStack(@"dialogPostRun");
				if (callStack != null && dialogPostRunList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < dialogPostRunList.Count)
					{
						while (i < dialogPostRunTypeList.Count)
						{
							if (instance.GetType().Equals(dialogPostRunTypeList[i]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= dialogPostRunList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							DialogPostRunHandler handler = dialogPostRunList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							handler(instance, arg0);
							return;
						}
					}
				}
				instance.dialogPostRunImpl(arg0);
			}

			[DebuggerHidden]
			public static void callUploadCompleted(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack("uploadCompleted");
				if (callStack != null && uploadCompletedList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < uploadCompletedList.Count)
					{
						while (i < uploadCompletedTypeList.Count)
						{
							if (instance.GetType().Equals(uploadCompletedTypeList[i]) || instance.GetType().IsSubclassOf(uploadCompletedTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= uploadCompletedList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							UploadCompletedHandler handler = uploadCompletedList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							handler(instance);
							return;
						}
					}
				}
				instance.uploadCompletedImpl();
			}

			[DebuggerHidden]
			public static void callSetDialogOkButtonEnabled(PF_IntegrationSetupImport instance, DialogRunbase arg0, bool arg1)
			{
				Stack<int> callStack = instance.getCallStack(@"setDialogOkButtonEnabled");
				if (callStack != null && setDialogOkButtonEnabledList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < setDialogOkButtonEnabledList.Count)
					{
						while (i < setDialogOkButtonEnabledTypeList.Count)
						{
							if (instance.GetType().Equals(setDialogOkButtonEnabledTypeList[i]) || instance.GetType().IsSubclassOf(setDialogOkButtonEnabledTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= setDialogOkButtonEnabledList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							SetDialogOkButtonEnabledHandler handler = setDialogOkButtonEnabledList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							handler(instance, arg0, arg1);
							return;
						}
					}
				}
				instance.setDialogOkButtonEnabledImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static FormControl callGetFormControl(PF_IntegrationSetupImport instance, DialogRunbase arg0, string arg1)
			{
				Stack<int> callStack = instance.getCallStack(@"getFormControl");
				if (callStack != null && getFormControlList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < getFormControlList.Count)
					{
						while (i < getFormControlTypeList.Count)
						{
							if (instance.GetType().Equals(getFormControlTypeList[i]) || instance.GetType().IsSubclassOf(getFormControlTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= getFormControlList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							GetFormControlHandler handler = getFormControlList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							return handler(instance, arg0, arg1);
						}
					}
				}
				return instance.getFormControlImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void callRun(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack(@"run");
				if (callStack != null && runList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < runList.Count)
					{
						while (i < runTypeList.Count)
						{
							if (instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= runList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							RunHandler handler = runList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							handler(instance);
							return;
						}
					}
				}
				instance.runImpl();
			}

			[DebuggerHidden]
			public static void callDeleteExistingIntegrationLines(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack(@"deleteExistingIntegrationLines");
				if (callStack != null && deleteExistingIntegrationLinesList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < deleteExistingIntegrationLinesList.Count)
					{
						while (i < deleteExistingIntegrationLinesTypeList.Count)
						{
							if (instance.GetType().Equals(deleteExistingIntegrationLinesTypeList[i]) || instance.GetType().IsSubclassOf(deleteExistingIntegrationLinesTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= deleteExistingIntegrationLinesList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							DeleteExistingIntegrationLinesHandler handler = deleteExistingIntegrationLinesList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							handler(instance);
							return;
						}
					}
				}
				instance.deleteExistingIntegrationLinesImpl();
			}

			[DebuggerHidden]
			public static string callGetUploadedFileContents(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = instance.getCallStack("getUploadedFileContents");
				if (callStack != null && getUploadedFileContentsList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < getUploadedFileContentsList.Count)
					{
						while (i < getUploadedFileContentsTypeList.Count)
						{
							if (instance.GetType().Equals(getUploadedFileContentsTypeList[i]) || instance.GetType().IsSubclassOf(getUploadedFileContentsTypeList[i]))
							{
								break;
							}
							i++;
						}
						if (i >= getUploadedFileContentsList.Count)
						{
							callStack.Pop();
							callStack.Push(i);
						}
						else
						{
							GetUploadedFileContentsHandler handler = getUploadedFileContentsList[i];
							callStack.Pop();
							callStack.Push(i + 1);
							return handler(instance);
						}
					}
				}
				return instance.getUploadedFileContentsImpl();
			}

			[DebuggerHidden]
			public static PF_IntegrationSetupImport callConstruct(PF_IntegrationSetupImport instance, string arg0)
			{
				Stack<int> callStack = Dynamics.AX.Application.PF_IntegrationSetupImport.getConstructCallStack();
				if (callStack != null && constructList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < constructList.Count)
					{
						ConstructHandler handler = constructList[i];
						callStack.Pop();
						callStack.Push(i + 1);
						return handler(arg0);
					}
				}
				return Dynamics.AX.Application.PF_IntegrationSetupImport.constructImpl(arg0);
			}

			[DebuggerHidden]
			public static string callDescription(PF_IntegrationSetupImport instance)
			{
				Stack<int> callStack = Dynamics.AX.Application.PF_IntegrationSetupImport.getDescriptionCallStack();
				if (callStack != null && descriptionList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < descriptionList.Count)
					{
						DescriptionHandler handler = descriptionList[i];
						callStack.Pop();
						callStack.Push(i + 1);
						return handler();
					}
				}
				return Dynamics.AX.Application.PF_IntegrationSetupImport.descriptionImpl();
			}

			[DebuggerHidden]
			public static void callMain(PF_IntegrationSetupImport instance, Args arg0)
			{
				Stack<int> callStack = Dynamics.AX.Application.PF_IntegrationSetupImport.getMainCallStack();
				if (callStack != null && mainList != null && callStack.Count != 0)
				{
					int i;
					if ((i = callStack.Peek()) < mainList.Count)
					{
						MainHandler handler = mainList[i];
						callStack.Pop();
						callStack.Push(i + 1);
						handler(arg0);
						return;
					}
				}
				Dynamics.AX.Application.PF_IntegrationSetupImport.mainImpl(arg0);
			}
		}

		public delegate bool CanRunInNewSessionHandler(PF_IntegrationSetupImport p0);

		public delegate PF_IntegrationSetupImport ConstructHandler(string p0);

		public delegate void DeleteExistingIntegrationLinesHandler(PF_IntegrationSetupImport p0);

		public delegate string DescriptionHandler();

		public delegate XppObjectBase DialogHandler(PF_IntegrationSetupImport p0);

		public delegate void DialogPostRunHandler(PF_IntegrationSetupImport p0, DialogRunbase p1);

		public delegate FormControl GetFormControlHandler(PF_IntegrationSetupImport p0, DialogRunbase p1, string p2);

		public delegate string GetUploadedFileContentsHandler(PF_IntegrationSetupImport p0);

		public delegate void MainHandler(Args p0);

		public delegate void RunHandler(PF_IntegrationSetupImport p0);

		public delegate void SetDialogOkButtonEnabledHandler(PF_IntegrationSetupImport p0, DialogRunbase p1, bool p2);

		public delegate void UploadCompletedHandler(PF_IntegrationSetupImport p0);
	}
}
