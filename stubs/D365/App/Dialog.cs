// Stand-in for the D365 dialog framework (Dialog, DialogRunbase, DialogField, DialogGroup), the FileUpload control
// with its temporary-storage result, and the few form build/run types a dialog needs (FormBuildDesign,
// FormBuildControl, xFormRun, FormControl; partial, for the form engine to extend). Headless: the host's
// answers come from DialogAnswers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildControl : XppObjectBase
    {
        private string controlName = "";
        internal readonly List<FormBuildControl> children = new List<FormBuildControl>();

        public FormBuildControl()
        {
        }

        public virtual string name()
        {
            return this.controlName;
        }

        public virtual string name(string _name)
        {
            this.controlName = _name ?? "";
            return this.controlName;
        }

        /// <summary>Adds a child control of the given control class ("FileUpload" builds a FileUploadBuild).</summary>
        public virtual FormBuildControl addControlEx(string _className, string _name)
        {
            FormBuildControl control = string.Equals(_className, "FileUpload", StringComparison.OrdinalIgnoreCase)
                ? new global::Dynamics.AX.Application.FileUploadBuild()
                : new FormBuildControl();
            control.name(_name);
            this.children.Add(control);
            return control;
        }

        internal IEnumerable<FormBuildControl> selfAndDescendants()
        {
            yield return this;
            foreach (FormBuildControl child in this.children)
            {
                foreach (FormBuildControl control in child.selfAndDescendants())
                {
                    yield return control;
                }
            }
        }

        /// <summary>The run-time control this build control becomes when the form runs.</summary>
        internal virtual FormControl createControl()
        {
            return new FormControl(this.controlName);
        }
    }

    public partial class FormBuildDesign : FormBuildControl
    {
        public FormBuildDesign()
        {
        }

        /// <summary>The build control with this name anywhere in the design, or null.</summary>
        public virtual FormBuildControl control(string _name)
        {
            return this.selfAndDescendants().Skip(1).FirstOrDefault(c => string.Equals(c.name(), _name, StringComparison.OrdinalIgnoreCase));
        }
    }

    public partial class FormControl : XppObjectBase
    {
        private string controlName = "";
        private bool isEnabled = true;

        public FormControl()
        {
        }

        internal FormControl(string _name)
        {
            this.controlName = _name ?? "";
        }

        public virtual string name()
        {
            return this.controlName;
        }

        public virtual bool enabled()
        {
            return this.isEnabled;
        }

        public virtual bool enabled(bool _enabled)
        {
            this.isEnabled = _enabled;
            return this.isEnabled;
        }
    }

    public partial class xFormRun : XppObjectBase
    {
        private readonly List<FormControl> runControls = new List<FormControl>();

        public xFormRun()
        {
        }

        internal void addRunControl(FormControl _control)
        {
            this.runControls.Add(_control);
        }

        internal IEnumerable<FormControl> runControlList()
        {
            return this.runControls;
        }

        /// <summary>The id (1-based) of the control with this name, or 0.</summary>
        public virtual int controlId(string _name)
        {
            return this.runControls.FindIndex(c => string.Equals(c.name(), _name, StringComparison.OrdinalIgnoreCase)) + 1;
        }

        /// <summary>The control with this id, or null.</summary>
        public virtual FormControl control(int _id)
        {
            return _id >= 1 && _id <= this.runControls.Count ? this.runControls[_id - 1] : null;
        }
    }
}

namespace Dynamics.AX.Application
{
    public enum FileUploadStyle
    {
        MinimalWithFilename = 1
    }

    public class Dialog : XppObjectBase
    {
        private readonly List<DialogField> fields = new List<DialogField>();
        private readonly FormBuildDesign design = new FormBuildDesign();
        private FormBuildControl currentGroup;
        private xFormRun dialogFormRun;
        private int controlCount;

        /// <summary>
        /// The caption is dropped in this stub, unlike D365, where it becomes the dialog's title.
        /// </summary>
        public Dialog(string _caption)
        {
            this.design.name("Design");
            this.currentGroup = this.design;
        }

        private string nextControlName(string _prefix)
        {
            this.controlCount++;
            return _prefix + this.controlCount;
        }

        /// <summary>A field of the given type (EDT or enum name) holding the given value; label and help text optional.</summary>
        public virtual DialogField addFieldValue(string _typeName, object _value, string _label = "", string _helpText = "")
        {
            // The help text is dropped here, unlike D365, where it is shown as the field's help
            // text.
            DialogField field = new DialogField(_typeName, this.nextControlName("Fld"), _label, _helpText, _value);
            this.fields.Add(field);
            this.currentGroup.addControlEx("FormStringControl", field.name());
            return field;
        }

        public virtual DialogGroup addGroup(string _caption)
        {
            // The caption is dropped in this stub, unlike D365, where it is shown as the group's
            // caption.
            DialogGroup group = new DialogGroup(this.nextControlName("Group"), _caption);
            this.currentGroup = this.design.addControlEx("FormGroupControl", group.name());
            return group;
        }

        public virtual DialogText addText(string _text)
        {
            // The text is dropped in this stub, unlike D365, where it is displayed in the dialog.
            DialogText text = new DialogText(this.nextControlName("Text"), _text);
            this.currentGroup.addControlEx("FormStaticTextControl", text.name());
            return text;
        }

        public virtual FormBuildDesign formBuildDesign()
        {
            return this.design;
        }

        /// <summary>The running dialog form (null before run()).</summary>
        public virtual xFormRun formRun()
        {
            return this.dialogFormRun;
        }

        /// <summary>Builds the dialog form from its design: its controls and the OK and Cancel buttons.</summary>
        public virtual void run()
        {
            // This stub only builds the run-time controls and shows nothing to a user, unlike
            // D365, where run() displays the dialog form.
            this.dialogFormRun = new xFormRun();
            foreach (FormBuildControl control in this.design.selfAndDescendants().Skip(1))
            {
                this.dialogFormRun.addRunControl(control.createControl());
            }
            this.dialogFormRun.addRunControl(new FormControl("OkButton"));
            this.dialogFormRun.addRunControl(new FormControl("CancelButton"));
        }

        internal bool okEnabled()
        {
            FormControl ok = this.dialogFormRun.control(this.dialogFormRun.controlId("OkButton"));
            return ok != null && ok.enabled();
        }

        /// <summary>Fills the editable fields from DialogAnswers (by label, type name or field name) and uploads the
        /// host's file into each FileUpload control.</summary>
        internal void applyAnswers()
        {
            foreach (DialogField field in this.fields.Where(f => f.allowEdit()))
            {
                object answer;
                if ((field.label() != "" && DialogAnswers.Values.TryGetValue(field.label(), out answer))
                    || DialogAnswers.Values.TryGetValue(field.typeName(), out answer)
                    || DialogAnswers.Values.TryGetValue(field.name(), out answer))
                {
                    field.value(DialogField.convert(answer, field.value()));
                }
            }
            if (!string.IsNullOrEmpty(DialogAnswers.UploadFile))
            {
                foreach (FileUpload upload in this.dialogFormRun.runControlList().OfType<FileUpload>().ToList())
                {
                    upload.upload(DialogAnswers.UploadFile);
                }
            }
        }
    }

    public class DialogRunbase : Dialog
    {

        public DialogRunbase(string _caption, XppObjectBase _caller) : base(_caption)
        {
        }

    }

    public class DialogField : XppObjectBase
    {
        private readonly string type;
        private readonly string fieldName;
        private string fieldLabel;
        private object fieldValue;
        private bool editable = true;

        internal DialogField(string _typeName, string _name, string _label, string _helpText, object _value)
        {
            this.type = _typeName ?? "";
            this.fieldName = _name;
            this.fieldLabel = _label ?? "";
            this.fieldValue = _value;
        }

        public virtual string name()
        {
            return this.fieldName;
        }

        public virtual string typeName()
        {
            return this.type;
        }

        public virtual string label()
        {
            return this.fieldLabel;
        }

        public virtual object value()
        {
            return this.fieldValue;
        }

        public virtual object value(object _value)
        {
            this.fieldValue = _value;
            return this.fieldValue;
        }

        public virtual bool allowEdit()
        {
            return this.editable;
        }

        public virtual bool allowEdit(bool _allowEdit)
        {
            this.editable = _allowEdit;
            return this.editable;
        }

        /// <summary>An answer (text, as the host types it, or a value) in the type of the field's current value.</summary>
        internal static object convert(object _answer, object _current)
        {
            if (_current == null || _answer == null || _current.GetType().IsInstanceOfType(_answer))
            {
                return _answer;
            }
            Type type = _current.GetType();
            string text = Convert.ToString(_answer, CultureInfo.InvariantCulture).Trim();
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            if (type == typeof(bool))
            {
                return text == "1" || text.Equals("yes", StringComparison.OrdinalIgnoreCase) || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            if (type == typeof(string))
            {
                return text;
            }
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }

    public class DialogGroup : XppObjectBase
    {
        private readonly string groupName;

        internal DialogGroup(string _name, string _caption)
        {
            this.groupName = _name;
        }

        public virtual string name()
        {
            return this.groupName;
        }
    }

    public class DialogText : XppObjectBase
    {
        private readonly string textName;

        internal DialogText(string _name, string _text)
        {
            this.textName = _name;
        }

        public virtual string name()
        {
            return this.textName;
        }
    }

    public class FileUploadBuild : FormBuildControl
    {
        private FileUploadStyle uploadStyle;
        private string strategyClassName = "";
        private string acceptedTypes = "";
        private string nameLabel = "";

        public virtual FileUploadStyle style(FileUploadStyle _style)
        {
            this.uploadStyle = _style;
            return this.uploadStyle;
        }

        public virtual string baseFileUploadStrategyClassName(string _className)
        {
            this.strategyClassName = _className ?? "";
            return this.strategyClassName;
        }

        public virtual string fileTypesAccepted(string _types)
        {
            // The accepted types are stored but never read, so upload() takes any file in this
            // stub, unlike D365, where the file picker is limited to these types.
            this.acceptedTypes = _types ?? "";
            return this.acceptedTypes;
        }

        public virtual string fileNameLabel(string _label)
        {
            this.nameLabel = _label ?? "";
            return this.nameLabel;
        }

        internal override FormControl createControl()
        {
            return new FileUpload(this.name());
        }
    }

    /// <summary>The FileUpload control: the host's file is uploaded into temporary storage, then
    /// notifyUploadCompleted is raised.</summary>
    public class FileUpload : FormControl
    {
        private FileUploadResult result;

        public event Action notifyUploadCompleted;

        internal FileUpload(string _name) : base(_name)
        {
        }

        public virtual FileUploadResult getFileUploadResult()
        {
            return this.result;
        }

        /// <summary>Uploads the file at the path (the host's pick) and raises notifyUploadCompleted.</summary>
        public virtual void upload(string _path)
        {
            // The file is read straight from a local path here rather than sent by a browser
            // upload as in D365, and nothing checks its type or size.
            this.result = new FileUploadTemporaryStorageResult(Path.GetFileName(_path), System.IO.File.ReadAllBytes(_path));
            this.notifyUploadCompleted?.Invoke();
        }
    }

    public class FileUploadResult : XppObjectBase
    {

        /// <summary>
        /// The file name is dropped in this stub, unlike D365, where the result keeps it and
        /// returns it from getFileName().
        /// </summary>
        protected FileUploadResult(string _fileName)
        {
        }
    }

    /// <summary>An uploaded file held in (in-memory) temporary storage until deleteResult().</summary>
    public class FileUploadTemporaryStorageResult : FileUploadResult
    {
        private byte[] content;

        internal FileUploadTemporaryStorageResult(string _fileName, byte[] _content) : base(_fileName)
        {
            this.content = _content;
        }

        public virtual bool getUploadStatus()
        {
            return this.content != null;
        }

        public virtual Stream openResult()
        {
            return this.content == null ? null : new MemoryStream(this.content, false);
        }

        public virtual void deleteResult()
        {
            this.content = null;
        }
    }
}
