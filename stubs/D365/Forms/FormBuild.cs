// Stand-in for the D365 form build layer: Form (a form's design as loaded from the model's form metadata),
// FormBuildDataSource, the build controls (FormBuildControl, QuickFilterControlBuild). The designs are read from
// every loaded assembly's embedded resources whose names end in "Forms.xml":
//   <Forms><Form Name="F"><DataSource Name="D" Table="T" [Class="NestedClass"] [JoinSource="D0" LinkField="F"]
//   [DynaLinkField="F"]/> <Design><Control Name="C" Type="Group|Tab|TabPage|Grid|String|FunctionButton|Button"
//   [DataSource="D"] [DataField="F"] [DataMethod="m"] [MenuItem="M"]> ...children... </Control></Design></Form></Forms>
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A form's design: its data sources and its control tree.</summary>
    public class Form : XppObjectBase
    {
        private readonly FormBuildDesign formDesign = new FormBuildDesign();
        internal readonly List<FormBuildDataSource> DataSources = new List<FormBuildDataSource>();

        public virtual FormBuildDesign design()
        {
            return this.formDesign;
        }

        /// <summary>The build data source with this name, or null.</summary>
        public virtual FormBuildDataSource dataSource(string _name)
        {
            return this.DataSources.FirstOrDefault(d => string.Equals(d.Name, _name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A fresh copy of the named form's design from the loaded models' form metadata, or null.</summary>
        internal static Form Load(string _name)
        {
            XElement element = Metadata.XmlResources("Forms.xml").SelectMany(r => r.Elements("Form"))
                .FirstOrDefault(f => string.Equals((string)f.Attribute("Name"), _name, StringComparison.OrdinalIgnoreCase));
            return element == null ? null : FromXml(element);
        }

        private static Form FromXml(XElement _element)
        {
            Form form = new Form();
            foreach (XElement dataSource in _element.Elements("DataSource"))
            {
                form.DataSources.Add(new FormBuildDataSource
                {
                    Name = (string)dataSource.Attribute("Name"),
                    Table = (string)dataSource.Attribute("Table") ?? (string)dataSource.Attribute("Name"),
                    ClassName = (string)dataSource.Attribute("Class"),
                    JoinSource = (string)dataSource.Attribute("JoinSource"),
                    LinkField = (string)dataSource.Attribute("LinkField"),
                    DynaLinkField = (string)dataSource.Attribute("DynaLinkField")
                });
            }
            XElement design = _element.Element("Design");
            if (design != null)
            {
                AddControls(form.formDesign, design);
            }
            return form;
        }

        private static void AddControls(FormBuildControl _parent, XElement _element)
        {
            foreach (XElement child in _element.Elements("Control"))
            {
                FormBuildControl control = _parent.addControlEx((string)child.Attribute("Type") ?? "", (string)child.Attribute("Name"));
                control.ControlType = (string)child.Attribute("Type") ?? "";
                control.DataSourceName = (string)child.Attribute("DataSource");
                control.DataField = (string)child.Attribute("DataField");
                control.DataMethod = (string)child.Attribute("DataMethod");
                control.MenuItem = (string)child.Attribute("MenuItem");
                AddControls(control, child);
            }
        }
    }

    /// <summary>A data source of a form's design.</summary>
    public class FormBuildDataSource : XppObjectBase
    {
        internal string Name, Table, ClassName, JoinSource, LinkField, DynaLinkField;

        /// <summary>Data field override classes by field name (the type name as the form registers it).</summary>
        internal readonly Dictionary<string, string> DataFieldClasses = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Names the class that overrides the methods of one of the data source's fields.</summary>
        public virtual void RegisterXppDataFieldILImplementation(string _fieldName, string _typeName)
        {
            this.DataFieldClasses[_fieldName] = _typeName;
        }
    }

    public partial class FormBuildControl
    {
        internal string ControlType = "", DataSourceName, DataField, DataMethod, MenuItem;
        private int widthValue, widthMode;

        /// <summary>Adds a child control (a "QuickFilterControl" builds a QuickFilterControlBuild) after the given one, or last.</summary>
        public virtual FormBuildControl addControlEx(string _className, string _name, FormBuildControl _after, bool _autoDeclare)
        {
            if (!string.Equals(_className, "QuickFilterControl", StringComparison.OrdinalIgnoreCase))
            {
                return this.addControlEx(_className, _name);
            }
            QuickFilterControlBuild control = new QuickFilterControlBuild { ControlType = "QuickFilter" };
            control.name(_name);
            int index = _after == null ? -1 : this.children.IndexOf(_after);
            this.children.Insert(index < 0 ? this.children.Count : index + 1, control);
            return control;
        }

        public virtual int width(int _width, int _mode)
        {
            this.widthValue = _width;
            this.widthMode = _mode;
            return this.widthValue;
        }
    }

    /// <summary>The quick filter of a grid: the grid it filters and the column it searches first.</summary>
    public class QuickFilterControlBuild : FormBuildControl
    {
        internal string TargetControl = "", DefaultColumn = "";

        public virtual string targetControlName(string _name)
        {
            this.TargetControl = _name ?? "";
            return this.TargetControl;
        }

        public virtual string defaultColumnName(string _name)
        {
            this.DefaultColumn = _name ?? "";
            return this.DefaultColumn;
        }
    }
}
