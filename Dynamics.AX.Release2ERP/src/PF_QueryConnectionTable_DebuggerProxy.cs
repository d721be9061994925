/*
 * Gives the debugger a field-by-field view of a record. Each property reads the named field
 * through GetDebuggerDisplay and writes it back through SetNullableFieldValue, so values can be
 * inspected or edited while execution is paused. The DebuggerTypeProxy attribute on the table
 * class selects this class and hands the record to its constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class PF_QueryConnectionTable 
	{
        public class PF_QueryConnectionTableDebuggerProxy
        {
            /// <summary>
            /// The record being shown; every property reads and writes through it by field name.
            /// </summary>
            private PF_QueryConnectionTable debuggedObject;

            public PF_QueryConnectionTableDebuggerProxy(PF_QueryConnectionTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// String fields are cast straight from the display value, so a null display value
            /// shows as null.
            /// </summary>
            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public string ConnectionId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ConnectionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionId", value);
                }
            }
            public string ConnectionString
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ConnectionString");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionString", value);
                }
            }
            /// <summary>
            /// Nullable so the view can show an empty value when the display lookup returns null,
            /// instead of failing on the cast.
            /// </summary>
            public PF_QueryConnectionType? ConnectionType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ConnectionType");
                    if (null != value)
                    {
                        // The stored value is unboxed as int and then converted to the enum, so a
                        // stored 2 shows as the enum member whose value is 2.
                        return (PF_QueryConnectionType)(int) value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionType", value);
                }
            }
            public string UserName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }
            /// <summary>
            /// The stored password is an object array (a container), not text; editPassword is the
            /// method that passes it through the encrypted-field helper.
            /// </summary>
            public object[] Password
            {
                get
                {
                    return (object[]) debuggedObject.GetDebuggerDisplay("Password");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Password", value);
                }
            }
            public string ConnectionImageUrl
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ConnectionImageUrl");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConnectionImageUrl", value);
                }
            }
            /// <summary>
            /// Built anew on each read so it reflects the record's current system fields; there is
            /// no setter.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            /// <summary>
            /// Same pattern for fields added to the table by extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
	}
}
