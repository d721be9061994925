// Stand-in for the D365 batch tables Batch (a task of a batch job), BatchJobHistory (a finished run of a job)
// and BatchServerConfig (a batch server's settings), with the fields the batch framework and the project use.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class Batch : Common
    {
        public static readonly int __k_BatchId = PredefinedFunctions.Tablename2id("Batch");
        public static readonly int __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "BatchJobId");
        public static readonly int __k_StartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "StartDateTime");
        public static readonly int __k_ServerId_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "ServerId");
        public static readonly int __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchId, "Caption");

        public Batch() : base(__k_BatchId)
        {
        }

        public override Common makeRecord()
        {
            return new Batch();
        }

        public override int __tablehandle()
        {
            return __k_BatchId;
        }

        public long BatchJobId
        {
            get { return (long)this.Field(__k_BatchJobId_ID); }
            set { this.FieldSet(value, __k_BatchJobId_ID); }
        }

        public utcdatetime StartDateTime
        {
            get { return (utcdatetime)this.Field(__k_StartDateTime_ID); }
            set { this.FieldSet(value, __k_StartDateTime_ID); }
        }

        public string ServerId
        {
            get { return (string)this.Field(__k_ServerId_ID); }
            set { this.FieldSet(value, __k_ServerId_ID); }
        }

        public string Caption
        {
            get { return (string)this.Field(__k_Caption_ID); }
            set { this.FieldSet(value, __k_Caption_ID); }
        }
    }

    public class BatchJobHistory : Common
    {
        public static readonly int __k_BatchJobHistoryId = PredefinedFunctions.Tablename2id("BatchJobHistory");
        public static readonly int __k_BatchJobId_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobHistoryId, "BatchJobId");
        public static readonly int __k_StartDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobHistoryId, "StartDateTime");
        public static readonly int __k_EndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobHistoryId, "EndDateTime");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobHistoryId, "Status");
        public static readonly int __k_Caption_ID = PredefinedFunctions.Fieldname2id(__k_BatchJobHistoryId, "Caption");

        public BatchJobHistory() : base(__k_BatchJobHistoryId)
        {
        }

        public override Common makeRecord()
        {
            return new BatchJobHistory();
        }

        public override int __tablehandle()
        {
            return __k_BatchJobHistoryId;
        }

        public long BatchJobId
        {
            get { return (long)this.Field(__k_BatchJobId_ID); }
            set { this.FieldSet(value, __k_BatchJobId_ID); }
        }

        public utcdatetime StartDateTime
        {
            get { return (utcdatetime)this.Field(__k_StartDateTime_ID); }
            set { this.FieldSet(value, __k_StartDateTime_ID); }
        }

        public utcdatetime EndDateTime
        {
            get { return (utcdatetime)this.Field(__k_EndDateTime_ID); }
            set { this.FieldSet(value, __k_EndDateTime_ID); }
        }

        /// <summary>The batch status: 3 Error, 4 Finished.</summary>
        public int Status
        {
            get { return (int)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string Caption
        {
            get { return (string)this.Field(__k_Caption_ID); }
            set { this.FieldSet(value, __k_Caption_ID); }
        }
    }

    public class BatchServerConfig : Common
    {
        public static readonly int __k_BatchServerConfigId = PredefinedFunctions.Tablename2id("BatchServerConfig");
        public static readonly int __k_ServerId_ID = PredefinedFunctions.Fieldname2id(__k_BatchServerConfigId, "ServerId");
        public static readonly int __k_MaxBatchSessions_ID = PredefinedFunctions.Fieldname2id(__k_BatchServerConfigId, "MaxBatchSessions");

        public BatchServerConfig() : base(__k_BatchServerConfigId)
        {
        }

        public override Common makeRecord()
        {
            return new BatchServerConfig();
        }

        public override int __tablehandle()
        {
            return __k_BatchServerConfigId;
        }

        public string ServerId
        {
            get { return (string)this.Field(__k_ServerId_ID); }
            set { this.FieldSet(value, __k_ServerId_ID); }
        }

        public int MaxBatchSessions
        {
            get { return (int)this.Field(__k_MaxBatchSessions_ID); }
            set { this.FieldSet(value, __k_MaxBatchSessions_ID); }
        }
    }
}
