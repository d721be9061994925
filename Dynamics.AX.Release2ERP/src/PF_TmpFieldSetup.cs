/*
 * Holds one record of a temporary field-setup table and copies integration-line settings into it.
 * The static constructor looks up the table ID and every field ID by name once, and each typed
 * property reads or writes its field through the base Common's Field and FieldSet using those IDs.
 * Callers of initFromIntegrationLine reach the copying body in
 * CallInterceptedMethod_initFromIntegrationLine, either directly or after a chain of registered
 * extension delegates. A per-instance stack keyed by method name records how far along that chain
 * the current call has got. The body wraps the copy with optional pre and post event handlers and
 * trace enter and exit events, and a nested debugger proxy shows each field as a nullable value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The DebuggerTypeProxy attribute makes the debugger show PF_TmpFieldSetupDebuggerProxy, which
    /// reads fields by name, instead of this class's raw members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(PF_TmpFieldSetup.PF_TmpFieldSetupDebuggerProxy))]
    public class PF_TmpFieldSetup : Common
    {
        /// <summary>
        /// Runtime table ID, set first in the static constructor. It is the argument to every
        /// Fieldname2id call, the ID passed to the base by the parameterless constructor, and the
        /// value __tablehandle returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_TmpFieldSetupId;
        /// <summary>
        /// This and each later __k_*_ID field holds the runtime field ID for the field named in the
        /// matching static-constructor line. The properties pass it to Field and FieldSet, so a
        /// wrong ID reads or writes a different column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BaseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnumId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImportType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsUserEnabled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SectionStep_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_XPathExpression_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDefaultValuePattern_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueMappingBaseType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueMappingFieldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueMappingSectionStep_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueMappingTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageFit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageDPI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageHeight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ImageWidth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDataEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClearValueIfMissing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPartOfUniqueIndex_ID;

        /// <summary>
        /// Static, so it is shared by all instances. When not null it runs before the copy in
        /// CallInterceptedMethod_initFromIntegrationLine and may replace the "_line" argument that
        /// the copy then reads.
        /// </summary>
        public static XppPrePostDelegate initFromIntegrationLinePreHandler;
        /// <summary>
        /// Static like the pre handler. When not null it runs after the copy, with the call marked
        /// as Post and the "_line" argument set to the line actually used.
        /// </summary>
        public static XppPrePostDelegate initFromIntegrationLinePostHandler;

        /// <summary>
        /// Created lazily by getCoCExecutionHashKeyList. It maps a method name to a stack whose top
        /// is the next delegate index to try for the call now in progress on this instance. A
        /// nested call on the same instance pushes its own entry, and the key is removed once its
        /// stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> curExecutionHashKeyMap;

        #region Constructor

        /// <summary>
        /// Binds the new buffer to this table through the table ID resolved in the static
        /// constructor.
        /// </summary>
        public PF_TmpFieldSetup() : base(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId)
        {
        }

        /// <summary>
        /// Runs once per type before first use. The table ID must be assigned before the field
        /// lookups because each Fieldname2id call takes it as its first argument.
        /// </summary>
        static PF_TmpFieldSetup()
        {
            try
            {
                // Resolves the table ID from the table's name at runtime rather than fixing a
                // number in code.
                PF_TmpFieldSetup.__k_PF_TmpFieldSetupId = PredefinedFunctions.Tablename2id("PF_TmpFieldSetup");

                // Sits between the table-ID lookup and the field lookups, so the type is
                // initialized for reflection calls before any field ID is resolved.
                ReflectionCallHelper.InitializeXppType("PF_TmpFieldSetup");

                // Each line in this run resolves one field by its exact name within this table.
                // The string must match the table's field name, because the property that uses the
                // resulting ID casts the stored value to a fixed C# type.
                PF_TmpFieldSetup.__k_BaseType_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "BaseType");
                PF_TmpFieldSetup.__k_ConversionId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ConversionId");
                PF_TmpFieldSetup.__k_DefaultValue_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "DefaultValue");
                PF_TmpFieldSetup.__k_EnumId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "EnumId");
                PF_TmpFieldSetup.__k_FieldId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "FieldId");
                PF_TmpFieldSetup.__k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "FieldLabel");
                PF_TmpFieldSetup.__k_FieldName_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "FieldName");
                PF_TmpFieldSetup.__k_ImportType_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ImportType");
                PF_TmpFieldSetup.__k_IsRefRecId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsRefRecId");
                PF_TmpFieldSetup.__k_IsUserEnabled_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsUserEnabled");
                PF_TmpFieldSetup.__k_LineNum_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "LineNum");
                PF_TmpFieldSetup.__k_SectionStep_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "SectionStep");
                PF_TmpFieldSetup.__k_SetupTableId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "SetupTableId");
                PF_TmpFieldSetup.__k_XPathExpression_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "XPathExpression");
                PF_TmpFieldSetup.__k_EntityName_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "EntityName");
                PF_TmpFieldSetup.__k_IsDefaultValuePattern_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsDefaultValuePattern");
                PF_TmpFieldSetup.__k_ValueMappingBaseType_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ValueMappingBaseType");
                PF_TmpFieldSetup.__k_ValueMappingFieldId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ValueMappingFieldId");
                PF_TmpFieldSetup.__k_ValueMappingSectionStep_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ValueMappingSectionStep");
                PF_TmpFieldSetup.__k_ValueMappingTableId_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ValueMappingTableId");
                PF_TmpFieldSetup.__k_IsImage_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsImage");
                PF_TmpFieldSetup.__k_ImageFit_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ImageFit");
                PF_TmpFieldSetup.__k_ImageDPI_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ImageDPI");
                PF_TmpFieldSetup.__k_ImageHeight_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ImageHeight");
                PF_TmpFieldSetup.__k_ImageWidth_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ImageWidth");
                PF_TmpFieldSetup.__k_IsDataEntity_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsDataEntity");
                PF_TmpFieldSetup.__k_ClearValueIfMissing_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "ClearValueIfMissing");
                PF_TmpFieldSetup.__k_IsPartOfUniqueIndex_ID = PredefinedFunctions.Fieldname2id(PF_TmpFieldSetup.__k_PF_TmpFieldSetupId, "IsPartOfUniqueIndex");
            }
            catch (System.Exception ex)
            {
                // Any failure in the lookups is wrapped with the original as inner exception.
                // Because this is a static constructor, the language then reports a
                // TypeInitializationException on this and every later use of the type.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Passes the argument straight to the base constructor, which then chooses the table
        /// instead of this class's table ID.
        /// </summary>
        public PF_TmpFieldSetup(int _tableCacheLookup) : base(_tableCacheLookup)
        {
        }

        /// <summary>
        /// Wraps an existing record set given by the data-access kernel instead of starting an
        /// empty buffer.
        /// </summary>
        public PF_TmpFieldSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recordSet) : base(_recordSet)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of this table, so base-class code that needs a fresh record
        /// gets this typed class rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new PF_TmpFieldSetup();
        }

        #endregion

        #region Field Access methods (properties)

        /// <summary>
        /// Like every property below, the getter unboxes the object from Field, so the stored value
        /// must already be of that exact type; a different boxed type raises InvalidCastException.
        /// The setter hands the value to FieldSet under the same ID.
        /// </summary>
        public Types BaseType
        {
            get
            {
                return (Types)this.Field(PF_TmpFieldSetup.__k_BaseType_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_BaseType_ID);
            }
        }

        /// <summary>
        /// The setter stores the string as given. Only initFromIntegrationLine truncates this field
        /// to its extended data type length.
        /// </summary>
        public string ConversionId
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_ConversionId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ConversionId_ID);
            }
        }

        public string DefaultValue
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_DefaultValue_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_DefaultValue_ID);
            }
        }

        public int EnumId
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_EnumId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_EnumId_ID);
            }
        }

        public int FieldId
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_FieldId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_FieldId_ID);
            }
        }

        public string FieldLabel
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_FieldLabel_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_FieldLabel_ID);
            }
        }

        public string FieldName
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_FieldName_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_FieldName_ID);
            }
        }

        public PF_ImportType ImportType
        {
            get
            {
                return (PF_ImportType)this.Field(PF_TmpFieldSetup.__k_ImportType_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ImportType_ID);
            }
        }

        /// <summary>
        /// NoYes fields unbox to the enum, so the stored value must be a boxed NoYes.
        /// </summary>
        public NoYes IsRefRecId
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsRefRecId_ID);
            }
        }

        public NoYes IsUserEnabled
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsUserEnabled_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsUserEnabled_ID);
            }
        }

        /// <summary>
        /// The only decimal field; unboxing needs a boxed decimal, so a boxed int or double here
        /// would throw.
        /// </summary>
        public decimal LineNum
        {
            get
            {
                return (decimal)this.Field(PF_TmpFieldSetup.__k_LineNum_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_LineNum_ID);
            }
        }

        public int SectionStep
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_SectionStep_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_SectionStep_ID);
            }
        }

        /// <summary>
        /// Holds a table ID as a plain int. initFromIntegrationLine fills it from the integration
        /// line's SetupTableId.
        /// </summary>
        public int SetupTableId
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_SetupTableId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_SetupTableId_ID);
            }
        }

        public string XPathExpression
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_XPathExpression_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_XPathExpression_ID);
            }
        }

        public string EntityName
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_EntityName_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_EntityName_ID);
            }
        }

        public NoYes IsDefaultValuePattern
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsDefaultValuePattern_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsDefaultValuePattern_ID);
            }
        }

        public Types ValueMappingBaseType
        {
            get
            {
                return (Types)this.Field(PF_TmpFieldSetup.__k_ValueMappingBaseType_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ValueMappingBaseType_ID);
            }
        }

        public int ValueMappingFieldId
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ValueMappingFieldId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ValueMappingFieldId_ID);
            }
        }

        public int ValueMappingSectionStep
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ValueMappingSectionStep_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ValueMappingSectionStep_ID);
            }
        }

        public int ValueMappingTableId
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ValueMappingTableId_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ValueMappingTableId_ID);
            }
        }

        public NoYes IsImage
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsImage_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsImage_ID);
            }
        }

        /// <summary>
        /// A free string with no enum. initFromIntegrationLine truncates it to the
        /// PF_IntegrationImageFit type, but a direct set does not.
        /// </summary>
        public string ImageFit
        {
            get
            {
                return (string)this.Field(PF_TmpFieldSetup.__k_ImageFit_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ImageFit_ID);
            }
        }

        public int ImageDPI
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ImageDPI_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ImageDPI_ID);
            }
        }

        public int ImageHeight
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ImageHeight_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ImageHeight_ID);
            }
        }

        public int ImageWidth
        {
            get
            {
                return (int)this.Field(PF_TmpFieldSetup.__k_ImageWidth_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ImageWidth_ID);
            }
        }

        public NoYes IsDataEntity
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsDataEntity_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsDataEntity_ID);
            }
        }

        public NoYes ClearValueIfMissing
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_ClearValueIfMissing_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_ClearValueIfMissing_ID);
            }
        }

        /// <summary>
        /// Like the other flags, initFromIntegrationLine does not fill this field, so it keeps
        /// whatever value was set earlier.
        /// </summary>
        public NoYes IsPartOfUniqueIndex
        {
            get
            {
                return (NoYes)this.Field(PF_TmpFieldSetup.__k_IsPartOfUniqueIndex_ID);
            }
            set
            {
                this.FieldSet(value, PF_TmpFieldSetup.__k_IsPartOfUniqueIndex_ID);
            }
        }

        #endregion

        #region Support methods

        /// <summary>
        /// Lets base-class code ask which table this buffer belongs to; it returns the ID resolved
        /// in the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return PF_TmpFieldSetup.__k_PF_TmpFieldSetupId;
        }

        /// <summary>
        /// Retypes base.orig. A result whose runtime type is more specific than Common is unwrapped
        /// through GetMapTable. A plain Common result is replaced by a new PF_TmpFieldSetup with a
        /// null cursor, so callers get this class rather than a bare Common.
        /// </summary>
        public PF_TmpFieldSetup orig()
        {
            Common   _ret = base.orig();
            PF_TmpFieldSetup   _buf;

            if (_ret.GetType() != typeof(Common))
            {
                _buf = (PF_TmpFieldSetup)_ret.GetMapTable();
            }
            else
            {
                _buf = new PF_TmpFieldSetup();
                _buf.SetNullCursor();
            }

            return _buf;
        }

        /// <summary>
        /// Same retyping as orig, applied to base.data() with no argument.
        /// </summary>
        public PF_TmpFieldSetup data()
        {
            Common   _ret = base.data();
            PF_TmpFieldSetup   _buf;

            if (_ret.GetType() != typeof(Common))
            {
                _buf = (PF_TmpFieldSetup)_ret.GetMapTable();
            }
            else
            {
                _buf = new PF_TmpFieldSetup();
                _buf.SetNullCursor();
            }

            return _buf;
        }

        /// <summary>
        /// Passes _buf to base.data and retypes the result as orig does; a plain Common result
        /// again becomes a fresh buffer with a null cursor.
        /// </summary>
        public PF_TmpFieldSetup data(Common _buf)
        {
            Common   _ret = base.data(_buf);
            PF_TmpFieldSetup   _buf2;

            if (_ret.GetType() != typeof(Common))
            {
                _buf2 = (PF_TmpFieldSetup)_ret.GetMapTable();
            }
            else
            {
                _buf2 = new PF_TmpFieldSetup();
                _buf2.SetNullCursor();
            }

            return _buf2;
        }

        /// <summary>
        /// Entry point for callers. With no extension delegates registered it runs the body
        /// directly; otherwise it dispatches through PF_TmpFieldSetupCoCHelper with a new stack
        /// frame for this call.
        /// </summary>
        [DebuggerHidden]
        public virtual void initFromIntegrationLine([In] PF_IntegrationLine _line)
        {
            // The registered-delegate count decides the path; an empty list skips all stack
            // bookkeeping.
            if (PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList.Count <= 0)
            {
                this.CallInterceptedMethod_initFromIntegrationLine(_line);
                return;
            }

            // Declared outside the try so the finally block can pop the frame this call pushed.
            Stack<int> executionIterator = null;
            try
            {
                // Returns the same stack object the helper reads, so the value pushed next is
                // visible to it.
                executionIterator = this.getCoCExecutionHashKeyList("initFromIntegrationLine");
                // Zero tells the helper to start its search at the first registered delegate. A
                // nested call on this instance pushes its own zero above the outer call's
                // position.
                executionIterator.Push(0);
                PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLine(this, _line);
            }
            finally
            {
                // Removes only this call's frame, leaving an outer call's position on the stack
                // intact.
                executionIterator.Pop();
                // Once no call on this instance is in progress for this method, the map entry is
                // dropped so the next call starts from a new stack.
                if (executionIterator.Count <= 0)
                    this.removeCoCExecutionHashKeyFromMap("initFromIntegrationLine");
            }
        }

        /// <summary>
        /// The body. It traces entry, enters a publisher scope, runs any pre handler, copies fields
        /// from _line, runs any post handler, and always traces exit and leaves the scope in
        /// finally. The chain helper calls it once no further matching delegate remains.
        /// </summary>
        public void CallInterceptedMethod_initFromIntegrationLine([In] PF_IntegrationLine _line)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                // Paired with WriteEventXppMethodExit in finally, so every entry event has an exit
                // event even when the copy throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TmpFieldSetup.xpp", "Dynamics.AX.Application.PF_TmpFieldSetup::initFromIntegrationLine", 18u);
                // Returns whether a scope was entered, and the flag decides whether finally must
                // leave it; the same name and arguments are passed to both calls.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:PF_TmpFieldSetup.initFromIntegrationLine", 121, "Renraro");
                // prePostArgs is built only when at least one handler is set, so with no handlers
                // no argument object is created.
                if (PF_TmpFieldSetup.initFromIntegrationLinePreHandler != null || PF_TmpFieldSetup.initFromIntegrationLinePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (PF_TmpFieldSetup.initFromIntegrationLinePreHandler != null)
                    {
                        // The line is stored under "_line" so the pre handler can read it or put
                        // in a replacement.
                        prePostArgs.addArg("_line", _line);
                        PF_TmpFieldSetup.initFromIntegrationLinePreHandler(prePostArgs);
                        // Reads the argument back after the pre handler. A replacement whose
                        // runtime type is more specific than Common is unwrapped through
                        // GetMapTable.
                        Common lineCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_line")) as Common;
                        if (lineCommon != null && lineCommon.GetType() != typeof(Common))
                        {
                            _line = (PF_IntegrationLine)lineCommon.GetMapTable();
                        }
                        else
                        {
                            // If the argument came back null or as a plain Common, the copy below
                            // reads from a fresh PF_IntegrationLine with a null cursor instead of
                            // the original line.
                            _line = new PF_IntegrationLine();
                            _line.SetNullCursor();
                        }
                    }
                }

                // The copy takes the integration line's SetupFieldId into FieldId. BaseType,
                // EnumId, FieldLabel, FieldName, EntityName, the value-mapping fields, IsImage,
                // IsDataEntity and the other flags not listed here are left unchanged.
                this.SetupTableId = _line.SetupTableId;
                this.FieldId = _line.SetupFieldId;
                // Each string is truncated to the length of the named extended data type before
                // storage, so an over-long value from the line is cut to fit instead of being
                // stored whole.
                this.ConversionId = EdtHelper.GetEdtStringTruncated(_line.ConversionId, "PF_ConversionId");
                this.XPathExpression = EdtHelper.GetEdtStringTruncated(_line.XPathExpression, "PF_XPathExpression");
                this.DefaultValue = EdtHelper.GetEdtStringTruncated(_line.DefaultValue, "PF_DefaultValue");
                // Enum, numeric and flag values are copied directly, with no truncation or range
                // check.
                this.ImportType = _line.ImportType;
                this.SectionStep = _line.SectionStep;
                this.LineNum = _line.LineNum;
                this.ImageDPI = _line.ImageDPI;
                this.ImageFit = EdtHelper.GetEdtStringTruncated(_line.ImageFit, "PF_IntegrationImageFit");
                this.ImageHeight = _line.ImageHeight;
                this.ImageWidth = _line.ImageWidth;
                this.ClearValueIfMissing = _line.ClearValueIfMissing;
                // Runs only when a post handler is set; prePostArgs exists then because the check
                // above also covers the post handler.
                if (PF_TmpFieldSetup.initFromIntegrationLinePostHandler != null)
                {
                    // Sets "_line" to the line actually used, which is the pre handler's
                    // replacement if there was one, and marks the call as Post before invoking.
                    prePostArgs.setArg("_line", _line);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PF_TmpFieldSetup.initFromIntegrationLinePostHandler(prePostArgs);
                }
            }
            finally
            {
                // Runs on every exit path, including when a handler or the copy throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxTable_PF_TmpFieldSetup.xpp", "Dynamics.AX.Application.PF_TmpFieldSetup::initFromIntegrationLine", 18u);
                // Leaves the publisher scope only if this call entered it.
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:PF_TmpFieldSetup.initFromIntegrationLine", 121, "Renraro");
            }
        }

        /// <summary>
        /// Creates the map on first use, then returns the existing stack for methodName or adds and
        /// returns an empty one. The caller and the chain helper therefore share one stack object
        /// per method per instance.
        /// </summary>
        private Stack<int> getCoCExecutionHashKeyList(string methodName)
        {
            if (this.curExecutionHashKeyMap == null)
                this.curExecutionHashKeyMap = new Dictionary<string, Stack<int>>();
            Stack<int> dimList;
            if (this.curExecutionHashKeyMap.TryGetValue(methodName, out dimList))
            {
                return dimList;
            }
            else
            {
                dimList = new Stack<int>();
                this.curExecutionHashKeyMap.Add(methodName, dimList);
                return dimList;
            }
        }

        /// <summary>
        /// Drops the method's stack so the map holds entries only for calls in progress. It is
        /// called only after getCoCExecutionHashKeyList has created the map.
        /// </summary>
        private void removeCoCExecutionHashKeyFromMap(string methodName)
        {
            this.curExecutionHashKeyMap.Remove(methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects in place, without an extra
        /// __Extensions level.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_TmpFieldSetup), this);
            }
        }

        #endregion

        #region CoC Helper Class PF_TmpFieldSetupCoCHelper

        /// <summary>
        /// Holds the extension delegates for initFromIntegrationLine and walks them for one call.
        /// The two static lists are parallel, so index i of the type list names the table type that
        /// delegate i applies to; both are shared by every instance.
        /// </summary>
        public class PF_TmpFieldSetupCoCHelper
        {

            /// <summary>
            /// Delegates are tried in list order. The initial capacity of 4 only sizes the backing
            /// array.
            /// </summary>
            public static List<PF_TmpFieldSetup.initFromIntegrationLineDelegate> initFromIntegrationLineList = new List<PF_TmpFieldSetup.initFromIntegrationLineDelegate>(4);

            /// <summary>
            /// Must stay index-aligned with initFromIntegrationLineList, because the search below
            /// reads a type and then takes the delegate at the same index.
            /// </summary>
            public static List<Type> initFromIntegrationLineTypeList = new List<Type>(4);

            /// <summary>
            /// Uses the top of the instance's stack as the next index to try. It skips delegates
            /// whose type is neither the instance's exact type nor a base of it, runs the first
            /// match after storing the following index, and otherwise calls the body. Example: list
            /// [A for PF_TmpFieldSetup, B for a subclass S] and a plain instance: top 0 picks A and
            /// stores 1. If A re-enters here, index 1 is skipped because PF_TmpFieldSetup is not a
            /// subclass of S, 2 is stored, and the body runs.
            /// </summary>
            [DebuggerHidden]
            public static void initFromIntegrationLine(PF_TmpFieldSetup instance, PF_IntegrationLine arg0)
            {
                var ExecutionIterator = instance.getCoCExecutionHashKeyList("initFromIntegrationLine");
                var ExecutionList = ExecutionIterator;
                // ExecutionList is the same stack as ExecutionIterator. With an empty stack there
                // is no position to read, so control goes straight to the body.
                if (ExecutionIterator != null && PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList != null && ExecutionList.Count > 0)
                {
                    int startPosition;
                    startPosition = ExecutionList.Peek();
                    // A stored position already at or past the end of the list means every
                    // delegate has had its turn, so the body runs.
                    if (startPosition < PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList.Count)
                    {
                        // Exact-type or base-type matching lets a delegate registered for a base
                        // table also run on subclass instances. The loop is bounded by the type
                        // list, which must be at least as long as the delegate list.
                        while (startPosition < PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineTypeList.Count && ! (instance.GetType().Equals(PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineTypeList[startPosition])) && ! (instance.GetType().IsSubclassOf(PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineTypeList[startPosition])))
                        {
                            startPosition++;
                        }
                        // Checked again after skipping, because the skip loop can run past the
                        // last delegate.
                        if (startPosition < PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList.Count)
                        {
                            var currentDelegate = PF_TmpFieldSetup.PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList[startPosition];
                            // Pop then push replaces the top, so the next re-entry for this same
                            // call starts one past the delegate about to run.
                            ExecutionList.Pop();
                            ExecutionList.Push(startPosition + 1);
                            currentDelegate(instance, arg0);
                            // Returns without calling the body; the body runs only if the chain
                            // re-enters here and runs out of matching delegates.
                            return ;
                        }
                        // With no match left, the final search position is saved before falling
                        // through to the body.
                        ExecutionList.Pop();
                        ExecutionList.Push(startPosition);
                    }
                }
                // Reached when no matching delegate remains, which runs the copying body with the
                // possibly replaced argument.
                instance.CallInterceptedMethod_initFromIntegrationLine(arg0);
            }

        }

        #endregion

        #region PF_TmpFieldSetupDebuggerProxy
        /// <summary>
        /// Shown by the debugger in place of the record. Each property reads a field by name
        /// through GetDebuggerDisplay and writes through SetNullableFieldValue, so a renamed table
        /// field needs the string here changed too.
        /// </summary>
        public class PF_TmpFieldSetupDebuggerProxy
        {
            private PF_TmpFieldSetup debuggedObject;

            public PF_TmpFieldSetupDebuggerProxy(PF_TmpFieldSetup debuggedObject)
            {
                // Keeps the record being inspected; each getter reads from it on demand rather
                // than taking a copy.
                this.debuggedObject = debuggedObject;
            }

            public Types? BaseType
            {
                get
                {
                    object   tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("BaseType");
                    // A null display value becomes an empty nullable. Otherwise the object is
                    // unboxed as int, so it must be a boxed int, and is then cast to the enum.
                    return (tmp != null ? (Types?) ((Types) ((int) tmp)) : new Types? ());
                }
                set
                {
                    // The nullable value is passed as is; how a null value is stored is left to
                    // SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("BaseType", value);
                }
            }

            public string ConversionId
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("ConversionId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConversionId", value);
                }
            }

            public string DefaultValue
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("DefaultValue"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefaultValue", value);
                }
            }

            public int? EnumId
            {
                get
                {
                    // Casting object to int? gives null for a null display value and the number
                    // for a boxed int; any other boxed type throws.
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("EnumId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnumId", value);
                }
            }

            public int? FieldId
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("FieldId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldId", value);
                }
            }

            public string FieldLabel
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("FieldLabel"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }

            public string FieldName
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("FieldName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public PF_ImportType? ImportType
            {
                get
                {
                    object         tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("ImportType");
                    return (tmp != null ? (PF_ImportType?) ((PF_ImportType) ((int) tmp)) : new PF_ImportType? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImportType", value);
                }
            }

            public NoYes? IsRefRecId
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsRefRecId");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsRefRecId", value);
                }
            }

            public NoYes? IsUserEnabled
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsUserEnabled");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsUserEnabled", value);
                }
            }

            public decimal? LineNum
            {
                get
                {
                    // Needs a boxed decimal or null; a boxed int would throw here.
                    return ((decimal?) this.debuggedObject.GetDebuggerDisplay("LineNum"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineNum", value);
                }
            }

            public int? SectionStep
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("SectionStep"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SectionStep", value);
                }
            }

            public int? SetupTableId
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("SetupTableId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SetupTableId", value);
                }
            }

            public string XPathExpression
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("XPathExpression"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("XPathExpression", value);
                }
            }

            public string EntityName
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("EntityName"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EntityName", value);
                }
            }

            public NoYes? IsDefaultValuePattern
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsDefaultValuePattern");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDefaultValuePattern", value);
                }
            }

            public Types? ValueMappingBaseType
            {
                get
                {
                    object   tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("ValueMappingBaseType");
                    return (tmp != null ? (Types?) ((Types) ((int) tmp)) : new Types? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueMappingBaseType", value);
                }
            }

            public int? ValueMappingFieldId
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ValueMappingFieldId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueMappingFieldId", value);
                }
            }

            public int? ValueMappingSectionStep
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ValueMappingSectionStep"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueMappingSectionStep", value);
                }
            }

            public int? ValueMappingTableId
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ValueMappingTableId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueMappingTableId", value);
                }
            }

            public NoYes? IsImage
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsImage");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsImage", value);
                }
            }

            public string ImageFit
            {
                get
                {
                    return ((string) this.debuggedObject.GetDebuggerDisplay("ImageFit"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageFit", value);
                }
            }

            public int? ImageDPI
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ImageDPI"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageDPI", value);
                }
            }

            public int? ImageHeight
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ImageHeight"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageHeight", value);
                }
            }

            public int? ImageWidth
            {
                get
                {
                    return ((int?) this.debuggedObject.GetDebuggerDisplay("ImageWidth"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ImageWidth", value);
                }
            }

            public NoYes? IsDataEntity
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsDataEntity");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsDataEntity", value);
                }
            }

            public NoYes? ClearValueIfMissing
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("ClearValueIfMissing");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClearValueIfMissing", value);
                }
            }

            public NoYes? IsPartOfUniqueIndex
            {
                get
                {
                    object     tmp;
                    tmp = this.debuggedObject.GetDebuggerDisplay("IsPartOfUniqueIndex");
                    return (tmp != null ? (NoYes?) ((NoYes) ((int) tmp)) : new NoYes? ());
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsPartOfUniqueIndex", value);
                }
            }

            /// <summary>
            /// Builds a view of the record's system fields for the debugger each time it is
            /// expanded.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields   _Base_Fields = new TableSystemFields((Common) this.debuggedObject);
                    return _Base_Fields;
                }
            }

            /// <summary>
            /// Builds a view of the record's extension fields on each read, in the same way as
            /// Base_Fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields   _Extension_Fields = new TableExtensionFields((Common) this.debuggedObject);
                    return _Extension_Fields;
                }
            }

        }

        #endregion

        /// <summary>
        /// Signature of each entry in PF_TmpFieldSetupCoCHelper.initFromIntegrationLineList: the
        /// record instance and the integration line, matching the helper's call
        /// currentDelegate(instance, arg0).
        /// </summary>
        public delegate void initFromIntegrationLineDelegate(PF_TmpFieldSetup pL_instance, PF_IntegrationLine line);

    }
}
