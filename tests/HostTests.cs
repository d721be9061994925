/*
 * The example host is fed one command of each kind, in order: inserts of an integration and its
 * lines, a run of the import menu item, an update, a delete, and listings before and after
 * switching company. The asserts search the returned output text.
 */
using System;
using System.IO;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The example host driven as the README does: commands in, output read.</summary>
    public class HostTests : PimTest
    {
        [Fact]
        public void CommandsOfEachKind()
        {
            string output = Host(new[] { "--downloads", Path.GetTempPath() },
                "insert PF_IntegrationTable IntegrationId=PRODUCTS QueryConnectionId=PIM \"QueryString=<Query><Select/></Query>\"",
                "insert PF_IntegrationLine IntegrationId=PRODUCTS tableName=PF_TestTable1 fieldName=Key XPathExpression=Key SectionStep=1",
                "insert PF_IntegrationLine IntegrationId=PRODUCTS tableName=PF_TestTable1 fieldName=ItemId SectionStep=1",
                "run PF_IntegrationImportRun record=PF_IntegrationTable.IntegrationId=PRODUCTS",
                "update PF_TestTable1.Key=P-1001 Text1=renamed",
                "delete PF_TestTable1.Key=P-1002",
                "list PF_TestTable1",
                "company usmf",
                "list PF_TestTable1");

            // The second line has neither an XPath nor a default value, so its insert is refused
            // with a warning.
            Assert.Contains("Not inserted into PF_IntegrationLine", output);
            Assert.Contains("Warning: Specify an XPath expression or a default value.", output);
            Assert.Contains("Key=P-1005", output);
            Assert.Contains("Key=P-1001 Text1=renamed", output);
            Assert.DoesNotContain("  Key=P-1002", output);
            // Five imported products less the deleted P-1002 leave 4 rows; after switching to
            // usmf, none are listed.
            Assert.Contains("4 row(s) in PF_TestTable1", output);
            Assert.Contains("Company: usmf", output);
            Assert.EndsWith("0 row(s) in PF_TestTable1", output.TrimEnd());
        }
    }
}
