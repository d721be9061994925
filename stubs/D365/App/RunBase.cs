// Stand-in for the D365 RunBase framework (Runbase, RunBaseBatch): the dialog/pack/run life cycle of a job
// class, headless: prompt() takes its answers from DialogAnswers, which the host fills before calling main.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>The host's answers to the next dialogs: field values by label, type (EDT) name or field name, the
    /// OK button, the batch flag (RunBaseBatch only) and the file a FileUpload control uploads.</summary>
    public static class DialogAnswers
    {
        public static readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public static bool Ok = true;
        public static bool Batch;
        public static string UploadFile;

        public static void Reset()
        {
            Values.Clear();
            Ok = true;
            Batch = false;
            UploadFile = null;
        }
    }

    public class Runbase : XppObjectBase, SysPackable
    {
        // The last packed values, per company, user and class (the stand-in's SysLastValue).
        private static readonly Dictionary<string, object[]> lastValues = new Dictionary<string, object[]>();

        // The dialog of the last prompt(); it stays reachable while run() executes.
        private DialogRunbase promptDialog;

        protected Runbase()
        {
        }

        public static int getVersion(object[] packedClass)
        {
            return packedClass == null || packedClass.Length == 0 ? 0 : CastHelper.ObjectToInt(packedClass[0]);
        }

        public virtual XppObjectBase dialog()
        {
            return new DialogRunbase(this.caption(), this);
        }

        public virtual void dialogPostRun(DialogRunbase _dialog)
        {
        }

        public virtual bool getFromDialog()
        {
            return true;
        }

        public virtual object[] pack()
        {
            return new object[0];
        }

        public virtual bool unpack(object[] packedClass)
        {
            return true;
        }

        public virtual void run()
        {
        }

        /// <summary>The class description (its static description()), else the class name.</summary>
        public virtual string caption()
        {
            MethodInfo description = this.GetType().GetMethod("description", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            return description != null && description.ReturnType == typeof(string) ? (string)description.Invoke(null, null) : this.GetType().Name;
        }

        public virtual bool validate(XppObjectBase _calledFrom, bool callnext_validate)
        {
            return true;
        }

        protected virtual bool canRunInNewSession()
        {
            return true;
        }

        private string lastValueKey()
        {
            return Session.Company.ToLowerInvariant() + "|" + Session.UserId.ToLowerInvariant() + "|" + this.GetType().FullName;
        }

        public virtual void saveLast()
        {
            lock (lastValues)
            {
                lastValues[this.lastValueKey()] = this.pack();
            }
        }

        public virtual void getLast()
        {
            object[] packed;
            lock (lastValues)
            {
                if (!lastValues.TryGetValue(this.lastValueKey(), out packed))
                {
                    return;
                }
            }
            this.unpack(packed);
        }

        /// <summary>Shows the dialog to the host: last values, dialog(), dialogPostRun, the host's answers, then
        /// on OK getFromDialog() and validate(); the accepted values are saved as the last values.</summary>
        public virtual bool prompt()
        {
            this.getLast();
            this.promptDialog = (DialogRunbase)this.dialog();
            this.promptDialog.run();
            this.dialogPostRun(this.promptDialog);
            this.promptDialog.applyAnswers();
            this.promptBatch(DialogAnswers.Batch);
            if (!DialogAnswers.Ok || !this.promptDialog.okEnabled())
            {
                return false;
            }
            if (!this.getFromDialog() || !this.validate(null, true))
            {
                return false;
            }
            this.saveLast();
            return true;
        }

        internal virtual void promptBatch(bool _batch)
        {
        }

        /// <summary>Runs the job in this session (a RunBaseBatch whose dialog chose batch goes to the batch server).</summary>
        public virtual void runOperation()
        {
            this.run();
        }
    }

    public class RunBaseBatch : Runbase
    {
        protected internal Batch currentBatch = new Batch();

        // Set by prompt() when the host chose batch processing.
        private bool batchExecute;

        protected RunBaseBatch()
        {
        }

        protected virtual bool canGoBatchJournal()
        {
            return false;
        }

        public virtual bool isInBatch()
        {
            return this.currentBatch.RecId != 0;
        }

        public virtual Batch parmCurrentBatch()
        {
            return this.currentBatch;
        }

        internal override void promptBatch(bool _batch)
        {
            this.batchExecute = _batch;
        }

        public override void runOperation()
        {
            if (this.batchExecute && !this.isInBatch())
            {
                this.batchExecute = false;
                BatchHeader header = BatchHeader.construct();
                header.addTask(this);
                header.save();
                return;
            }
            base.runOperation();
        }
    }
}
