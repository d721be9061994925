// Stand-in for the D365 FormJsonSerializer: X++ data contracts (and Lists of them) to and from JSON with
// DataContract semantics: the members marked [DataMember] under their DataMember names (in name order),
// deserialised into uninitialised objects after their [OnDeserializing] methods. Written with
// System.Runtime.Serialization.Json's JSON reader and writer. Also the X++ DataContract/DataMember attributes.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DataContractAttribute : System.Attribute
    {
    }

    /// <summary>
    /// The X++ DataMemberAttribute in D365 takes an optional name for the member, but this stub has
    /// no constructor parameters, so no name can be given through it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class DataMemberAttribute : System.Attribute
    {
    }
}

namespace Dynamics.AX.Application
{
    public static class FormJsonSerializer
    {
        /// <summary>A data contract as a JSON object, a List as a JSON array.</summary>
        public static string serializeClass(object _object)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlDictionaryWriter writer = JsonReaderWriterFactory.CreateJsonWriter(stream, Encoding.UTF8, false))
                {
                    writeValue(writer, "root", _object);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>A List (the collection class) of the named data contract class (or of strings) from a JSON array.</summary>
        public static object deserializeCollection(int _collectionClassId, string _json, Types _elementType, string _elementClassName)
        {
            if (_collectionClassId != PredefinedFunctions.ClassName2Id("List"))
            {
                throw new NotSupportedException("FormJsonSerializer: collection class " + _collectionClassId + " is not a List.");
            }
            XElement root;
            using (XmlDictionaryReader reader = JsonReaderWriterFactory.CreateJsonReader(Encoding.UTF8.GetBytes(_json), XmlDictionaryReaderQuotas.Max))
            {
                root = XElement.Load(reader);
            }
            Type elementClass = _elementType == Types.Class ? Metadata.FindType(_elementClassName) : null;
            if (_elementType == Types.Class && elementClass == null)
            {
                throw new ArgumentException("FormJsonSerializer: unknown class " + _elementClassName);
            }
            List list = new List(_elementType);
            foreach (XElement item in root.Elements())
            {
                list.addEnd(elementClass != null ? readContract(item, elementClass) : item.Value);
            }
            return list;
        }

        private static System.Collections.Generic.IEnumerable<PropertyInfo> dataMembers(Type _type)
        {
            return _type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(p => p.GetCustomAttribute<System.Runtime.Serialization.DataMemberAttribute>() != null && p.GetIndexParameters().Length == 0)
                .OrderBy(p => memberName(p), StringComparer.Ordinal);
        }

        private static string memberName(PropertyInfo _property)
        {
            return _property.GetCustomAttribute<System.Runtime.Serialization.DataMemberAttribute>().Name ?? _property.Name;
        }

        private static void writeValue(XmlDictionaryWriter _writer, string _name, object _value)
        {
            _writer.WriteStartElement(_name);
            if (_value == null)
            {
                _writer.WriteAttributeString("type", "null");
            }
            else if (_value is List)
            {
                _writer.WriteAttributeString("type", "array");
                ListEnumerator enumerator = ((List)_value).getEnumerator();
                while (enumerator.Movenext())
                {
                    writeValue(_writer, "item", enumerator.Current());
                }
            }
            else if (_value is string)
            {
                _writer.WriteAttributeString("type", "string");
                _writer.WriteString((string)_value);
            }
            else if (_value is bool)
            {
                _writer.WriteAttributeString("type", "boolean");
                _writer.WriteString((bool)_value ? "true" : "false");
            }
            else if (_value is Enum || _value is int || _value is long || _value is decimal || _value is double || _value is short)
            {
                _writer.WriteAttributeString("type", "number");
                _writer.WriteString(Convert.ToString(_value is Enum ? Convert.ToInt64(_value) : _value, CultureInfo.InvariantCulture));
            }
            else if (_value.GetType().GetCustomAttribute<System.Runtime.Serialization.DataContractAttribute>() != null)
            {
                _writer.WriteAttributeString("type", "object");
                foreach (PropertyInfo property in dataMembers(_value.GetType()))
                {
                    writeValue(_writer, memberName(property), property.GetValue(_value));
                }
            }
            else
            {
                _writer.WriteAttributeString("type", "string");
                _writer.WriteString(Convert.ToString(_value, CultureInfo.InvariantCulture));
            }
            _writer.WriteEndElement();
        }

        private static object readContract(XElement _item, Type _type)
        {
            object contract = FormatterServices.GetUninitializedObject(_type);
            foreach (MethodInfo method in _type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.GetCustomAttribute<OnDeserializingAttribute>() != null))
            {
                method.Invoke(contract, new object[] { new StreamingContext(StreamingContextStates.All) });
            }
            foreach (PropertyInfo property in dataMembers(_type))
            {
                XElement member = _item.Element(memberName(property));
                if (member != null && (string)member.Attribute("type") != "null")
                {
                    property.SetValue(contract, convert(member.Value, property.PropertyType));
                }
            }
            return contract;
        }

        private static object convert(string _text, Type _type)
        {
            if (_type == typeof(string))
            {
                return _text;
            }
            if (_type.IsEnum)
            {
                long number;
                return long.TryParse(_text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? Enum.ToObject(_type, number) : Enum.Parse(_type, _text, true);
            }
            return Convert.ChangeType(_text, _type, CultureInfo.InvariantCulture);
        }
    }
}
