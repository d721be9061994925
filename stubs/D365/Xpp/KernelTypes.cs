// Stand-in for the D365 X++ kernel's basic types: the Types and NoYes enums, the pre/post event handler
// arguments, the compiler attributes and the utcdatetime value type.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The X++ base types (typeOf, DictField.baseType, collection element types).</summary>
    public enum Types
    {
        String = 0,
        Integer = 1,
        Real = 2,
        Date = 3,
        Enum = 4,
        Container = 6,
        Class = 8,
        UtcDateTime = 9,
        Guid = 11,
        Int64 = 12,
        AnyType = 13
    }

    public enum NoYes
    {
        No = 0,
        Yes = 1
    }

    public enum XppEventHandlerCalledWhen
    {
        Post = 1,
        POST = Post
    }

    /// <summary>The arguments of a pre or post event handler: named method arguments, the return value and the
    /// object the method runs on.</summary>
    public class XppPrePostArgs
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private object returnValue;

        public XppPrePostArgs(object thisObject)
        {
        }

        public void addArg(string name, object value)
        {
            args[name] = value;
        }

        public object getArg(string name)
        {
            object value;
            return args.TryGetValue(name, out value) ? value : null;
        }

        public void setArg(string name, object value)
        {
            args[name] = value;
        }

        public void setCalledWhen(XppEventHandlerCalledWhen when)
        {
        }

        public void setReturnValue(object value)
        {
            returnValue = value;
        }

        public object getReturnValue() => returnValue;
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs args);

    public enum CompilerElementType
    {
        Class = 0,
        Form = 1,
        Table = 2,
        EntityView = 3
    }

    /// <summary>Marks a compiled class with the kind of X++ element it came from.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class CompilerTypeAttribute : Attribute
    {
        public CompilerTypeAttribute(CompilerElementType elementType)
        {
            ElementType = elementType;
        }

        public CompilerElementType ElementType { get; }
    }

    /// <summary>Marks an overload the compiler wrote for omitted optional parameters.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class OptionalParameterGeneratedMethodAttribute : Attribute
    {
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    /// <summary>The X++ utcdatetime: a UTC date and time whose null value (also the default) is 1900-01-01.</summary>
    [Serializable]
    public struct utcdatetime : IEquatable<utcdatetime>, IComparable<utcdatetime>, IComparable
    {
        private static readonly DateTime NullDateTime = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private readonly DateTime value;

        public utcdatetime(DateTime value)
        {
            DateTime utc = value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : value;
            this.value = DateTime.SpecifyKind(utc, DateTimeKind.Utc);
        }

        /// <summary>The null utcdatetime (1900-01-01T00:00:00).</summary>
        public static utcdatetime NullValue => new utcdatetime(NullDateTime);

        /// <summary>The UTC date and time (1900-01-01 when null).</summary>
        public DateTime Value => value == default(DateTime) ? NullDateTime : value;

        public bool IsNull => Value == NullDateTime;

        public bool Equals(utcdatetime other) => Value == other.Value;

        public override bool Equals(object obj) => obj is utcdatetime other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();

        public int CompareTo(utcdatetime other) => Value.CompareTo(other.Value);

        public int CompareTo(object obj) => obj is utcdatetime other ? CompareTo(other) : 1;

        public override string ToString() => Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    }
}
