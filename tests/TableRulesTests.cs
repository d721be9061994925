/*
 * Checks the rules the tables enforce themselves, without going through menu items. These are how
 * a line's custom key is shared within its section, the validateWrite checks on integration lines
 * and on the test tables, and the find, exist, hasLines and convert helpers. Each test starts on
 * the empty database that SessionTest sets up.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The tables' own rules and APIs, on the stand-in's database.</summary>
    public class TableRulesTests : SessionTest
    {
        [Fact]
        public void LineTakesAndSpreadsTheCustomKeyOfItsSection()
        {
            // Line sets step 1 by default, so both lines here are in the same section.
            Line("INT", "PF_TestTable1", "Key", "Key", 1, l => l.CustomKeyId = "CK1");
            PF_IntegrationLine second = Line("INT", "PF_TestTable1", "Number", "Number");
            // The second line was inserted with no key and picked up CK1 from the first line of
            // its section.
            Assert.Equal("CK1", second.CustomKeyId);

            PredefinedFunctions.ttsbegin();
            second.selectForUpdate(true);
            second.Find(second.__tablehandle());
            // The record is reselected by its RecId with select-for-update, so the update below
            // runs on a buffer that is locked inside this transaction.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(second, PredefinedFunctions.Fieldname2id(second.__tablehandle(), "RecId")), new valueNode(second.RecId), 18), second);
            second.EndFind();
            second.CustomKeyId = "CK2";
            second.update();
            PredefinedFunctions.ttscommit();

            var line = new PF_IntegrationLine();
            line.Search(line.__tablehandle());
            // The database holds only these two lines, so this loop shows that the CK2 change also
            // reached the first line.
            while (line.NextRec())
            {
                Assert.Equal("CK2", line.CustomKeyId);
            }
        }

        [Fact]
        public void LineValidateWriteRefusesMissingValueAndClearingAUniqueField()
        {
            // The line is never inserted; validateWrite is called directly on the buffer.
            var line = new PF_IntegrationLine { IntegrationId = "INT", SetupTableId = PF_TestTable1.__k_PF_TestTable1Id };
            line.SetupFieldId = PredefinedFunctions.Fieldname2id(line.SetupTableId, "Key");
            Assert.False(line.validateWrite());
            // Infolog messages pile up during a test, so later checks use Contains and not an
            // exact match.
            Assert.Contains(LabelHelper.GetLabel("PER", "IntegrationLineValueNotSpecified"), InfologText());

            line.XPathExpression = "Key";
            line.ClearValueIfMissing = NoYes.Yes;
            // With an XPath present, the remaining failure is ClearValueIfMissing on Key, and the
            // message names that field.
            Assert.False(line.validateWrite());
            Assert.Contains(PredefinedFunctions.strfmt(LabelHelper.GetLabel("PER", "ClearValueNotAvailableWhenUnique"), new object[] { "Key" }), InfologText());

            line.SetupFieldId = PredefinedFunctions.Fieldname2id(line.SetupTableId, "Number");
            // The same flag on Number passes, so the clear-value check depends on the chosen
            // field.
            Assert.True(line.validateWrite());
        }

        [Fact]
        public void TestTablesRequireAnExistingItem()
        {
            Insert<InventTable>(i => i.ItemId = "ITEM1");
            // Lower-case item1 still finds ITEM1, so the item lookup ignores case.
            Assert.True(new PF_TestTable2 { Key = "A", ItemId = "item1" }.validateWrite());
            // PF_TestTable3 with no ItemId at all passes.
            Assert.True(new PF_TestTable3 { Key = "A" }.validateWrite());
            Assert.False(new PF_TestTable2 { Key = "B", ItemId = "NOPE" }.validateWrite());
            Assert.False(new PF_TestTable3 { Key = "B", ItemId = "NOPE" }.validateWrite());
        }

        [Fact]
        public void FindExistAndConvert()
        {
            var integration = new PF_IntegrationTable();
            integration.initValue();
            // initValue alone supplies the default XPath root for a new integration.
            Assert.Equal("//Data/Product", integration.XPathRoot);
            Insert<PF_IntegrationTable>(t => t.IntegrationId = "INT");
            Insert<PF_QueryConnectionTable>(t => t.ConnectionId = "CON");
            Insert<PF_CustomKeyTable>(t => { t.CustomKeyId = "CK"; t.SetupTableId = PF_TestTable1.__k_PF_TestTable1Id; });
            Insert<PF_CustomKeyLine>(t => { t.CustomKeyId = "CK"; t.SetupFieldId = 1; });
            Insert<PF_ConversionLine>(t => { t.ConversionId = "CONV"; t.RenraroValue = "red"; t.ERPValue = "R"; });

            // The lookup by id ignores case: "int" finds INT.
            Assert.True(PF_IntegrationTable.exist("int"));
            Assert.Equal("INT", PF_IntegrationTable.find("INT").IntegrationId);
            Assert.False(PF_IntegrationTable.exist("OTHER"));
            Assert.True(PF_QueryConnectionTable.exist("CON"));
            Assert.Equal("CON", PF_QueryConnectionTable.find("CON").ConnectionId);
            Assert.True(PF_CustomKeyTable.exist("CK"));
            Assert.Equal(PF_TestTable1.__k_PF_TestTable1Id, PF_CustomKeyTable.find("CK").SetupTableId);
            Assert.True(PF_CustomKeyTable.hasLines(PF_TestTable1.__k_PF_TestTable1Id, "CK"));
            // hasLines needs both the table and the custom key to match, so the same key under
            // PF_TestTable2 gives false.
            Assert.False(PF_CustomKeyTable.hasLines(PF_TestTable2.__k_PF_TestTable2Id, "CK"));
            Assert.True(PF_ConversionLine.exist("CONV", "red"));
            Assert.Equal("R", PF_ConversionLine.find("CONV", "red").ERPValue);
            Assert.Equal("R", PF_ConversionLine.convert("CONV", "red"));
            // With no mapping, convert returns the input value unless a default is given, as the
            // next line shows.
            Assert.Equal("blue", PF_ConversionLine.convert("CONV", "blue"));
            Assert.Equal("?", PF_ConversionLine.convert("CONV", "blue", "?"));
        }
    }
}
