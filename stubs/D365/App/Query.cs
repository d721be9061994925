// Stand-in for the D365 query framework: the kernel's Query, QueryBuildDataSource, QueryBuildRange and QueryRun,
// and the application's SysQuery and SysTableLookup, run over the stand-in's data layer (the buffers' selects).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class Query : XppObjectBase
    {
        internal readonly List<QueryBuildDataSource> DataSources = new List<QueryBuildDataSource>();

        public Query()
        {
        }

        public QueryBuildDataSource addDataSource(int _tableId)
        {
            QueryBuildDataSource dataSource = new QueryBuildDataSource(_tableId);
            this.DataSources.Add(dataSource);
            return dataSource;
        }
    }

    public class QueryBuildDataSource : XppObjectBase
    {
        internal readonly int TableId;
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        internal readonly List<int> SortFields = new List<int>();
        internal readonly List<int> SelectionFields = new List<int>();
        internal bool ForUpdate, FirstOnly;

        internal QueryBuildDataSource(int _tableId)
        {
            this.TableId = _tableId;
        }

        public bool update(bool _update)
        {
            this.ForUpdate = _update;
            return _update;
        }

        public bool firstOnly(bool _firstOnly)
        {
            this.FirstOnly = _firstOnly;
            return _firstOnly;
        }

        /// <summary>Adds a field to fetch (the stand-in fetches every field anyway).</summary>
        public void addSelectionField(int _fieldId)
        {
            this.SelectionFields.Add(_fieldId);
        }

        /// <summary>Sorts the rows by the field, ascending, after the fields added before.</summary>
        public void addSortField(int _fieldId)
        {
            this.SortFields.Add(_fieldId);
        }

        public QueryBuildRange addRange(int _fieldId)
        {
            QueryBuildRange range = new QueryBuildRange(_fieldId);
            this.Ranges.Add(range);
            return range;
        }

        internal bool Matches(Common _buffer)
        {
            return this.Ranges.All(r => r.Matches(_buffer.Field(r.FieldId)));
        }
    }

    /// <summary>
    /// A range on a field, in X++ query syntax: alternatives separated by commas, each a value (equal; for text
    /// fields * and ? are wildcards), !value (not equal) or from..to (either end open). A backslash makes the next
    /// character literal and "..." quotes a literal; an empty range does not filter.
    /// </summary>
    public class QueryBuildRange : XppObjectBase
    {
        internal readonly int FieldId;
        string rangeValue = "";

        internal QueryBuildRange(int _fieldId)
        {
            this.FieldId = _fieldId;
        }

        public string value(string _value)
        {
            this.rangeValue = _value ?? "";
            return this.rangeValue;
        }

        /// <summary>One character of a range, with whether it was escaped or quoted (then it is plain text).</summary>
        struct Symbol
        {
            public char Char;
            public bool Literal;
            public bool Is(char _char) => !this.Literal && this.Char == _char;
        }

        internal bool Matches(object _fieldValue)
        {
            if (this.rangeValue.Length == 0)
            {
                return true;
            }
            return Split(Parse(this.rangeValue), ',').Any(alternative => MatchesAlternative(alternative, _fieldValue));
        }

        static List<Symbol> Parse(string _text)
        {
            var symbols = new List<Symbol>();
            bool quoted = false;
            for (int i = 0; i < _text.Length; i++)
            {
                char c = _text[i];
                if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (c == '\\' && i + 1 < _text.Length)
                {
                    symbols.Add(new Symbol { Char = _text[++i], Literal = true });
                }
                else
                {
                    symbols.Add(new Symbol { Char = c, Literal = quoted });
                }
            }
            return symbols;
        }

        static List<List<Symbol>> Split(List<Symbol> _symbols, char _separator)
        {
            var parts = new List<List<Symbol>> { new List<Symbol>() };
            foreach (Symbol symbol in _symbols)
            {
                if (symbol.Is(_separator)) parts.Add(new List<Symbol>()); else parts[parts.Count - 1].Add(symbol);
            }
            return parts;
        }

        static bool MatchesAlternative(List<Symbol> _alternative, object _fieldValue)
        {
            if (_alternative.Count > 0 && _alternative[0].Is('!'))
            {
                return !MatchesAlternative(_alternative.Skip(1).ToList(), _fieldValue);
            }
            for (int i = 0; i + 1 < _alternative.Count; i++)
            {
                if (_alternative[i].Is('.') && _alternative[i + 1].Is('.'))
                {
                    string from = Text(_alternative.Take(i)), to = Text(_alternative.Skip(i + 2));
                    int? fromCompared = from.Length == 0 ? 1 : Compare(_fieldValue, from);
                    int? toCompared = to.Length == 0 ? -1 : Compare(_fieldValue, to);
                    return fromCompared >= 0 && toCompared <= 0;
                }
            }
            if (_fieldValue is string && _alternative.Any(s => s.Is('*') || s.Is('?')))
            {
                string pattern = string.Concat(_alternative.Select(s => s.Is('*') ? ".*" : s.Is('?') ? "." : Regex.Escape(s.Char.ToString())));
                return Regex.IsMatch((string)_fieldValue, "^" + pattern + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            return Compare(_fieldValue, Text(_alternative)) == 0;
        }

        static string Text(IEnumerable<Symbol> _symbols)
        {
            return new string(_symbols.Select(s => s.Char).ToArray());
        }

        /// <summary>The field value compared with the range text read as the field's type; null if the text is not of that type.</summary>
        static int? Compare(object _fieldValue, string _text)
        {
            if (_fieldValue is string)
            {
                return string.Compare((string)_fieldValue, _text, StringComparison.OrdinalIgnoreCase);
            }
            decimal number;
            if (_fieldValue is Enum)
            {
                if (!decimal.TryParse(_text, NumberStyles.Any, CultureInfo.InvariantCulture, out number))
                {
                    if (!Enum.GetNames(_fieldValue.GetType()).Any(n => string.Equals(n, _text, StringComparison.OrdinalIgnoreCase))) return null;
                    number = Convert.ToInt64(Enum.Parse(_fieldValue.GetType(), _text, true));
                }
                return Convert.ToInt64(_fieldValue).CompareTo((long)number);
            }
            if (_fieldValue is IConvertible && !(_fieldValue is DateTime))
            {
                if (!decimal.TryParse(_text, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return null;
                return Convert.ToDecimal(_fieldValue, CultureInfo.InvariantCulture).CompareTo(number);
            }
            return string.Compare(SysQuery.Format(_fieldValue), _text, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>Runs a query: the rows of its (first) data source that match the ranges, in sort order.</summary>
    public class QueryRun : XppObjectBase
    {
        readonly Query runQuery;
        List<Common> rows;
        int position;
        Common current;

        /// <summary>The buffer whose data the query reads instead of the table's (a temporary table's buffer).</summary>
        internal Common Cursor;

        public QueryRun(Args _args) : this(_args.caller() as Query)
        {
        }

        public QueryRun(Query _query)
        {
            this.runQuery = _query ?? new Query();
        }

        public bool next()
        {
            if (this.rows == null)
            {
                this.rows = this.Fetch();
            }
            this.current = this.position < this.rows.Count ? this.rows[this.position++] : null;
            return this.current != null;
        }

        /// <summary>The current record of the data source on the table, or null before the first and after the last.</summary>
        public Common get(int _tableId)
        {
            return this.runQuery.DataSources.Any(d => d.TableId == _tableId) ? this.current : null;
        }

        internal List<Common> Fetch()
        {
            var result = new List<Common>();
            QueryBuildDataSource dataSource = this.runQuery.DataSources.FirstOrDefault();
            Common buffer = dataSource == null ? null
                : this.Cursor != null && this.Cursor.TableId == dataSource.TableId ? this.Cursor.data() : new DictTable(dataSource.TableId).Makerecord();
            if (buffer == null)
            {
                return result;
            }
            buffer.Search(buffer.__tablehandle());
            if (dataSource.ForUpdate)
            {
                buffer.ForUpdate();
            }
            if (dataSource.SortFields.Count > 0)
            {
                FieldList order = new FieldList();
                dataSource.SortFields.ForEach(f => order.Add(f, 1));
                buffer.Order(order);
            }
            while (buffer.NextRec())
            {
                if (dataSource.Matches(buffer))
                {
                    result.Add(buffer.data());
                    if (dataSource.FirstOnly) break;
                }
            }
            return result;
        }
    }

    public static class SysQuery
    {
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource _dataSource, int _fieldId)
        {
            return _dataSource.Ranges.FirstOrDefault(r => r.FieldId == _fieldId) ?? _dataSource.addRange(_fieldId);
        }

        /// <summary>The value as range text that matches exactly that value: special characters escaped, "" for empty text.</summary>
        public static string value(object _value)
        {
            string text = Format(_value);
            if (text.Length == 0)
            {
                return "\"\"";
            }
            StringBuilder escaped = new StringBuilder();
            foreach (char c in text)
            {
                if ("\\\",!.*?<>()".IndexOf(c) >= 0) escaped.Append('\\');
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        /// <summary>The number of rows the query run gives, without moving it.</summary>
        public static int countTotal(QueryRun _queryRun)
        {
            return _queryRun.Fetch().Count;
        }

        /// <summary>A value as range text: enums and booleans by their numbers, numbers and dates invariant.</summary>
        internal static string Format(object _value)
        {
            if (_value == null) return "";
            if (_value is Enum) return Convert.ToInt64(_value).ToString(CultureInfo.InvariantCulture);
            if (_value is bool) return (bool)_value ? "1" : "0";
            if (_value is IFormattable) return ((IFormattable)_value).ToString(null, CultureInfo.InvariantCulture);
            return _value.ToString();
        }
    }

    /// <summary>
    /// A lookup on a form control: performFormLookup runs the query (over the temporary buffer when one is given)
    /// and publishes itself as LastLookup, whose rows and lookup fields the host (and the form engine) show.
    /// </summary>
    public class SysTableLookup : XppObjectBase
    {
        public static SysTableLookup LastLookup { get; set; }

        public int TableId { get; private set; }
        public FormStringControl Control { get; private set; }
        public bool UseLookupValue { get; private set; }
        public List<int> LookupFields { get; } = new List<int>();
        public List<Common> Rows { get; private set; } = new List<Common>();
        int returnFieldId;
        Query lookupQuery;
        Common tmpBuffer;

        /// <summary>The field whose value the chosen row returns to the control: the marked one, else the first.</summary>
        public int ReturnFieldId
        {
            get { return this.returnFieldId != 0 ? this.returnFieldId : this.LookupFields.FirstOrDefault(); }
        }

        public static SysTableLookup newParameters(int _tableId, FormStringControl _callingControl)
        {
            return newParameters(_tableId, _callingControl, false);
        }

        public static SysTableLookup newParameters(int _tableId, FormStringControl _callingControl, bool _useLookupValue)
        {
            return new SysTableLookup { TableId = _tableId, Control = _callingControl, UseLookupValue = _useLookupValue };
        }

        public void addLookupfield(int _fieldId)
        {
            this.addLookupfield(_fieldId, false);
        }

        public void addLookupfield(int _fieldId, bool _returnItem)
        {
            this.LookupFields.Add(_fieldId);
            if (_returnItem)
            {
                this.returnFieldId = _fieldId;
            }
        }

        public Query parmQuery(Query _query)
        {
            this.lookupQuery = _query;
            return this.lookupQuery;
        }

        public Common parmTmpBuffer(Common _tmpBuffer)
        {
            this.tmpBuffer = _tmpBuffer;
            return this.tmpBuffer;
        }

        public void performFormLookup()
        {
            Query query = this.lookupQuery;
            if (query == null)
            {
                query = new Query();
                query.addDataSource(this.TableId);
            }
            this.Rows = new QueryRun(query) { Cursor = this.tmpBuffer }.Fetch();
            LastLookup = this;
        }
    }
}
