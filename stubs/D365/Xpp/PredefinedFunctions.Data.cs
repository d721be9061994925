// Stand-in for the D365 X++ kernel's predefined functions of the data layer: element ids by name, the select
// expression builders, transactions, company and user, and the try/retry bookkeeping of compiled X++.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        static int tryBlockLevel;
        static int retryCount;

        public static int Tablename2id(string _name)
        {
            TableInfo table = Metadata.Table(_name);
            return table == null ? 0 : table.Id;
        }

        public static string Tableid2name(int _tableId)
        {
            TableInfo table = Metadata.Table(_tableId);
            return table == null ? "" : table.Name;
        }

        public static int Fieldname2id(int _tableId, string _name)
        {
            TableInfo table = Metadata.Table(_tableId);
            FieldInfo field = table == null ? null : table.Field(_name);
            return field == null ? 0 : field.Id;
        }

        public static string Fieldid2name(int _tableId, int _fieldId, int _arrayIndex)
        {
            TableInfo table = Metadata.Table(_tableId);
            FieldInfo field = table == null ? null : table.Field(_fieldId);
            return field == null ? "" : field.Name;
        }

        public static int Indexname2id(int _tableId, string _name)
        {
            TableInfo table = Metadata.Table(_tableId);
            return table == null || string.IsNullOrEmpty(_name) ? 0 : table.Index(_name).Id;
        }

        public static int ClassName2Id(string _name)
        {
            return Metadata.FindType(_name) == null ? 0 : Metadata.OtherId(_name);
        }

        public static int Typename2id(string _name)
        {
            return Metadata.OtherId(_name);
        }

        // ---- select expressions ----

        public static binNode newBinNode(exprNode _left, exprNode _right, int _operator)
        {
            return new binNode { Left = _left, Right = _right, Op = _operator };
        }

        public static binNode newBinNode(exprNode _left, exprNode _right, BinaryOperator _operator)
        {
            return newBinNode(_left, _right, (int)_operator);
        }

        public static exprNode newFieldExpr(Common _buffer, int _fieldId)
        {
            return new fieldNode { Buffer = _buffer, FieldId = _fieldId };
        }

        public static exprNode newNotNode(exprNode _operand)
        {
            return new notNode { Operand = _operand };
        }

        public static void Where(exprNode _node, Common _buffer)
        {
            _buffer.AddWhere(_node);
        }

        // ---- transactions ----

        public static void ttsbegin()
        {
            Database.TtsBegin();
        }

        public static void ttscommit()
        {
            Database.TtsCommit();
        }

        public static void ttsabort()
        {
            Database.TtsAbort();
        }

        // ---- company and user ----

        public static string curext()
        {
            return Session.Company;
        }

        public static string curusrid()
        {
            return Session.UserId;
        }

        /// <summary>Makes the company current until the scope is disposed.</summary>
        public static IDisposable changecompany(string _company)
        {
            return new CompanyScope(_company);
        }

        sealed class CompanyScope : IDisposable
        {
            readonly string previous = Session.Company;

            public CompanyScope(string _company)
            {
                Session.Company = _company;
            }

            public void Dispose()
            {
                Session.Company = previous;
            }
        }

        // ---- try/catch bookkeeping: a catch inside a transaction rethrows (X++ semantics) ----

        /// <summary>Keeps the infolog prefix depth for delprefix and gives the tts level (a catch inside a
        /// transaction rethrows).</summary>
        public static int TryStart(ref IntPtr _prefix)
        {
            _prefix = (IntPtr)global::Dynamics.AX.Application.Infolog.PrefixDepth;
            return Database.TtsLevel;
        }

        public static void EnterTryBlock()
        {
            tryBlockLevel++;
        }

        public static int TryBlockLevelCount()
        {
            return tryBlockLevel;
        }

        public static void SetTryBlockLevelCount(int _level)
        {
            tryBlockLevel = _level;
        }

        public static int SwapOutRetryCount()
        {
            int count = retryCount;
            retryCount = 0;
            return count;
        }

        public static void ReplaceRetryCount(int _count)
        {
            retryCount = _count;
        }

        public static void IncrementRetryCount()
        {
            retryCount++;
        }

        public static void ThrowIfMaximumRetryCountExceeded(System.Exception _exception)
        {
            if (retryCount >= 5)
            {
                throw _exception;
            }
        }

        public static void delprefix(IntPtr _prefix)
        {
            global::Dynamics.AX.Application.Infolog.RestorePrefixDepth((int)_prefix);
        }

        public static void truncate_infolog()
        {
        }
    }
}
