using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The import run in batch (chunks by manual size, by automatic size, by paging) and the data view, against a PIM stand-in serving 45 products.</summary>
    public class BatchTests : PimTest
    {
        /// <summary>
        /// P-0001 to P-0045, zero-padded so that sorting the imported keys as strings gives this
        /// same order.
        /// </summary>
        static readonly string[] AllKeys = Enumerable.Range(1, 45).Select(i => "P-" + i.ToString("0000")).ToArray();
        readonly string dataFile;
        /// <summary>
        /// A fresh folder per instance; nothing here creates it, which is why Dispose checks that
        /// it exists before deleting it.
        /// </summary>
        readonly string downloads = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public BatchTests() : this(Path.GetTempFileName())
        {
        }

        /// <summary>
        /// The product file must exist before the base constructor runs, so Products writes it and
        /// returns its path as the base argument.
        /// </summary>
        BatchTests(string dataFile) : base(Products(dataFile))
        {
            this.dataFile = dataFile;
            Dynamics.AX.Application.File.DownloadFolder = downloads;
        }

        public override void Dispose()
        {
            base.Dispose();
            System.IO.File.Delete(dataFile);
            if (Directory.Exists(downloads)) Directory.Delete(downloads, true);
        }

        /// <summary>
        /// Each product gets the key without its P- prefix as id (P-0007 gives id 0007) and a Key
        /// child holding the full key.
        /// </summary>
        static string Products(string path)
        {
            new XElement("Data", AllKeys.Select(k => new XElement("Product", new XAttribute("id", k.Substring(2)), new XElement("Key", k)))).Save(path);
            return path;
        }

        /// <summary>A value of each row of the table.</summary>
        static List<TValue> Rows<T, TValue>(Func<T, TValue> value) where T : Common, new()
        {
            var rows = new List<TValue>();
            var buffer = new T();
            buffer.Search(buffer.__tablehandle());
            while (buffer.NextRec())
            {
                rows.Add(value(buffer));
            }
            return rows;
        }

        /// <summary>Integration A (products into PF_TestTable1), to be run with batch processing on.</summary>
        static PF_IntegrationTable BatchIntegration(Action<PF_IntegrationTable> set)
        {
            // Simple logging is set before the caller's action, so a caller can override it, as
            // the paging test does with Full.
            PF_IntegrationTable integration = Integration("A", t => { t.LogLevel = PF_LogLevel.Simple; set(t); });
            Line("A", "PF_TestTable1", "Key", "Key");
            DialogAnswers.Batch = true;
            return integration;
        }

        static IEnumerable<string> Keys() => Rows<PF_TestTable1, string>(r => r.Key).OrderBy(k => k);

        /// <summary>The captions of the batch tasks after the import run's own task.</summary>
        static IEnumerable<string> ChunkTasks() => Rows<Batch, string>(b => b.Caption).Skip(1);

        [Fact]
        public void BatchRunWithAManualSizeImportsEveryProductOnceInOneTaskPerChunk()
        {
            PF_IntegrationTable integration = BatchIntegration(t => t.BatchSize = 20);

            Assert.Null(Run("PF_IntegrationImportRun", integration));

            Assert.Equal(AllKeys, Keys());
            // 45 products in chunks of 20 give three chunk tasks after the run's own task; the
            // last range is named from the chunk size, 41 to 60, not from the 45 products.
            Assert.Equal(new[] { "Import integration A", "Import integration A, records 1 to 20", "Import integration A, records 21 to 40", "Import integration A, records 41 to 60" },
                Rows<Batch, string>(b => b.Caption));
            // The job id counter has already moved past the run's job, so the run's job is the one
            // just before it.
            long jobId = BatchServer.NextJobId - 1;
            Assert.Equal(new[] { Tuple.Create(jobId, BatchServer.Finished) }, Rows<BatchJobHistory, Tuple<long, int>>(h => Tuple.Create(h.BatchJobId, h.Status)));
            Assert.Equal(new[] { jobId }, Rows<PF_IntegrationLog, long>(l => l.BatchJobId).Distinct());
            // Each chunk's start index reaches its log rows: the products are numbered through the whole run.
            Assert.Equal(Enumerable.Range(1, 45), Rows<PF_IntegrationLog, int>(l => l.StartIndex).Where(i => i != 0));
        }

        [Fact]
        public void AutomaticSizeSplitsIntoAsManyChunksAsBatchSessionsRoundedUpToTwenty()
        {
            BatchServer.setMaxBatchSessions(2);
            PF_IntegrationTable integration = BatchIntegration(t => { });
            // With automatic size the chunk size comes from the two batch sessions set above, not
            // from BatchSize.
            DialogAnswers.Values["PF_IntegrationBatchSizeType"] = "Automatic";

            Assert.Null(Run("PF_IntegrationImportRun", integration));

            Assert.Equal(AllKeys, Keys());
            // 45 products over 2 sessions: 23 a chunk, rounded up to 40.
            Assert.Equal(new[] { "Import integration A, records 1 to 40", "Import integration A, records 41 to 80" }, ChunkTasks());
        }

        [Fact]
        public void PagingFetchesEachPageWithTheDefaultValuesOfTheLatestRunOfTheJob()
        {
            // The history row takes the id the run's job is about to get, so it counts as the
            // latest run of that job, and its start and end times become the default values.
            Insert<BatchJobHistory>(h =>
            {
                h.BatchJobId = BatchServer.NextJobId;
                h.Status = BatchServer.Finished;
                h.StartDateTime = new utcdatetime(new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc));
                h.EndDateTime = new utcdatetime(new DateTime(2024, 1, 2, 3, 14, 5, DateTimeKind.Utc));
            });
            PF_IntegrationTable integration = BatchIntegration(t =>
            {
                // Both placeholder forms, in brackets and between percent signs, must be replaced
                // with those times in month/day/year form for the condition to hold and every
                // product to match.
                t.QueryString = "<Query><Select where=\"'[LatestBatchJobStartDate]'='01/02/2024 03:04:05' and '%LatestBatchJobEndDate%'='01/02/2024 03:14:05'\"/></Query>";
                t.UsePaging = NoYes.Yes;
                t.BatchSize = 20;
                t.LogLevel = PF_LogLevel.Full;
            });

            Assert.Null(Run("PF_IntegrationImportRun", integration));

            Assert.Equal(AllKeys, Keys());
            // Unreplaced placeholders would make the count query answer 0, and the run import everything in one go.
            Assert.Equal(new[] { "Import integration A, records 1 to 20", "Import integration A, records 21 to 40", "Import integration A, records 41 to 60" }, ChunkTasks());
            // The default values reach each chunk task through its pack.
            Assert.Equal(3, Rows<PF_IntegrationLog, string>(l => l.Text).Count(t => t == "[LatestBatchJobEndDate] = 01/02/2024 03:14:05"));
        }

        [Fact]
        public void DataViewSendsTheResponseToTheUser()
        {
            PF_IntegrationTable integration = Integration("A");

            Assert.Null(Run("PF_IntegrationDataView", integration));

            // The response goes into the download folder set in the constructor, under a fixed
            // file name.
            Assert.Equal(Path.Combine(downloads, "RenraroResponse.xml"), Dynamics.AX.Application.File.LastSentPath);
            Assert.Equal(AllKeys, XElement.Load(Dynamics.AX.Application.File.LastSentPath).Elements("Product").Select(p => (string)p.Element("Key")));
            Assert.DoesNotContain("No node matches", InfologText());
        }

        [Fact]
        public void DataViewWarnsWhenTheRootMatchesNothing()
        {
            PF_IntegrationTable integration = Integration("A", t => t.XPathRoot = "//Data/Item");

            Assert.Null(Run("PF_IntegrationDataView", integration));

            Assert.Contains("There is no data to import. No node matches //Data/Item.", InfologText());
            // The warning does not stop the response file from being written.
            Assert.True(System.IO.File.Exists(Path.Combine(downloads, "RenraroResponse.xml")));
        }
    }
}
