// Stand-in for the D365 X++ kernel's runtime helpers that compiled X++ calls: casts, EDT strings, X++ equality
// and truth, containers, session statics, publisher scopes, reflection and debugger support, CLR interop.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>X++ value rules shared by the helpers and the collections.</summary>
    internal static class XppValues
    {
        internal static bool IsNumeric(object o) =>
            o is int || o is long || o is short || o is byte || o is sbyte || o is uint || o is ulong || o is ushort
            || o is decimal || o is double || o is float || o is bool || o is Enum;

        internal static decimal ToDecimal(object o) =>
            o is bool b ? (b ? 1m : 0m)
            : o is Enum ? Convert.ToInt64(o, CultureInfo.InvariantCulture)
            : Convert.ToDecimal(o, CultureInfo.InvariantCulture);

        /// <summary>X++ comparison: strings ignore case, numbers and enums compare by value.</summary>
        internal static int Compare(object a, object b)
        {
            if (a is string sa && b is string sb)
            {
                return string.Compare(sa, sb, StringComparison.OrdinalIgnoreCase);
            }
            if (IsNumeric(a) && IsNumeric(b))
            {
                return ToDecimal(a).CompareTo(ToDecimal(b));
            }
            if (a is IComparable ca && b != null && a.GetType() == b.GetType())
            {
                return ca.CompareTo(b);
            }
            throw new ArgumentException("Values of types " + a?.GetType().Name + " and " + b?.GetType().Name + " cannot be compared");
        }

        internal static bool Equal(object a, object b)
        {
            if (a == null || b == null)
            {
                return ReferenceEquals(a, b) || (a ?? b) as string == string.Empty;
            }
            if ((a is string && b is string) || (IsNumeric(a) && IsNumeric(b)))
            {
                return Compare(a, b) == 0;
            }
            return a.Equals(b);
        }
    }

    public static class CastHelper
    {
        public static int ObjectToInt(object o)
        {
            if (o == null)
            {
                return 0;
            }
            if (o is string s)
            {
                return PredefinedFunctions.str2int(s);
            }
            return (int)XppValues.ToDecimal(o);
        }

        public static long ObjectToInt64(object o)
        {
            if (o == null)
            {
                return 0L;
            }
            if (o is string s)
            {
                long value;
                return long.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0L;
            }
            return (long)XppValues.ToDecimal(o);
        }

        public static decimal ObjectToReal(object o)
        {
            if (o == null)
            {
                return 0m;
            }
            if (o is string s)
            {
                decimal value;
                return decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0m;
            }
            return XppValues.ToDecimal(o);
        }

        public static string ObjectToString(object o) => o == null ? string.Empty : o as string ?? Convert.ToString(o, CultureInfo.InvariantCulture);

        public static bool ToBoolean(object o) => TrueFalseHelper.TrueFalse(o);

        public static object[] ObjectToContainer(object o) => o as object[] ?? new object[0];

        public static Common ObjectToCommon(object o) => (Common)o;

        public static utcdatetime ObjectToDateTime(object o) =>
            o is utcdatetime u ? u : o is DateTime d ? new utcdatetime(d) : utcdatetime.NullValue;

        public static DateTime utcdatetimeToSysDateTime(utcdatetime value) => value.Value;
    }

    public static class EdtHelper
    {
        /// <summary>The value cut to the EDT's length; the lengths are unknown here, so the value is kept whole.</summary>
        public static string GetEdtStringTruncated(string value, string edtName) => value ?? string.Empty;

        /// <summary>The part of <paramref name="suffix"/> that fits after <paramref name="current"/> in the EDT: all of it,
        /// the lengths being unknown.</summary>
        public static string GetEdtStringConcatenated(string suffix, string edtName, string current) => suffix ?? string.Empty;
    }

    public static class EqualHelper
    {
        /// <summary>X++ ==: numbers and enums by value, strings ignoring case, other objects by Equals.</summary>
        public static bool Equal(object a, object b) => XppValues.Equal(a, b);
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object a, object b) => XppValues.Compare(a, b) > 0;
    }

    public static class TrueFalseHelper
    {
        public static bool TrueFalse(string value) => !string.IsNullOrEmpty(value);

        public static bool TrueFalse(int value) => value != 0;

        public static bool TrueFalse(long value) => value != 0L;

        /// <summary>X++ truth of any value: non-zero, non-empty, not null; a table buffer only when it holds a record.</summary>
        public static bool TrueFalse(object value)
        {
            switch (value)
            {
                case null:
                    return false;
                case string s:
                    return s.Length != 0;
                case Common record:
                    return record.RecId != 0;
                case utcdatetime u:
                    return !u.IsNull;
                case DateTime d:
                    return d.Date > new DateTime(1900, 1, 1);
                case object[] container:
                    return container.Length != 0;
                default:
                    return !XppValues.IsNumeric(value) || XppValues.ToDecimal(value) != 0m;
            }
        }
    }

    public static class ContainerHelper
    {
        /// <summary>A new empty container (conNull()).</summary>
        public static object[] connull => new object[0];
    }

    /// <summary>The session's static variables of X++ classes, by (type, slot).</summary>
    public static class XppSessionStaticVariableHelper
    {
        private static readonly System.Collections.Generic.Dictionary<object, object> values =
            new System.Collections.Generic.Dictionary<object, object>();

        public static object GetKey(long typeHandle, long slot) => Tuple.Create(typeHandle, slot);

        public static object GetObjectInSession(object key)
        {
            object value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        public static void SetObjectInSession(object key, object value)
        {
            values[key] = value;
        }

        internal static void Clear()
        {
            values.Clear();
        }
    }

    /// <summary>Publisher scopes of the "call usage" diagnostics: a scope entered must be left.</summary>
    public static class ManagedSessionState
    {
        /// <summary>The number of publisher scopes entered and not yet left.</summary>
        public static int ScopeDepth { get; private set; }

        public static bool EnterPublisherScope(string scope, int kind, string publisher)
        {
            ScopeDepth++;
            return true;
        }

        public static void LeavePublisherScope(string scope, int kind, string publisher)
        {
            if (ScopeDepth > 0)
            {
                ScopeDepth--;
            }
        }

        internal static void Clear()
        {
            ScopeDepth = 0;
        }
    }

    public static class ReflectionCallHelper
    {
        /// <summary>Type initialization of a compiled X++ type: nothing to prepare here.</summary>
        public static void InitializeXppType(string typeName)
        {
        }

        /// <summary>new QueryRun(args): the query run over the query the Args carries.</summary>
        public static object MakeNewQueryRunObj(string queryName, object args)
        {
            Type queryRun = typeof(ReflectionCallHelper).Assembly.GetType("Dynamics.AX.Application.QueryRun", true);
            return Activator.CreateInstance(queryRun, args);
        }

        /// <summary>Form init tracing (an ETW event in the host): no trace is written here.</summary>
        public static void TrackFormInitializationMethodStarted(string methodName, object formRun)
        {
        }

        public static void TrackFormInitializationMethodEnded(string methodName, object formRun)
        {
        }

        /// <summary>The trace scope around the form extensions' design init: an empty scope.</summary>
        public static IDisposable DisposableInitExtDesignETWEvent() => new EmptyScope();

        private sealed class EmptyScope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }

    public static class ExtensionClassDebugSupport
    {
        /// <summary>The extension class instances attached to an object, for the debugger: none exist here.</summary>
        public static object GetExtensionsOnObject(Type type, object instance) => new object[0];
    }

    /// <summary>Debugger view of a buffer's system fields.</summary>
    public class TableSystemFields
    {
        public TableSystemFields(Common record)
        {
        }
    }

    /// <summary>Debugger view of the fields table extensions add to a buffer: extensions do not exist here.</summary>
    public class TableExtensionFields
    {
        public TableExtensionFields(Common record)
        {
        }
    }

    /// <summary>X++ CLR interop: the last CLR exception of the session and anytype conversion.</summary>
    public static class CLRInterop
    {
        private static System.Exception lastException;

        public static object getLastException() => lastException;

        public static void setCLRException(System.Exception exception)
        {
            lastException = exception;
        }

        /// <summary>A CLR value as an X++ anytype: the CLR value itself.</summary>
        public static object getAnyTypeForObject(object value) => value;

        internal static void Clear()
        {
            lastException = null;
        }
    }

    /// <summary>The kernel's per-session state, for the host that starts a new session.</summary>
    public static class KernelSession
    {
        /// <summary>Forgets the session statics, the publisher scopes, the last CLR exception and the infolog.</summary>
        public static void Reset()
        {
            XppSessionStaticVariableHelper.Clear();
            ManagedSessionState.Clear();
            CLRInterop.Clear();
            global::Dynamics.AX.Application.Infolog.Clear();
        }
    }
}
