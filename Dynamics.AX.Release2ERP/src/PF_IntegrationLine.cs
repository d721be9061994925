using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_IntegrationLine.PF_IntegrationLineDebuggerProxy))]
    [System.Serializable]
    public class PF_IntegrationLine : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationLineId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomKeyId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Enabled_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImportType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SectionStep_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupFieldId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_XPathExpression_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageFit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageDPI_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageHeight_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageWidth_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClearValueIfMissing_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntegrationIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fieldNamePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fieldNamePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCustomKeyPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupCustomKeyPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupEntityPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupEntityPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableNamePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableNamePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isUniqueKeyFieldPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isUniqueKeyFieldPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromContractPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromContractPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> PF_IntegrationLine__extensionExecutionState;

        public PF_IntegrationLine():
                base(__k_PF_IntegrationLineId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_IntegrationLine()
        {
            try
            {
                __k_PF_IntegrationLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("PF_IntegrationLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("PF_IntegrationLine");
                __k_ConversionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ConversionId");
                __k_CustomKeyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "CustomKeyId");
                __k_DefaultValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "DefaultValue");
                __k_Enabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "Enabled");
                __k_ImportType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ImportType");
                __k_IntegrationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "IntegrationId");
                __k_SetupTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "SetupTableId");
                __k_LineNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "LineNum");
                __k_SectionStep_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "SectionStep");
                __k_SetupFieldId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "SetupFieldId");
                __k_XPathExpression_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "XPathExpression");
                __k_ImageFit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ImageFit");
                __k_ImageDPI_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ImageDPI");
                __k_ImageHeight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ImageHeight");
                __k_ImageWidth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ImageWidth");
                __k_ClearValueIfMissing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_PF_IntegrationLineId, "ClearValueIfMissing");
                __k_IntegrationIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_PF_IntegrationLineId, "IntegrationIdx");
                __k_SortIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_PF_IntegrationLineId, "SortIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public PF_IntegrationLine(int _id)
                    : base(_id)
        {
        }

        public PF_IntegrationLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                    : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new PF_IntegrationLine();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public string ConversionId
        {
            get
            {
                return ((string)(Field(__k_ConversionId_ID)));
            }

            set
            {
                FieldSet(value, __k_ConversionId_ID);
            }
        }

        public string CustomKeyId
        {
            get
            {
                return ((string)(Field(__k_CustomKeyId_ID)));
            }

            set
            {
                FieldSet(value, __k_CustomKeyId_ID);
            }
        }

        public string DefaultValue
        {
            get
            {
                return ((string)(Field(__k_DefaultValue_ID)));
            }

            set
            {
                FieldSet(value, __k_DefaultValue_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Enabled
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_Enabled_ID)));
            }

            set
            {
                FieldSet(value, __k_Enabled_ID);
            }
        }

        public PF_ImportType ImportType
        {
            get
            {
                return ((PF_ImportType)(Field(__k_ImportType_ID)));
            }

            set
            {
                FieldSet(value, __k_ImportType_ID);
            }
        }

        public string IntegrationId
        {
            get
            {
                return ((string)(Field(__k_IntegrationId_ID)));
            }

            set
            {
                FieldSet(value, __k_IntegrationId_ID);
            }
        }

        public int SetupTableId
        {
            get
            {
                return ((int)(Field(__k_SetupTableId_ID)));
            }

            set
            {
                FieldSet(value, __k_SetupTableId_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return ((decimal)(Field(__k_LineNum_ID)));
            }

            set
            {
                FieldSet(value, __k_LineNum_ID);
            }
        }

        public int SectionStep
        {
            get
            {
                return ((int)(Field(__k_SectionStep_ID)));
            }

            set
            {
                FieldSet(value, __k_SectionStep_ID);
            }
        }

        public int SetupFieldId
        {
            get
            {
                return ((int)(Field(__k_SetupFieldId_ID)));
            }

            set
            {
                FieldSet(value, __k_SetupFieldId_ID);
            }
        }

        public string XPathExpression
        {
            get
            {
                return ((string)(Field(__k_XPathExpression_ID)));
            }

            set
            {
                FieldSet(value, __k_XPathExpression_ID);
            }
        }

        public string ImageFit
        {
            get
            {
                return ((string)(Field(__k_ImageFit_ID)));
            }

            set
            {
                FieldSet(value, __k_ImageFit_ID);
            }
        }

        public int ImageDPI
        {
            get
            {
                return ((int)(Field(__k_ImageDPI_ID)));
            }

            set
            {
                FieldSet(value, __k_ImageDPI_ID);
            }
        }

        public int ImageHeight
        {
            get
            {
                return ((int)(Field(__k_ImageHeight_ID)));
            }

            set
            {
                FieldSet(value, __k_ImageHeight_ID);
            }
        }

        public int ImageWidth
        {
            get
            {
                return ((int)(Field(__k_ImageWidth_ID)));
            }

            set
            {
                FieldSet(value, __k_ImageWidth_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ClearValueIfMissing
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ClearValueIfMissing_ID)));
            }

            set
            {
                FieldSet(value, __k_ClearValueIfMissing_ID);
            }
        }
        public delegate string fieldNameDelegate(PF_IntegrationLine _instance, bool set, string name);
        public delegate void initFromContractDelegate(PF_IntegrationLine _instance, PF_IntegrationLineContract _contract);
        public delegate void initValueDelegate(PF_IntegrationLine _instance);
        public delegate void insertDelegate(PF_IntegrationLine _instance);
        public delegate bool isUniqueKeyFieldDelegate(PF_IntegrationLine _instance);
        public delegate void lookupCustomKeyDelegate(PF_IntegrationLine _instance, FormStringControl _ctrl);
        public delegate void lookupEntityDelegate(FormStringControl _ctrl);
        public delegate string tableNameDelegate(PF_IntegrationLine _instance, bool set, string name);
        public delegate void updateDelegate(PF_IntegrationLine _instance);
        public delegate bool validateWriteDelegate(PF_IntegrationLine _instance);

        public override int __tablehandle()
        {
            return __k_PF_IntegrationLineId;
        }

        public PF_IntegrationLine orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _rec = base.orig();
            PF_IntegrationLine record;

            if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (PF_IntegrationLine)_rec.GetMapTable();
            }
            else
            {
                record = new PF_IntegrationLine();
                record.SetNullCursor();
            }
            return record;
        }

        public PF_IntegrationLine data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _rec = base.data();
            PF_IntegrationLine record;

            if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (PF_IntegrationLine)_rec.GetMapTable();
            }
            else
            {
                record = new PF_IntegrationLine();
                record.SetNullCursor();
            }
            return record;
        }

        public PF_IntegrationLine data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _rec2 = base.data(_rec);
            PF_IntegrationLine record;

            if (_rec2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (PF_IntegrationLine)_rec2.GetMapTable();
            }
            else
            {
                record = new PF_IntegrationLine();
                record.SetNullCursor();
            }
            return record;
        }

        private string defaultCustomKeyIdForSectionStep()
        {
            PF_IntegrationLine pfIntegrationLine = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::defaultCustomKeyIdForSectionStep", 13U);
                pfIntegrationLine = new PF_IntegrationLine();
                pfIntegrationLine.Find(pfIntegrationLine.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = __k_CustomKeyId_ID;

                fieldList.Add(fieldId, 0);
                pfIntegrationLine.AggregationList(fieldList);
                pfIntegrationLine.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_IntegrationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.IntegrationId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_SetupTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SetupTableId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_SectionStep_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SectionStep), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), pfIntegrationLine);
                pfIntegrationLine.EndFind();

                return pfIntegrationLine.CustomKeyId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::defaultCustomKeyIdForSectionStep", 13U);
                if (pfIntegrationLine != null)
                    pfIntegrationLine.dispose();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string fieldName([In] bool set, [In] string name, [In, DefaultParameterValue(true)] bool setOmitted, [In, DefaultParameterValue(true)] bool nameOmitted)
        {
            if (setOmitted)
            {
                set = false;
            }
            if (nameOmitted)
            {
                name = "";
            }

                if (PF_IntegrationLineCoCHelper.fieldNameList.Count <= 0)
                {
                    return FieldName(set, name, setOmitted, nameOmitted);
                }
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("fieldName");
                    callDepth.Push(0);
                    return PF_IntegrationLineCoCHelper.callExtensionFor_FieldName(this, set, name, setOmitted, nameOmitted);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("fieldName");
                    }
                }
        }

        public string FieldName([In] bool set, [In] string name, [In, DefaultParameterValue(true)] bool setOmitted, [In, DefaultParameterValue(true)] bool nameOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::fieldName", 23U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.fieldName", 121, "Renraro");
                if (fieldNamePreHandler != null || fieldNamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fieldNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("set", set);
                        xppPrePostArgs.addArg("name", EdtHelper.GetEdtStringTruncated(name, "FieldName"));
                        fieldNamePreHandler(xppPrePostArgs);
                        set = CastHelper.ToBoolean(xppPrePostArgs.getArg("set"));
                        name = CastHelper.ObjectToString(xppPrePostArgs.getArg("name"));
                    }
                }
                name = EdtHelper.GetEdtStringTruncated(name, "FieldName");
                if (set) {
                    this.SetupFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(this.SetupTableId, name);
                }
                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(this.SetupTableId, this.SetupFieldId, 0);
                if (fieldNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("set", set);
                    xppPrePostArgs.setArg("name", name);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fieldNamePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::fieldName", 23U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.fieldName", 121, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void initValue()
        {
            if (PF_IntegrationLineCoCHelper.initValueList.Count <= 0)
            {
                InitValue_All();
            }
            else
            {
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("initValue");
                    callDepth.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_InitValue(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("initValue");
                    }
                }
            }
        }

        public void InitValue_All()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::initValue", 30U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.initValue", 121, "Renraro");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(xppPrePostArgs);
                    }
                }
                base.Initvalue();
                this.Enabled = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                if (initValuePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::initValue", 30U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.initValue", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (PF_IntegrationLineCoCHelper.insertList.Count <= 0)
            {
                Insert_All();
            }
            else
            {
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("insert");
                    callDepth.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_Insert(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("insert");
                    }
                }
            }
        }

        public void Insert_All()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::insert", 40U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.insert", 121, "Renraro");
                if (insertPreHandler != null || insertPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(xppPrePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse(this.CustomKeyId))
                {
                    this.CustomKeyId = EdtHelper.GetEdtStringTruncated(defaultCustomKeyIdForSectionStep(), "PF_CustomKeyId");
                }
                base.Insert();
                if (insertPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::insert", 40U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.insert", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public virtual void lookupCustomKey([In] FormStringControl _ctrl)
        {
            if (PF_IntegrationLineCoCHelper.lookupCustomKeyList.Count <= 0)
            {
                LookupCustomKey_All(_ctrl);
            }
            else
            {
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("lookupCustomKey");
                    callDepth.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_LookupCustomKey(this, _ctrl);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("lookupCustomKey");
                    }
                }
            }
        }

        public void LookupCustomKey_All([In] FormStringControl _ctrl)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::lookupCustomKey", 57U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.lookupCustomKey", 121, "Renraro");
                if (lookupCustomKeyPreHandler != null || lookupCustomKeyPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (lookupCustomKeyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", _ctrl);
                        lookupCustomKeyPreHandler(xppPrePostArgs);
                        _ctrl = (FormStringControl)xppPrePostArgs.getArg("_ctrl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(PF_CustomKeyTable.__k_PF_CustomKeyTableId, _ctrl);
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;

                sysTableLookup.addLookupfield(PF_CustomKeyTable.__k_CustomKeyId_ID);
                sysTableLookup.addLookupfield(PF_CustomKeyTable.__k_Description_ID);
                queryBuildDataSource = query.addDataSource(PF_CustomKeyTable.__k_PF_CustomKeyTableId);
                SysQuery.findOrCreateRange(queryBuildDataSource, PF_CustomKeyTable.__k_SetupTableId_ID).value(Global.queryValue(this.SetupTableId));
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (lookupCustomKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", _ctrl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lookupCustomKeyPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::lookupCustomKey", 57U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.lookupCustomKey", 121, "Renraro");
                }
            }
        }

        [DebuggerHidden]
        public static void lookupEntity([In] FormStringControl _ctrl)
        {
            if (PF_IntegrationLineCoCHelper.lookupEntityList.Count <= 0)
            {
                LookupEntity_All(_ctrl);
            }
            else
            {
                try
                {
                    if (PF_IntegrationLine.ExecutionStateStatic == null)
                    {
                        PF_IntegrationLine.ExecutionStateStatic = new Stack<int>();
                    }
                    PF_IntegrationLine.ExecutionStateStatic.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_LookupEntity(null, _ctrl);
                }
                finally
                {
                    PF_IntegrationLine.ExecutionStateStatic.Pop();
                    if (PF_IntegrationLine.ExecutionStateStatic.Count <= 0)
                    {
                        PF_IntegrationLine.ExecutionStateStatic = null;
                    }
                }
            }
        }

        public static void LookupEntity_All([In] FormStringControl _ctrl)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::lookupEntity", 71U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.lookupEntity", 121, "Renraro");
                if (lookupEntityPreHandler != null || lookupEntityPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (lookupEntityPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", _ctrl);
                        lookupEntityPreHandler(xppPrePostArgs);
                        _ctrl = (FormStringControl)xppPrePostArgs.getArg("_ctrl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DMFEntity.__k_DMFEntityId, _ctrl);
                Query query = (Query)new Query().VerifyKernelClass();

                query.addDataSource(DMFEntity.__k_DMFEntityId);
                sysTableLookup.addLookupfield(DMFEntity.__k_EntityName_ID);
                sysTableLookup.addLookupfield(DMFEntity.__k_TargetEntity_ID, true);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (lookupEntityPostHandler != null)
                {
                    xppPrePostArgs.setArg("_ctrl", _ctrl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lookupEntityPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::lookupEntity", 71U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.lookupEntity", 121, "Renraro");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual string tableName([In] bool set, [In] string name, [In, DefaultParameterValue(true)] bool setOmitted, [In, DefaultParameterValue(true)] bool nameOmitted)
        {
            if (setOmitted)
            {
                set = false;
            }
            if (nameOmitted)
            {
                name = "";
            }

                if (PF_IntegrationLineCoCHelper.tableNameList.Count <= 0)
                {
                    return TableName(set, name, setOmitted, nameOmitted);
                }
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("tableName");
                    callDepth.Push(0);
                    return PF_IntegrationLineCoCHelper.callExtensionFor_TableName(this, set, name, setOmitted, nameOmitted);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("tableName");
                    }
                }
        }

        public string TableName([In] bool set, [In] string name, [In, DefaultParameterValue(true)] bool setOmitted, [In, DefaultParameterValue(true)] bool nameOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::tableName", 81U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.tableName", 121, "Renraro");
                if (tableNamePreHandler != null || tableNamePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (tableNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("set", set);
                        xppPrePostArgs.addArg("name", EdtHelper.GetEdtStringTruncated(name, "TableName"));
                        tableNamePreHandler(xppPrePostArgs);
                        set = CastHelper.ToBoolean(xppPrePostArgs.getArg("set"));
                        name = CastHelper.ObjectToString(xppPrePostArgs.getArg("name"));
                    }
                }
                name = EdtHelper.GetEdtStringTruncated(name, "TableName");
                if (set) {
                    this.SetupTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(name);
                }
                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(this.SetupTableId);
                if (tableNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("set", set);
                    xppPrePostArgs.setArg("name", name);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    tableNamePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::tableName", 81U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.tableName", 121, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void update()
        {
            if (PF_IntegrationLineCoCHelper.updateList.Count <= 0)
            {
                Update_All();
            }
            else
            {
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("update");
                    callDepth.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_Update(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("update");
                    }
                }
            }
        }

        public void Update_All()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::update", 88U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.update", 121, "Renraro");
                if (updatePreHandler != null || updatePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler(xppPrePostArgs);
                    }
                }
                base.Update();
                this.updateCustomKeyId();
                if (updatePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updatePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::update", 88U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.update", 121, "Renraro");
                }
            }
        }

        private void updateCustomKeyId()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::updateCustomKeyId", 108U);
                PF_IntegrationLine pfIntegrationLine = new PF_IntegrationLine();
                pfIntegrationLine.skipDataMethods(true);
                pfIntegrationLine.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(CustomKeyId), pfIntegrationLine);
                pfIntegrationLine.UpdateField(__k_CustomKeyId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_IntegrationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.IntegrationId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_SetupTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SetupTableId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_SectionStep_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SectionStep), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(pfIntegrationLine.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.NotEqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pfIntegrationLine, __k_CustomKeyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.CustomKeyId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.NotEqualTo), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.AndThen), pfIntegrationLine);
                pfIntegrationLine.UpdateAll();
                if (FormDataUtil.isFormDataSource(this) && TrueFalseHelper.TrueFalse(pfIntegrationLine.RowCount()))
                {
                    (FormDataUtil.getFormDataSource(this)).research(true);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::updateCustomKeyId", 108U);
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (PF_IntegrationLineCoCHelper.validateWriteList.Count <= 0)
            {
                return ValidateWrite_All();
            }
            Stack<int> callDepth = default(Stack<int>);

            try
            {
                callDepth = GetExecutionState("validateWrite");
                callDepth.Push(0);
                return PF_IntegrationLineCoCHelper.callExtensionFor_ValidateWrite(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveExecutionState("validateWrite");
                }
            }
        }

        public bool ValidateWrite_All()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::validateWrite", 130U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.validateWrite", 121, "Renraro");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(xppPrePostArgs);
                    }
                }
                bool isValid = false;
                isValid = base.Validatewrite();
                if (isValid)
                {
                    if (!TrueFalseHelper.TrueFalse(this.XPathExpression) && !TrueFalseHelper.TrueFalse(this.DefaultValue))
                    {
                        isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "IntegrationLineValueNotSpecified"));
                    }
                    if (this.ClearValueIfMissing != Microsoft.Dynamics.Ax.Xpp.NoYes.No && (isUniqueKeyField()))
                    {
                        object[] _params = new object[1]
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(this.SetupTableId, this.SetupFieldId, 0)
                        };
                        isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("PER", "ClearValueNotAvailableWhenUnique"), _params));
                    }
                }
                if (validateWritePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(isValid);
                    validateWritePostHandler(xppPrePostArgs);
                    isValid = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = isValid;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::validateWrite", 130U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.validateWrite", 121, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool isUniqueKeyField()
        {
            if (PF_IntegrationLineCoCHelper.isUniqueKeyFieldList.Count <= 0)
            {
                return IsUniqueKeyField_All();
            }
            Stack<int> callDepth = default(Stack<int>);

            try
            {
                callDepth = GetExecutionState("isUniqueKeyField");
                callDepth.Push(0);
                return PF_IntegrationLineCoCHelper.callExtensionFor_IsUniqueKeyField(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveExecutionState("isUniqueKeyField");
                }
            }
        }

        public bool IsUniqueKeyField_All()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::isUniqueKeyField", 147U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.isUniqueKeyField", 121, "Renraro");
                if (isUniqueKeyFieldPreHandler != null || isUniqueKeyFieldPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (isUniqueKeyFieldPreHandler != null)
                    {
                        isUniqueKeyFieldPreHandler(xppPrePostArgs);
                    }
                }
                bool isUnique = false;
                if (TrueFalseHelper.TrueFalse(this.SetupTableId) && TrueFalseHelper.TrueFalse(this.SetupFieldId))
                {
                    SysDictField sysDictField = (SysDictField)new SysDictField(this.SetupTableId, this.SetupFieldId).VerifyKernelClass();
                    if (TrueFalseHelper.TrueFalse(sysDictField))
                    {
                        isUnique = sysDictField.isPartOfUniqueIndex();
                    }
                }
                if (isUniqueKeyFieldPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(isUnique);
                    isUniqueKeyFieldPostHandler(xppPrePostArgs);
                    isUnique = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                result = isUnique;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::isUniqueKeyField", 147U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.isUniqueKeyField", 121, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void initFromContract([In] PF_IntegrationLineContract _contract)
        {
            if (PF_IntegrationLineCoCHelper.initFromContractList.Count <= 0)
            {
                InitFromContract_All(_contract);
            }
            else
            {
                Stack<int> callDepth = default(Stack<int>);

                try
                {
                    callDepth = GetExecutionState("initFromContract");
                    callDepth.Push(0);
                    PF_IntegrationLineCoCHelper.callExtensionFor_InitFromContract(this, _contract);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        RemoveExecutionState("initFromContract");
                    }
                }
            }
        }

        public void InitFromContract_All([In] PF_IntegrationLineContract _contract)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::initFromContract", 161U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_IntegrationLine.initFromContract", 121, "Renraro");
                if (initFromContractPreHandler != null || initFromContractPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initFromContractPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        initFromContractPreHandler(xppPrePostArgs);
                        _contract = (PF_IntegrationLineContract)xppPrePostArgs.getArg("_contract");
                    }
                }
                this.SetupTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_contract.tableName());
                this.SetupFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(this.SetupTableId, _contract.fieldName());
                this.ConversionId = EdtHelper.GetEdtStringTruncated(_contract.conversionId(), "PF_ConversionId");
                this.CustomKeyId = EdtHelper.GetEdtStringTruncated(_contract.customKeyId(), "PF_CustomKeyId");
                this.DefaultValue = EdtHelper.GetEdtStringTruncated(_contract.defaultValue(), "PF_DefaultValue");
                this.Enabled = _contract.enabled();
                this.ImportType = _contract.importType();
                this.LineNum = _contract.lineNum();
                this.SectionStep = _contract.sectionStep();
                this.XPathExpression = EdtHelper.GetEdtStringTruncated(_contract.xpathExpression(), "PF_XPathExpression");
                if (initFromContractPostHandler != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initFromContractPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/SyriDor\\AxTable_PF_IntegrationLine.xpp", "Dynamics.AX.Application.PF_IntegrationLine::initFromContract", 161U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_IntegrationLine.initFromContract", 121, "Renraro");
                }
            }
        }

        private Stack<int> GetExecutionState(string name)
        {
            if (this.PF_IntegrationLine__extensionExecutionState == null) {
                this.PF_IntegrationLine__extensionExecutionState = new Dictionary<string, Stack<int>>();
            }
            Stack<int> scdepth;
            if (this.PF_IntegrationLine__extensionExecutionState.TryGetValue(name, out scdepth))
            {
                return scdepth;
            }
            scdepth = new Stack<int>();
            this.PF_IntegrationLine__extensionExecutionState.Add(name, scdepth);
            return scdepth;
        }

        private void RemoveExecutionState(string name)
        {
                this.PF_IntegrationLine__extensionExecutionState.Remove(name);
        }

        public static Stack<int> ExecutionStateStatic
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLine).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationLine).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLine), this);
            }
        }

        public class PF_IntegrationLineCoCHelper
        {
            public static List<fieldNameDelegate> fieldNameList = new List<fieldNameDelegate>(4);

            public static List<System.Type> fieldNameTypeList = new List<System.Type>(4);

            public static List<initValueDelegate> initValueList = new List<initValueDelegate>(4);

            public static List<System.Type> initValueTypeList = new List<System.Type>(4);

            public static List<insertDelegate> insertList = new List<insertDelegate>(4);

            public static List<System.Type> insertTypeList = new List<System.Type>(4);

            public static List<lookupCustomKeyDelegate> lookupCustomKeyList = new List<lookupCustomKeyDelegate>(4);

            public static List<System.Type> lookupCustomKeyTypeList = new List<System.Type>(4);

            public static List<lookupEntityDelegate> lookupEntityList = new List<lookupEntityDelegate>(4);

            public static List<tableNameDelegate> tableNameList = new List<tableNameDelegate>(4);

            public static List<System.Type> tableNameTypeList = new List<System.Type>(4);

            public static List<updateDelegate> updateList = new List<updateDelegate>(4);

            public static List<System.Type> updateTypeList = new List<System.Type>(4);

            public static List<validateWriteDelegate> validateWriteList = new List<validateWriteDelegate>(4);

            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);

            public static List<isUniqueKeyFieldDelegate> isUniqueKeyFieldList = new List<isUniqueKeyFieldDelegate>(4);

            public static List<System.Type> isUniqueKeyFieldTypeList = new List<System.Type>(4);

            public static List<initFromContractDelegate> initFromContractList = new List<initFromContractDelegate>(4);

            public static List<System.Type> initFromContractTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static string callExtensionFor_FieldName(PF_IntegrationLine instance, bool arg0, string arg1, bool setOmitted, bool nameOmitted)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("fieldName");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<fieldNameDelegate> instanceList = fieldNameList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= fieldNameTypeList.Count || (instance.GetType().Equals((System.Type)fieldNameTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)fieldNameTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < fieldNameList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                fieldNameDelegate currentFielFact = (fieldNameDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                bool arg0Extension = arg0;
                                string arg1Extension = arg1;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                return currentFielFact(eventInstance, arg0Extension, arg1Extension);
                            }
                        }
                    }
                }
                return instance.FieldName(arg0, arg1, setOmitted, nameOmitted);
            }
            [DebuggerHidden]
            public static void callExtensionFor_InitValue(PF_IntegrationLine instance)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("initValue");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<initValueDelegate> instanceList = initValueList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= initValueTypeList.Count || (instance.GetType().Equals((System.Type)initValueTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)initValueTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < initValueList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                initValueDelegate currentFielFact = (initValueDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                currentFielFact(eventInstance);
                                return;
                            }
                        }
                    }
                }
                instance.InitValue_All();
            }
            [DebuggerHidden]
            public static void callExtensionFor_Insert(PF_IntegrationLine instance)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("insert");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<insertDelegate> instanceList = insertList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= insertTypeList.Count || (instance.GetType().Equals((System.Type)insertTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)insertTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < insertList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                insertDelegate currentFielFact = (insertDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                currentFielFact(eventInstance);
                                return;
                            }
                        }
                    }
                }

                instance.Insert_All();
            }
            [DebuggerHidden]
            public static void callExtensionFor_LookupCustomKey(PF_IntegrationLine instance, FormStringControl arg0)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("lookupCustomKey");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<lookupCustomKeyDelegate> instanceList = lookupCustomKeyList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= lookupCustomKeyTypeList.Count || (instance.GetType().Equals((System.Type)lookupCustomKeyTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)lookupCustomKeyTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < lookupCustomKeyList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                lookupCustomKeyDelegate currentFielFact = (lookupCustomKeyDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                FormStringControl arg0Extension = arg0;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                currentFielFact(eventInstance, arg0Extension);
                                return;
                            }
                        }
                    }
                }
                instance.LookupCustomKey_All(arg0);
            }
            [DebuggerHidden]
            public static void callExtensionFor_LookupEntity(PF_IntegrationLine instance, FormStringControl arg0)
            {
                Stack<int> callDepthStackStatic = PF_IntegrationLine.ExecutionStateStatic;
                Stack<int> callDepthStack = callDepthStackStatic;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<lookupEntityDelegate> instanceList = lookupEntityList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index = callDepthStack.Peek();

                            if(index < instanceList.Count)
                            {
                                lookupEntityDelegate currentFielFact = (lookupEntityDelegate)instanceList[index];
                                FormStringControl arg0Extension = arg0;
                                Stack<int> callDepthStackStaticExtension = callDepthStackStatic;
                                callDepthStackStaticExtension.Pop();
                                callDepthStackStaticExtension.Push(index + 1);
                                currentFielFact(arg0Extension);
                                return;
                            }
                        }
                    }
                }
                PF_IntegrationLine.LookupEntity_All(arg0);
            }
            [DebuggerHidden]
            public static string callExtensionFor_TableName(PF_IntegrationLine instance, bool arg0, string arg1, bool setOmitted, bool nameOmitted)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("tableName");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<tableNameDelegate> instanceList = tableNameList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= tableNameTypeList.Count || (instance.GetType().Equals((System.Type)tableNameTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)tableNameTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < tableNameList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                tableNameDelegate currentFielFact = (tableNameDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                bool arg0Extension = arg0;
                                string arg1Extension = arg1;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                return currentFielFact(eventInstance, arg0Extension, arg1Extension);
                            }
                        }
                    }
                }
                return instance.TableName(arg0, arg1, setOmitted, nameOmitted);
            }
            [DebuggerHidden]
            public static void callExtensionFor_Update(PF_IntegrationLine instance)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("update");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<updateDelegate> instanceList = updateList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= updateTypeList.Count || (instance.GetType().Equals((System.Type)updateTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)updateTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < updateList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                updateDelegate currentFielFact = (updateDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                currentFielFact(eventInstance);
                                return;
                            }
                        }
                    }
                }
                instance.Update_All();
            }
            [DebuggerHidden]
            public static bool callExtensionFor_ValidateWrite(PF_IntegrationLine instance)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("validateWrite");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<validateWriteDelegate> instanceList = validateWriteList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= validateWriteTypeList.Count || (instance.GetType().Equals((System.Type)validateWriteTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)validateWriteTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < validateWriteList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                validateWriteDelegate currentFielFact = (validateWriteDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                return currentFielFact(eventInstance);
                            }
                        }
                    }
                }
                return instance.ValidateWrite_All();
            }
            [DebuggerHidden]
            public static bool callExtensionFor_IsUniqueKeyField(PF_IntegrationLine instance)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("isUniqueKeyField");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<isUniqueKeyFieldDelegate> instanceList = isUniqueKeyFieldList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= isUniqueKeyFieldTypeList.Count || (instance.GetType().Equals((System.Type)isUniqueKeyFieldTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)isUniqueKeyFieldTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < isUniqueKeyFieldList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                isUniqueKeyFieldDelegate currentFielFact = (isUniqueKeyFieldDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                return currentFielFact(eventInstance);
                            }
                        }
                    }
                }
                return instance.IsUniqueKeyField_All();
            }
            [DebuggerHidden]
            public static void callExtensionFor_InitFromContract(PF_IntegrationLine instance, PF_IntegrationLineContract arg0)
            {
                Stack<int> callDepthStackField = instance.GetExecutionState("initFromContract");
                Stack<int> callDepthStack = callDepthStackField;

                if (callDepthStack != null)
                {
                    System.Collections.Generic.List<initFromContractDelegate> instanceList = initFromContractList;

                    if (instanceList != null)
                    {
                        if (callDepthStack.Count != 0)
                        {
                            int index;

                            for (index = callDepthStack.Peek(); index < instanceList.Count; index++)
                            {
                                {
                                    bool iteratorIsCurrentTypeOrSubclass = index >= initFromContractTypeList.Count || (instance.GetType().Equals((System.Type)initFromContractTypeList[index])|| instance.GetType().IsSubclassOf((System.Type)initFromContractTypeList[index]));

                                    if (!(iteratorIsCurrentTypeOrSubclass))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }
                            if(!(index < initFromContractList.Count))
                            {
                                callDepthStack.Pop();
                                callDepthStack.Push(index);
                            }
                            else
                            {
                                initFromContractDelegate currentFielFact = (initFromContractDelegate)instanceList[index];
                                PF_IntegrationLine eventInstance = (PF_IntegrationLine)instance;
                                PF_IntegrationLineContract arg0Extension = arg0;
                                Stack<int> callDepthStackFieldExtension = callDepthStackField;
                                callDepthStackFieldExtension.Pop();
                                callDepthStackFieldExtension.Push(index + 1);
                                currentFielFact(eventInstance, arg0Extension);
                                return;
                            }
                        }
                    }
                }
                instance.InitFromContract_All(arg0);
            }
        }

        public class PF_IntegrationLineDebuggerProxy
        {
            PF_IntegrationLine debuggedObject;

            public PF_IntegrationLineDebuggerProxy(PF_IntegrationLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ConversionId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ConversionId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionId", value);
                }
            }

            public string CustomKeyId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CustomKeyId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomKeyId", value);
                }
            }

            public string DefaultValue
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DefaultValue"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultValue", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? Enabled
            {
                get
                {
                    object valueAsObject = this.debuggedObject.GetDebuggerDisplay("Enabled");

                    if (valueAsObject != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Enabled", value);
                }
            }

            public PF_ImportType? ImportType
            {
                get
                {
                    object valueAsObject = this.debuggedObject.GetDebuggerDisplay("ImportType");

                    if (valueAsObject != null)
                    {
                        return (PF_ImportType)(int)valueAsObject;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImportType", value);
                }
            }

            public string IntegrationId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("IntegrationId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntegrationId", value);
                }
            }

            public int? SetupTableId
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("SetupTableId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SetupTableId", value);
                }
            }

            public decimal? LineNum
            {
                get
                {
                    return (decimal?)(this.debuggedObject.GetDebuggerDisplay("LineNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            public int? SectionStep
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("SectionStep"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SectionStep", value);
                }
            }

            public int? SetupFieldId
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("SetupFieldId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SetupFieldId", value);
                }
            }

            public string XPathExpression
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("XPathExpression"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("XPathExpression", value);
                }
            }

            public string ImageFit
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("ImageFit"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageFit", value);
                }
            }

            public int? ImageDPI
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("ImageDPI"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageDPI", value);
                }
            }

            public int? ImageHeight
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("ImageHeight"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageHeight", value);
                }
            }

            public int? ImageWidth
            {
                get
                {
                    return (int?)(this.debuggedObject.GetDebuggerDisplay("ImageWidth"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageWidth", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? ClearValueIfMissing
            {
                get
                {
                    object valueAsObject = this.debuggedObject.GetDebuggerDisplay("ClearValueIfMissing");

                    if (valueAsObject != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueAsObject;
                    }
                    else
                    {
                        return null;
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearValueIfMissing", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields TableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return TableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields TableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return TableExtensionFields;
                }
            }
        }
    }
}
