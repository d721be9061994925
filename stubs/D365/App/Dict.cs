// Stand-in for the D365 data dictionary classes: the kernel's DictTable, DictDataEntity, DictField, DictIndex
// and DictRelation, the application's SysDictTable and SysDictField, and the TableScope enum, all read from
// the stand-in's metadata registry (Metadata.Table).
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A table's dictionary entry; an unknown table id gives an entry without fields or indexes.</summary>
    public class DictTable : XppObjectBase
    {
        /// <summary>The id of the table's surrogate key index (the unique index on RecId), its default primary index.</summary>
        internal const int SurrogateKeyIndexId = 65534;

        internal readonly int TableIdValue;
        internal readonly TableInfo Info;

        public DictTable(int _tableId)
        {
            this.TableIdValue = _tableId;
            this.Info = Metadata.Table(_tableId);
        }

        public int Id()
        {
            return this.Info == null ? 0 : this.Info.Id;
        }

        /// <summary>The id of the table this one extends, or 0.</summary>
        public int Extends()
        {
            return this.Info == null ? 0 : PredefinedFunctions.Tablename2id(this.Info.Extends);
        }

        public bool Dataprcompany()
        {
            return this.Info != null && this.Info.PerCompany;
        }

        public bool IsDataEntity()
        {
            return this.Info != null && this.Info.DataEntity;
        }

        /// <summary>A new typed buffer of the table, or null for an unknown table.</summary>
        public Common Makerecord()
        {
            return this.Info == null ? null : (Common)Activator.CreateInstance(this.Info.ClrType);
        }

        public int Primaryindex()
        {
            return this.Info == null ? 0 : SurrogateKeyIndexId;
        }

        public int Replacementkey()
        {
            IndexInfo index = this.Info == null ? null : this.Info.Indexes.FirstOrDefault(i => string.Equals(i.Name, this.Info.ReplacementKey, StringComparison.OrdinalIgnoreCase));
            return index == null ? 0 : index.Id;
        }

        public int Fieldcnt(TableScope _scope)
        {
            return this.Fields(_scope).Count;
        }

        /// <summary>The id of the n-th field (1-based), or 0.</summary>
        public int Fieldcnt2id(int _fieldCnt, TableScope _scope)
        {
            List<FieldInfo> fields = this.Fields(_scope);
            return _fieldCnt >= 1 && _fieldCnt <= fields.Count ? fields[_fieldCnt - 1].Id : 0;
        }

        public DictField Fieldobject(int _fieldId)
        {
            return new DictField(this.TableIdValue, _fieldId);
        }

        /// <summary>The table's fields; without the base tables' fields unless the scope includes them.</summary>
        List<FieldInfo> Fields(TableScope _scope)
        {
            if (this.Info == null)
            {
                return new List<FieldInfo>();
            }
            Type baseType = this.Info.ClrType.BaseType;
            return this.Info.Fields.Where(f => _scope == TableScope.IncludeBaseTables || f.IsSystem || baseType == typeof(Common)
                || !baseType.GetProperties().Any(p => p.Name == f.Name)).ToList();
        }

        /// <summary>The unique indexes: the metadata's and the surrogate key.</summary>
        internal IEnumerable<IndexInfo> UniqueIndexes()
        {
            if (this.Info == null)
            {
                return Enumerable.Empty<IndexInfo>();
            }
            return this.Info.Indexes.Where(i => i.Unique && i.Fields.Count > 0).Concat(new[] { this.FindIndex(SurrogateKeyIndexId) });
        }

        internal IndexInfo FindIndex(int _indexId)
        {
            if (this.Info == null)
            {
                return null;
            }
            if (_indexId == SurrogateKeyIndexId)
            {
                return new IndexInfo { Id = SurrogateKeyIndexId, Name = "SurrogateKey", Unique = true, Fields = { Metadata.RecIdField } };
            }
            return this.Info.Indexes.FirstOrDefault(i => i.Id == _indexId);
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public enum TableScope
    {
        IncludeBaseTables = 1
    }

    public static class KernelClassExtensions
    {
        /// <summary>The kernel's check that a kernel class was constructed: the object itself.</summary>
        public static object VerifyKernelClass(this XppObjectBase _object)
        {
            return _object;
        }
    }

    public class DictDataEntity : DictTable
    {
        public DictDataEntity(int _tableId) : base(_tableId)
        {
        }
    }

    public class SysDictTable : DictTable
    {
        public SysDictTable(int _tableId) : base(_tableId)
        {
        }

        public static SysDictTable newTableId(int _tableId)
        {
            return new SysDictTable(_tableId);
        }

        /// <summary>The first unique index of the table (the surrogate key when the metadata names none).</summary>
        public DictIndex firstUniqueIndex()
        {
            IndexInfo index = this.UniqueIndexes().FirstOrDefault();
            return index == null ? null : new DictIndex(this.TableIdValue, index.Id);
        }

        /// <summary>The table's relations, each a DictRelation.</summary>
        public Set relations()
        {
            Set set = new Set(Types.Class);
            if (this.Info != null)
            {
                foreach (RelationInfo relation in this.Info.Relations)
                {
                    set.add(new DictRelation(this.TableIdValue, relation));
                }
            }
            return set;
        }
    }

    public class DictField : XppObjectBase
    {
        internal readonly int TableIdValue;
        internal readonly FieldInfo Info;

        public DictField(int _tableId, int _fieldId)
        {
            TableInfo table = Metadata.Table(_tableId);
            this.TableIdValue = _tableId;
            this.Info = table == null ? null : table.Field(_fieldId) ?? table.Field(_fieldId & 0xFFFF);
        }

        public int id()
        {
            return this.Info == null ? 0 : this.Info.Id;
        }

        public int tableid()
        {
            return this.Info == null ? 0 : this.TableIdValue;
        }

        public string name()
        {
            return this.Info == null ? "" : this.Info.Name;
        }

        /// <summary>The field's label: the metadata carries no labels, so the field name.</summary>
        public string label(int _arrayIndex)
        {
            return this.name();
        }

        public bool isSystem()
        {
            return this.Info != null && this.Info.IsSystem;
        }

        /// <summary>The number of array elements: the metadata has no array fields, so 1.</summary>
        public int arraySize()
        {
            return this.Info == null ? 0 : 1;
        }

        /// <summary>The field's extended data type (RecId for the RecId field), or "".</summary>
        internal string Edt()
        {
            if (this.Info == null)
            {
                return "";
            }
            return this.Info.Edt == "" && this.Info.Id == Metadata.RecIdField ? "RecId" : this.Info.Edt;
        }

        /// <summary>The id of the field's own extended data type, or 0.</summary>
        public int typeId()
        {
            return this.Edt() == "" ? 0 : PredefinedFunctions.Typename2id(this.Edt());
        }

        public int enumId()
        {
            return this.Info != null && this.Info.ClrType.IsEnum ? Metadata.OtherId(this.Info.ClrType.Name) : 0;
        }

        /// <summary>The X++ base type of the field, from the CLR type its values are stored with.</summary>
        public Types baseType()
        {
            Type type = this.Info == null ? null : this.Info.ClrType;
            if (type == null) return Types.AnyType;
            if (type.IsEnum) return Types.Enum;
            if (type == typeof(string)) return Types.String;
            if (type == typeof(int)) return Types.Integer;
            if (type == typeof(long)) return Types.Int64;
            if (type == typeof(decimal) || type == typeof(double)) return Types.Real;
            if (type == typeof(DateTime)) return Types.Date;
            if (type == typeof(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)) return Types.UtcDateTime;
            if (type == typeof(object[])) return Types.Container;
            if (type == typeof(Guid)) return Types.Guid;
            return Types.AnyType;
        }
    }

    public class SysDictField : DictField
    {
        public SysDictField(int _tableId, int _fieldId) : base(_tableId, _fieldId)
        {
        }

        /// <summary>The field's dictionary entry, or null when the table has no such field.</summary>
        public static SysDictField findFieldById(int _tableId, int _fieldId)
        {
            SysDictField field = new SysDictField(_tableId, _fieldId);
            return field.Info == null ? null : field;
        }

        /// <summary>Whether the field's type is the given extended data type or extends it.</summary>
        public bool isDerivedFrom(int _typeId)
        {
            string ancestor = Metadata.OtherName(_typeId);
            return ancestor != "" && Metadata.IsDerivedFrom(this.Edt(), ancestor);
        }

        public bool isPartOfUniqueIndex()
        {
            return this.Info != null && new DictTable(this.TableIdValue).UniqueIndexes().Any(i => i.Fields.Contains(this.Info.Id));
        }

        /// <summary>Whether a user can enter the field: every field but the system fields.</summary>
        public bool isUserEnabled()
        {
            return this.Info != null && !this.Info.IsSystem;
        }
    }

    public class DictIndex : XppObjectBase
    {
        readonly IndexInfo info;

        public DictIndex(int _tableId, int _indexId)
        {
            this.info = new DictTable(_tableId).FindIndex(_indexId);
        }

        public int numberOfFields()
        {
            return this.info == null ? 0 : this.info.Fields.Count;
        }

        /// <summary>The id of the index's n-th field (1-based), or 0.</summary>
        public int field(int _fieldNum)
        {
            return this.info != null && _fieldNum >= 1 && _fieldNum <= this.info.Fields.Count ? this.info.Fields[_fieldNum - 1] : 0;
        }
    }

    /// <summary>A relation of a table to another; lines are numbered from 1.</summary>
    public class DictRelation : XppObjectBase
    {
        readonly int tableId;
        RelationInfo relation;

        public DictRelation(int _tableId)
        {
            this.tableId = _tableId;
        }

        internal DictRelation(int _tableId, RelationInfo _relation)
        {
            this.tableId = _tableId;
            this.relation = _relation;
        }

        /// <summary>Loads the table's first relation that the field takes part in; gives its related table id, or 0.</summary>
        public int loadFieldRelation(int _fieldId)
        {
            TableInfo table = Metadata.Table(this.tableId);
            FieldInfo field = table == null ? null : table.Field(_fieldId);
            this.relation = field == null ? null : table.Relations.FirstOrDefault(r => r.Constraints.Any(c => string.Equals(c.Key, field.Name, StringComparison.OrdinalIgnoreCase)));
            return this.externTable();
        }

        public int externTable()
        {
            return this.relation == null ? 0 : PredefinedFunctions.Tablename2id(this.relation.RelatedTable);
        }

        public int lines()
        {
            return this.relation == null ? 0 : this.relation.Constraints.Count;
        }

        public int lineTableValue(int _line)
        {
            return this.Line(_line, false);
        }

        public int lineExternTableValue(int _line)
        {
            return this.Line(_line, true);
        }

        int Line(int _line, bool _extern)
        {
            if (_line < 1 || _line > this.lines())
            {
                return 0;
            }
            KeyValuePair<string, string> line = this.relation.Constraints[_line - 1];
            return _extern ? PredefinedFunctions.Fieldname2id(this.externTable(), line.Value) : PredefinedFunctions.Fieldname2id(this.tableId, line.Key);
        }
    }
}
