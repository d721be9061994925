using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(PF_CompanyDistributionLine.PF_CompanyDistributionLineDebuggerProxy))]
	[Serializable]
	public class PF_CompanyDistributionLine : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PF_CompanyDistributionLineId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DistributionId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DistributionCompanyIdx_Idx_ID;

		public PF_CompanyDistributionLine() : base(__k_PF_CompanyDistributionLineId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static PF_CompanyDistributionLine()
		{
			try
			{
				__k_PF_CompanyDistributionLineId = PredefinedFunctions.Tablename2id("PF_CompanyDistributionLine");
				ReflectionCallHelper.InitializeXppType("PF_CompanyDistributionLine");
				__k_DistributionId_ID = PredefinedFunctions.Fieldname2id(__k_PF_CompanyDistributionLineId, "DistributionId");
				__k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_PF_CompanyDistributionLineId, "CompanyId");
				__k_DistributionCompanyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_CompanyDistributionLineId, "DistributionCompanyIdx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public PF_CompanyDistributionLine(int _id) : base(_id)
		{
		}

		public PF_CompanyDistributionLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new PF_CompanyDistributionLine();
		}

		public string DistributionId
		{
			get
			{
				return (string)Field(__k_DistributionId_ID);
			}
			set
			{
				FieldSet(value, __k_DistributionId_ID);
			}
		}

		public string CompanyId
		{
			get
			{
				return (string)Field(__k_CompanyId_ID);
			}
			set
			{
				FieldSet(value, __k_CompanyId_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_PF_CompanyDistributionLineId;
		}

		public new PF_CompanyDistributionLine orig()
		{
			Common tmpOriginal = base.orig();
			PF_CompanyDistributionLine result;
			if (tmpOriginal.GetType() != typeof(Common))
			{
				result = (PF_CompanyDistributionLine)tmpOriginal.GetMapTable();
			}
			else
			{
				result = new PF_CompanyDistributionLine();
				result.SetNullCursor();
			}
			return result;
		}

		public new PF_CompanyDistributionLine data()
		{
			Common tmpOriginal = base.data();
			PF_CompanyDistributionLine result;
			if (tmpOriginal.GetType() != typeof(Common))
			{
				result = (PF_CompanyDistributionLine)tmpOriginal.GetMapTable();
			}
			else
			{
				result = new PF_CompanyDistributionLine();
				result.SetNullCursor();
			}
			return result;
		}

		public new PF_CompanyDistributionLine data(Common src)
		{
			Common tmpOriginal = base.data(src);
			PF_CompanyDistributionLine result;
			if (tmpOriginal.GetType() != typeof(Common))
			{
				result = (PF_CompanyDistributionLine)tmpOriginal.GetMapTable();
			}
			else
			{
				result = new PF_CompanyDistributionLine();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.SysClientCacheDataMethodAttribute(true)]
		public virtual string companyName()
		{
			if (PF_CompanyDistributionLineCoCHelper.companyNameList.Count <= 0)
			{
				return __companyName_original();
			}
			try
			{
				System.Collections.Generic.Stack<int> ____SimpleHelper_internalState = __SimpleHelper_internalState("companyName");
				____SimpleHelper_internalState.Push(0);
				return PF_CompanyDistributionLineCoCHelper.companyName(this);
			}
			finally
			{
				var ____SimpleHelper_internalState = __SimpleHelper_internalState("companyName");
				____SimpleHelper_internalState.Pop();
				if (____SimpleHelper_internalState.Count <= 0)
				{
					__SimpleHelper_internalState_Delete("companyName");
				}
			}
		}

		public string __companyName_original()
		{
			XppPrePostArgs xppEventArgs = null;
			string result;
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_CompanyDistributionLine.xpp", "Dynamics.AX.Application.PF_CompanyDistributionLine::companyName", (uint)18);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_CompanyDistributionLine.companyName", 121, "Renraro");
				if (__companyNamePreDelegate != null || __companyNamePostDelegate != null)
				{
					xppEventArgs = new XppPrePostArgs(this);
					if (__companyNamePreDelegate != null)
					{
						__companyNamePreDelegate(xppEventArgs);
					}
				}
				string __result = PredefinedFunctions.GetNullString();
				if (!string.IsNullOrEmpty(this.CompanyId))
				{
					__result = EdtHelper.GetEdtStringTruncated(((CompanyInfo)CompanyInfo.findDataArea(this.CompanyId).GetConcreteTable()).name(), "CompanyName");
				}
				result = __result;
				if (__companyNamePostDelegate != null)
				{
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(result);
					__companyNamePostDelegate(xppEventArgs);
					result = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_CompanyDistributionLine.xpp", "Dynamics.AX.Application.PF_CompanyDistributionLine::companyName", (uint)18);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:PF_CompanyDistributionLine.companyName", 121, "Renraro");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _SimpleHelper_internalState;

		private System.Collections.Generic.Stack<int> __SimpleHelper_internalState(string methodName)
		{
			if (_SimpleHelper_internalState == null)
			{
				_SimpleHelper_internalState = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			if (_SimpleHelper_internalState.TryGetValue(methodName, out var internalState))
			{
				return internalState;
			}
			internalState = new System.Collections.Generic.Stack<int>();
			_SimpleHelper_internalState.Add(methodName, internalState);
			return internalState;
		}

		private void __SimpleHelper_internalState_Delete(string methodName)
		{
			_SimpleHelper_internalState.Remove(methodName);
		}

		public static XppPrePostDelegate __companyNamePreDelegate;
		public static XppPrePostDelegate __companyNamePostDelegate;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_CompanyDistributionLine), this);
			}
		}

		public class PF_CompanyDistributionLineCoCHelper
		{
			public static System.Collections.Generic.List<companyNameDelegate> companyNameList = new System.Collections.Generic.List<companyNameDelegate>(4);
			public static System.Collections.Generic.List<System.Type> companyNameTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string companyName(PF_CompanyDistributionLine instance)
			{
				System.Collections.Generic.Stack<int> ____SimpleHelper_internalState = instance.__SimpleHelper_internalState("companyName");
				System.Collections.Generic.Stack<int> __SimpleHelper_internalState = ____SimpleHelper_internalState;
				if (____SimpleHelper_internalState != null && companyNameList != null && __SimpleHelper_internalState.Count != 0)
				{
					int ____SimpleHelper_nextIndex;
					if ((____SimpleHelper_nextIndex = __SimpleHelper_internalState.Peek()) < companyNameList.Count)
					{
						while (____SimpleHelper_nextIndex < companyNameTypeList.Count)
						{
							if (instance.GetType().Equals(companyNameTypeList[____SimpleHelper_nextIndex]) || instance.GetType().IsSubclassOf(companyNameTypeList[____SimpleHelper_nextIndex]))
							{
								break;
							}
							____SimpleHelper_nextIndex++;
						}
						if (____SimpleHelper_nextIndex < companyNameList.Count)
						{
							companyNameDelegate ____SimpleHelper_regDele = companyNameList[____SimpleHelper_nextIndex];
							PF_CompanyDistributionLine ____SimpleHelper_thisContext = instance;
							System.Collections.Generic.Stack<int> ____SimpleHelper_stackPointer = __SimpleHelper_internalState;
							____SimpleHelper_stackPointer.Pop();
							____SimpleHelper_stackPointer.Push(____SimpleHelper_nextIndex + 1);
							return ____SimpleHelper_regDele(____SimpleHelper_thisContext);
						}
						__SimpleHelper_internalState.Pop();
						__SimpleHelper_internalState.Push(____SimpleHelper_nextIndex);
					}
				}
				return instance.__companyName_original();
			}
		}

		public class PF_CompanyDistributionLineDebuggerProxy
		{
			private PF_CompanyDistributionLine debuggedObject;

			public PF_CompanyDistributionLineDebuggerProxy(PF_CompanyDistributionLine debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string DistributionId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DistributionId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("DistributionId", value);
				}
			}

			public string CompanyId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("CompanyId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields fieldView = new TableSystemFields(debuggedObject);
					return fieldView;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fieldView = new TableExtensionFields(debuggedObject);
					return fieldView;
				}
			}
		}

		public delegate string companyNameDelegate(PF_CompanyDistributionLine _this);
	}
}
