using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(PF_IntegrationLog.PF_IntegrationLogDebuggerProxy))]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable]
	public class PF_IntegrationLog : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PF_IntegrationLogId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntegrationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Text_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LogType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntegrationTableId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IntegrationFieldId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StartIndex_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BatchJobId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Summary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValueText_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SortIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __chainOfCommandRecursionCounters;

		public delegate void CreateEntryDelegate(string _companyId, string _integrationId, long _batchJobRecId, int _tableId, int _fieldId, Exception _logType, string _value, string _text, int _startIndex, string _valueId, string _valueText);
		public delegate void CreateSimpleEntryDelegate(string _companyId, string _integrationId, long _batchJobRecId, Exception _logType, string _text, string _value, int _startIndex, NoYes _summary);
		public delegate string TableNameDelegate(PF_IntegrationLog _this);
		public delegate string FieldNameDelegate(PF_IntegrationLog _this);
		public static XppPrePostDelegate createEntryPreHandler;
		public static XppPrePostDelegate createEntryPostHandler;
		public static XppPrePostDelegate createSimpleEntryPreHandler;
		public static XppPrePostDelegate createSimpleEntryPostHandler;
		public static XppPrePostDelegate tableNamePreHandler;
		public static XppPrePostDelegate tableNamePostHandler;
		public static XppPrePostDelegate fieldNamePreHandler;
		public static XppPrePostDelegate fieldNamePostHandler;

		public PF_IntegrationLog() : base(PF_IntegrationLog.__k_PF_IntegrationLogId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static PF_IntegrationLog()
		{
			try
			{
				__k_PF_IntegrationLogId = PredefinedFunctions.Tablename2id("PF_IntegrationLog");
				ReflectionCallHelper.InitializeXppType("PF_IntegrationLog");
				__k_IntegrationId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "IntegrationId");
				__k_Value_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "Value");
				__k_Text_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "Text");
				__k_LogType_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "LogType");
				__k_IntegrationTableId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "IntegrationTableId");
				__k_IntegrationFieldId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "IntegrationFieldId");
				__k_StartIndex_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "StartIndex");
				__k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "BatchJobId");
				__k_Summary_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "Summary");
				__k_ValueId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "ValueId");
				__k_ValueText_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "ValueText");
				__k_CompanyId_ID = PredefinedFunctions.Fieldname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "CompanyId");
				__k_SortIdx_Idx_ID = PredefinedFunctions.Indexname2id(PF_IntegrationLog.__k_PF_IntegrationLogId, "SortIdx");
			}
			catch (System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public PF_IntegrationLog(int _cursor) : base(_cursor)
		{
		}

		public PF_IntegrationLog(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new PF_IntegrationLog();
		}

		public string IntegrationId
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_IntegrationId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_IntegrationId_ID);
			}
		}

		public string Value
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_Value_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_Value_ID);
			}
		}

		public string Text
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_Text_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_Text_ID);
			}
		}

		public Exception LogType
		{
			get
			{
				return (Exception)this.Field(PF_IntegrationLog.__k_LogType_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_LogType_ID);
			}
		}

		public int IntegrationTableId
		{
			get
			{
				return (int)this.Field(PF_IntegrationLog.__k_IntegrationTableId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_IntegrationTableId_ID);
			}
		}

		public int IntegrationFieldId
		{
			get
			{
				return (int)this.Field(PF_IntegrationLog.__k_IntegrationFieldId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_IntegrationFieldId_ID);
			}
		}

		public int StartIndex
		{
			get
			{
				return (int)this.Field(PF_IntegrationLog.__k_StartIndex_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_StartIndex_ID);
			}
		}

		public long BatchJobId
		{
			get
			{
				return (long)this.Field(PF_IntegrationLog.__k_BatchJobId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_BatchJobId_ID);
			}
		}

		public NoYes Summary
		{
			get
			{
				return (NoYes)this.Field(PF_IntegrationLog.__k_Summary_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_Summary_ID);
			}
		}

		public string ValueId
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_ValueId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_ValueId_ID);
			}
		}

		public string ValueText
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_ValueText_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_ValueText_ID);
			}
		}

		public string CompanyId
		{
			get
			{
				return (string)this.Field(PF_IntegrationLog.__k_CompanyId_ID);
			}
			set
			{
				base.FieldSet(value, PF_IntegrationLog.__k_CompanyId_ID);
			}
		}

		public override int __tablehandle()
		{
			return PF_IntegrationLog.__k_PF_IntegrationLogId;
		}

		public new PF_IntegrationLog orig()
		{
			Common common = base.orig();
			PF_IntegrationLog result;
			if (common.GetType() != typeof(Common))
			{
				result = (PF_IntegrationLog)common.GetMapTable();
			}
			else
			{
				result = new PF_IntegrationLog();
				result.SetNullCursor();
			}
			return result;
		}

		public new PF_IntegrationLog data()
		{
			Common common = base.data();
			PF_IntegrationLog result;
			if (common.GetType() != typeof(Common))
			{
				result = (PF_IntegrationLog)common.GetMapTable();
			}
			else
			{
				result = new PF_IntegrationLog();
				result.SetNullCursor();
			}
			return result;
		}

		public new PF_IntegrationLog data(Common _x)
		{
			Common common = base.data(_x);
			PF_IntegrationLog result;
			if (common.GetType() != typeof(Common))
			{
				result = (PF_IntegrationLog)common.GetMapTable();
			}
			else
			{
				result = new PF_IntegrationLog();
				result.SetNullCursor();
			}
			return result;
		}

		private Stack<int> _chainOfCommandRecursionCounter(string _method)
		{
			if (this.__chainOfCommandRecursionCounters == null)
			{
				this.__chainOfCommandRecursionCounters = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__chainOfCommandRecursionCounters.TryGetValue(_method, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.__chainOfCommandRecursionCounters.Add(_method, result);
			return result;
		}

		private void _chainOfCommandRecursionCounterReset(string _method)
		{
			this.__chainOfCommandRecursionCounters.Remove(_method);
		}

		[DebuggerHidden]
		public static void createEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] int _tableId, [In] int _fieldId, [In] Exception _logType, [In] string _value, [In] string _text, [In] int _startIndex, [In] string _valueId, [In] string _valueText)
		{
			if (PF_IntegrationLog.PF_IntegrationLogCoCHelper.createEntryList.Count > 0)
			{
				Stack<int> stack = PF_IntegrationLog.__chainOfCommandRecursionCounter();
				try
				{
					if (stack == null)
					{
						PF_IntegrationLog.__chainOfCommandRecursionCounter(new Stack<int>());
					}
					PF_IntegrationLog.__chainOfCommandRecursionCounter().Push(0);
					PF_IntegrationLog.PF_IntegrationLogCoCHelper.chain_Dlg12(null, _companyId, _integrationId, _batchJobRecId, _tableId, _fieldId, _logType, _value, _text, _startIndex, _valueId, _valueText);
				}
				finally
				{
					PF_IntegrationLog.__chainOfCommandRecursionCounter().Pop();
					if (PF_IntegrationLog.__chainOfCommandRecursionCounter().Count <= 0)
					{
						PF_IntegrationLog.__chainOfCommandRecursionCounter(null);
					}
				}
			}
			else
			{
				PF_IntegrationLog.globalCreateEntry(_companyId, _integrationId, _batchJobRecId, _tableId, _fieldId, _logType, _value, _text, _startIndex, _valueId, _valueText);
			}
		}

		public static void globalCreateEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] int _tableId, [In] int _fieldId, [In] Exception _logType, [In] string _value, [In] string _text, [In] int _startIndex, [In] string _valueId, [In] string _valueText)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::createEntry", 23U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLog.createEntry", 121, "Renraro");
				if (PF_IntegrationLog.createEntryPreHandler != null || PF_IntegrationLog.createEntryPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (PF_IntegrationLog.createEntryPreHandler != null)
					{
						xppPrePostArgs.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
						xppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
						xppPrePostArgs.addArg("_batchJobRecId", _batchJobRecId);
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						xppPrePostArgs.addArg("_logType", _logType);
						xppPrePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
						xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
						xppPrePostArgs.addArg("_startIndex", _startIndex);
						xppPrePostArgs.addArg("_valueId", EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value"));
						xppPrePostArgs.addArg("_valueText", EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value"));
						PF_IntegrationLog.createEntryPreHandler(xppPrePostArgs);
						_companyId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_companyId"));
						_integrationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_integrationId"));
						_batchJobRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_batchJobRecId"));
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
						_logType = (Exception)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_logType"));
						_value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
						_text = CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
						_startIndex = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_startIndex"));
						_valueId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_valueId"));
						_valueText = CastHelper.ObjectToString(xppPrePostArgs.getArg("_valueText"));
					}
				}
				PF_IntegrationLog pf_IntegrationLog = new PF_IntegrationLog();
				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
				_integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
				_value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
				_text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
				_valueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
				_valueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
				if (!string.IsNullOrEmpty(_value) || !string.IsNullOrEmpty(_text))
				{
					pf_IntegrationLog.Clear();
					pf_IntegrationLog.CompanyId = EdtHelper.GetEdtStringTruncated(_companyId, "SelectableDataArea");
					pf_IntegrationLog.IntegrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
					pf_IntegrationLog.IntegrationTableId = _tableId;
					pf_IntegrationLog.IntegrationFieldId = _fieldId;
					pf_IntegrationLog.LogType = _logType;
					pf_IntegrationLog.Value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
					pf_IntegrationLog.Text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
					pf_IntegrationLog.StartIndex = _startIndex;
					pf_IntegrationLog.BatchJobId = _batchJobRecId;
					pf_IntegrationLog.ValueId = EdtHelper.GetEdtStringTruncated(_valueId, "PF_Value");
					pf_IntegrationLog.ValueText = EdtHelper.GetEdtStringTruncated(_valueText, "PF_Value");
					pf_IntegrationLog.Insert();
				}
				if (PF_IntegrationLog.createEntryPostHandler != null)
				{
					xppPrePostArgs.setArg("_companyId", _companyId);
					xppPrePostArgs.setArg("_integrationId", _integrationId);
					xppPrePostArgs.setArg("_batchJobRecId", _batchJobRecId);
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setArg("_logType", _logType);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setArg("_text", _text);
					xppPrePostArgs.setArg("_startIndex", _startIndex);
					xppPrePostArgs.setArg("_valueId", _valueId);
					xppPrePostArgs.setArg("_valueText", _valueText);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PF_IntegrationLog.createEntryPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::createEntry", 23U);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLog.createEntry", 121, "Renraro");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static void createSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary, [In] [DefaultParameterValue(true)] bool useDefaultValue, [In] [DefaultParameterValue(true)] bool useDefaultStartIndex, [In] [DefaultParameterValue(true)] bool useDefaultSummary)
		{
			if (useDefaultValue)
			{
				_value = "";
			}
			if (useDefaultStartIndex)
			{
				_startIndex = 0;
			}
			if (useDefaultSummary)
			{
				_summary = NoYes.No;
			}
			if (PF_IntegrationLog.PF_IntegrationLogCoCHelper.createSimpleEntryList.Count > 0)
			{
				Stack<int> stack = PF_IntegrationLog.__chainOfCommandRecursionCounter2();
				try
				{
					if (stack == null)
					{
						PF_IntegrationLog.__chainOfCommandRecursionCounter2(new Stack<int>());
					}
					PF_IntegrationLog.__chainOfCommandRecursionCounter2().Push(0);
					PF_IntegrationLog.PF_IntegrationLogCoCHelper.chain_Dlg13(null, _companyId, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
				}
				finally
				{
					PF_IntegrationLog.__chainOfCommandRecursionCounter2().Pop();
					if (PF_IntegrationLog.__chainOfCommandRecursionCounter2().Count <= 0)
					{
						PF_IntegrationLog.__chainOfCommandRecursionCounter2(null);
					}
				}
			}
			else
			{
				PF_IntegrationLog.globalCreateSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
			}
		}

		[DebuggerHidden]
		public static void createSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text)
		{
			PF_IntegrationLog.createSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, "", 0, NoYes.No, true, true, true);
		}

		[DebuggerHidden]
		public static void createSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value)
		{
			PF_IntegrationLog.createSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, _value, 0, NoYes.No, false, true, true);
		}

		[DebuggerHidden]
		public static void createSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex)
		{
			PF_IntegrationLog.createSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, NoYes.No, false, false, true);
		}

		[DebuggerHidden]
		public static void createSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary)
		{
			PF_IntegrationLog.createSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, false, false, false);
		}

		public static void globalCreateSimpleEntry([In] string _companyId, [In] string _integrationId, [In] long _batchJobRecId, [In] Exception _logType, [In] string _text, [In] string _value, [In] int _startIndex, [In] NoYes _summary, [In] [DefaultParameterValue(true)] bool useDefaultValue, [In] [DefaultParameterValue(true)] bool useDefaultStartIndex, [In] [DefaultParameterValue(true)] bool useDefaultSummary)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::createSimpleEntry", 42U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLog.createSimpleEntry", 121, "Renraro");
				if (PF_IntegrationLog.createSimpleEntryPreHandler != null || PF_IntegrationLog.createSimpleEntryPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (PF_IntegrationLog.createSimpleEntryPreHandler != null)
					{
						xppPrePostArgs.addArg("_companyId", EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId"));
						xppPrePostArgs.addArg("_integrationId", EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId"));
						xppPrePostArgs.addArg("_batchJobRecId", _batchJobRecId);
						xppPrePostArgs.addArg("_logType", _logType);
						xppPrePostArgs.addArg("_text", EdtHelper.GetEdtStringTruncated(_text, "LogText"));
						xppPrePostArgs.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "PF_Value"));
						xppPrePostArgs.addArg("_startIndex", _startIndex);
						xppPrePostArgs.addArg("_summary", _summary);
						PF_IntegrationLog.createSimpleEntryPreHandler(xppPrePostArgs);
						_companyId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_companyId"));
						_integrationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_integrationId"));
						_batchJobRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_batchJobRecId"));
						_logType = (Exception)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_logType"));
						_text = CastHelper.ObjectToString(xppPrePostArgs.getArg("_text"));
						_value = CastHelper.ObjectToString(xppPrePostArgs.getArg("_value"));
						_startIndex = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_startIndex"));
						_summary = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_summary"));
					}
				}
				PF_IntegrationLog pf_IntegrationLog = new PF_IntegrationLog();
				_companyId = EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
				_integrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
				_text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
				_value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
				if (!string.IsNullOrEmpty(_value) || !string.IsNullOrEmpty(_text))
				{
					pf_IntegrationLog.Clear();
					pf_IntegrationLog.CompanyId = EdtHelper.GetEdtStringTruncated(_companyId, "SelectableDataArea");
					pf_IntegrationLog.IntegrationId = EdtHelper.GetEdtStringTruncated(_integrationId, "PF_IntegrationId");
					pf_IntegrationLog.LogType = _logType;
					pf_IntegrationLog.Value = EdtHelper.GetEdtStringTruncated(_value, "PF_Value");
					pf_IntegrationLog.Text = EdtHelper.GetEdtStringTruncated(_text, "LogText");
					pf_IntegrationLog.StartIndex = _startIndex;
					pf_IntegrationLog.BatchJobId = _batchJobRecId;
					pf_IntegrationLog.Summary = _summary;
					pf_IntegrationLog.Insert();
				}
				if (PF_IntegrationLog.createSimpleEntryPostHandler != null)
				{
					xppPrePostArgs.setArg("_companyId", _companyId);
					xppPrePostArgs.setArg("_integrationId", _integrationId);
					xppPrePostArgs.setArg("_batchJobRecId", _batchJobRecId);
					xppPrePostArgs.setArg("_logType", _logType);
					xppPrePostArgs.setArg("_text", _text);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setArg("_startIndex", _startIndex);
					xppPrePostArgs.setArg("_summary", _summary);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PF_IntegrationLog.createSimpleEntryPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::createSimpleEntry", 42U);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLog.createSimpleEntry", 121, "Renraro");
				}
			}
		}

		[SysClientCacheDataMethod]
		[DebuggerHidden]
		public virtual string tableName()
		{
			string result;
			if (PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameList.Count > 0)
			{
				Stack<int> stack = this._chainOfCommandRecursionCounter("tableName");
				try
				{
					stack.Push(0);
					result = PF_IntegrationLog.PF_IntegrationLogCoCHelper.chain__Dlg14(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this._chainOfCommandRecursionCounterReset("tableName");
					}
				}
			}
			else
			{
				result = this.globalTableName();
			}
			return result;
		}

		public string globalTableName()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::tableName", 48U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLog.tableName", 121, "Renraro");
				if (PF_IntegrationLog.tableNamePreHandler != null || PF_IntegrationLog.tableNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (PF_IntegrationLog.tableNamePreHandler != null)
					{
						PF_IntegrationLog.tableNamePreHandler(xppPrePostArgs);
					}
				}

				result = PredefinedFunctions.Tableid2name(this.IntegrationTableId);

				if (PF_IntegrationLog.tableNamePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					PF_IntegrationLog.tableNamePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::tableName", 48U);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLog.tableName", 121, "Renraro");
				}
			}
			return result;
		}

		[SysClientCacheDataMethod]
		[DebuggerHidden]
		public virtual string fieldName()
		{
			string result;
			if (PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameList.Count > 0)
			{
				Stack<int> stack = this._chainOfCommandRecursionCounter("fieldName");
				try
				{
					stack.Push(0);
					result = PF_IntegrationLog.PF_IntegrationLogCoCHelper.chain__Dlg15(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this._chainOfCommandRecursionCounterReset("fieldName");
					}
				}
			}
			else
			{
				result = this.globalFieldName();
			}
			return result;
		}

		public string globalFieldName()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::fieldName", 54U);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLog.fieldName", 121, "Renraro");
				if (PF_IntegrationLog.fieldNamePreHandler != null || PF_IntegrationLog.fieldNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (PF_IntegrationLog.fieldNamePreHandler != null)
					{
						PF_IntegrationLog.fieldNamePreHandler(xppPrePostArgs);
					}
				}

				result = PredefinedFunctions.Fieldid2name(this.IntegrationTableId, this.IntegrationFieldId, 0);

				if (PF_IntegrationLog.fieldNamePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					PF_IntegrationLog.fieldNamePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_IntegrationLog.xpp", "Dynamics.AX.Application.PF_IntegrationLog::fieldName", 54U);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLog.fieldName", 121, "Renraro");
				}
			}
			return result;
		}

		[SpecialName]
		public static Stack<int> __chainOfCommandRecursionCounter()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLog).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void __chainOfCommandRecursionCounter(Stack<int> _o)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLog).TypeHandle.Value, 1), _o);
		}

		[SpecialName]
		public static Stack<int> __chainOfCommandRecursionCounter2()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLog).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void __chainOfCommandRecursionCounter2(Stack<int> _o)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLog).TypeHandle.Value, 2), _o);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLog), this);
			}
		}

		public class PF_IntegrationLogCoCHelper
		{
			public static List<PF_IntegrationLog.CreateEntryDelegate> createEntryList = new List<PF_IntegrationLog.CreateEntryDelegate>(4);

			public static List<PF_IntegrationLog.CreateSimpleEntryDelegate> createSimpleEntryList = new List<PF_IntegrationLog.CreateSimpleEntryDelegate>(4);

			public static List<PF_IntegrationLog.TableNameDelegate> tableNameList = new List<PF_IntegrationLog.TableNameDelegate>(4);

			public static List<Type> tableNameTypeList = new List<Type>(4);

			public static List<PF_IntegrationLog.FieldNameDelegate> fieldNameList = new List<PF_IntegrationLog.FieldNameDelegate>(4);

			public static List<Type> fieldNameTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void chain_Dlg12(PF_IntegrationLog _this, string _companyId, string _integrationId, long _batchJobRecId, int _tableId, int _fieldId, Exception _logType, string _value, string _text, int _startIndex, string _valueId, string _valueText)
			{
				Stack<int> stack = PF_IntegrationLog.__chainOfCommandRecursionCounter();
				Stack<int> stack2 = stack;
				if (stack != null && PF_IntegrationLog.PF_IntegrationLogCoCHelper.createEntryList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.createEntryList.Count)
					{
						PF_IntegrationLog.CreateEntryDelegate next = PF_IntegrationLog.PF_IntegrationLogCoCHelper.createEntryList[num];
						string _companyId2 = _companyId;
						string _integrationId2 = _integrationId;
						long _batchJobRecId2 = _batchJobRecId;
						int _tableId2 = _tableId;
						int _fieldId2 = _fieldId;
						Exception _logType2 = _logType;
						string _value2 = _value;
						string _text2 = _text;
						int _startIndex2 = _startIndex;
						string _valueId2 = _valueId;
						string _valueText2 = _valueText;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						next(_companyId2, _integrationId2, _batchJobRecId2, _tableId2, _fieldId2, _logType2, _value2, _text2, _startIndex2, _valueId2, _valueText2);
						return;
					}
				}
				PF_IntegrationLog.globalCreateEntry(_companyId, _integrationId, _batchJobRecId, _tableId, _fieldId, _logType, _value, _text, _startIndex, _valueId, _valueText);
			}

			[DebuggerHidden]
			public static void chain_Dlg13(PF_IntegrationLog _this, string _companyId, string _integrationId, long _batchJobRecId, Exception _logType, string _text, string _value, int _startIndex, NoYes _summary, bool useDefaultValue, bool useDefaultStartIndex, bool useDefaultSummary)
			{
				Stack<int> stack = PF_IntegrationLog.__chainOfCommandRecursionCounter2();
				Stack<int> stack2 = stack;
				if (stack != null && PF_IntegrationLog.PF_IntegrationLogCoCHelper.createSimpleEntryList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.createSimpleEntryList.Count)
					{
						PF_IntegrationLog.CreateSimpleEntryDelegate next = PF_IntegrationLog.PF_IntegrationLogCoCHelper.createSimpleEntryList[num];
						string _companyId2 = _companyId;
						string _integrationId2 = _integrationId;
						long _batchJobRecId2 = _batchJobRecId;
						Exception _logType2 = _logType;
						string _text2 = _text;
						string _value2 = _value;
						int _startIndex2 = _startIndex;
						NoYes _summary2 = _summary;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						next(_companyId2, _integrationId2, _batchJobRecId2, _logType2, _text2, _value2, _startIndex2, _summary2);
						return;
					}
				}
				PF_IntegrationLog.globalCreateSimpleEntry(_companyId, _integrationId, _batchJobRecId, _logType, _text, _value, _startIndex, _summary, useDefaultValue, useDefaultStartIndex, useDefaultSummary);
			}

			[DebuggerHidden]
			public static string chain__Dlg14(PF_IntegrationLog _this)
			{
				Stack<int> stack = _this._chainOfCommandRecursionCounter("tableName");
				Stack<int> stack2 = stack;
				if (stack != null && PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameList.Count)
					{
						while (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameTypeList.Count)
						{
							if (_this.GetType().Equals(PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameTypeList[num]) || _this.GetType().IsSubclassOf(PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							PF_IntegrationLog.TableNameDelegate next = PF_IntegrationLog.PF_IntegrationLogCoCHelper.tableNameList[num];
							PF_IntegrationLog _this2 = _this;
							stack2.Pop();
							stack2.Push(num + 1);
							return next(_this2);
						}
					}
				}
				return _this.globalTableName();
			}

			[DebuggerHidden]
			public static string chain__Dlg15(PF_IntegrationLog _this)
			{
				Stack<int> stack = _this._chainOfCommandRecursionCounter("fieldName");
				Stack<int> stack2 = stack;
				if (stack != null && PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameList != null && stack2.Count != 0)
				{
					int num = stack2.Peek();
					if (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameList.Count)
					{
						while (num < PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameTypeList.Count)
						{
							if (_this.GetType().Equals(PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameTypeList[num]) || _this.GetType().IsSubclassOf(PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num >= PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							PF_IntegrationLog.FieldNameDelegate next = PF_IntegrationLog.PF_IntegrationLogCoCHelper.fieldNameList[num];
							PF_IntegrationLog _this2 = _this;
							stack2.Pop();
							stack2.Push(num + 1);
							return next(_this2);
						}
					}
				}
				return _this.globalFieldName();
			}
		}

		public class PF_IntegrationLogDebuggerProxy
		{
			private PF_IntegrationLog debuggedObject;

			public PF_IntegrationLogDebuggerProxy(PF_IntegrationLog debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string IntegrationId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IntegrationId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntegrationId", value);
				}
			}

			public string Value
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Value");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Value", value);
				}
			}

			public string Text
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Text");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Text", value);
				}
			}

			public Exception? LogType
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LogType");
					bool flag = debuggerDisplay != null;
					Exception? result;
					if (flag)
					{
						result = new Exception?((Exception)((int)debuggerDisplay));
					}
					else
					{
						Exception? exception = default(Exception?);
						result = exception;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LogType", value);
				}
			}

			public int? IntegrationTableId
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("IntegrationTableId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntegrationTableId", value);
				}
			}

			public int? IntegrationFieldId
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("IntegrationFieldId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntegrationFieldId", value);
				}
			}

			public int? StartIndex
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("StartIndex");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("StartIndex", value);
				}
			}

			public object BatchJobId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("BatchJobId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("BatchJobId", value);
				}
			}

			public NoYes? Summary
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Summary");
					bool flag = debuggerDisplay != null;
					NoYes? result;
					if (flag)
					{
						result = new NoYes?((NoYes)((int)debuggerDisplay));
					}
					else
					{
						NoYes? noYes = default(NoYes?);
						result = noYes;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Summary", value);
				}
			}

			public string ValueId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ValueId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ValueId", value);
				}
			}

			public string ValueText
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ValueText");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ValueText", value);
				}
			}

			public string CompanyId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CompanyId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}
