/*
 * Exercises the PF_IntegrationSetupExport and PF_IntegrationSetupImport menu items through Run,
 * the way the host would start them. Each test gets its own temporary folder as
 * File.DownloadFolder, and import reads whatever path is placed in DialogAnswers.UploadFile. Lines
 * turns every line of an integration into one pipe-joined string, so a whole line set can be
 * compared with a single string check before and after an import.
 */
using System.IO;
using File = Dynamics.AX.Application.File;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The integration setup exported to and imported from a JSON file, as the host runs the menu items.</summary>
    public class SetupTests : SessionTest
    {
        /// <summary>
        /// A new GUID per instance keeps each test's folder apart from every other test's.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "setuptests-" + System.Guid.NewGuid().ToString("N"));

        public SetupTests()
        {
            File.DownloadFolder = folder;
        }

        public override void Dispose()
        {
            // The base class aborts any open transaction before the folder is removed; the folder
            // is deleted only if something created it.
            base.Dispose();
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        static string Lines(string integrationId)
        {
            var lines = new System.Collections.Generic.List<string>();
            var line = new PF_IntegrationLine();
            line.Search(line.__tablehandle());
            // The Where node built from the IntegrationId field and the given id limits the search
            // to that integration's lines.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, PF_IntegrationLine.__k_IntegrationId_ID), new valueNode(integrationId), 18), line);
            while (line.NextRec())
            {
                // The table and field ids are written back as names, so the string also reads
                // correctly when an import has resolved the names to ids again.
                lines.Add(string.Join("|", PredefinedFunctions.Tableid2name(line.SetupTableId), PredefinedFunctions.Fieldid2name(line.SetupTableId, line.SetupFieldId, 0),
                    line.SectionStep, line.LineNum, line.XPathExpression, line.CustomKeyId, line.Enabled, line.ImportType));
            }
            return string.Join("\n", lines);
        }

        static System.Exception Import(string integrationId, string path)
        {
            DialogAnswers.UploadFile = path;
            // The integration record is passed as the caller, and import writes its lines into
            // that integration.
            return Run("PF_IntegrationSetupImport", PF_IntegrationTable.find(integrationId));
        }

        string WriteFile(string content)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "upload.json");
            System.IO.File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ExportThenImportIntoAnotherIntegrationGivesTheSameLines()
        {
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "SRC");
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "DST");
            // Both SRC lines share custom key CK1, so the export has to carry the key through to
            // DST.
            Line("SRC", "PF_TestTable1", "Key", "Key", 1, l => { l.LineNum = 1; l.CustomKeyId = "CK1"; });
            PF_IntegrationLine last = Line("SRC", "PF_TestTable1", "Text1", "Text", 1, l => { l.LineNum = 2; l.CustomKeyId = "CK1"; });
            Line("DST", "PF_TestTable1", "Number", "Old", 1, l => { l.LineNum = 1; l.CustomKeyId = "CK1"; });

            // The last inserted line is the caller; the next test shows that export fails without
            // one.
            Assert.Null(Run("PF_IntegrationSetupExport", last));
            Assert.EndsWith("IntegrationSetup.json", File.LastSentPath);

            Assert.Null(Import("DST", File.LastSentPath));

            // Equal line strings mean DST's earlier Number/Old line was replaced, not kept
            // alongside the imported ones.
            Assert.Equal(Lines("SRC"), Lines("DST"));
            Assert.Contains("PF_TestTable1|Text1|", Lines("DST"));
        }

        [Fact]
        public void ExportWithoutACallerLineFailsWithTheMissingRecordError()
        {
            Assert.IsType<XppException>(Run("PF_IntegrationSetupExport"));
            Assert.Contains(Error.missingRecord(LabelHelper.GetLabel("PER", "IntegrationSetupExport")), InfologText());
        }

        [Fact]
        public void AnUnknownFieldNameLeavesTheOldLinesInPlace()
        {
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "DST");
            Line("DST", "PF_TestTable1", "Number", "Old");
            string before = Lines("DST");
            string path = WriteFile("[{\"tableName\":\"PF_TestTable1\",\"fieldName\":\"Key\",\"xpathExpression\":\"Key\",\"sectionStep\":1,\"lineNum\":1,\"enabled\":1},"
                + "{\"tableName\":\"PF_TestTable1\",\"fieldName\":\"NoSuchField\",\"xpathExpression\":\"X\",\"sectionStep\":1,\"lineNum\":2,\"enabled\":1}]");

            // The first entry is valid, yet the unknown field stops the whole import and nothing
            // is written.
            Assert.IsType<XppException>(Import("DST", path));

            Assert.Equal(before, Lines("DST"));
            Assert.Contains(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS33954"), new object[] { "NoSuchField", "PF_TestTable1" }), InfologText());
        }

        [Fact]
        public void ALineFailingValidateWriteIsSkippedWithItsMessage()
        {
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "DST");
            // The second entry has no xpathExpression, so it fails validateWrite.
            string path = WriteFile("[{\"tableName\":\"PF_TestTable1\",\"fieldName\":\"Key\",\"xpathExpression\":\"Key\",\"sectionStep\":1,\"lineNum\":1},"
                + "{\"tableName\":\"PF_TestTable1\",\"fieldName\":\"Text1\",\"sectionStep\":1,\"lineNum\":2}]");

            // A skipped line does not fail the import: it returns no exception and the valid line
            // is still written.
            Assert.Null(Import("DST", path));

            Assert.StartsWith("PF_TestTable1|Key|", Lines("DST"));
            Assert.DoesNotContain("Text1", Lines("DST"));
            Assert.Contains(LabelHelper.GetLabel("PER", "IntegrationLineValueNotSpecified"), InfologText());
        }

        [Fact]
        public void AnEmptyFileChangesNothing()
        {
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "DST");
            Line("DST", "PF_TestTable1", "Number", "Old");
            string before = Lines("DST");

            // An empty upload is accepted quietly, and the existing line is left as it was.
            Assert.Null(Import("DST", WriteFile("")));

            Assert.Equal(before, Lines("DST"));
        }
    }
}
