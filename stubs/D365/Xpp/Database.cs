// Stand-in for the D365 session and database: current company and user, an in-memory store of table rows,
// RecIds, and nested transactions whose abort rolls back every write since the outermost ttsbegin.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class Session
    {
        public static string Company = "dat";
        public static string UserId = "Admin";
    }

    public static class Database
    {
        static readonly Dictionary<int, List<Dictionary<int, object>>> tables = new Dictionary<int, List<Dictionary<int, object>>>();
        static List<Action> undo;
        static long nextRecId = 5637144576L;

        public static int TtsLevel { get; private set; }

        /// <summary>Empties the database and ends any transaction (a new session of the host or a test).</summary>
        public static void Reset()
        {
            tables.Clear();
            undo = null;
            TtsLevel = 0;
        }

        internal static List<Dictionary<int, object>> Rows(TableInfo table)
        {
            List<Dictionary<int, object>> rows;
            if (!tables.TryGetValue(table.Id, out rows))
            {
                rows = new List<Dictionary<int, object>>();
                tables[table.Id] = rows;
            }
            return rows;
        }

        internal static long NewRecId()
        {
            return nextRecId++;
        }

        internal static void Log(Action undoAction)
        {
            if (undo != null)
            {
                undo.Add(undoAction);
            }
        }

        public static void TtsBegin()
        {
            if (TtsLevel == 0)
            {
                undo = new List<Action>();
            }
            TtsLevel++;
        }

        public static void TtsCommit()
        {
            if (TtsLevel == 0)
            {
                throw Fail("Unbalanced X++ TTSBEGIN/TTSCOMMIT pair has been detected.");
            }
            if (--TtsLevel == 0)
            {
                undo = null;
            }
        }

        public static void TtsAbort()
        {
            if (undo != null)
            {
                for (int i = undo.Count - 1; i >= 0; i--)
                {
                    undo[i]();
                }
            }
            undo = null;
            TtsLevel = 0;
        }

        /// <summary>Adds the error to the infolog and gives the X++ error exception to throw.</summary>
        internal static System.Exception Fail(string message)
        {
            global::Dynamics.AX.Application.Global.error(message);
            return new XppException(global::Dynamics.AX.Application.Exception.Error);
        }
    }
}
