// Stand-in for the D365 batch framework: BatchHeader (a batch job and its tasks) and the batch server, which here
// runs in the host's process and session: each task gets a Batch row and runs as a new instance unpacked from its
// pack, with isInBatch() true; a finished job leaves a BatchJobHistory row.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>The stand-in batch server: its id and its one BatchServerConfig row, whose MaxBatchSessions the host sets.</summary>
    public static class BatchServer
    {
        public const string ServerId = "LocalBatchServer";
        public const int Finished = 4;
        public const int Error = 3;

        private static long lastJobId;
        private static readonly HashSet<long> failedJobs = new HashSet<long>();

        /// <summary>The id the next new batch job gets.</summary>
        public static long NextJobId
        {
            get { lock (failedJobs) { return lastJobId + 1; } }
        }

        /// <summary>Writes the server's BatchServerConfig row (created when missing) with this MaxBatchSessions.</summary>
        public static void setMaxBatchSessions(int _maxBatchSessions)
        {
            BatchServerConfig config = new BatchServerConfig();
            PredefinedFunctions.ttsbegin();
            config.selectForUpdate(true);
            config.Find(config.__tablehandle());
            config.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(config, BatchServerConfig.__k_ServerId_ID), new valueNode(ServerId), 18), config);
            config.EndFind();
            config.MaxBatchSessions = _maxBatchSessions;
            if (config.RecId == 0)
            {
                config.ServerId = ServerId;
                config.insert();
            }
            else
            {
                config.update();
            }
            PredefinedFunctions.ttscommit();
        }

        internal static long newJobId()
        {
            lock (failedJobs)
            {
                return ++lastJobId;
            }
        }

        internal static void markFailed(long _jobId)
        {
            lock (failedJobs)
            {
                failedJobs.Add(_jobId);
            }
        }

        internal static bool takeFailed(long _jobId)
        {
            lock (failedJobs)
            {
                return failedJobs.Remove(_jobId);
            }
        }
    }

    public class BatchHeader : XppObjectBase
    {
        private sealed class Task
        {
            public Type Type;
            public object[] Packed;
            public string Caption;
        }

        private readonly long jobId;
        private readonly bool newJob;
        private readonly List<Task> tasks = new List<Task>();

        private BatchHeader(long _jobId, bool _newJob)
        {
            this.jobId = _jobId;
            this.newJob = _newJob;
        }

        /// <summary>A new batch job.</summary>
        public static BatchHeader construct()
        {
            return new BatchHeader(BatchServer.newJobId(), true);
        }

        /// <summary>The running batch job with this id, to add runtime tasks to.</summary>
        public static BatchHeader construct(long _batchJobId)
        {
            return new BatchHeader(_batchJobId, false);
        }

        public virtual void addTask(RunBaseBatch _task)
        {
            this.tasks.Add(new Task { Type = _task.GetType(), Packed = _task.pack(), Caption = _task.caption() });
        }

        public virtual void addRuntimeTask(RunBaseBatch _task, long _inheritFromTaskId)
        {
            this.addTask(_task);
        }

        /// <summary>Saves the tasks and lets the batch server run them; a new job then leaves its history row.</summary>
        public virtual void save()
        {
            utcdatetime start = new utcdatetime(DateTime.UtcNow);
            List<Task> toRun = this.tasks.ToList();
            this.tasks.Clear();
            foreach (Task task in toRun)
            {
                this.runTask(task);
            }
            if (this.newJob)
            {
                BatchJobHistory history = new BatchJobHistory();
                history.BatchJobId = this.jobId;
                history.StartDateTime = start;
                history.EndDateTime = new utcdatetime(DateTime.UtcNow);
                history.Status = BatchServer.takeFailed(this.jobId) ? BatchServer.Error : BatchServer.Finished;
                history.Caption = toRun.Count > 0 ? toRun[0].Caption : "";
                history.insert();
            }
        }

        private void runTask(Task _task)
        {
            Batch batch = new Batch();
            batch.BatchJobId = this.jobId;
            batch.StartDateTime = new utcdatetime(DateTime.UtcNow);
            batch.ServerId = BatchServer.ServerId;
            batch.Caption = _task.Caption;
            batch.insert();
            try
            {
                RunBaseBatch instance = newInstance(_task.Type);
                instance.unpack(_task.Packed);
                instance.currentBatch = batch;
                instance.run();
            }
            catch (System.Exception e)
            {
                Global.error(PredefinedFunctions.strfmt("Batch task '%1' failed: %2", _task.Caption, (e is TargetInvocationException && e.InnerException != null ? e.InnerException : e).Message));
                BatchServer.markFailed(this.jobId);
            }
        }

        /// <summary>A new instance of the task's class: its parameterless constructor (also non-public), else its
        /// static construct().</summary>
        private static RunBaseBatch newInstance(Type _type)
        {
            ConstructorInfo ctor = _type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (ctor != null)
            {
                return (RunBaseBatch)ctor.Invoke(null);
            }
            MethodInfo construct = _type.GetMethod("construct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (construct == null)
            {
                throw new InvalidOperationException("The batch task class " + _type.Name + " has no parameterless constructor or construct().");
            }
            return (RunBaseBatch)construct.Invoke(null, null);
        }
    }
}
