/*
 * Gives typed C# access to the records of one table on top of the Common record base. The static
 * constructor looks up the table, field and index IDs by name. Each property then reads or writes
 * its field through Field and FieldSet using those IDs. The constructors hand the base either the
 * looked-up table ID, a caller-given ID or a cursor. The orig and data overloads turn the base
 * results into this type through ToTestTable, and a nested proxy shows field values in the
 * debugger.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(PF_TestTable1.PF_TestTable1DebuggerProxy))]
    public class PF_TestTable1 : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_TestTable1Id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Number_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Text2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;

        /// <summary>
        /// The table ID is looked up first because every field and index lookup takes it as an
        /// argument. If any lookup throws, the wrapping ApplicationException escapes a static
        /// constructor, so the type fails to initialize and no instance of it can be created.
        /// </summary>
        static PF_TestTable1()
        {
            try
            {
                __k_PF_TestTable1Id = PredefinedFunctions.Tablename2id("PF_TestTable1");
                ReflectionCallHelper.InitializeXppType("PF_TestTable1");
                __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable1Id, "Key");
                __k_Text1_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable1Id, "Text1");
                __k_Number_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable1Id, "Number");
                __k_Text2_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable1Id, "Text2");
                __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PF_TestTable1Id, "ItemId");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_PF_TestTable1Id, "KeyIdx");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public PF_TestTable1() : base(__k_PF_TestTable1Id)
        {
        }

        /// <summary>
        /// The given table ID is passed on unchanged, and nothing here checks that it matches this
        /// table.
        /// </summary>
        public PF_TestTable1(int tableId) : base(tableId)
        {
        }

        public PF_TestTable1(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Builds the new record with the parameterless constructor, so it is always bound to the
        /// looked-up table ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new PF_TestTable1();
        }

        public string Key
        {
            get { return (string)Field(__k_Key_ID); }
            set { FieldSet(value, __k_Key_ID); }
        }

        public string Text1
        {
            get { return (string)Field(__k_Text1_ID); }
            set { FieldSet(value, __k_Text1_ID); }
        }

        /// <summary>
        /// The field value is unboxed straight to int, so a null or non-int value from Field throws
        /// instead of yielding a default.
        /// </summary>
        public int Number
        {
            get { return (int)Field(__k_Number_ID); }
            set { FieldSet(value, __k_Number_ID); }
        }

        public string Text2
        {
            get { return (string)Field(__k_Text2_ID); }
            set { FieldSet(value, __k_Text2_ID); }
        }

        public string ItemId
        {
            get { return (string)Field(__k_ItemId_ID); }
            set { FieldSet(value, __k_ItemId_ID); }
        }

        /// <summary>
        /// Returns the statically looked-up ID, even for an instance built with a different table
        /// ID.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_PF_TestTable1Id;
        }

        public PF_TestTable1 orig()
        {
            return ToTestTable(base.orig());
        }

        public PF_TestTable1 data()
        {
            return ToTestTable(base.data());
        }

        public PF_TestTable1 data(Common source)
        {
            return ToTestTable(base.data(source));
        }

        /// <summary>
        /// If the runtime type is exactly Common, this returns a new record with a null cursor
        /// instead of casting. For example, a plain Common from base.orig() gives an empty
        /// PF_TestTable1. Any subclass goes through GetMapTable, and the cast throws if that result
        /// is not a PF_TestTable1.
        /// </summary>
        private static PF_TestTable1 ToTestTable(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (PF_TestTable1)record.GetMapTable();
            }

            PF_TestTable1 emptyRecord = new PF_TestTable1();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned extension object directly
        /// under the record, without an extra node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_TestTable1), this); }
        }

        public class PF_TestTable1CoCHelper
        {
        }

        /// <summary>
        /// The getters read display values by field name, and Number is exposed as int? so a null
        /// display value can be shown without failing. The setters write through
        /// SetNullableFieldValue by the same names.
        /// </summary>
        public class PF_TestTable1DebuggerProxy
        {
            private PF_TestTable1 debuggedObject;

            public PF_TestTable1DebuggerProxy(PF_TestTable1 debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Key
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Key"); }
                set { debuggedObject.SetNullableFieldValue("Key", value); }
            }

            public string Text1
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Text1"); }
                set { debuggedObject.SetNullableFieldValue("Text1", value); }
            }

            public int? Number
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Number"); }
                set { debuggedObject.SetNullableFieldValue("Number", value); }
            }

            public string Text2
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Text2"); }
                set { debuggedObject.SetNullableFieldValue("Text2", value); }
            }

            public string ItemId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ItemId"); }
                set { debuggedObject.SetNullableFieldValue("ItemId", value); }
            }

            /// <summary>
            /// A new wrapper over the debugged record is built on every read of Base_Fields or
            /// Extension_Fields.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
