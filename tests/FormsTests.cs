/*
 * Tests drive the forms through the headless form engine: a form opens with FormRun.Open, the
 * helpers reach its data sources and controls by name, text() types values, and lookups and
 * buttons are triggered in code. The asserts then read what the data sources hold or what the
 * tables store. Setup rows are inserted before a form opens, and a second FormRun.Open reads back
 * what an earlier form wrote. The last test sends text commands to the example host instead and
 * checks its printed output.
 */
using System;
using System.IO;
using System.Linq;
using File = Dynamics.AX.Application.File;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The six forms as the headless form engine runs their code, and the example host's form commands.</summary>
    public class FormsTests : PimTest
    {
        static readonly int TestTable1 = PF_TestTable1.__k_PF_TestTable1Id;
        /// <summary>
        /// Field names the field lookup lists for the test table, in order; index 3 is Text1, which
        /// the custom key test picks.
        /// </summary>
        static readonly string[] TestTableFields = { "ItemId", "Key", "Number", "Text1", "Text2" };

        static FormDataSource DataSource(FormRun form, string name) => (FormDataSource)form.dataSource(name);

        static FormStringControl Text(FormRun form, string name) => (FormStringControl)form.control(form.controlId(name));

        /// <summary>
        /// Calls clicked on the button itself, so its code runs as when pressed; a dialog it raises
        /// takes its answers from DialogAnswers, which the tests set before the call.
        /// </summary>
        static void Click(FormRun form, string name) => ((FormFunctionButtonControl)form.control(form.controlId(name))).clicked();

        /// <summary>Runs the control's lookup and returns the field's values of its rows; pick >= 0 enters that row's return value into the control.</summary>
        static string[] Lookup(FormStringControl control, int fieldId, int pick = -1)
        {
            // Cleared first so that a lookup which sets nothing leaves null here and the lines
            // below fail, instead of reading an earlier lookup's rows.
            SysTableLookup.LastLookup = null;
            control.lookup();
            SysTableLookup lookup = SysTableLookup.LastLookup;
            // pick indexes Rows from zero and enters the value of ReturnFieldId, which can differ
            // from fieldId; the returned values still cover every row.
            if (pick >= 0) control.text(Convert.ToString(lookup.Rows[pick].Field(lookup.ReturnFieldId)));
            return lookup.Rows.Select(r => Convert.ToString(r.Field(fieldId))).ToArray();
        }

        [Fact]
        public void ConnectionFormStoresThePasswordEncryptedAndTheImportConnectsWithIt()
        {
            FormRun form = FormRun.Open("PF_QueryConnectionTable", null);
            FormDataSource connections = DataSource(form, "PF_QueryConnectionTable");
            connections.create();
            Text(form, "Grid_ConnectionId").text("FORM");
            Text(form, "ConnectionString").text(Url);
            Text(form, "UserName").text("demo");
            Text(form, "Password").text("secret");
            Assert.True(connections.write());

            // Password is joined into one string, which must not contain the typed text, so the
            // stored value is not the plain password.
            Assert.DoesNotContain("secret", string.Join("", PF_QueryConnectionTable.find("FORM").Password));
            // The integration uses the connection the form wrote, so a successful import shows the
            // stored password still serves to connect.
            PF_IntegrationTable integration = Integration("A", t => t.QueryConnectionId = "FORM");
            Line("A", "PF_TestTable1", "Key", "Key");
            Assert.Null(Run("PF_IntegrationImportRun", integration));
            var imported = new PF_TestTable1();
            imported.Search(imported.__tablehandle());
            Assert.True(imported.NextRec() && imported.Key.StartsWith("P-"));
        }

        [Fact]
        public void IntegrationFormShowsTheActiveIntegrationsLinesAndLooksUpCustomKeysTablesAndFields()
        {
            Integration("A");
            Integration("B");
            Line("A", "PF_TestTable1", "Key", "Key");
            Line("B", "PF_TestTable1", "Text1", "Name");
            Line("B", "PF_TestTable1", "Number", "@id");
            Insert<PF_CustomKeyTable>(k => { k.CustomKeyId = "K1"; k.SetupTableId = TestTable1; });
            Insert<PF_CustomKeyTable>(k => { k.CustomKeyId = "K2"; k.SetupTableId = PF_TestTable2.__k_PF_TestTable2Id; });
            Insert<DMFEntity>(e => { e.EntityName = "Test table 2"; e.TargetEntity = "PF_TestTable2"; });

            FormRun form = FormRun.Open("PF_IntegrationTable", null);
            // select(1) counts from zero and makes B active, as the line grid then shows B's Text1
            // and Number lines and not A's Key line.
            DataSource(form, "PF_IntegrationTable").select(1);
            FormStringControl tableName = Text(form, "LinesGrid_tableName");

            Assert.Equal(new[] { "Text1", "Number" }, DataSource(form, "PF_IntegrationLine").rowList().Select(Text(form, "LinesGrid_fieldName").cellText));
            // The active line is on PF_TestTable1, so K1 is offered and K2, set up for
            // PF_TestTable2, is not.
            Assert.Equal(new[] { "K1" }, Lookup(Text(form, "LinesGrid_CustomKeyId"), PF_CustomKeyTable.__k_CustomKeyId_ID));
            // pick 0 enters the one DMFEntity target, PF_TestTable2, into the table name control.
            Assert.Equal(new[] { "PF_TestTable2" }, Lookup(tableName, DMFEntity.__k_TargetEntity_ID, 0));
            Assert.Equal("PF_TestTable2", tableName.text());
            Assert.Equal(TestTableFields, Lookup(Text(form, "LinesGrid_fieldName"), PF_IntegrationFieldLookup.__k_FieldName_ID));

            FormDataSource integrations = DataSource(form, "PF_IntegrationTable"), lines = DataSource(form, "PF_IntegrationLine");
            integrations.create();
            Assert.Empty(lines.rowList());
            Text(form, "OverviewGrid_IntegrationId").text("C");
            // The header is written before its line is created, and the line then takes
            // IntegrationId C, as the last assert shows.
            Assert.True(integrations.write());
            lines.create();
            tableName.text("PF_TestTable1");
            Text(form, "LinesGrid_fieldName").text("Key");
            Text(form, "LinesGrid_XPathExpression").text("Key");
            Assert.True(lines.write());
            Assert.Equal(new[] { "Key" }, lines.rowList().Select(Text(form, "LinesGrid_fieldName").cellText));
            Assert.Equal("C", ((PF_IntegrationLine)lines.cursor()).IntegrationId);
        }

        [Fact]
        public void FieldNameEnteredOnAnIntegrationLineIsStoredAsItsFieldIdAndReadBack()
        {
            Integration("A");
            Line("A", "PF_TestTable1", "Key", "Key");
            FormRun form = FormRun.Open("PF_IntegrationTable", null);
            // Without create, the text goes into the current line, which is A's Key line, so write
            // changes that line.
            Text(form, "LinesGrid_fieldName").text("Text1");
            Assert.True(DataSource(form, "PF_IntegrationLine").write());

            // Reopened from the table, the line holds the field id of Text1 and the grid shows the
            // name again.
            form = FormRun.Open("PF_IntegrationTable", null);
            Assert.Equal(PredefinedFunctions.Fieldname2id(TestTable1, "Text1"), ((PF_IntegrationLine)DataSource(form, "PF_IntegrationLine").cursor()).SetupFieldId);
            Assert.Equal("Text1", Text(form, "LinesGrid_fieldName").text());
        }

        [Fact]
        public void SetupImportButtonReplacesTheLinesOfTheActiveIntegration()
        {
            // A fresh folder named from a GUID keeps the export file apart from other runs; it is
            // deleted at the end only if every assert passes.
            File.DownloadFolder = Path.Combine(Path.GetTempPath(), "formstests-" + Guid.NewGuid().ToString("N"));
            Integration("A");
            Integration("B");
            PF_IntegrationLine exported = Line("A", "PF_TestTable1", "Key", "Key");
            Line("B", "PF_TestTable1", "Number", "@id");
            Assert.Null(Run("PF_IntegrationSetupExport", exported));
            // The upload dialog is answered with the file just exported from A, so the import
            // reads A's setup.
            DialogAnswers.UploadFile = File.LastSentPath;

            FormRun form = FormRun.Open("PF_IntegrationTable", null);
            DataSource(form, "PF_IntegrationTable").select(1);
            Click(form, "PF_IntegrationSetupImport");

            // B's Number line has been replaced by the Key line from A's export.
            Assert.Equal(new[] { "Key" }, DataSource(form, "PF_IntegrationLine").rowList().Select(Text(form, "LinesGrid_fieldName").cellText));
            Directory.Delete(File.DownloadFolder, true);
        }

        [Fact]
        public void CustomKeyFormLooksUpTableAndFieldsAndLocksTheTableNameOnceTheKeyIsWritten()
        {
            Insert<DMFEntity>(e => { e.EntityName = "Test table 1"; e.TargetEntity = "PF_TestTable1"; });
            FormRun form = FormRun.Open("PF_CustomKeyTable", null);
            FormDataSource keys = DataSource(form, "PF_CustomKeyTable"), fields = DataSource(form, "PF_CustomKeyLine");
            FormStringControl tableName = Text(form, "DetailsHeader_tableName");
            keys.create();
            Text(form, "PF_CustomKeyTable_CustomKeyId").text("K1");
            Assert.True(tableName.allowEdit());
            Assert.Equal(new[] { "PF_TestTable1" }, Lookup(tableName, DMFEntity.__k_TargetEntity_ID, 0));
            Assert.True(keys.write());
            // Once the key is written, the table name is locked: calling text with PF_TestTable2
            // returns PF_TestTable1 unchanged.
            Assert.False(tableName.allowEdit());
            Assert.Equal("PF_TestTable1", tableName.text("PF_TestTable2"));

            fields.create();
            // pick 3 enters Text1; the written line stores its field id together with the key K1.
            Assert.Equal(TestTableFields, Lookup(Text(form, "SetupGrid_fieldName"), PF_IntegrationFieldLookup.__k_FieldName_ID, 3));
            Assert.True(fields.write());
            Assert.Equal(PredefinedFunctions.Fieldname2id(TestTable1, "Text1"), ((PF_CustomKeyLine)fields.cursor()).SetupFieldId);
            Assert.Equal("K1", ((PF_CustomKeyLine)fields.cursor()).CustomKeyId);
        }

        [Fact]
        public void CompanyDistributionFormShowsTheCompanyNameOfEachLine()
        {
            Insert<CompanyInfo>(c => { c.DataArea = "dat"; c.Name = "Demo company"; });
            Insert<CompanyInfo>(c => { c.DataArea = "usmf"; c.Name = "Contoso"; });
            Insert<PF_CompanyDistributionTable>(d => d.DistributionId = "D1");
            Insert<PF_CompanyDistributionLine>(l => { l.DistributionId = "D1"; l.CompanyId = "dat"; });
            Insert<PF_CompanyDistributionLine>(l => { l.DistributionId = "D1"; l.CompanyId = "usmf"; });

            FormRun form = FormRun.Open("PF_CompanyDistributionTable", null);

            // Each line shows the Name of the CompanyInfo row matching its CompanyId, in insertion
            // order.
            Assert.Equal(new[] { "Demo company", "Contoso" }, DataSource(form, "PF_CompanyDistributionLine").rowList().Select(Text(form, "SetupGrid_companyName").cellText));
        }

        [Fact]
        public void ConversionFormAddsALineToTheActiveConversion()
        {
            // C1's red line maps to R; the new red line goes to the selected C2, so convert on C2
            // gives RD and not R.
            Insert<PF_ConversionTable>(c => c.ConversionId = "C1");
            Insert<PF_ConversionTable>(c => c.ConversionId = "C2");
            Insert<PF_ConversionLine>(l => { l.ConversionId = "C1"; l.RenraroValue = "red"; l.ERPValue = "R"; });
            FormRun form = FormRun.Open("PF_ConversionTable", null);
            FormDataSource lines = DataSource(form, "PF_ConversionLine");
            DataSource(form, "PF_ConversionTable").select(1);
            Assert.Empty(lines.rowList());

            lines.create();
            Text(form, "SetupGrid_RenraroValue").text("red");
            Text(form, "SetupGrid_ERPValue").text("RD");
            Assert.True(lines.write());

            Assert.Equal("RD", PF_ConversionLine.convert("C2", "red"));
        }

        static PF_IntegrationLog Log(string integrationId, string text, int daysOld)
        {
            PF_IntegrationLog log = Insert<PF_IntegrationLog>(l =>
            {
                l.IntegrationId = integrationId;
                l.Text = text;
                l.IntegrationTableId = TestTable1;
                l.IntegrationFieldId = PredefinedFunctions.Fieldname2id(TestTable1, "Text1");
            });
            // CreatedDateTime is set on insert, so the row is re-selected by RecId for update
            // inside a transaction and its created time is overwritten with FieldSet before
            // Update.
            PredefinedFunctions.ttsbegin();
            log.selectForUpdate(true);
            log.Find(log.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, Metadata.RecIdField), new valueNode(log.RecId), 18), log);
            log.EndFind();
            log.FieldSet(new utcdatetime(DateTime.UtcNow.AddDays(-daysOld)), Metadata.CreatedDateTimeField);
            log.Update();
            PredefinedFunctions.ttscommit();
            return log;
        }

        [Fact]
        public void LogFormOpenedFromAnIntegrationShowsItsRowsWithoutTheIntegrationColumnAndCleansThemUp()
        {
            PF_IntegrationTable integration = Integration("A");
            Log("A", "old", 10);
            Log("A", "new", 0);
            Log("B", "other", 10);

            // Opened with A's record, the form lists only A's rows and hides the integration
            // column.
            FormRun form = FormRun.Open("PF_IntegrationLog", integration);
            FormDataSource logs = DataSource(form, "PF_IntegrationLog");
            Assert.Equal(new[] { "old", "new" }, logs.rowList().Select(r => ((PF_IntegrationLog)r).Text));
            Assert.False(Text(form, "Grid_IntegrationId").visible());
            // The table and field names shown come from the IntegrationTableId and
            // IntegrationFieldId that the Log helper set.
            Assert.Equal("PF_TestTable1.Text1", Text(form, "Grid_tableName").text() + "." + Text(form, "Grid_fieldName").text());

            // With Days answered as 5, A's 10-day-old row goes, while B's equally old row
            // survives, as the plain form below shows, so the cleanup kept to A.
            DialogAnswers.Values["Days"] = 5;
            Click(form, "PF_IntegrationLogCleanup");

            Assert.Equal(new[] { "new" }, logs.rowList().Select(r => ((PF_IntegrationLog)r).Text));
            FormRun plain = FormRun.Open("PF_IntegrationLog", null);
            Assert.True(Text(plain, "Grid_IntegrationId").visible());
            Assert.Equal(new[] { "new", "other" }, DataSource(plain, "PF_IntegrationLog").rowList().Select(r => ((PF_IntegrationLog)r).Text));
        }

        [Fact]
        public void HostOpensAFormAndActsOnIt()
        {
            string text = Host(new string[0],
                "insert DMFEntity EntityName=Test TargetEntity=PF_TestTable1",
                "insert PF_IntegrationTable IntegrationId=A QueryConnectionId=PIM",
                "form PF_IntegrationTable",
                "new PF_IntegrationLine",
                "lookup LinesGrid_tableName 1",
                "set LinesGrid_fieldName Key",
                "set PF_IntegrationLine.XPathExpression Key",
                "write PF_IntegrationLine",
                "click PF_IntegrationSetupImport cancel");

            // The host numbers lookup rows from 1, so the command's 1 picks the only DMFEntity row
            // and the control then shows PF_TestTable1.
            Assert.Contains("  1 EntityName=Test TargetEntity=PF_TestTable1\nLinesGrid_tableName=PF_TestTable1\n", text);
            Assert.Contains("Written\n* 1 LinesGrid_LineNum=", text);
            Assert.Contains("LinesGrid_tableName=PF_TestTable1 LinesGrid_fieldName=Key LinesGrid_XPathExpression=Key", text);
            Assert.EndsWith("Clicked PF_IntegrationSetupImport", text.TrimEnd());
        }
    }
}
