namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    [System.Serializable()]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(Dynamics.AX.Application.PF_ConversionLine.PF_ConversionLineDebuggerProxy))]
    public class PF_ConversionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [NonSerialized()]
        public static readonly int __k_PF_ConversionLineId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [NonSerialized()]
        public static readonly int __k_ConversionId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [NonSerialized()]
        public static readonly int __k_ERPValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [NonSerialized()]
        public static readonly int __k_RenraroValue_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [NonSerialized()]
        public static readonly int __k_ConversionIdx_Idx_ID;
        
        public static XppPrePostDelegate convertPreHandler;
        
        public static XppPrePostDelegate convertPostHandler;
        
        public static XppPrePostDelegate existPreHandler;
        
        public static XppPrePostDelegate existPostHandler;
        
        public static XppPrePostDelegate findPreHandler;
        
        public static XppPrePostDelegate findPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> copiedDataMappingStacks;
        
        public PF_ConversionLine()
            : 
                base(__k_PF_ConversionLineId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_ConversionLine()
        {
            try
            {
                __k_PF_ConversionLineId = PredefinedFunctions.Tablename2id("PF_ConversionLine");
                ReflectionCallHelper.InitializeXppType("PF_ConversionLine");
                __k_ConversionId_ID = PredefinedFunctions.Fieldname2id(__k_PF_ConversionLineId, "ConversionId");
                __k_ERPValue_ID = PredefinedFunctions.Fieldname2id(__k_PF_ConversionLineId, "ERPValue");
                __k_RenraroValue_ID = PredefinedFunctions.Fieldname2id(__k_PF_ConversionLineId, "RenraroValue");
                __k_ConversionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_ConversionLineId, "ConversionIdx");
            }
            catch (System.Exception __ex_used)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex_used);
            }
        }
        
        public PF_ConversionLine(
                    int __rec_id)
            : 
                base(__rec_id)
        {
        }
        
        public PF_ConversionLine(
                    Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c)
            : 
                base(c)
        {
        }
        
        public override Common makeRecord()
        {
            return new PF_ConversionLine();
        }
        
        public string ConversionId
        {
            [CompilerGenerated()]
            get
            {
                return ((string)(this.Field(__k_ConversionId_ID)));
            }
            [CompilerGenerated()]
            set
            {
                this.FieldSet(value, __k_ConversionId_ID);
            }
        }
        
        public string ERPValue
        {
            [CompilerGenerated()]
            get
            {
                return ((string)(this.Field(__k_ERPValue_ID)));
            }
            [CompilerGenerated()]
            set
            {
                this.FieldSet(value, __k_ERPValue_ID);
            }
        }
        
        public string RenraroValue
        {
            [CompilerGenerated()]
            get
            {
                return ((string)(this.Field(__k_RenraroValue_ID)));
            }
            [CompilerGenerated()]
            set
            {
                this.FieldSet(value, __k_RenraroValue_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_PF_ConversionLineId;
        }
        
        public PF_ConversionLine orig()
        {
            Common visibleDataContext = base.orig();
            PF_ConversionLine origval;
            if ((visibleDataContext.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                origval = ((PF_ConversionLine)(visibleDataContext.GetMapTable()));
            }
            else
            {
                origval = new PF_ConversionLine();
                origval.SetNullCursor();
            }
            return origval;
        }
        
        public PF_ConversionLine data()
        {
            Common visibleDataContext = base.data();
            PF_ConversionLine dataval;
            if ((visibleDataContext.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                dataval = ((PF_ConversionLine)(visibleDataContext.GetMapTable()));
            }
            else
            {
                dataval = new PF_ConversionLine();
                dataval.SetNullCursor();
            }
            return dataval;
        }
        
        public PF_ConversionLine data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Common data = base.data(_src);
            PF_ConversionLine dataval;
            if ((data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                dataval = ((PF_ConversionLine)(data.GetMapTable()));
            }
            else
            {
                dataval = new PF_ConversionLine();
                dataval.SetNullCursor();
            }
            return dataval;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static string convert([In()] string _conversionId, [In()] string _fromValue, [In()] string _notFoundValue, [In()] [DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _notFoundValue = _fromValue;
            }
            if ((PF_ConversionLine.PF_ConversionLineCoCHelper.convertList.Count <= 0))
            {
                return PF_ConversionLine.convertNoCoC(_conversionId, _fromValue, _notFoundValue, __useDefault);
            }
            try
            {
                if ((PF_ConversionLine.GetcopiedStackForConvert() == null))
                {
                    PF_ConversionLine.SetcopiedStackForConvert(new Stack<int>());
                }
                PF_ConversionLine.GetcopiedStackForConvert().Push(0);
                return PF_ConversionLine.PF_ConversionLineCoCHelper.convertNext(null, _conversionId, _fromValue, _notFoundValue, __useDefault);
            }
            finally
            {
                PF_ConversionLine.GetcopiedStackForConvert().Pop();
                if ((PF_ConversionLine.GetcopiedStackForConvert().Count <= 0))
                {
                    PF_ConversionLine.SetcopiedStackForConvert(null);
                }
            }
        }
        
        [DebuggerHidden()]
        public static string convert([In()] string _conversionId, [In()] string _fromValue)
        {
            string _notFoundValue = default(string);
            return PF_ConversionLine.convert(_conversionId, _fromValue, _notFoundValue, true);
        }
        
        [DebuggerHidden()]
        public static string convert([In()] string _conversionId, [In()] string _fromValue, [In()] string _notFoundValue)
        {
            return PF_ConversionLine.convert(_conversionId, _fromValue, _notFoundValue, false);
        }
        
        public static string convertNoCoC([In()] string _conversionId, [In()] string _fromValue, [In()] string _notFoundValue, [In()] [DefaultParameterValue(true)] bool __useDefault)
        {
            string notFoundValue;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::convert", 14);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_ConversionLine.convert", 121, "Renraro");
                if (((PF_ConversionLine.convertPreHandler != null) 
                            || (PF_ConversionLine.convertPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((PF_ConversionLine.convertPreHandler != null))
                    {
                        args.addArg("_conversionId", EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId"));
                        args.addArg("_fromValue", EdtHelper.GetEdtStringTruncated(_fromValue, "PF_Value"));
                        args.addArg("_notFoundValue", EdtHelper.GetEdtStringTruncated(_notFoundValue, "PF_Value"));
                        PF_ConversionLine.convertPreHandler(args);
                        _conversionId = CastHelper.ObjectToString(args.getArg("_conversionId"));
                        _fromValue = CastHelper.ObjectToString(args.getArg("_fromValue"));
                        _notFoundValue = CastHelper.ObjectToString(args.getArg("_notFoundValue"));
                    }
                }
                notFoundValue = EdtHelper.GetEdtStringTruncated(_notFoundValue, "PF_Value");
                PF_ConversionLine line = PF_ConversionLine.find(_conversionId, _fromValue);
                _conversionId = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
                _fromValue = EdtHelper.GetEdtStringTruncated(_fromValue, "PF_Value");
                _notFoundValue = EdtHelper.GetEdtStringTruncated(_notFoundValue, "PF_Value");
                if (TrueFalseHelper.TrueFalse(line))
                {
                    notFoundValue = EdtHelper.GetEdtStringTruncated(line.ERPValue, "PF_Value");
                }
                if ((PF_ConversionLine.convertPostHandler != null))
                {
                    args.setArg("_conversionId", _conversionId);
                    args.setArg("_fromValue", _fromValue);
                    args.setArg("_notFoundValue", _notFoundValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(notFoundValue);
                    PF_ConversionLine.convertPostHandler(args);
                    notFoundValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::convert", 14);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_ConversionLine.convert", 121, "Renraro");
                }
            }
            return notFoundValue;
        }
        
        [DebuggerHidden()]
        public static bool exist([In()] string _conversionId, [In()] string _renraroValue)
        {
            if ((PF_ConversionLine.PF_ConversionLineCoCHelper.existList.Count <= 0))
            {
                return PF_ConversionLine.existNoCoC(_conversionId, _renraroValue);
            }
            try
            {
                if ((PF_ConversionLine.GetcopiedStackForExist() == null))
                {
                    PF_ConversionLine.SetcopiedStackForExist(new Stack<int>());
                }
                PF_ConversionLine.GetcopiedStackForExist().Push(0);
                return PF_ConversionLine.PF_ConversionLineCoCHelper.existNext(null, _conversionId, _renraroValue);
            }
            finally
            {
                PF_ConversionLine.GetcopiedStackForExist().Pop();
                if ((PF_ConversionLine.GetcopiedStackForExist().Count <= 0))
                {
                    PF_ConversionLine.SetcopiedStackForExist(null);
                }
            }
        }
        
        public static bool existNoCoC([In()] string _conversionId, [In()] string _renraroValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::exist", 26);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_ConversionLine.exist", 121, "Renraro");
                if (((PF_ConversionLine.existPreHandler != null) 
                            || (PF_ConversionLine.existPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((PF_ConversionLine.existPreHandler != null))
                    {
                        args.addArg("_conversionId", EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId"));
                        args.addArg("_renraroValue", EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value"));
                        PF_ConversionLine.existPreHandler(args);
                        _conversionId = CastHelper.ObjectToString(args.getArg("_conversionId"));
                        _renraroValue = CastHelper.ObjectToString(args.getArg("_renraroValue"));
                    }
                }
                _conversionId = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
                _renraroValue = EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value");
                if ((!string.IsNullOrEmpty(_conversionId) 
                            && !string.IsNullOrEmpty(_renraroValue)))
                {
                    PF_ConversionLine thisRecord = new PF_ConversionLine();
                    thisRecord.Dirs();
                    FieldList fieldlist = new FieldList();
                    int fieldid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(thisRecord.__tablehandle(), "recId");
                    fieldlist.Add(fieldid, 0);
                    thisRecord.AggregationList(fieldlist);
                    thisRecord.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(thisRecord, PF_ConversionLine.__k_ConversionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_conversionId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(thisRecord, PF_ConversionLine.__k_RenraroValue_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_renraroValue), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), 13), thisRecord);
                    thisRecord.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(thisRecord.__tablehandle(), "recId"));
                    result = !EqualHelper.Equal(thisRecord.RecId, 0);
                }
                else
                {
                    result = false;
                }
                if ((PF_ConversionLine.existPostHandler != null))
                {
                    args.setArg("_conversionId", _conversionId);
                    args.setArg("_renraroValue", _renraroValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    PF_ConversionLine.existPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::exist", 26);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_ConversionLine.exist", 121, "Renraro");
                }
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static PF_ConversionLine find([In()] string _conversionId, [In()] string _renraroValue, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _forUpdate = false;
            }
            if ((PF_ConversionLine.PF_ConversionLineCoCHelper.findList.Count <= 0))
            {
                return PF_ConversionLine.findNoCoC(_conversionId, _renraroValue, _forUpdate, __useDefault);
            }
            try
            {
                if ((PF_ConversionLine.GetcopiedStackForFind() == null))
                {
                    PF_ConversionLine.SetcopiedStackForFind(new Stack<int>());
                }
                PF_ConversionLine.GetcopiedStackForFind().Push(0);
                return PF_ConversionLine.PF_ConversionLineCoCHelper.findNext(null, _conversionId, _renraroValue, _forUpdate, __useDefault);
            }
            finally
            {
                PF_ConversionLine.GetcopiedStackForFind().Pop();
                if ((PF_ConversionLine.GetcopiedStackForFind().Count <= 0))
                {
                    PF_ConversionLine.SetcopiedStackForFind(null);
                }
            }
        }
        
        [DebuggerHidden()]
        public static PF_ConversionLine find([In()] string _conversionId, [In()] string _renraroValue)
        {
            bool _forUpdate = default(bool);
            return PF_ConversionLine.find(_conversionId, _renraroValue, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static PF_ConversionLine find([In()] string _conversionId, [In()] string _renraroValue, [In()] bool _forUpdate)
        {
            return PF_ConversionLine.find(_conversionId, _renraroValue, _forUpdate, false);
        }
        
        public static PF_ConversionLine findNoCoC([In()] string _conversionId, [In()] string _renraroValue, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            PF_ConversionLine result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::find", 42);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_ConversionLine.find", 121, "Renraro");
                if (((PF_ConversionLine.findPreHandler != null) 
                            || (PF_ConversionLine.findPostHandler != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((PF_ConversionLine.findPreHandler != null))
                    {
                        args.addArg("_conversionId", EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId"));
                        args.addArg("_renraroValue", EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value"));
                        args.addArg("_forUpdate", _forUpdate);
                        PF_ConversionLine.findPreHandler(args);
                        _conversionId = CastHelper.ObjectToString(args.getArg("_conversionId"));
                        _renraroValue = CastHelper.ObjectToString(args.getArg("_renraroValue"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                PF_ConversionLine conversionLine = new PF_ConversionLine();
                _conversionId = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
                _renraroValue = EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value");
                if ((!string.IsNullOrEmpty(_conversionId) 
                            && !string.IsNullOrEmpty(_renraroValue)))
                {
                    conversionLine.selectForUpdate(_forUpdate);
                    conversionLine.Find(conversionLine.__tablehandle());
                    conversionLine.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(conversionLine, PF_ConversionLine.__k_ConversionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_conversionId), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(conversionLine, PF_ConversionLine.__k_RenraroValue_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_renraroValue), Microsoft.Dynamics.Ax.Xpp.Operators.eqOp), 13), conversionLine);
                    conversionLine.EndFind();
                }
                result = conversionLine;
                if ((PF_ConversionLine.findPostHandler != null))
                {
                    args.setArg("_conversionId", _conversionId);
                    args.setArg("_renraroValue", _renraroValue);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    PF_ConversionLine.findPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    PF_ConversionLine map;
                    if (((returnValue != null) 
                                && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) 
                                && ((returnValue as Microsoft.Dynamics.Ax.Xpp.Common) != null)))
                    {
                        map = ((PF_ConversionLine)(((Microsoft.Dynamics.Ax.Xpp.Common)(returnValue)).GetMapTable()));
                    }
                    else
                    {
                        map = new PF_ConversionLine();
                        map.SetNullCursor();
                    }
                    result = map;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_ConversionLine.xpp", "Dynamics.AX.Application.PF_ConversionLine::find", 42);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_ConversionLine.find", 121, "Renraro");
                }
            }
            return result;
        }
        
        private Stack<int> GetCopiedStack(
                    string methodName)
        {
            if ((this.copiedDataMappingStacks == null))
            {
                this.copiedDataMappingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.copiedDataMappingStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.copiedDataMappingStacks.Add(methodName, stack);
            return stack;
        }
        
        private void ClearNoMoreCopiedStack(
                    string methodName)
        {
            this.copiedDataMappingStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> GetcopiedStackForConvert()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void SetcopiedStackForConvert(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 1), value);
        }
        
        [SpecialName()]
        public static Stack<int> GetcopiedStackForExist()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 2))));
        }
        
        [SpecialName()]
        public static void SetcopiedStackForExist(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 2), value);
        }
        
        [SpecialName()]
        public static Stack<int> GetcopiedStackForFind()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 3))));
        }
        
        [SpecialName()]
        public static void SetcopiedStackForFind(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(PF_ConversionLine).TypeHandle.Value, 3), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.PF_ConversionLine), this);
            }
        }
        
        public class PF_ConversionLineCoCHelper
        {
            public static List<PF_ConversionLine.ConvertDelegate> convertList = new List<PF_ConversionLine.ConvertDelegate>(4);
            
            public static List<PF_ConversionLine.ExistDelegate> existList = new List<PF_ConversionLine.ExistDelegate>(4);
            
            public static List<PF_ConversionLine.FindDelegate> findList = new List<PF_ConversionLine.FindDelegate>(4);
            
            [DebuggerHidden()]
            public static string convertNext(PF_ConversionLine instance, string arg0, string arg1, string arg2, bool __useDefault)
            {
                Stack<int> stack = PF_ConversionLine.GetcopiedStackForConvert();
                if (((stack != null) 
                            && ((PF_ConversionLine.PF_ConversionLineCoCHelper.convertList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < PF_ConversionLine.PF_ConversionLineCoCHelper.convertList.Count))
                    {
                        PF_ConversionLine.ConvertDelegate next = PF_ConversionLine.PF_ConversionLineCoCHelper.convertList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        return next(arg0, arg1, arg2);
                    }
                }
                return PF_ConversionLine.convertNoCoC(arg0, arg1, arg2, __useDefault);
            }
            
            [DebuggerHidden()]
            public static bool existNext(PF_ConversionLine instance, string arg0, string arg1)
            {
                Stack<int> stack = PF_ConversionLine.GetcopiedStackForExist();
                if (((stack != null) 
                            && ((PF_ConversionLine.PF_ConversionLineCoCHelper.existList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < PF_ConversionLine.PF_ConversionLineCoCHelper.existList.Count))
                    {
                        PF_ConversionLine.ExistDelegate next = PF_ConversionLine.PF_ConversionLineCoCHelper.existList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        return next(arg0, arg1);
                    }
                }
                return PF_ConversionLine.existNoCoC(arg0, arg1);
            }
            
            [DebuggerHidden()]
            public static PF_ConversionLine findNext(PF_ConversionLine instance, string arg0, string arg1, bool arg2, bool __useDefault)
            {
                Stack<int> stack = PF_ConversionLine.GetcopiedStackForFind();
                if (((stack != null) 
                            && ((PF_ConversionLine.PF_ConversionLineCoCHelper.findList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if (((index = stack.Peek()) < PF_ConversionLine.PF_ConversionLineCoCHelper.findList.Count))
                    {
                        PF_ConversionLine.FindDelegate next = PF_ConversionLine.PF_ConversionLineCoCHelper.findList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        return next(arg0, arg1, arg2);
                    }
                }
                return PF_ConversionLine.findNoCoC(arg0, arg1, arg2, __useDefault);
            }
        }
        
        public class PF_ConversionLineDebuggerProxy
        {
            private PF_ConversionLine debuggedObject;
            
            public PF_ConversionLineDebuggerProxy(PF_ConversionLine obj)
            {
                this.debuggedObject = obj;
            }
            
            public string ConversionId
            {
                [CompilerGenerated()]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ConversionId")));
                }
                [CompilerGenerated()]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionId", value);
                }
            }
            
            public string ERPValue
            {
                [CompilerGenerated()]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ERPValue")));
                }
                [CompilerGenerated()]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ERPValue", value);
                }
            }
            
            public string RenraroValue
            {
                [CompilerGenerated()]
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RenraroValue")));
                }
                [CompilerGenerated()]
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RenraroValue", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate string ConvertDelegate(string p0, string p1, string p2);
        public delegate bool ExistDelegate(string p0, string p1);
        public delegate PF_ConversionLine FindDelegate(string p0, string p1, bool p2);
    }
}
