// Stand-in for the D365 X++ kernel collection classes List, Map and Set and their enumerators. Maps and sets
// keep their keys in X++ order (strings ignoring case, numbers and enums by value); containers from pack()
// are [version, element type(s), count, elements...].
using System;
using System.Runtime.CompilerServices;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>X++ ordering of collection keys; objects without an order are kept in the order first seen.</summary>
    internal sealed class XppKeyComparer : System.Collections.Generic.IComparer<object>
    {
        internal static readonly XppKeyComparer Instance = new XppKeyComparer();

        private static readonly ConditionalWeakTable<object, object> ids = new ConditionalWeakTable<object, object>();
        private static long nextId;

        public int Compare(object a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return 0;
            }
            if (a == null)
            {
                return -1;
            }
            if (b == null)
            {
                return 1;
            }
            if ((a is string && b is string) || (XppValues.IsNumeric(a) && XppValues.IsNumeric(b))
                || (a is IComparable && a.GetType() == b.GetType()))
            {
                return XppValues.Compare(a, b);
            }
            if (a.GetType() != b.GetType())
            {
                return string.CompareOrdinal(a.GetType().FullName, b.GetType().FullName);
            }
            return Id(a).CompareTo(Id(b));
        }

        private static long Id(object o) => (long)ids.GetValue(o, key => ++nextId);
    }

    public class List
    {
        private const int PackVersion = 1;
        private readonly Types type;
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public List(Types type)
        {
            this.type = type;
        }

        public void addEnd(object item)
        {
            items.Add(item);
        }

        public int elements() => items.Count;

        public ListEnumerator getEnumerator() => new ListEnumerator(items.ToArray());

        public object[] pack()
        {
            object[] packed = new object[3 + items.Count];
            packed[0] = PackVersion;
            packed[1] = (int)type;
            packed[2] = items.Count;
            items.CopyTo(packed, 3);
            return packed;
        }

        public static List create(object[] packed)
        {
            List list = new List((Types)CastHelper.ObjectToInt(packed[1]));
            int count = CastHelper.ObjectToInt(packed[2]);
            for (int i = 0; i < count; i++)
            {
                list.addEnd(packed[3 + i]);
            }
            return list;
        }
    }

    public class ListEnumerator
    {
        private readonly object[] items;
        private int position = -1;

        internal ListEnumerator(object[] items)
        {
            this.items = items;
        }

        public bool Movenext()
        {
            if (position < items.Length)
            {
                position++;
            }
            return position < items.Length;
        }

        public object Current() => items[position];
    }

    public class Map
    {
        private const int PackVersion = 1;
        private readonly Types keyType;
        private readonly Types valueType;
        private readonly System.Collections.Generic.SortedDictionary<object, object> items =
            new System.Collections.Generic.SortedDictionary<object, object>(XppKeyComparer.Instance);

        public Map(Types keyType, Types valueType)
        {
            this.keyType = keyType;
            this.valueType = valueType;
        }

        /// <summary>Adds the pair, or replaces the value of an existing key; true when the key is new.</summary>
        public bool insert(object key, object value)
        {
            bool added = !items.ContainsKey(key);
            items[key] = value;
            return added;
        }

        public bool exists(object key) => items.ContainsKey(key);

        /// <summary>The value of the key; an X++ error when the key is not in the map.</summary>
        public object lookup(object key)
        {
            object value;
            if (!items.TryGetValue(key, out value))
            {
                global::Dynamics.AX.Application.Global.error("The key " + CastHelper.ObjectToString(key) + " does not exist in the map.");
                throw XppExceptions.Throw(global::Dynamics.AX.Application.Exception.Error);
            }
            return value;
        }

        public int elements() => items.Count;

        public MapEnumerator getEnumerator() => new MapEnumerator(new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<object, object>>(items).ToArray());

        public object[] pack()
        {
            object[] packed = new object[4 + 2 * items.Count];
            packed[0] = PackVersion;
            packed[1] = (int)keyType;
            packed[2] = (int)valueType;
            packed[3] = items.Count;
            int i = 4;
            foreach (System.Collections.Generic.KeyValuePair<object, object> pair in items)
            {
                packed[i++] = pair.Key;
                packed[i++] = pair.Value;
            }
            return packed;
        }

        public static Map create(object[] packed)
        {
            Map map = new Map((Types)CastHelper.ObjectToInt(packed[1]), (Types)CastHelper.ObjectToInt(packed[2]));
            int count = CastHelper.ObjectToInt(packed[3]);
            for (int i = 0; i < count; i++)
            {
                map.insert(packed[4 + 2 * i], packed[5 + 2 * i]);
            }
            return map;
        }
    }

    public class MapEnumerator
    {
        private readonly System.Collections.Generic.KeyValuePair<object, object>[] items;
        private int position = -1;

        internal MapEnumerator(System.Collections.Generic.KeyValuePair<object, object>[] items)
        {
            this.items = items;
        }

        public bool Movenext()
        {
            if (position < items.Length)
            {
                position++;
            }
            return position < items.Length;
        }

        public object currentKey() => items[position].Key;

        public object currentValue() => items[position].Value;
    }

    public class Set
    {
        private readonly System.Collections.Generic.SortedSet<object> items =
            new System.Collections.Generic.SortedSet<object>(XppKeyComparer.Instance);

        /// <summary>
        /// The element type is ignored in this stub, unlike the X++ Set, which keeps the type it
        /// was created with; here any values can be added, and they are ordered only by the shared
        /// key comparer.
        /// </summary>
        public Set(Types type)
        {
        }

        public void add(object item)
        {
            items.Add(item);
        }

        public bool In(object item) => items.Contains(item);

        public int elements() => items.Count;

        public SetEnumerator getEnumerator() => new SetEnumerator(new System.Collections.Generic.List<object>(items).ToArray());
    }

    public class SetEnumerator : ListEnumerator
    {
        internal SetEnumerator(object[] items) : base(items)
        {
        }
    }
}
