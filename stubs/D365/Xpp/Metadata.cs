// Stand-in for the D365 metadata store: element ids assigned by name on first use, tables read from the
// C# table classes (fields and their types) and from the TableMetadata.xml resources (what C# can't say).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public sealed class FieldInfo
    {
        public int Id;
        public string Name;
        public Type ClrType;
        public string Edt = "";
        public bool IsSystem;
    }

    public sealed class IndexInfo
    {
        public int Id;
        public string Name;
        public bool Unique;
        public List<int> Fields = new List<int>();
    }

    public sealed class RelationInfo
    {
        public string Name;
        public string RelatedTable;
        public List<KeyValuePair<string, string>> Constraints = new List<KeyValuePair<string, string>>();
    }

    public sealed class TableInfo
    {
        public int Id;
        public string Name;
        public Type ClrType;
        public bool PerCompany = true;
        public bool Temporary;
        /// <summary>Whether the element is a data entity (its class is compiled from an entity view).</summary>
        public bool DataEntity;
        public string ReplacementKey = "";
        public string Extends = "";
        public List<FieldInfo> Fields = new List<FieldInfo>();
        public List<IndexInfo> Indexes = new List<IndexInfo>();
        public List<RelationInfo> Relations = new List<RelationInfo>();

        public FieldInfo Field(int id)
        {
            return Fields.FirstOrDefault(f => f.Id == id);
        }

        public FieldInfo Field(string name)
        {
            return Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public IndexInfo Index(string name)
        {
            IndexInfo index = Indexes.FirstOrDefault(i => string.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
            if (index == null)
            {
                index = new IndexInfo { Id = Indexes.Count + 1, Name = name };
                Indexes.Add(index);
            }
            return index;
        }
    }

    public static class Metadata
    {
        public const int RecIdField = 65534;
        public const int CreatedDateTimeField = 61444;
        public const int CreatedByField = 61446;
        public const int DataAreaIdField = 61448;

        static readonly object sync = new object();
        static readonly Dictionary<string, TableInfo> tablesByName = new Dictionary<string, TableInfo>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<int, TableInfo> tablesById = new Dictionary<int, TableInfo>();
        static readonly Dictionary<string, int> otherIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<int, string> otherNames = new Dictionary<int, string>();
        static readonly Dictionary<string, string> edtParents = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        static Dictionary<string, XElement> tableXml;
        static int nextTableId = 20000;
        static int nextOtherId = 30000;
        static bool assembliesLoaded;

        /// <summary>The type named Dynamics.AX.Application.name in the loaded assemblies (or those beside them).</summary>
        public static Type FindType(string name)
        {
            Type type = Search(name);
            if (type == null && !assembliesLoaded)
            {
                assembliesLoaded = true;
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                {
                    try { Assembly.LoadFrom(file); } catch (Exception) { }
                }
                tableXml = null;
                type = Search(name);
            }
            return type;
        }

        static Type Search(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic) continue;
                Type type = assembly.GetType("Dynamics.AX.Application." + name, false, true);
                if (type != null) return type;
            }
            return null;
        }

        public static TableInfo Table(string name)
        {
            lock (sync)
            {
                TableInfo table;
                if (string.IsNullOrEmpty(name)) return null;
                if (tablesByName.TryGetValue(name, out table)) return table;
                Type type = FindType(name);
                if (type == null || !typeof(Common).IsAssignableFrom(type)) return null;
                // Table ids here come from a counter that starts at 20000 and grows in the order
                // tables are first looked up in the process, so the same table can get a different
                // id in another run; in D365 a table's id is set by the metadata store and does
                // not depend on lookup order.
                table = new TableInfo { Id = nextTableId++, Name = type.Name, ClrType = type };
                tablesByName[name] = table;
                tablesById[table.Id] = table;
                Build(table);
                return table;
            }
        }

        public static TableInfo Table(int id)
        {
            lock (sync)
            {
                TableInfo table;
                return tablesById.TryGetValue(id, out table) ? table : null;
            }
        }

        static void Build(TableInfo table)
        {
            int next = 1;
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var chain = new List<Type>();
            for (Type t = table.ClrType; t != null && t != typeof(Common); t = t.BaseType) chain.Insert(0, t);
            foreach (Type t in chain)
            {
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && seen.Add(p.Name))
                    {
                        table.Fields.Add(new FieldInfo { Id = next++, Name = p.Name, ClrType = p.PropertyType });
                    }
                }
            }
            CompilerTypeAttribute compilerType = table.ClrType.GetCustomAttribute<CompilerTypeAttribute>(false);
            table.DataEntity = compilerType != null && compilerType.ElementType == CompilerElementType.EntityView;
            XElement xml;
            Xml().TryGetValue(table.Name, out xml);
            if (xml != null)
            {
                table.PerCompany = (string)xml.Attribute("SaveDataPerCompany") != "No";
                string type = (string)xml.Attribute("TableType") ?? "Regular";
                table.Temporary = type != "Regular";
                table.ReplacementKey = (string)xml.Attribute("ReplacementKey") ?? "";
                table.Extends = (string)xml.Attribute("Extends") ?? "";
            }
            AddSystem(table, RecIdField, "RecId", typeof(long));
            table.Field(RecIdField).Edt = "RecId";
            AddSystem(table, CreatedDateTimeField, "CreatedDateTime", typeof(AxShared.utcdatetime));
            AddSystem(table, CreatedByField, "CreatedBy", typeof(string));
            if (table.PerCompany)
            {
                AddSystem(table, DataAreaIdField, "DataAreaId", typeof(string));
            }
            if (xml == null) return;
            foreach (XElement f in xml.Elements("Field"))
            {
                FieldInfo field = table.Field((string)f.Attribute("Name"));
                if (field != null) field.Edt = (string)f.Attribute("Edt") ?? "";
            }
            foreach (XElement i in xml.Elements("Index"))
            {
                IndexInfo index = table.Index((string)i.Attribute("Name"));
                index.Unique = (string)i.Attribute("Unique") == "Yes";
                index.Fields = i.Elements("Field").Select(f => table.Field((string)f.Attribute("Name"))).Where(f => f != null).Select(f => f.Id).ToList();
            }
            foreach (XElement r in xml.Elements("Relation"))
            {
                var relation = new RelationInfo { Name = (string)r.Attribute("Name"), RelatedTable = (string)r.Attribute("RelatedTable") };
                foreach (XElement c in r.Elements("Constraint"))
                {
                    relation.Constraints.Add(new KeyValuePair<string, string>((string)c.Attribute("Field"), (string)c.Attribute("RelatedField")));
                }
                table.Relations.Add(relation);
            }
        }

        static void AddSystem(TableInfo table, int id, string name, Type type)
        {
            if (table.Field(name) == null)
            {
                table.Fields.Add(new FieldInfo { Id = id, Name = name, ClrType = type, IsSystem = true });
            }
        }

        /// <summary>The root elements of the loaded assemblies' XML resources whose names end in the suffix.</summary>
        public static IEnumerable<XElement> XmlResources(string _suffix)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                foreach (string resource in assembly.GetManifestResourceNames().Where(r => r.EndsWith(_suffix)))
                {
                    using (Stream stream = assembly.GetManifestResourceStream(resource))
                    {
                        yield return XElement.Load(stream);
                    }
                }
            }
        }

        static Dictionary<string, XElement> Xml()
        {
            if (tableXml != null) return tableXml;
            tableXml = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);
            foreach (XElement root in XmlResources("TableMetadata.xml"))
            {
                foreach (XElement t in root.Elements("Table")) tableXml[(string)t.Attribute("Name")] = t;
                foreach (XElement e in root.Elements("Edt")) edtParents[(string)e.Attribute("Name")] = (string)e.Attribute("Extends") ?? "";
            }
            return tableXml;
        }

        /// <summary>Whether the EDT is the other one or extends it, through the metadata's EDT hierarchy.</summary>
        public static bool IsDerivedFrom(string edt, string ancestor)
        {
            lock (sync)
            {
                Xml();
                for (int depth = 0; !string.IsNullOrEmpty(edt) && depth < 50; depth++)
                {
                    if (string.Equals(edt, ancestor, StringComparison.OrdinalIgnoreCase)) return true;
                    string parent;
                    edt = edtParents.TryGetValue(edt, out parent) ? parent : null;
                }
                return false;
            }
        }

        /// <summary>Ids of classes, EDTs and other named elements, assigned on first use.</summary>
        public static int OtherId(string name)
        {
            lock (sync)
            {
                int id;
                if (string.IsNullOrEmpty(name)) return 0;
                if (!otherIds.TryGetValue(name, out id))
                {
                    // Class, EDT and other element ids are handed out the same way, from a counter
                    // that starts at 30000 in first-use order, unlike D365, where these ids come
                    // from the metadata store.
                    id = nextOtherId++;
                    otherIds[name] = id;
                    otherNames[id] = name;
                }
                return id;
            }
        }

        public static string OtherName(int id)
        {
            lock (sync)
            {
                string name;
                return otherNames.TryGetValue(id, out name) ? name : "";
            }
        }
    }
}

namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    /// <summary>A model's descriptor: its name, module and version.</summary>
    public class ModelInfo
    {
        public string Name;
        public string Module;
        public int VersionMajor, VersionMinor, VersionRevision;
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class MetadataSupport
    {
        /// <summary>The models of a module, from the loaded assemblies' model descriptors (Descriptor.xml resources).</summary>
        public static IEnumerable<Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo> GetModelsInModuleSortedByDisplayName(string _module)
        {
            return Metadata.XmlResources("Descriptor.xml")
                .Where(model => string.Equals((string)model.Element("ModuleReference") ?? (string)model.Element("Name"), _module, StringComparison.OrdinalIgnoreCase))
                .Select(model => new Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo
                {
                    Name = (string)model.Element("DisplayName"),
                    Module = _module,
                    VersionMajor = (int?)model.Element("VersionMajor") ?? 0,
                    VersionMinor = (int?)model.Element("VersionMinor") ?? 0,
                    VersionRevision = (int?)model.Element("VersionRevision") ?? 0
                })
                .OrderBy(m => m.Name).ToList();
        }
    }
}
