// Stand-in for the D365 form run-time controls: FormControl (bound to a data source field or data method),
// FormStringControl (value, lookup, allowEdit), FormFunctionButtonControl (runs its menu item with the active
// record), FormGroupControl and FormTabPageControl.
using System;
using System.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormControl
    {
        internal xFormRun Form;
        internal FormBuildControl Build;

        /// <summary>The run control for the build control: the form's nested class of that name, else the type's standard control.</summary>
        internal static FormControl create(xFormRun _form, FormBuildControl _build)
        {
            Type type = _form.nestedType(_build.name(), typeof(FormControl));
            FormControl control = type != null ? (FormControl)_form.createNested(type)
                : _build.ControlType == "String" ? new FormStringControl()
                : _build.ControlType == "FunctionButton" ? new FormFunctionButtonControl()
                : _build.ControlType == "Group" ? new FormGroupControl()
                : _build.ControlType == "TabPage" ? new FormTabPageControl()
                : new FormControl();
            control.controlName = _build.name();
            control.Form = _form;
            control.Build = _build;
            return control;
        }

        /// <summary>The data source the control is bound to, or null.</summary>
        public FormDataSource dataSource()
        {
            return this.Build == null || this.Build.DataSourceName == null ? null : (FormDataSource)this.Form.dataSource(this.Build.DataSourceName);
        }

        /// <summary>Whether the control shows: not when the data source field it is bound to is hidden.</summary>
        public virtual bool visible()
        {
            FormDataSource dataSource = this.dataSource();
            return dataSource == null || this.Build.DataField == null
                || dataSource.@object(PredefinedFunctions.Fieldname2id(dataSource.TableId, this.Build.DataField)).visible();
        }

        internal static object invoke(MethodInfo _method, object _target, object[] _arguments)
        {
            try
            {
                return _method.Invoke(_target, _arguments);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    public partial class FormStringControl
    {
        private bool editAllowed = true;

        public FormStringControl()
        {
        }

        public FormStringControl(IntPtr _handle)
        {
        }

        public virtual bool allowEdit()
        {
            return this.editAllowed;
        }

        public virtual bool allowEdit(bool _allowEdit)
        {
            this.editAllowed = _allowEdit;
            return this.editAllowed;
        }

        /// <summary>The value shown: the bound field or display/edit method of the active record.</summary>
        public virtual string text()
        {
            FormDataSource dataSource = this.dataSource();
            return dataSource == null ? "" : this.cellText(dataSource.cursor());
        }

        /// <summary>The value the control shows for a row of its data source (a grid cell).</summary>
        public string cellText(Common _row)
        {
            FormDataSource dataSource = this.dataSource();
            if (dataSource == null)
            {
                return "";
            }
            if (this.Build.DataMethod != null)
            {
                return Convert.ToString(this.Form.displayValue(dataSource.Name, this.Build.DataMethod, _row));
            }
            return Convert.ToString(_row.Field(PredefinedFunctions.Fieldname2id(dataSource.TableId, this.Build.DataField)));
        }

        /// <summary>Enters a value: through the edit method, or into the field (validateField, then modifiedField).</summary>
        public virtual string text(string _text)
        {
            FormDataSource dataSource = this.dataSource();
            if (!this.editAllowed || dataSource == null)
            {
                return this.text();
            }
            if (this.Build.DataMethod != null)
            {
                this.Form.editValue(dataSource.Name, this.Build.DataMethod, _text);
            }
            else
            {
                int fieldId = PredefinedFunctions.Fieldname2id(dataSource.TableId, this.Build.DataField);
                Common cursor = dataSource.cursor();
                object old = cursor.Field(fieldId);
                Type type = old == null ? typeof(string) : old.GetType();
                cursor.FieldSet(type.IsEnum ? Enum.Parse(type, _text, true) : Convert.ChangeType(_text, type, System.Globalization.CultureInfo.InvariantCulture), fieldId);
                if (cursor.validateField(fieldId))
                {
                    cursor.modifiedField(fieldId);
                }
                else
                {
                    cursor.FieldSet(old, fieldId);
                }
            }
            return this.text();
        }

        /// <summary>The lookup of the bound field (the form's data field override), when the control has no own.</summary>
        public virtual void lookup()
        {
            FormDataSource dataSource = this.dataSource();
            if (dataSource != null && this.Build.DataField != null)
            {
                dataSource.@object(PredefinedFunctions.Fieldname2id(dataSource.TableId, this.Build.DataField)).lookup(this, this.text());
            }
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class FormFunctionButtonControl : FormControl
    {
        public FormFunctionButtonControl()
        {
        }

        public FormFunctionButtonControl(IntPtr _handle)
        {
        }

        /// <summary>Runs the button's menu item with the active record of its data source and the form as caller.</summary>
        public virtual void clicked()
        {
            Args args = new Args(this.Build.MenuItem, this.Form);
            FormDataSource dataSource = this.dataSource();
            if (dataSource != null && dataSource.Position >= 0)
            {
                args.record(dataSource.cursor());
            }
            MenuItems.Run(this.Build.MenuItem, args);
        }
    }

    public class FormGroupControl : FormControl
    {
        public FormGroupControl()
        {
        }
    }

    public class FormTabPageControl : FormControl
    {
        public FormTabPageControl()
        {
        }
    }
}
