// Stand-in for the D365 form data sources: FormObjectSet, FormDataSource (its rows from the query, one cursor buffer
// that holds the active record, linked data sources re-read on each record change, create/write/delete through
// the table methods) and FormDataObject (a data source field, with the form's override class when it has one).
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormObjectSet : XppObjectBase
    {
        internal Common Cursor;

        /// <summary>The buffer holding the active record; the same buffer for the form's whole life.</summary>
        public virtual Common cursor()
        {
            return this.Cursor;
        }
    }

    public partial class FormDataSource : FormObjectSet
    {
        internal xFormRun Form;
        internal string Name = "", JoinSource, LinkField, DynaLinkField;
        internal int TableId;
        internal List<Common> Rows = new List<Common>();
        internal int Position = -1;
        private Query formQuery;
        private readonly Dictionary<int, FormDataObject> fields = new Dictionary<int, FormDataObject>();
        private readonly Dictionary<string, string> fieldClasses = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public FormDataSource()
        {
        }

        public FormDataSource(IntPtr _handle)
        {
        }

        public virtual string name()
        {
            return this.Name;
        }

        /// <summary>The rows the data source shows (the host lists them); the active one is at position().</summary>
        public IReadOnlyList<Common> rowList()
        {
            return this.Rows;
        }

        public int position()
        {
            return this.Position;
        }

        internal void setup(xFormRun _form, FormBuildDataSource _build)
        {
            this.Form = _form;
            this.Name = _build.Name;
            this.JoinSource = _build.JoinSource;
            this.LinkField = _build.LinkField;
            this.DynaLinkField = _build.DynaLinkField;
            this.TableId = PredefinedFunctions.Tablename2id(_build.Table);
            this.Cursor = new DictTable(this.TableId).Makerecord();
            FormDataUtil.setFormDataSource(this.Cursor, this);
            foreach (KeyValuePair<string, string> field in _build.DataFieldClasses)
            {
                this.fieldClasses[field.Key] = field.Value;
            }
        }

        public virtual Query query()
        {
            if (this.formQuery == null)
            {
                this.formQuery = new Query();
                this.formQuery.addDataSource(this.TableId).update(true);
            }
            return this.formQuery;
        }

        public virtual QueryRun queryRun()
        {
            return new QueryRun(this.query());
        }

        /// <summary>The field of the data source, as the form's override class for it when the form registered one
        /// (named Form+FormDataField.DataSource.Field: the form's nested class Field).</summary>
        public virtual FormDataObject @object(int _fieldId)
        {
            FormDataObject field;
            if (!this.fields.TryGetValue(_fieldId, out field))
            {
                string typeName;
                Type type = this.fieldClasses.TryGetValue(PredefinedFunctions.Fieldid2name(this.TableId, _fieldId, 0), out typeName)
                    ? this.Form.GetType().Assembly.GetType("Dynamics.AX.Application." + typeName.Substring(0, typeName.IndexOf('+') + 1) + typeName.Substring(typeName.LastIndexOf('.') + 1)) : null;
                field = type != null ? (FormDataObject)this.Form.createNested(type) : new FormDataObject();
                field.FieldId = _fieldId;
                field.DataSource = this;
                this.fields[_fieldId] = field;
            }
            return field;
        }

        /// <summary>Reads the rows again (linked to the header's active record, or to the caller's record) and activates the first.</summary>
        public virtual void executeQuery()
        {
            QueryBuildDataSource dataSource = this.query().DataSources[0];
            FormDataSource header = this.JoinSource == null ? null : (FormDataSource)this.Form.dataSource(this.JoinSource);
            Common caller = this.Form.args() == null ? null : this.Form.args().record();
            if (header != null)
            {
                int fieldId = PredefinedFunctions.Fieldname2id(this.TableId, this.LinkField);
                SysQuery.findOrCreateRange(dataSource, fieldId).value(header.Position < 0 ? SysQuery.value("") : SysQuery.value(header.Cursor.Field(PredefinedFunctions.Fieldname2id(header.TableId, this.LinkField))));
            }
            else if (this.DynaLinkField != null && caller != null && PredefinedFunctions.Fieldname2id(caller.TableId, this.DynaLinkField) != 0)
            {
                int fieldId = PredefinedFunctions.Fieldname2id(this.TableId, this.DynaLinkField);
                SysQuery.findOrCreateRange(dataSource, fieldId).value(SysQuery.value(caller.Field(PredefinedFunctions.Fieldname2id(caller.TableId, this.DynaLinkField))));
            }
            this.Rows = new QueryRun(this.query()).Fetch();
            this.select(this.Rows.Count > 0 ? 0 : -1);
        }

        /// <summary>Runs the query again; with retainPosition the same record stays active when it is still there.</summary>
        partial void researchQuery(bool _retainPosition)
        {
            long recId = this.Cursor.RecId;
            this.executeQuery();
            int index = this.Rows.FindIndex(r => r.RecId == recId);
            if (_retainPosition && index > 0)
            {
                this.select(index);
            }
        }

        public virtual void research()
        {
            this.research(false);
        }

        /// <summary>Shows the cursor's current values again (they replace the cached row of the active record).</summary>
        public virtual void refresh()
        {
            if (this.Position >= 0)
            {
                this.Rows[this.Position] = this.Cursor.data();
            }
        }

        /// <summary>Makes the row at the index (0-based; -1 none) the active record: the cursor takes it, linked data sources follow, active() runs.</summary>
        public virtual void select(int _index)
        {
            this.Position = _index >= 0 && _index < this.Rows.Count ? _index : -1;
            if (this.Position >= 0)
            {
                this.Cursor.data(this.Rows[this.Position]);
            }
            else
            {
                this.Cursor.SetNullCursor();
            }
            this.linkActive();
            this.active();
        }

        /// <summary>Reads the data sources linked to this one again, for its active record.</summary>
        private void linkActive()
        {
            foreach (FormDataSource linked in this.Form.DataSources.Where(d => string.Equals(d.JoinSource, this.Name, StringComparison.OrdinalIgnoreCase)))
            {
                linked.executeQuery();
            }
        }

        /// <summary>Called when the active record changes.</summary>
        public virtual int active()
        {
            return 1;
        }

        /// <summary>A new record in the cursor: initValue(), the link field from the header; linked data sources follow; written by write().</summary>
        public virtual void create()
        {
            this.Cursor.SetNullCursor();
            this.Cursor.initValue();
            FormDataSource header = this.JoinSource == null ? null : (FormDataSource)this.Form.dataSource(this.JoinSource);
            if (header != null)
            {
                this.Cursor.FieldSet(header.Cursor.Field(PredefinedFunctions.Fieldname2id(header.TableId, this.LinkField)), PredefinedFunctions.Fieldname2id(this.TableId, this.LinkField));
            }
            this.Rows.Add(this.Cursor.data());
            this.Position = this.Rows.Count - 1;
            this.linkActive();
            this.active();
        }

        /// <summary>Saves the cursor: validateWrite(), then insert() or update() in a transaction; the record is read
        /// again and active() runs; false when validation fails.</summary>
        public virtual bool write()
        {
            if (!this.Cursor.validateWrite())
            {
                return false;
            }
            PredefinedFunctions.ttsbegin();
            try
            {
                if (this.Cursor.RecId == 0)
                {
                    this.Cursor.insert();
                }
                else
                {
                    this.Cursor.selectForUpdate(true);
                    this.Cursor.update();
                }
                PredefinedFunctions.ttscommit();
            }
            catch
            {
                PredefinedFunctions.ttsabort();
                throw;
            }
            this.reread();
            this.refresh();
            this.active();
            return true;
        }

        /// <summary>Reads the active record again from the database, selected for update.</summary>
        public virtual void reread()
        {
            long recId = this.Cursor.RecId;
            this.Cursor.selectForUpdate(true);
            this.Cursor.Find(this.Cursor.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.Cursor, Metadata.RecIdField), new valueNode(recId), 18), this.Cursor);
            this.Cursor.EndFind();
        }
    }

    /// <summary>A field of a form data source.</summary>
    public class FormDataObject : XppObjectBase
    {
        internal int FieldId;
        internal FormDataSource DataSource;
        private bool isVisible = true;

        public FormDataObject()
        {
        }

        public FormDataObject(IntPtr _handle)
        {
        }

        /// <summary>The lookup of a control bound to the field; the form's override class shows its own.</summary>
        public virtual void lookup(FormControl _formControl, string _filterStr)
        {
        }

        public virtual bool visible()
        {
            return this.isVisible;
        }

        public virtual bool visible(bool _visible)
        {
            this.isVisible = _visible;
            return this.isVisible;
        }
    }
}
