namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute((CompilerElementType) 2)]
    [Serializable]
    [DebuggerTypeProxy(typeof(PF_CustomKeyTable.PF_CustomKeyTableDebuggerProxy))]
    public class PF_CustomKeyTable : Common
    {
        private const string TraceSource = "xppSource://Source/RenraroRelease2D365\\AxTable_PF_CustomKeyTable.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_CustomKeyTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CustomKeyIdx_Idx_ID;

        public static XppPrePostDelegate tableNamePreHandler;
        public static XppPrePostDelegate tableNamePostHandler;
        public static XppPrePostDelegate hasLinesPreHandler;
        public static XppPrePostDelegate hasLinesPostHandler;
        public static XppPrePostDelegate existPreHandler;
        public static XppPrePostDelegate existPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public PF_CustomKeyTable() : base(__k_PF_CustomKeyTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_CustomKeyTable()
        {
            try
            {
                __k_PF_CustomKeyTableId = PredefinedFunctions.Tablename2id("PF_CustomKeyTable");
                ReflectionCallHelper.InitializeXppType("PF_CustomKeyTable");
                __k_CustomKeyId_ID = PredefinedFunctions.Fieldname2id(__k_PF_CustomKeyTableId, "CustomKeyId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_PF_CustomKeyTableId, "Description");
                __k_SetupTableId_ID = PredefinedFunctions.Fieldname2id(__k_PF_CustomKeyTableId, "SetupTableId");
                __k_CustomKeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_CustomKeyTableId, "CustomKeyIdx");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public PF_CustomKeyTable(int _recId) : base(_recId)
        {
        }

        public PF_CustomKeyTable(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new PF_CustomKeyTable();
        }

        public string CustomKeyId
        {
            get
            {
                return (string) this.Field(__k_CustomKeyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CustomKeyId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public int SetupTableId
        {
            get
            {
                return (int) this.Field(__k_SetupTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SetupTableId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_PF_CustomKeyTableId;
        }

        public PF_CustomKeyTable orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (PF_CustomKeyTable) common.GetMapTable();
            }
            PF_CustomKeyTable table = new PF_CustomKeyTable();
            table.SetNullCursor();
            return table;
        }

        public PF_CustomKeyTable data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (PF_CustomKeyTable) common.GetMapTable();
            }
            PF_CustomKeyTable table = new PF_CustomKeyTable();
            table.SetNullCursor();
            return table;
        }

        public PF_CustomKeyTable data(Common _record)
        {
            Common common = base.data(_record);
            if (common.GetType() != typeof(Common))
            {
                return (PF_CustomKeyTable) common.GetMapTable();
            }
            PF_CustomKeyTable table = new PF_CustomKeyTable();
            table.SetNullCursor();
            return table;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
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
            if (PF_CustomKeyTableCoCHelper.tableNameList.Count <= 0)
            {
                return this.tableNameImpl(set, name, setOmitted, nameOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("tableName");
                stack.Push(0);
                return PF_CustomKeyTableCoCHelper.callNextTableName(this, set, name, setOmitted, nameOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("tableName");
                }
            }
        }

        public string tableNameImpl([In] bool set, [In] string name, [In, DefaultParameterValue(true)] bool setOmitted, [In, DefaultParameterValue(true)] bool nameOmitted)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::tableName", 11u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_CustomKeyTable.tableName", 0x79, "Renraro");
                if ((tableNamePreHandler != null) || (tableNamePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (tableNamePreHandler != null)
                    {
                        args.addArg("set", set);
                        args.addArg("name", EdtHelper.GetEdtStringTruncated(name, "PF_TableName"));
                        tableNamePreHandler(args);
                        set = CastHelper.ToBoolean(args.getArg("set"));
                        name = CastHelper.ObjectToString(args.getArg("name"));
                    }
                }
                name = EdtHelper.GetEdtStringTruncated(name, "PF_TableName");
                if (set)
                {
                    this.SetupTableId = PredefinedFunctions.Tablename2id(name);
                }
                result = PredefinedFunctions.Tableid2name(this.SetupTableId);
                if (tableNamePostHandler != null)
                {
                    args.setArg("set", set);
                    args.setArg("name", name);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    tableNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::tableName", 11u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_CustomKeyTable.tableName", 0x79, "Renraro");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool hasLines([In] int _tableId, [In] string _customKeyId)
        {
            if (PF_CustomKeyTableCoCHelper.hasLinesList.Count <= 0)
            {
                return hasLinesImpl(_tableId, _customKeyId);
            }
            try
            {
                if (getHasLinesCallStack() == null)
                {
                    setHasLinesCallStack(new Stack<int>());
                }
                getHasLinesCallStack().Push(0);
                return PF_CustomKeyTableCoCHelper.callNextHasLines(null, _tableId, _customKeyId);
            }
            finally
            {
                getHasLinesCallStack().Pop();
                if (getHasLinesCallStack().Count <= 0)
                {
                    setHasLinesCallStack(null);
                }
            }
        }

        public static bool hasLinesImpl([In] int _tableId, [In] string _customKeyId)
        {
            XppPrePostArgs args = null;
            PF_CustomKeyLine _line = null;
            PF_CustomKeyTable _keyTable = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::hasLines", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_CustomKeyTable.hasLines", 0x79, "Renraro");
                if ((hasLinesPreHandler != null) || (hasLinesPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (hasLinesPreHandler != null)
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        hasLinesPreHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _customKeyId = CastHelper.ObjectToString(args.getArg("_customKeyId"));
                    }
                }
                _line = new PF_CustomKeyLine();
                _keyTable = new PF_CustomKeyTable();
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                _line.Find(_line.__tablehandle());
                FieldList _aggregationList = new FieldList();
                _aggregationList.Add(PredefinedFunctions.Fieldname2id(_line.__tablehandle(), "RecId"), 0);
                _line.AggregationList(_aggregationList);
                _line.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, PF_CustomKeyLine.__k_CustomKeyId_ID), new valueNode(_customKeyId), Operators.eqOp), _line);
                _keyTable.Join(2, _line, _keyTable.__tablehandle());
                binNode keyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_keyTable, __k_CustomKeyId_ID), PredefinedFunctions.newFieldExpr(_line, PF_CustomKeyLine.__k_CustomKeyId_ID), Operators.eqOp);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(keyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_keyTable, __k_SetupTableId_ID), new valueNode(_tableId), Operators.eqOp), 13), _keyTable);
                _line.EndFind();
                result = !EqualHelper.Equal(_line.RecId, 0);
                if (hasLinesPostHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_customKeyId", _customKeyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hasLinesPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::hasLines", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_CustomKeyTable.hasLines", 0x79, "Renraro");
                }
                if (_line != null)
                {
                    _line.dispose();
                }
                if (_keyTable != null)
                {
                    _keyTable.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool exist([In] string _customKeyId)
        {
            if (PF_CustomKeyTableCoCHelper.existList.Count <= 0)
            {
                return existImpl(_customKeyId);
            }
            try
            {
                if (getExistCallStack() == null)
                {
                    setExistCallStack(new Stack<int>());
                }
                getExistCallStack().Push(0);
                return PF_CustomKeyTableCoCHelper.callNextExist(null, _customKeyId);
            }
            finally
            {
                getExistCallStack().Pop();
                if (getExistCallStack().Count <= 0)
                {
                    setExistCallStack(null);
                }
            }
        }

        public static bool existImpl([In] string _customKeyId)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::exist", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_CustomKeyTable.exist", 0x79, "Renraro");
                if ((existPreHandler != null) || (existPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (existPreHandler != null)
                    {
                        args.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        existPreHandler(args);
                        _customKeyId = CastHelper.ObjectToString(args.getArg("_customKeyId"));
                    }
                }
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                if (!TrueFalseHelper.TrueFalse(_customKeyId))
                {
                    result = false;
                }
                else
                {
                    PF_CustomKeyTable table = new PF_CustomKeyTable();
                    table.Dirs();
                    FieldList _aggregationList = new FieldList();
                    _aggregationList.Add(PredefinedFunctions.Fieldname2id(table.__tablehandle(), "recId"), 0);
                    table.AggregationList(_aggregationList);
                    table.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, __k_CustomKeyId_ID), new valueNode(_customKeyId), Operators.eqOp), table);
                    table.DirFld(PredefinedFunctions.Fieldname2id(table.__tablehandle(), "recId"));
                    result = !EqualHelper.Equal(table.RecId, 0);
                }
                if (existPostHandler != null)
                {
                    args.setArg("_customKeyId", _customKeyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    existPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::exist", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_CustomKeyTable.exist", 0x79, "Renraro");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static PF_CustomKeyTable find([In] string _customKeyId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool forUpdateOmitted)
        {
            if (forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if (PF_CustomKeyTableCoCHelper.findList.Count <= 0)
            {
                return findImpl(_customKeyId, _forUpdate, forUpdateOmitted);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                return PF_CustomKeyTableCoCHelper.callNextFind(null, _customKeyId, _forUpdate, forUpdateOmitted);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static PF_CustomKeyTable find([In] string _customKeyId)
        {
            return find(_customKeyId, false, true);
        }

        [DebuggerHidden]
        public static PF_CustomKeyTable find([In] string _customKeyId, [In] bool _forUpdate)
        {
            return find(_customKeyId, _forUpdate, false);
        }

        public static PF_CustomKeyTable findImpl([In] string _customKeyId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool forUpdateOmitted)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            PF_CustomKeyTable table;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::find", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_CustomKeyTable.find", 0x79, "Renraro");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler(args);
                        _customKeyId = CastHelper.ObjectToString(args.getArg("_customKeyId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                PF_CustomKeyTable item = new PF_CustomKeyTable();
                _customKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                if (!string.IsNullOrEmpty(_customKeyId))
                {
                    item.selectForUpdate(_forUpdate);
                    item.Find(item.__tablehandle());
                    item.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, __k_CustomKeyId_ID), new valueNode(_customKeyId), Operators.eqOp), item);
                    item.EndFind();
                }
                table = item;
                if (findPostHandler != null)
                {
                    args.setArg("_customKeyId", _customKeyId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(table);
                    findPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returned = returnValue as Common;
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Common)) && (returned != null))
                    {
                        table = (PF_CustomKeyTable) returned.GetMapTable();
                    }
                    else
                    {
                        table = new PF_CustomKeyTable();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.PF_CustomKeyTable::find", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:PF_CustomKeyTable.find", 0x79, "Renraro");
                }
            }
            return table;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item = null;
            if (this.callStacks.TryGetValue(methodName, out item))
            {
                return item;
            }
            item = new Stack<int>();
            this.callStacks.Add(methodName, item);
            return item;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getHasLinesCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 1L));
        }

        [SpecialName]
        public static void setHasLinesCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 1L), stack);
        }

        [SpecialName]
        public static Stack<int> getExistCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 2L));
        }

        [SpecialName]
        public static void setExistCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 2L), stack);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 3L));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(PF_CustomKeyTable).TypeHandle.Value, 3L), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_CustomKeyTable), this);
            }
        }

        public class PF_CustomKeyTableCoCHelper
        {
            public static List<PF_CustomKeyTable.TableNameDelegate> tableNameList = new List<PF_CustomKeyTable.TableNameDelegate>(4);
            public static List<Type> tableNameTypeList = new List<Type>(4);
            public static List<PF_CustomKeyTable.HasLinesDelegate> hasLinesList = new List<PF_CustomKeyTable.HasLinesDelegate>(4);
            public static List<PF_CustomKeyTable.ExistDelegate> existList = new List<PF_CustomKeyTable.ExistDelegate>(4);
            public static List<PF_CustomKeyTable.FindDelegate> findList = new List<PF_CustomKeyTable.FindDelegate>(4);

            [DebuggerHidden]
            public static string callNextTableName(PF_CustomKeyTable instance, bool arg0, string arg1, bool setOmitted, bool nameOmitted)
            {
                Stack<int> stack = instance.getCallStack("tableName");
                if (((stack != null) && (tableNameList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < tableNameList.Count)
                    {
                        while ((index < tableNameTypeList.Count) && !(instance.GetType().Equals(tableNameTypeList[index]) || instance.GetType().IsSubclassOf(tableNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= tableNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            PF_CustomKeyTable.TableNameDelegate next = tableNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0, arg1);
                        }
                    }
                }
                return instance.tableNameImpl(arg0, arg1, setOmitted, nameOmitted);
            }

            [DebuggerHidden]
            public static bool callNextHasLines(PF_CustomKeyTable instance, int arg0, string arg1)
            {
                Stack<int> stack = PF_CustomKeyTable.getHasLinesCallStack();
                if (((stack != null) && (hasLinesList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < hasLinesList.Count)
                    {
                        PF_CustomKeyTable.HasLinesDelegate next = hasLinesList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return PF_CustomKeyTable.hasLinesImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool callNextExist(PF_CustomKeyTable instance, string arg0)
            {
                Stack<int> stack = PF_CustomKeyTable.getExistCallStack();
                if (((stack != null) && (existList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < existList.Count)
                    {
                        PF_CustomKeyTable.ExistDelegate next = existList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return PF_CustomKeyTable.existImpl(arg0);
            }

            [DebuggerHidden]
            public static PF_CustomKeyTable callNextFind(PF_CustomKeyTable instance, string arg0, bool arg1, bool forUpdateOmitted)
            {
                Stack<int> stack = PF_CustomKeyTable.getFindCallStack();
                if (((stack != null) && (findList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findList.Count)
                    {
                        PF_CustomKeyTable.FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return PF_CustomKeyTable.findImpl(arg0, arg1, forUpdateOmitted);
            }
        }

        public class PF_CustomKeyTableDebuggerProxy
        {
            private PF_CustomKeyTable debuggedObject;

            public PF_CustomKeyTableDebuggerProxy(PF_CustomKeyTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CustomKeyId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CustomKeyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CustomKeyId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public int? SetupTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("SetupTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SetupTableId", value);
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

        public delegate bool ExistDelegate(string customKeyId);

        public delegate PF_CustomKeyTable FindDelegate(string customKeyId, bool forUpdate);

        public delegate bool HasLinesDelegate(int tableId, string customKeyId);

        public delegate string TableNameDelegate(PF_CustomKeyTable record, bool set, string name);
    }
}
