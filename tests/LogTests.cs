/*
 * Tests the log cleanup menu item and the log data entity on PF_IntegrationLog rows inserted
 * directly. Log backdates a row's created time when asked, Find selects a row by one field for
 * update, and Texts returns all texts sorted so the asserts do not depend on read order. The
 * cleanup takes its integration from the caller's record or from the PF_IntegrationId dialog
 * answer, and its age limit from Days.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xunit;

namespace Release2ERP.Tests
{
    /// <summary>The log cleanup menu item and the log data entity.</summary>
    public class LogTests : SessionTest
    {
        static PF_IntegrationLog Log(string integrationId, string text, int daysOld)
        {
            PF_IntegrationLog log = Insert<PF_IntegrationLog>(l => { l.IntegrationId = integrationId; l.Text = text; l.CompanyId = "dat"; });
            // A daysOld of 0 keeps the insert time, so the row counts as new.
            if (daysOld > 0)
            {
                PredefinedFunctions.ttsbegin();
                // The created time is overwritten inside a transaction on the re-selected row.
                PF_IntegrationLog row = Find<PF_IntegrationLog>(Metadata.RecIdField, log.RecId);
                row.FieldSet(new utcdatetime(DateTime.UtcNow.AddDays(-daysOld)), Metadata.CreatedDateTimeField);
                row.Update();
                PredefinedFunctions.ttscommit();
            }
            return log;
        }

        /// <summary>The first row where the field has the value, selected for update.</summary>
        static T Find<T>(int fieldId, object value) where T : Common, new()
        {
            var row = new T();
            row.selectForUpdate(true);
            row.Find(row.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(row, fieldId), new valueNode(value), 18), row);
            row.EndFind();
            return row;
        }

        static List<string> Texts()
        {
            var texts = new List<string>();
            var log = new PF_IntegrationLog();
            log.Search(log.__tablehandle());
            while (log.NextRec())
            {
                texts.Add(log.Text);
            }
            texts.Sort();
            return texts;
        }

        [Fact]
        public void CleanupFromALogRowDeletesOnlyOldRowsOfItsIntegration()
        {
            PF_IntegrationLog caller = Log("INT1", "old1", 10);
            Log("INT1", "new1", 0);
            Log("INT2", "old2", 10);
            DialogAnswers.Values["Days"] = 5;

            var args = new Args();
            // The caller row belongs to INT1, so only INT1's rows older than 5 days go: old1 is
            // deleted, and old2 of INT2 stays.
            args.record(caller);
            MenuItems.Run("PF_IntegrationLogCleanup", args);

            Assert.Equal(new List<string> { "new1", "old2" }, Texts());
        }

        [Fact]
        public void CleanupWithoutIntegrationDeletesOldRowsOfAll()
        {
            Log("INT1", "old1", 10);
            Log("INT1", "new1", 0);
            Log("INT2", "old2", 10);
            // An empty integration answer with no caller record widens the cleanup to every
            // integration.
            DialogAnswers.Values["PF_IntegrationId"] = "";
            DialogAnswers.Values["Days"] = 5;

            MenuItems.Run("PF_IntegrationLogCleanup", new Args());

            Assert.Equal(new List<string> { "new1" }, Texts());
        }

        [Fact]
        public void CleanupRefusesANegativeNumberOfDays()
        {
            Log("INT1", "old1", 10);
            // A value of -1 days is refused with the label's message, and nothing is deleted.
            DialogAnswers.Values["Days"] = -1;

            MenuItems.Run("PF_IntegrationLogCleanup", new Args());

            Assert.Contains(LabelHelper.GetLabel("PER", "IntegrationLogCleanupSpecifyNumberOfDays"), InfologText());
            Assert.Equal(new List<string> { "old1" }, Texts());
        }

        [Fact]
        public void EntityInsertWritesTheLogRowAndReadsItBack()
        {
            var entity = new PF_IntegrationLogEntity { IntegrationId = "INT1", CompanyId = "dat", Text = "hello", LogType = Dynamics.AX.Application.Exception.Warning };
            PredefinedFunctions.ttsbegin();
            entity.insert();
            PredefinedFunctions.ttscommit();

            // RecordId links the entity to the log row it inserted; Timestamp equals that row's
            // created time, and UserId is the session user, Admin.
            PF_IntegrationLog log = Find<PF_IntegrationLog>(Metadata.RecIdField, entity.RecordId);
            Assert.NotEqual(0L, log.RecId);
            Assert.Equal("hello", log.Text);
            Assert.Equal(Dynamics.AX.Application.Exception.Warning, log.LogType);
            Assert.Equal(log.Field(Metadata.CreatedDateTimeField), entity.Timestamp);
            Assert.Equal("Admin", entity.UserId);
        }

        [Fact]
        public void EntityReadsUpdatesAndDeletesTheLoggersRows()
        {
            PF_IntegrationLogger logger = PF_IntegrationLogger.construct();
            logger.parmIntegrationId("INT1");
            logger.parmLogLevel(PF_LogLevel.Full);
            // With the logger at Full, the Simple-level value is written to the table by
            // writeToTable, where the entity finds it by Text.
            logger.logValuesSimple(Dynamics.AX.Application.Exception.Warning, "hello", PF_LogLevel.Simple);
            logger.writeToTable();

            PF_IntegrationLogEntity entity = Find<PF_IntegrationLogEntity>(PF_IntegrationLogEntity.__k_Text_ID, "hello");
            Assert.Equal("INT1", entity.IntegrationId);
            Assert.Equal(Dynamics.AX.Application.Exception.Warning, entity.LogType);
            // The entity's RecId is the RecId of the log row it shows.
            Assert.Equal(Find<PF_IntegrationLog>(Metadata.RecIdField, entity.RecordId).RecId, entity.RecId);

            PredefinedFunctions.ttsbegin();
            entity.Text = "changed";
            entity.update();
            PredefinedFunctions.ttscommit();
            Assert.Equal(new List<string> { "changed" }, Texts());

            PredefinedFunctions.ttsbegin();
            entity = Find<PF_IntegrationLogEntity>(PF_IntegrationLogEntity.__k_Text_ID, "changed");
            // An empty IntegrationId fails validation: update throws, ttsabort rolls the change
            // back, and the infolog names the field.
            entity.IntegrationId = "";
            Assert.ThrowsAny<System.Exception>(() => entity.update());
            PredefinedFunctions.ttsabort();
            Assert.Contains("Field 'PF_IntegrationLogEntity.IntegrationId' must be filled in.", InfologText());

            PredefinedFunctions.ttsbegin();
            // Deleting through the entity removes the underlying log row, leaving no texts.
            Find<PF_IntegrationLogEntity>(PF_IntegrationLogEntity.__k_Text_ID, "changed").delete();
            PredefinedFunctions.ttscommit();
            Assert.Empty(Texts());
        }
    }
}
