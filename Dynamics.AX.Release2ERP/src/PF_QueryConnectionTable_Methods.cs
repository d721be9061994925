/*
 * Completes the record class with its remaining constructors and typed field properties that read
 * and write by the field ids set in the static constructor. It also marks insert and update as
 * overridden and gives typed versions of orig and data. These unwrap the base Common into this
 * class, or return an empty buffer with a null cursor.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;


namespace Dynamics.AX.Application
{
	public partial class PF_QueryConnectionTable 
	{
        /// <summary>
        /// Builds a buffer from a table handle or from an existing cursor; the parameterless
        /// constructor uses this table's id.
        /// </summary>
        public PF_QueryConnectionTable(int _handle) : base(_handle)
        {
        }

        public PF_QueryConnectionTable(ICursor  _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Supplies a fresh buffer of this type when the base needs a new record.
        /// </summary>
        public override Common makeRecord()
        {
            return new PF_QueryConnectionTable();
        }
        /// <summary>
        /// Returns true because insert and update are overridden in this class, with chain dispatch
        /// and encrypted-table calls around the base operation.
        /// </summary>
        public override bool HasOverridenInsertMethod() { return true; }

        public override bool HasOverridenUpdateMethod() { return true; }
		public string Description
		{
			get
			{
				return (string) Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}
		public string ConnectionId
		{
			get
			{
				return (string) Field(__k_ConnectionId_ID);
			}
			set
			{
				FieldSet(value, __k_ConnectionId_ID);
			}
		}
		public string ConnectionString
		{
			get
			{
				return (string) Field(__k_ConnectionString_ID);
			}
			set
			{
				FieldSet(value, __k_ConnectionString_ID);
			}
		}
		/// <summary>
		/// The raw field value is cast back to PF_QueryConnectionType.
		/// </summary>
		public PF_QueryConnectionType ConnectionType
		{
			get
			{
				return (PF_QueryConnectionType) Field(__k_ConnectionType_ID);
			}
			set
			{
				FieldSet(value, __k_ConnectionType_ID);
			}
		}
		public string UserName
		{
			get
			{
				return (string) Field(__k_UserName_ID);
			}
			set
			{
				FieldSet(value, __k_UserName_ID);
			}
		}
		/// <summary>
		/// The raw stored container for the password; editPassword is the path through the
		/// encrypted-field helper.
		/// </summary>
		public object[] Password
		{
			get
			{
				return (object[]) Field(__k_Password_ID);
			}
			set
			{
				FieldSet(value, __k_Password_ID);
			}
		}
		public string ConnectionImageUrl
		{
			get
			{
				return (string) Field(__k_ConnectionImageUrl_ID);
			}
			set
			{
				FieldSet(value, __k_ConnectionImageUrl_ID);
			}
		}
        public override int __tablehandle() { return __k_PF_QueryConnectionTableId; }
        /// <summary>
        /// A plain Common from the base has no table behind it, so a null-cursor buffer is returned
        /// instead of attempting the cast.
        /// </summary>
        public PF_QueryConnectionTable orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (typeof(Common).Equals(common.GetType()))
            {
                PF_QueryConnectionTable nullRecord = new PF_QueryConnectionTable();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (PF_QueryConnectionTable) common.GetMapTable();
        }
        public PF_QueryConnectionTable data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (typeof(Common).Equals(common.GetType()))
            {
                PF_QueryConnectionTable nullRecord = new PF_QueryConnectionTable();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (PF_QueryConnectionTable) common.GetMapTable();
        }
        /// <summary>
        /// Passes the given record to the base, then applies the same unwrap-or-empty rule to the
        /// result.
        /// </summary>
        public PF_QueryConnectionTable data(global::Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common result = base.data(common);
            if (typeof(Common).Equals(result.GetType()))
            {
                PF_QueryConnectionTable nullRecord = new PF_QueryConnectionTable();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
            return (PF_QueryConnectionTable) result.GetMapTable();
        }
	}
}
