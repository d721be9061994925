// Stand-in for the D365 infolog: the Global info/warning/error/checkFailed functions, the Info class,
// SysInfologEnumerator and the kernel's SetPrefixGuard (setPrefix scopes).
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>One infolog line: its type and its text (prefixes joined with tabs before the message).</summary>
    public sealed class InfologEntry
    {
        public InfologEntry(Exception type, string text)
        {
            Type = type;
            Text = text;
        }

        public Exception Type { get; }

        public string Text { get; }

        public override string ToString() => Type + ": " + Text;
    }

    /// <summary>The session's infolog, as the host and the tests read it.</summary>
    public static class Infolog
    {
        private static readonly List<InfologEntry> lines = new List<InfologEntry>();
        private static readonly List<string> prefixes = new List<string>();

        /// <summary>All lines added since the last <see cref="Clear"/>; line n of X++ is Lines[n - 1].</summary>
        public static IReadOnlyList<InfologEntry> Lines => lines;

        /// <summary>Empties the infolog and drops every prefix.</summary>
        public static void Clear()
        {
            lines.Clear();
            prefixes.Clear();
        }

        /// <summary>Adds a line with the current prefixes and returns its type, as the X++ functions do.</summary>
        public static Exception Add(Exception type, string text)
        {
            List<string> parts = new List<string>(prefixes) { text ?? string.Empty };
            lines.Add(new InfologEntry(type, string.Join("\t", parts)));
            return type;
        }

        /// <summary>The number of prefixes in force (saved by a try block, given back to <see cref="RestorePrefixDepth"/>).</summary>
        public static int PrefixDepth => prefixes.Count;

        /// <summary>Drops the prefixes pushed after the depth was read.</summary>
        public static void RestorePrefixDepth(int depth)
        {
            if (depth < prefixes.Count)
            {
                prefixes.RemoveRange(Math.Max(depth, 0), prefixes.Count - Math.Max(depth, 0));
            }
        }

        internal static void PushPrefix(string prefix)
        {
            prefixes.Add(prefix ?? string.Empty);
        }
    }

    public static partial class Global
    {
        public static Exception info(string txt) => Infolog.Add(Exception.Info, txt);

        public static Exception warning(string txt) => Infolog.Add(Exception.Warning, txt);

        public static Exception error(string txt) => Infolog.Add(Exception.Error, txt);

        /// <summary>Adds a warning and returns false, for validate methods.</summary>
        public static bool checkFailed(string txt)
        {
            Infolog.Add(Exception.Warning, txt);
            return false;
        }

        /// <summary>The number of lines in the infolog.</summary>
        public static int infologLine() => Infolog.Lines.Count;
    }

    /// <summary>The infolog object of the session (X++ <c>infolog</c>).</summary>
    public class Info
    {
        /// <summary>The session's infolog object, returned by XppObjectBase.GetInfologVar().</summary>
        public static Info Current { get; } = new Info();

        /// <summary>Lines <paramref name="fromLine"/> to <paramref name="toLine"/> (1-based, inclusive) as a container
        /// of [type, text] containers.</summary>
        public object[] copy(int fromLine, int toLine)
        {
            List<object> result = new List<object>();
            for (int line = Math.Max(fromLine, 1); line <= Math.Min(toLine, Infolog.Lines.Count); line++)
            {
                InfologEntry entry = Infolog.Lines[line - 1];
                result.Add(new object[] { (int)entry.Type, entry.Text });
            }
            return result.ToArray();
        }
    }

    /// <summary>Walks a container of infolog lines made by <see cref="Info.copy"/>.</summary>
    public class SysInfologEnumerator
    {
        private readonly object[] data;
        private int position = -1;

        protected SysInfologEnumerator(object[] data)
        {
            this.data = data ?? new object[0];
        }

        public static SysInfologEnumerator newData(object[] infologData) => new SysInfologEnumerator(infologData);

        public bool moveNext()
        {
            if (position < data.Length)
            {
                position++;
            }
            return position < data.Length;
        }

        public Exception currentException() => (Exception)Convert.ToInt32(((object[])data[position])[0]);

        public string currentMessage() => (string)((object[])data[position])[1];
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A setPrefix scope: prefixes pushed through it apply to the infolog lines added until it is disposed.</summary>
    public sealed class SetPrefixGuard : IDisposable
    {
        private readonly int depth;

        private SetPrefixGuard()
        {
            depth = global::Dynamics.AX.Application.Infolog.PrefixDepth;
        }

        public static SetPrefixGuard CreateSetPrefixGuard() => new SetPrefixGuard();

        public void PushPrefix(string prefix)
        {
            global::Dynamics.AX.Application.Infolog.PushPrefix(prefix);
        }

        public void Dispose()
        {
            global::Dynamics.AX.Application.Infolog.RestorePrefixDepth(depth);
        }
    }
}
