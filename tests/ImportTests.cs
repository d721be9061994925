/*
 * Runs the import menu item PF_IntegrationImportRun in-process against PIM data and checks the
 * rows it creates or updates, the infolog and the integration log. Each test sets up an
 * integration and its lines through the inherited helpers, runs the import with the integration
 * record, and reads tables back with Rows and Row. The tests treat a null result from Run as a
 * normal end and a non-null one as an error. ImportEmptyResponseTests hands the base class a data
 * file holding only an empty Data element. ImportWrongPasswordTests makes the base class expect
 * another password than the connection sends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;
using Exception = Dynamics.AX.Application.Exception;

namespace Release2ERP.Tests
{
    /// <summary>The menu item PF_IntegrationImportRun run without batch against the PIM stand-in.</summary>
    public class ImportTests : PimTest
    {
        static System.Exception Import(string id)
        {
            return Run("PF_IntegrationImportRun", PF_IntegrationTable.find(id));
        }

        /// <summary>
        /// Reads every row of T with a plain search, taking each through data() and casting it back
        /// to T.
        /// </summary>
        internal static List<T> Rows<T>() where T : Common, new()
        {
            var rows = new List<T>();
            T buffer = new T();
            buffer.Search(buffer.__tablehandle());
            while (buffer.NextRec())
            {
                rows.Add((T)buffer.data());
            }
            return rows;
        }

        /// <summary>
        /// Single throws unless exactly one row matches, so a duplicated record fails the test too.
        /// </summary>
        static T Row<T>(Func<T, bool> match) where T : Common, new() => Rows<T>().Single(match);

        static List<PF_IntegrationLog> Log() => Rows<PF_IntegrationLog>();

        // ---- records created and updated

        [Fact]
        public void ImportCreatesTheRecordsOfEachSectionStepAndStampsTheRun()
        {
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable1", "Text1", "Name");
            // Number comes from the product's id attribute, so P-1003 gets 1003.
            Line("PRODUCTS", "PF_TestTable1", "Number", "@id");
            // The fifth argument is the section step; step 2 creates a PF_TestTable2 record per
            // product, five in all.
            Line("PRODUCTS", "PF_TestTable2", "Key", "Key", 2);
            Line("PRODUCTS", "PF_TestTable2", "Text1", "Name", 2);

            Assert.Null(Import("PRODUCTS"));

            // Five products in the data give the keys P-1001 to P-1005.
            Assert.Equal(new[] { "P-1001", "P-1002", "P-1003", "P-1004", "P-1005" }, Rows<PF_TestTable1>().Select(r => r.Key).OrderBy(k => k));
            Assert.Equal(1003, Row<PF_TestTable1>(r => r.Key == "P-1003").Number);
            Assert.Equal("T-shirt", Row<PF_TestTable2>(r => r.Key == "P-1003").Text1);
            Assert.Equal(5, Rows<PF_TestTable2>().Count);
            Assert.False(PF_IntegrationTable.find("PRODUCTS").LatestRunDateTime.IsNull);
        }

        [Fact]
        public void SecondRunUpdatesByTheUniqueIndexAndKeepsInsertOnlyFields()
        {
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable1", "Text1", "Name");
            // Text2 is insert-only, so it is written on the first run and then left alone.
            Line("PRODUCTS", "PF_TestTable1", "Text2", "Color", 1, l => l.ImportType = PF_ImportType.Insert);
            Import("PRODUCTS");
            // Both text fields of P-1001 are edited between the runs, with the row selected by Key
            // for update inside a transaction.
            PredefinedFunctions.ttsbegin();
            var lamp = new PF_TestTable1();
            lamp.selectForUpdate(true);
            lamp.Find(lamp.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lamp, PF_TestTable1.__k_Key_ID), new valueNode("P-1001"), 18), lamp);
            lamp.EndFind();
            lamp.Text1 = "edited";
            lamp.Text2 = "edited";
            lamp.update();
            PredefinedFunctions.ttscommit();

            Assert.Null(Import("PRODUCTS"));

            // There are still five rows, so the second run updated through the unique index on
            // Key; Text1 is rewritten from the data, and Text2 keeps the edit.
            Assert.Equal(5, Rows<PF_TestTable1>().Count);
            lamp = Row<PF_TestTable1>(r => r.Key == "P-1001");
            Assert.Equal("Desk lamp", lamp.Text1);
            Assert.Equal("edited", lamp.Text2);
        }

        [Fact]
        public void CustomKeyOfTheLineFindsTheRecordToUpdate()
        {
            // OLD has ItemId A1001, and the custom key on ItemId finds it, so its Key becomes
            // P-1001 and the table ends with five rows, not six.
            var old = Insert<PF_TestTable1>(t => { t.Key = "OLD"; t.ItemId = "A1001"; });
            CustomKey("BYITEM", "PF_TestTable1", "ItemId");
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "ItemId", "ItemId", 1, l => l.CustomKeyId = "BYITEM");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");

            Assert.Null(Import("PRODUCTS"));

            Assert.Equal(5, Rows<PF_TestTable1>().Count);
            Assert.Equal("P-1001", Row<PF_TestTable1>(r => r.RecId == old.RecId).Key);
        }

        // ---- UpdateAllowMultiple when the custom key matches two records

        void TwoRecordsOfItemA1001(PF_UpdateAllowMultiple updateAllowMultiple)
        {
            Insert<PF_TestTable1>(t => { t.Key = "X1"; t.ItemId = "A1001"; });
            Insert<PF_TestTable1>(t => { t.Key = "X2"; t.ItemId = "A1001"; });
            CustomKey("BYITEM", "PF_TestTable1", "ItemId");
            // XPathRoot limits the data to product 1001, whose ItemId A1001 matches both X1 and
            // X2.
            Integration("PRODUCTS", t => { t.XPathRoot = "//Data/Product[@id='1001']"; t.UpdateAllowMultiple = updateAllowMultiple; t.LogLevel = PF_LogLevel.Simple; });
            Line("PRODUCTS", "PF_TestTable1", "ItemId", "ItemId", 1, l => l.CustomKeyId = "BYITEM");
            Line("PRODUCTS", "PF_TestTable1", "Text1", "Name");
            // Both policies end the run normally; they differ in what they do with the two
            // matches.
            Assert.Null(Import("PRODUCTS"));
        }

        [Fact]
        public void UpdateAllowMultipleWarningUpdatesEveryMatchWithAWarning()
        {
            TwoRecordsOfItemA1001(PF_UpdateAllowMultiple.Warning);

            // Warning updates both matches with the product's name and reports their count.
            Assert.Equal(new[] { "Desk lamp", "Desk lamp" }, Rows<PF_TestTable1>().Select(r => r.Text1));
            Assert.Contains("Warning: 2 records match the key in table PF_TestTable1", InfologText());
        }

        [Fact]
        public void UpdateAllowMultipleErrorUpdatesNoneAndLogsTheError()
        {
            TwoRecordsOfItemA1001(PF_UpdateAllowMultiple.Error);

            // Error leaves both Text1 values empty and writes an error row naming the two matches.
            Assert.Equal(new[] { "", "" }, Rows<PF_TestTable1>().Select(r => r.Text1));
            Assert.Contains(Log(), l => l.LogType == Exception.Error && l.Text.Contains("2 records match"));
        }

        // ---- values: conversion, default value, value mapping, multi-value section

        [Fact]
        public void ConversionTableChangesTheValue()
        {
            Insert<PF_ConversionTable>(t => t.ConversionId = "COLORS");
            Insert<PF_ConversionLine>(l => { l.ConversionId = "COLORS"; l.RenraroValue = "Black"; l.ERPValue = "Schwarz"; });
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable1", "Text2", "Color", 1, l => l.ConversionId = "COLORS");

            Assert.Null(Import("PRODUCTS"));

            Assert.Equal("Schwarz", Row<PF_TestTable1>(r => r.Key == "P-1001").Text2);
            // Grey has no conversion line, so it passes through unchanged.
            Assert.Equal("Grey", Row<PF_TestTable1>(r => r.Key == "P-1002").Text2);
        }

        [Fact]
        public void DefaultValuePlaceholderIsReplaced()
        {
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            // An empty XPath with a default value fills the field from the default; the
            // placeholder becomes the current company, which is dat in these tests.
            Line("PRODUCTS", "PF_TestTable1", "Text2", "", 1, l => l.DefaultValue = "[CurrentCompany]");

            Assert.Null(Import("PRODUCTS"));

            Assert.All(Rows<PF_TestTable1>(), r => Assert.Equal("dat", r.Text2));
        }

        [Fact]
        public void ValueMappingTakesTheFieldOfTheEarlierStep()
        {
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable1", "Text1", "Name");
            Line("PRODUCTS", "PF_TestTable2", "Key", "ItemId", 2);
            // @@1.PF_TestTable1.Key takes Key from the step 1 record of the same product, so item
            // A1003 gets P-1003.
            Line("PRODUCTS", "PF_TestTable2", "Text2", "", 2, l => l.DefaultValue = "@@1.PF_TestTable1.Key");

            Assert.Null(Import("PRODUCTS"));

            Assert.Equal("P-1003", Row<PF_TestTable2>(r => r.Key == "A1003").Text2);
            Assert.Equal(5, Rows<PF_TestTable2>().Count);
        }

        [Fact]
        public void MultiValueSectionMakesOneRecordPerNode()
        {
            Integration("PRODUCTS");
            // Color can occur several times in a product, and each node gives a record keyed by
            // the colour: six keys in all, three of them named T-shirt.
            Line("PRODUCTS", "PF_TestTable2", "Key", "Color");
            Line("PRODUCTS", "PF_TestTable2", "Text1", "Name");

            Assert.Null(Import("PRODUCTS"));

            Assert.Equal(new[] { "Black", "Blue", "Green", "Grey", "Red", "White" }, Rows<PF_TestTable2>().Select(r => r.Key).OrderBy(k => k));
            Assert.Equal(new[] { "Blue", "Green", "Red" }, Rows<PF_TestTable2>().Where(r => r.Text1 == "T-shirt").Select(r => r.Key).OrderBy(k => k));
        }

        [Fact]
        public void ClearValueIfMissingClearsOnlyTheLinesThatAskForIt()
        {
            Insert<PF_TestTable1>(t => { t.Key = "P-1001"; t.Text1 = "kept"; t.Text2 = "cleared"; });
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable1", "Text1", "Missing");
            // Missing matches no node, so Text1 keeps its value while Text2, which has
            // ClearValueIfMissing, is emptied.
            Line("PRODUCTS", "PF_TestTable1", "Text2", "Missing", 1, l => l.ClearValueIfMissing = NoYes.Yes);

            Assert.Null(Import("PRODUCTS"));

            var lamp = Row<PF_TestTable1>(r => r.Key == "P-1001");
            Assert.Equal("kept", lamp.Text1);
            Assert.Equal("", lamp.Text2);
        }

        // ---- log per LogLevel, a record failing validateWrite

        /// <summary>Step 1 PF_TestTable1 by Key; step 2 PF_TestTable2 with ItemId, whose item A1002 is not in InventTable.</summary>
        void ProductsWithoutItemA1002(PF_LogLevel logLevel)
        {
            // A1002 is left out of InventTable, so the step 2 record of P-1002 fails validateWrite
            // while the other four are written.
            foreach (string item in new[] { "A1001", "A1003", "A1004", "A1005" })
            {
                Insert<InventTable>(i => i.ItemId = item);
            }
            Integration("PRODUCTS", t => t.LogLevel = logLevel);
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");
            Line("PRODUCTS", "PF_TestTable2", "Key", "Key", 2);
            Line("PRODUCTS", "PF_TestTable2", "ItemId", "ItemId", 2);
            Assert.Null(Import("PRODUCTS"));
        }

        [Theory]
        [InlineData(PF_LogLevel.None, false, false)]
        [InlineData(PF_LogLevel.Simple, true, false)]
        [InlineData(PF_LogLevel.Full, true, true)]
        public void RecordFailingValidateWriteIsLoggedPerLogLevelAndTheImportGoesOn(PF_LogLevel logLevel, bool summaryAndErrors, bool recordLines)
        {
            ProductsWithoutItemA1002(logLevel);

            // Only P-1002's PF_TestTable2 row is missing; the run goes on past the failure.
            Assert.Equal(new[] { "P-1001", "P-1003", "P-1004", "P-1005" }, Rows<PF_TestTable2>().Select(r => r.Key).OrderBy(k => k));
            Assert.Equal(summaryAndErrors, Log().Any());
            // At Simple and Full there are three summary rows: records created is 9, five in
            // PF_TestTable1 and four in PF_TestTable2, and errors is 1.
            Assert.Equal(summaryAndErrors, Log().Count(l => l.Summary == NoYes.Yes) == 3);
            Assert.Equal(summaryAndErrors, Log().Any(l => l.IntegrationTableId == PF_TestTable2.__k_PF_TestTable2Id && l.Text.Contains("Item number A1002 does not exist.")));
            Assert.Equal(summaryAndErrors, Log().Any(l => l.Summary == NoYes.Yes && l.Text == "Number of errors: 1"));
            Assert.Equal(summaryAndErrors, Log().Any(l => l.Summary == NoYes.Yes && l.Text == "Number of records created: 9"));
            // Only Full writes a line for each record created.
            Assert.Equal(recordLines, Log().Any(l => l.Text == "Creating record in table."));
        }

        /// <summary>
        /// Creates a custom key on the table, with one line holding the field's id.
        /// </summary>
        static void CustomKey(string id, string table, string field)
        {
            int tableId = PredefinedFunctions.Tablename2id(table);
            Insert<PF_CustomKeyTable>(k => { k.CustomKeyId = id; k.SetupTableId = tableId; });
            Insert<PF_CustomKeyLine>(l => { l.CustomKeyId = id; l.SetupFieldId = PredefinedFunctions.Fieldname2id(tableId, field); });
        }
    }

    /// <summary>The import against a PIM whose data holds no product.</summary>
    public class ImportEmptyResponseTests : PimTest
    {
        /// <summary>
        /// Written once per class, beside the test binaries, and passed to the base constructor as
        /// the data file.
        /// </summary>
        static readonly string EmptyData = WriteEmptyData();

        static string WriteEmptyData()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "products-empty.xml");
            System.IO.File.WriteAllText(path, "<Data/>");
            return path;
        }

        public ImportEmptyResponseTests() : base(EmptyData) { }

        [Fact]
        public void EmptyResponseEndsWithNoDataToImport()
        {
            // ThrowErrorOnEmptyDataSet makes the empty answer an error: Run returns an exception
            // and the infolog names the XPath that matched nothing.
            Integration("PRODUCTS", t => t.ThrowErrorOnEmptyDataSet = NoYes.Yes);
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");

            Assert.NotNull(Run("PF_IntegrationImportRun", PF_IntegrationTable.find("PRODUCTS")));

            Assert.Contains("Error: There is no data to import. No node matches //Data/Product.", InfologText());
        }

        [Fact]
        public void EmptyResponseWithoutThrowErrorOnEmptyDataSetIsALoggedWarning()
        {
            // Without that flag the run ends normally and, at LogLevel Simple, logs the same text
            // as a warning.
            Integration("PRODUCTS", t => t.LogLevel = PF_LogLevel.Simple);
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");

            Assert.Null(Run("PF_IntegrationImportRun", PF_IntegrationTable.find("PRODUCTS")));

            Assert.Contains(ImportTests.Rows<PF_IntegrationLog>(), l => l.LogType == Exception.Warning && l.Text == "There is no data to import. No node matches //Data/Product.");
        }
    }

    /// <summary>The import against a PIM that expects another password than the connection sends.</summary>
    public class ImportWrongPasswordTests : PimTest
    {
        public ImportWrongPasswordTests() : base(null, "other") { }

        [Fact]
        public void WrongPasswordEndsWithTheLicenceMessage()
        {
            Integration("PRODUCTS");
            Line("PRODUCTS", "PF_TestTable1", "Key", "Key");

            // The refused connection ends the run with an error message and imports no row.
            Assert.NotNull(Run("PF_IntegrationImportRun", PF_IntegrationTable.find("PRODUCTS")));

            Assert.Contains("You do not have a license that allows usage of Renraro Release2ERP.", InfologText());
            Assert.Empty(ImportTests.Rows<PF_TestTable1>());
        }
    }
}
