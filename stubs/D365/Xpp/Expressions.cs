// Stand-in for the D365 X++ kernel's compiled select expressions (exprNode, binNode, valueNode, field lists,
// operator codes) and their evaluation against the current record of each buffer.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Evaluates the where trees that Common builds: field nodes read a buffer's current values,
    /// value nodes give constants, and binNode applies logical and, logical or and six comparisons
    /// by code, comparing strings without case and numbers and enums by value.
    /// </summary>
    public enum BinaryOperator
    {
        AndThen = 13,
        EqualTo = 18,
        NotEqualTo = 19
    }

    public static class Operators
    {
        public const int eqOp = 18;
    }

    public class exprNode
    {
        internal virtual object Evaluate()
        {
            return null;
        }
    }

    public class binNode : exprNode
    {
        internal exprNode Left, Right;
        internal int Op;

        internal override object Evaluate()
        {
            switch (Op)
            {
                case 13: return Truth(Left.Evaluate()) && Truth(Right.Evaluate());
                case 14: return Truth(Left.Evaluate()) || Truth(Right.Evaluate());
            }
            int compared = Compare(Left.Evaluate(), Right.Evaluate());
            switch (Op)
            {
                case 18: return compared == 0;
                case 19: return compared != 0;
                case 20: return compared < 0;
                case 21: return compared <= 0;
                case 22: return compared > 0;
                case 23: return compared >= 0;
            }
            // Any other operator code throws here, so X++ where clauses using like or arithmetic
            // fail under this stub.
            throw new NotSupportedException("Operator " + Op);
        }

        /// <summary>X++ comparison: strings ignore case, numbers and enums by value.</summary>
        internal static int Compare(object a, object b)
        {
            if (a is string || b is string)
            {
                return string.Compare(Convert.ToString(a) ?? "", Convert.ToString(b) ?? "", StringComparison.OrdinalIgnoreCase);
            }
            if (a == null || b == null)
            {
                return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            }
            if ((a is Enum || a is IConvertible) && (b is Enum || b is IConvertible) && !(a is DateTime) && !(b is DateTime))
            {
                return Convert.ToDecimal(a is Enum ? Convert.ToInt64(a) : a).CompareTo(Convert.ToDecimal(b is Enum ? Convert.ToInt64(b) : b));
            }
            if (a is IComparable && a.GetType() == b.GetType())
            {
                return ((IComparable)a).CompareTo(b);
            }
            return a.Equals(b) ? 0 : 1;
        }

        internal static bool Truth(object value)
        {
            if (value == null) return false;
            if (value is bool) return (bool)value;
            if (value is string) return ((string)value).Length > 0;
            if (value is Enum || value is IConvertible && !(value is DateTime)) return Convert.ToDecimal(value is Enum ? Convert.ToInt64(value) : value) != 0;
            return !value.Equals(Activator.CreateInstance(value.GetType()));
        }
    }

    public class notNode : exprNode
    {
        internal exprNode Operand;

        internal override object Evaluate()
        {
            return !binNode.Truth(Operand.Evaluate());
        }
    }

    public class fieldNode : exprNode
    {
        internal Common Buffer;
        internal int FieldId;

        internal override object Evaluate()
        {
            return Buffer.Field(FieldId);
        }
    }

    public class valueNode : exprNode
    {
        internal object Value;

        public valueNode(object value)
        {
            Value = value;
        }

        internal override object Evaluate()
        {
            return Value;
        }
    }

    /// <summary>A select's field list: in Order and Group lists the flag 1 is ascending, 0 descending.</summary>
    public class FieldList
    {
        internal readonly List<KeyValuePair<int, int>> Items = new List<KeyValuePair<int, int>>();

        public void Add(int fieldId, int flag)
        {
            Items.Add(new KeyValuePair<int, int>(fieldId, flag));
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.Enums
{
    public sealed class ExpressionOperator
    {
        public static readonly ExpressionOperator Equal = new ExpressionOperator(18);

        public readonly int Value;

        ExpressionOperator(int value)
        {
            Value = value;
        }
    }
}
