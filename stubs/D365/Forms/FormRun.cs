// Stand-in for the D365 form runtime's FormRun: a headless form built from its design (Form), with its data sources,
// controls and registered display/edit methods. The host opens a form by name (Open), then works on it through
// its data sources and controls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xFormRun
    {
        private Form runForm;
        private xArgs runArgs;
        private string implementation = "";
        internal readonly List<FormDataSource> DataSources = new List<FormDataSource>();

        /// <summary>Data methods registered by the form: name, kind (1 display, 2 edit), data source name.</summary>
        internal readonly List<Tuple<string, int, string>> DataMethods = new List<Tuple<string, int, string>>();

        /// <summary>Starts the form with the args; the design is the one named by args.name().</summary>
        public virtual void @new(xArgs _args)
        {
            this.runArgs = _args;
            this.runForm = Form.Load(_args.name());
            if (this.runForm == null)
            {
                throw new ArgumentException("No form design " + _args.name());
            }
            this.runArgs.@object(this);
        }

        public virtual Form form()
        {
            return this.runForm;
        }

        public virtual Args args()
        {
            return this.runArgs as Args;
        }

        /// <summary>The class (Forms.Name) that holds the form's code.</summary>
        public virtual void RegisterXppILImplementation(string _typeName)
        {
            this.implementation = _typeName ?? "";
        }

        /// <summary>The form's data source with this name, or null.</summary>
        public virtual FormObjectSet dataSource(string _name)
        {
            return this.DataSources.FirstOrDefault(d => string.Equals(d.Name, _name, StringComparison.OrdinalIgnoreCase));
        }

        public virtual int dataSourceCount()
        {
            return this.DataSources.Count;
        }

        /// <summary>The form's data source with this number (1-based), or null.</summary>
        public virtual FormObjectSet dataSource(int _number)
        {
            return _number >= 1 && _number <= this.DataSources.Count ? this.DataSources[_number - 1] : null;
        }

        public virtual void addDisplayMethod(string _name, int _kind, int _flags, int _typeId, int _arrayIndex, string _dataSourceName, bool _cacheable)
        {
            this.DataMethods.Add(Tuple.Create(_name, _kind, _dataSourceName));
        }

        /// <summary>The form's own or nested class (data source, control, data field) with this name that derives from the base, or null.</summary>
        internal Type nestedType(string _name, Type _base)
        {
            for (Type type = this.GetType(); type != null && _name != null; type = type.BaseType)
            {
                Type nested = type.GetNestedType(_name, BindingFlags.Public | BindingFlags.NonPublic);
                if (nested != null && _base.IsAssignableFrom(nested))
                {
                    return nested;
                }
            }
            return null;
        }

        /// <summary>An instance of the nested override class, made as the kernel does with (handle, form).</summary>
        internal object createNested(Type _type)
        {
            return Activator.CreateInstance(_type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, this }, null);
        }

        /// <summary>Builds the data sources and controls from the design and binds the form's members.</summary>
        internal void build()
        {
            foreach (FormBuildDataSource build in this.runForm.DataSources)
            {
                Type type = this.nestedType(build.ClassName ?? build.Name, typeof(FormDataSource));
                FormDataSource dataSource = type != null ? (FormDataSource)this.createNested(type) : new FormDataSource();
                dataSource.setup(this, build);
                this.DataSources.Add(dataSource);
            }
            foreach (FormBuildControl build in this.runForm.design().selfAndDescendants().Skip(1))
            {
                this.addRunControl(FormControl.create(this, build));
            }
        }

        /// <summary>The display (kind 1) or edit (2) method registered for the data source, on the record's table, or null.</summary>
        internal MethodInfo dataMethod(FormDataSource _dataSource, string _name)
        {
            Tuple<string, int, string> registered = this.DataMethods.FirstOrDefault(m => string.Equals(m.Item1, _name, StringComparison.OrdinalIgnoreCase)
                && string.Equals(m.Item3, _dataSource.Name, StringComparison.OrdinalIgnoreCase));
            if (registered == null)
            {
                return null;
            }
            int[] counts = registered.Item2 == 1 ? new[] { 0 } : new[] { 2, 4 };
            return _dataSource.cursor().GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => string.Equals(m.Name, _name, StringComparison.OrdinalIgnoreCase) && counts.Contains(m.GetParameters().Length))
                .OrderBy(m => m.GetParameters().Length).FirstOrDefault();
        }

        /// <summary>Reads a display or edit method on a row of the data source (by default its current record).</summary>
        public object displayValue(string _dataSourceName, string _method, Common _row = null)
        {
            FormDataSource dataSource = (FormDataSource)this.dataSource(_dataSourceName);
            MethodInfo method = this.dataMethod(dataSource, _method) ?? throw new ArgumentException("No data method " + _method + " on " + _dataSourceName);
            object[] arguments = method.GetParameters().Length == 0 ? new object[0]
                : method.GetParameters().Length == 2 ? new object[] { false, "" } : new object[] { false, "", true, true };
            return FormControl.invoke(method, _row ?? dataSource.cursor(), arguments);
        }

        /// <summary>Sets an edit method on the data source's current record; returns what the method returns.</summary>
        public object editValue(string _dataSourceName, string _method, string _value)
        {
            FormDataSource dataSource = (FormDataSource)this.dataSource(_dataSourceName);
            MethodInfo method = this.dataMethod(dataSource, _method) ?? throw new ArgumentException("No data method " + _method + " on " + _dataSourceName);
            if (method.GetParameters().Length == 0)
            {
                throw new ArgumentException(_method + " is a display method");
            }
            object[] arguments = method.GetParameters().Length == 2 ? new object[] { true, _value } : new object[] { true, _value, false, false };
            return FormControl.invoke(method, dataSource.cursor(), arguments);
        }
    }

    public partial class FormRun : xFormRun
    {
        public FormRun()
        {
        }

        public virtual int kernelhandle()
        {
            return this.handle();
        }

        public virtual void __InitMember()
        {
        }

        public virtual void __InitDataMethods()
        {
        }

        /// <summary>Builds the data sources and controls from the design, then binds the form's members and data methods.</summary>
        public virtual void init()
        {
            this.build();
            this.__InitMember();
            this.__InitDataMethods();
        }

        /// <summary>Runs the queries of the data sources that are not linked to another one (linked ones follow their header).</summary>
        public virtual void run()
        {
            foreach (FormDataSource dataSource in this.DataSources.Where(d => d.JoinSource == null))
            {
                dataSource.executeQuery();
            }
        }

        /// <summary>Opens the form with this name (the class Dynamics.AX.Application.Forms.name), with an optional caller record.</summary>
        public static FormRun Open(string _name, Common _callerRecord)
        {
            Type type = Metadata.FindType("Forms." + _name);
            if (type == null || !typeof(FormRun).IsAssignableFrom(type))
            {
                throw new ArgumentException("No form " + _name);
            }
            Args args = new Args();
            args.name(_name);
            args.record(_callerRecord);
            FormRun formRun = (FormRun)Activator.CreateInstance(type, new object[] { args });
            formRun.init();
            formRun.run();
            return formRun;
        }
    }
}
