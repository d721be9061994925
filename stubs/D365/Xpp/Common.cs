// Stand-in for the D365 X++ table buffer (Microsoft.Dynamics.Ax.Xpp.Common): field values by id, the
// compiled select statements (select, while select, joins, order/group by, update_recordset, delete_from)
// and the kernel's insert/update/delete over the stand-in's in-memory database.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Keeps a record's field values in dictionaries keyed by field id and runs select statements
    /// as they are built up call by call. Find, Join, FirstOnly, Order, Group and AddWhere fill a
    /// pending statement, then EndFind loads the first match or NextRec steps through matches
    /// computed once. Matching scans the stored rows of the table, or the temporary rows shared
    /// through orig and data, and filters per-company tables by Session.Company. It then evaluates
    /// the where tree with the buffer's values swapped to each row, and sorts and groups. Writes
    /// change the in-memory rows and log undo steps for Database.TtsAbort.
    /// </summary>
    public class Common : XppObjectBase, ICursor
    {
        sealed class Statement
        {
            public bool FirstOnly, ForUpdate, Update;
            public exprNode Where, Pending;
            public List<KeyValuePair<int, int>> Order = new List<KeyValuePair<int, int>>(), Group = new List<KeyValuePair<int, int>>();
            public List<Common> Joins = new List<Common>();
            public int JoinType;
            public List<Dictionary<int, object>> Matches;
            public int Position;
            public List<KeyValuePair<int, exprNode>> Sets = new List<KeyValuePair<int, exprNode>>();
        }

        readonly int tableId;
        TableInfo info;
        Dictionary<int, object> values = new Dictionary<int, object>();
        Dictionary<int, object> origValues = new Dictionary<int, object>();
        List<Dictionary<int, object>> tmpRows;
        Statement statement;
        bool selectedForUpdate, forUpdateFlag, skipData;
        int rowCount;

        public Common(int _tableId)
        {
            tableId = _tableId;
        }

        public Common() : this(0)
        {
        }

        public Common(ICursor _cursor) : this(_cursor == null ? 0 : _cursor.TableId)
        {
        }

        internal TableInfo Info
        {
            get { return info ?? (info = Metadata.Table(tableId)); }
        }

        public int TableId
        {
            get { return tableId; }
        }

        public long RecId
        {
            get { return (long)Field(Metadata.RecIdField); }
        }

        public string DataAreaId
        {
            get { return Convert.ToString(Field(Metadata.DataAreaIdField)) ?? ""; }
        }

        public virtual Common makeRecord()
        {
            return (Common)Activator.CreateInstance(Info.ClrType);
        }

        public virtual int __tablehandle()
        {
            return tableId;
        }

        // ---- field values ----

        public object Field(int fieldId)
        {
            object value;
            if (values.TryGetValue(fieldId, out value)) return value;
            FieldInfo field = Info == null ? null : Info.Field(fieldId);
            return field == null ? null : DefaultValue(field.ClrType);
        }

        public void FieldSet(object value, int fieldId)
        {
            FieldInfo field = Info == null ? null : Info.Field(fieldId);
            values[fieldId] = field == null ? value : ToFieldType(value, field.ClrType);
            setFields.Add(fieldId);
        }

        readonly HashSet<int> setFields = new HashSet<int>();

        public void FieldSetNum(int fieldId, object value)
        {
            FieldSet(value, fieldId);
        }

        public void SetInt64FieldValue(string _fieldName, object _value)
        {
            SetNullableFieldValue(_fieldName, _value);
        }

        /// <summary>Marks a field as set (1) or not set (0), as isFieldSet reports it.</summary>
        public void fieldState(int fieldId, int state)
        {
            if (state != 0) setFields.Add(fieldId); else setFields.Remove(fieldId);
        }

        public bool isFieldSet(int fieldId)
        {
            return setFields.Contains(fieldId);
        }

        public void trackFieldExternallySet(bool _track)
        {
        }

        /// <summary>A data entity takes the system fields of its root data source.</summary>
        public void fromViewDataSource(int _dataSourceId, Common _dataSource)
        {
            foreach (int fieldId in new[] { Metadata.RecIdField, Metadata.CreatedDateTimeField, Metadata.CreatedByField })
            {
                values[fieldId] = _dataSource.Field(fieldId);
            }
        }

        /// <summary>The record's caption: the table name and the values of its first unique index.</summary>
        public string Caption()
        {
            IndexInfo index = Info.Indexes.FirstOrDefault(i => i.Unique && i.Fields.Count > 0);
            return index == null ? Info.Name : Info.Name + ": " + string.Join(", ", index.Fields.Select(f => Convert.ToString(Field(f))));
        }

        public void Defaultrow()
        {
        }

        public void Clear()
        {
            Clear(true);
        }

        public virtual bool validateField(int _fieldId)
        {
            return true;
        }

        public bool Validatefield(int _fieldId)
        {
            return !Dispatch("validateField") || validateField(_fieldId);
        }

        public virtual void modifiedField(int _fieldId)
        {
        }

        public void Modifiedfield(int _fieldId)
        {
            if (Dispatch("modifiedField")) modifiedField(_fieldId);
        }

        /// <summary>Whether a kernel call (Insert, Validatewrite, ...) must run the table's override of the method:
        /// it must when the table overrides it and the call does not come from inside that override (its super()).</summary>
        bool Dispatch(string _method)
        {
            if (GetType().GetMethods().Where(m => m.Name == _method).All(m => m.DeclaringType == typeof(Common))) return false;
            foreach (System.Diagnostics.StackFrame frame in new System.Diagnostics.StackTrace().GetFrames())
            {
                System.Reflection.MethodBase method = frame.GetMethod();
                if (method != null && method.Name == _method && method.DeclaringType != typeof(Common) && method.DeclaringType.IsAssignableFrom(GetType())) return false;
            }
            return true;
        }

        public object LoadField(int fieldId)
        {
            return Field(fieldId);
        }

        internal static object DefaultValue(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(object[])) return new object[0];
            if (type == typeof(DateTime)) return new DateTime(1900, 1, 1);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        internal static object ToFieldType(object value, Type type)
        {
            if (value == null) return DefaultValue(type);
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value));
            if (type == typeof(string)) return Convert.ToString(value);
            if (value is Enum && type.IsPrimitive) value = Convert.ToInt64(value);
            if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal))) return Convert.ChangeType(value, type);
            return value;
        }

        public Common orig()
        {
            Common copy = makeRecord();
            copy.values = new Dictionary<int, object>(origValues);
            copy.tmpRows = tmpRows;
            return copy;
        }

        public Common data()
        {
            Common copy = makeRecord();
            copy.values = new Dictionary<int, object>(values);
            copy.origValues = new Dictionary<int, object>(origValues);
            copy.tmpRows = tmpRows;
            copy.selectedForUpdate = selectedForUpdate;
            return copy;
        }

        public Common data(Common _buffer)
        {
            values = new Dictionary<int, object>(_buffer.values);
            origValues = new Dictionary<int, object>(_buffer.origValues);
            selectedForUpdate = _buffer.selectedForUpdate;
            return this;
        }

        public Common GetConcreteTable()
        {
            return this;
        }

        public Common GetMapTable()
        {
            return this;
        }

        public void SetNullCursor()
        {
            setFields.Clear();
            values = new Dictionary<int, object>();
            origValues = new Dictionary<int, object>();
        }

        public void dispose()
        {
            statement = null;
        }

        public object GetDebuggerDisplay(string _fieldName)
        {
            return Field(Info.Field(_fieldName).Id);
        }

        public void SetNullableFieldValue(string _fieldName, object _value)
        {
            FieldSet(_value, Info.Field(_fieldName).Id);
        }

        public void skipDataMethods(bool _skip)
        {
            skipData = _skip;
        }

        public void selectForUpdate(bool _forUpdate)
        {
            forUpdateFlag = _forUpdate;
        }

        // ---- select statements ----

        public void Find(int _tableHandle)
        {
            statement = new Statement();
        }

        public void Search(int _tableHandle)
        {
            statement = new Statement();
        }

        public void Dirs()
        {
            statement = new Statement();
        }

        public void DirFld(int _fieldId)
        {
            EndFind();
        }

        Statement Current
        {
            get { return statement ?? (statement = new Statement()); }
        }

        public void FirstOnly()
        {
            Current.FirstOnly = true;
        }

        public void ForUpdate()
        {
            Current.ForUpdate = true;
        }

        /// <summary>
        /// The aggregate list is ignored, so sum, avg, count, minof and maxof fill no fields here,
        /// unlike X++, which puts each aggregate into its field of the buffer.
        /// </summary>
        public void AggregationList(FieldList _fields)
        {
        }

        public void Order(FieldList _fields)
        {
            Current.Order.AddRange(_fields.Items);
        }

        public void Group(FieldList _fields)
        {
            Current.Group.AddRange(_fields.Items);
        }

        /// <summary>Joins this buffer to the statement of the outer buffer; 2 (exists) and 3 (not exists) only filter.</summary>
        public void Join(int _joinType, Common _outer, int _tableHandle)
        {
            statement = new Statement { JoinType = _joinType };
            _outer.Current.Joins.Add(this);
        }

        internal void AddWhere(exprNode _node)
        {
            Statement s = Current;
            if (s.Update && s.Pending != null)
            {
                s.Where = s.Where == null ? s.Pending : PredefinedFunctions.newBinNode(s.Where, s.Pending, 13);
            }
            if (s.Update)
            {
                s.Pending = _node;
            }
            else
            {
                s.Where = s.Where == null ? _node : PredefinedFunctions.newBinNode(s.Where, _node, 13);
            }
        }

        public void EndFind()
        {
            List<Dictionary<int, object>> matches = Select();
            if (matches.Count > 0) Load(matches[0]); else Clear(true);
            statement = null;
        }

        public bool NextRec()
        {
            Statement s = Current;
            if (s.Matches == null)
            {
                s.Matches = Select();
            }
            if (s.Position < s.Matches.Count && !(s.FirstOnly && s.Position > 0))
            {
                Load(s.Matches[s.Position++]);
                return true;
            }
            Clear(true);
            return false;
        }

        List<Dictionary<int, object>> Rows()
        {
            if (Info.Temporary)
            {
                return tmpRows ?? (tmpRows = new List<Dictionary<int, object>>());
            }
            if (Info.DataEntity)
            {
                return global::Dynamics.AX.Application.SysDataEntityPersister.entityRows(this).Select(e => e.values).ToList();
            }
            return Database.Rows(Info);
        }

        IEnumerable<Dictionary<int, object>> Candidates()
        {
            foreach (Dictionary<int, object> row in Rows().ToList())
            {
                if (Info.PerCompany && !Info.Temporary)
                {
                    object company;
                    row.TryGetValue(Metadata.DataAreaIdField, out company);
                    if (!string.Equals((string)company, Session.Company, StringComparison.OrdinalIgnoreCase)) continue;
                }
                yield return row;
            }
        }

        bool Matches(Statement s)
        {
            if (s.Where != null && !binNode.Truth(s.Where.Evaluate())) return false;
            foreach (Common joined in s.Joins)
            {
                Dictionary<int, object> saved = joined.values;
                bool found = false;
                foreach (Dictionary<int, object> row in joined.Candidates())
                {
                    joined.values = row;
                    if (joined.Matches(joined.Current))
                    {
                        found = true;
                        // Only the first matching joined row is kept for each outer row, so an
                        // inner join gives one result per outer row here, unlike X++, which gives
                        // one result for each matching pair.
                        break;
                    }
                }
                if (joined.Current.JoinType >= 2 || !found)
                {
                    joined.values = saved;
                }
                else
                {
                    // Joined buffers take their values while Select scans, not when EndFind or
                    // NextRec loads a record. A joined buffer therefore ends up holding whatever
                    // row the scan last matched for it, and NextRec does not change it, unlike
                    // X++, where each fetched record brings its own joined row.
                    joined.values = new Dictionary<int, object>(joined.values);
                }
                // Any join type other than 3 drops an outer row with no joined match, so an outer
                // join acts as an inner join here, unlike X++, which keeps the outer row with an
                // empty joined buffer.
                if (found == (joined.Current.JoinType == 3)) return false;
            }
            return true;
        }

        List<Dictionary<int, object>> Select()
        {
            Statement s = Current;
            Dictionary<int, object> saved = values;
            var result = new List<Dictionary<int, object>>();
            try
            {
                foreach (Dictionary<int, object> row in Candidates())
                {
                    values = row;
                    if (Matches(s)) result.Add(row);
                }
            }
            finally
            {
                values = saved;
            }
            IEnumerable<Dictionary<int, object>> ordered = result;
            List<KeyValuePair<int, int>> keys = s.Group.Count > 0 ? s.Group.Concat(s.Order).ToList() : s.Order;
            if (keys.Count > 0)
            {
                ordered = result.OrderBy(r => r, Comparer<Dictionary<int, object>>.Create((a, b) =>
                {
                    foreach (KeyValuePair<int, int> key in keys)
                    {
                        int c = binNode.Compare(Value(a, key.Key), Value(b, key.Key));
                        if (c != 0) return key.Value == 0 ? -c : c;
                    }
                    return 0;
                }));
            }
            if (s.Group.Count > 0)
            {
                var groups = new List<Dictionary<int, object>>();
                foreach (Dictionary<int, object> row in ordered)
                {
                    var grouped = s.Group.ToDictionary(g => g.Key, g => Value(row, g.Key));
                    if (!groups.Any(g => s.Group.All(k => binNode.Compare(g[k.Key], grouped[k.Key]) == 0))) groups.Add(grouped);
                }
                ordered = groups;
            }
            List<Dictionary<int, object>> list = ordered.ToList();
            return s.FirstOnly && list.Count > 1 ? list.GetRange(0, 1) : list;
        }

        object Value(Dictionary<int, object> row, int fieldId)
        {
            object value;
            if (row.TryGetValue(fieldId, out value)) return value;
            FieldInfo field = Info.Field(fieldId);
            return field == null ? null : DefaultValue(field.ClrType);
        }

        void Load(Dictionary<int, object> row)
        {
            setFields.Clear();
            values = new Dictionary<int, object>(row);
            origValues = new Dictionary<int, object>(row);
            selectedForUpdate = Current.ForUpdate || forUpdateFlag;
        }

        void Clear(bool _all)
        {
            values = new Dictionary<int, object>();
            origValues = new Dictionary<int, object>();
            setFields.Clear();
        }

        // ---- update_recordset and delete_from ----

        public void UpdateStart()
        {
            statement = new Statement { Update = true };
        }

        public void UpdateField(int _fieldId)
        {
            Statement s = Current;
            s.Sets.Add(new KeyValuePair<int, exprNode>(_fieldId, s.Pending));
            s.Pending = null;
        }

        public void UpdateAll()
        {
            Statement s = Current;
            if (s.Pending != null)
            {
                s.Where = s.Where == null ? s.Pending : PredefinedFunctions.newBinNode(s.Where, s.Pending, 13);
                s.Pending = null;
            }
            List<Dictionary<int, object>> matches = Select();
            foreach (Dictionary<int, object> row in matches)
            {
                Load(row);
                selectedForUpdate = true;
                foreach (KeyValuePair<int, exprNode> set in s.Sets)
                {
                    FieldSet(set.Value.Evaluate(), set.Key);
                }
                if (skipData) KernelUpdate(); else update();
            }
            rowCount = matches.Count;
            statement = null;
        }

        public void DeleteAll()
        {
            List<Dictionary<int, object>> matches = Select();
            foreach (Dictionary<int, object> row in matches)
            {
                Load(row);
                selectedForUpdate = true;
                if (skipData) KernelDelete(); else delete();
            }
            rowCount = matches.Count;
            statement = null;
        }

        public int RowCount()
        {
            return rowCount;
        }

        // ---- the table methods and the kernel's implementations ----

        public virtual bool HasOverridenInsertMethod()
        {
            return false;
        }

        public virtual bool HasOverridenUpdateMethod()
        {
            return false;
        }

        public virtual void initValue()
        {
        }

        public void Initvalue()
        {
            if (Dispatch("initValue")) initValue();
        }

        public virtual bool validateWrite()
        {
            return true;
        }

        public bool Validatewrite()
        {
            return !Dispatch("validateWrite") || validateWrite();
        }

        public virtual bool validateDelete()
        {
            return true;
        }

        public virtual void insert()
        {
            __doInsert();
        }

        public virtual void update()
        {
            __doUpdate();
        }

        public virtual void delete()
        {
            __doDelete();
        }

        /// <summary>The kernel write of insert(); a data entity overrides it to go through its persister.</summary>
        public virtual void __doInsert()
        {
            KernelInsert();
        }

        public virtual void __doUpdate()
        {
            KernelUpdate();
        }

        public virtual void __doDelete()
        {
            KernelDelete();
        }

        protected virtual string getDataEntityWritableDataSourceIds()
        {
            return "";
        }

        protected void persistEntity(global::Dynamics.AX.Application.DataEntityRuntimeContext _context)
        {
            _context.getPersister().persist(_context);
        }

        /// <summary>Whether deleting a record that is no longer in the database is an error.</summary>
        public virtual bool shouldThrowExceptionOnZeroDelete()
        {
            return false;
        }

        string Describe()
        {
            return Info.Name;
        }

        void CheckUnique(long _exceptRecId)
        {
            foreach (IndexInfo index in Info.Indexes.Where(i => i.Unique && i.Fields.Count > 0))
            {
                foreach (Dictionary<int, object> row in Candidates())
                {
                    if ((long)Value(row, Metadata.RecIdField) != _exceptRecId
                        && index.Fields.All(f => binNode.Compare(Value(row, f), Field(f)) == 0))
                    {
                        throw Database.Fail(string.Format("Cannot create a record in {0}. The record already exists.", Describe()));
                    }
                }
            }
        }

        public void Insert()
        {
            if (Dispatch("insert")) insert(); else KernelInsert();
        }

        void KernelInsert()
        {
            if (Info.PerCompany && !Info.Temporary) values[Metadata.DataAreaIdField] = Session.Company;
            CheckUnique(0);
            values[Metadata.RecIdField] = Database.NewRecId();
            values[Metadata.CreatedDateTimeField] = new AxShared.utcdatetime(DateTime.UtcNow);
            values[Metadata.CreatedByField] = Session.UserId;
            Dictionary<int, object> row = new Dictionary<int, object>(values);
            List<Dictionary<int, object>> rows = Rows();
            rows.Add(row);
            origValues = new Dictionary<int, object>(values);
            if (!Info.Temporary) Database.Log(() => rows.Remove(row));
        }

        Dictionary<int, object> StoredRow(string _operation)
        {
            Dictionary<int, object> row = Rows().FirstOrDefault(r => (long)Value(r, Metadata.RecIdField) == RecId && RecId != 0);
            if (row == null || !selectedForUpdate)
            {
                throw Database.Fail(string.Format("Cannot {0} a record in {1}. The record has never been selected for update.", _operation, Describe()));
            }
            if (!Info.Temporary && Database.TtsLevel == 0)
            {
                throw Database.Fail(string.Format("Cannot {0} a record in {1}. The operation is not allowed outside a transaction.", _operation, Describe()));
            }
            return row;
        }

        public void Update()
        {
            if (Dispatch("update")) update(); else KernelUpdate();
        }

        void KernelUpdate()
        {
            Dictionary<int, object> row = StoredRow("edit");
            CheckUnique(RecId);
            Dictionary<int, object> old = new Dictionary<int, object>(row);
            row.Clear();
            foreach (KeyValuePair<int, object> value in values) row[value.Key] = value.Value;
            origValues = new Dictionary<int, object>(values);
            if (!Info.Temporary) Database.Log(() => { row.Clear(); foreach (KeyValuePair<int, object> v in old) row[v.Key] = v.Value; });
        }

        void KernelDelete()
        {
            if (!shouldThrowExceptionOnZeroDelete() && selectedForUpdate && !Rows().Any(r => (long)Value(r, Metadata.RecIdField) == RecId)) return;
            Dictionary<int, object> row = StoredRow("delete");
            List<Dictionary<int, object>> rows = Rows();
            int index = rows.IndexOf(row);
            rows.RemoveAt(index);
            if (!Info.Temporary) Database.Log(() => rows.Insert(Math.Min(index, rows.Count), row));
        }
    }
}
