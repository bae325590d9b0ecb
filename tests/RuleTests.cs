/*
 * Checks model rules the other tests rely on: duplicate air report keys are refused, staging IDs
 * are generated on SQL Server while other keys are not, and cursor child rows need their cursor.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using PRTR.Database.PRTRDB;
using Xunit;

namespace PRTR.Database.Tests
{
    /// <summary>
    /// The rules of the model that the jobs rest on: composite keys, generated and reused IDs, and
    /// the cursor relation.
    /// </summary>
    public class RuleTests : IDisposable
    {
        private readonly TestDatabase db = new();

        public void Dispose() => db.Dispose();

        /// <summary>
        /// Every field is fixed except EMIITEM, so two reports clash only when given the same item.
        /// </summary>
        private static POP_OT_PRTR_AIR_RPT Air(string item) => new()
        {
            REGISTRATIONNO = "F1",
            STARTDATE = new DateTime(2023, 1, 1),
            ENDDATE = new DateTime(2023, 12, 31),
            EMIITEM = item,
            UPDATETIME = new DateTime(2024, 3, 1),
        };

        [Fact]
        public void AirItemsOfOnePeriodStandApartButTheSameKeyIsRefused()
        {
            using (var context = db.New())
            {
                context.POP_OT_PRTR_AIR_RPT.AddRange(Air("SOx"), Air("NOx"));
                context.SaveChanges();
            }
            // A new context tracks nothing, so the duplicate is refused by the database on save,
            // not by the change tracker on Add.
            using (var context = db.New())
            {
                Assert.Equal(2, context.POP_OT_PRTR_AIR_RPT.Count(r => r.REGISTRATIONNO == "F1"));
                context.POP_OT_PRTR_AIR_RPT.Add(Air("SOx"));
                Assert.Throws<DbUpdateException>(() => context.SaveChanges());
            }
        }

        [Fact]
        public void OnSqlServerStagingIdsAreGeneratedAndCallerGivenKeysAreNot()
        {
            // Line endings are normalised so the multi-line expectations below match on any
            // platform.
            var script = TestDatabase.SqlServerCreateScript().ReplaceLineEndings("\n");

            // IDENTITY on the staging IDs means the database assigns them; the issue, basin and
            // output-session keys lack it, so callers supply them.
            Assert.Contains("CREATE TABLE [POP_OT_PRTR_FACT_TEMP] (\n    [ID] bigint NOT NULL IDENTITY,", script);
            Assert.Contains("CREATE TABLE [POP_OT_PRTR_PENALTY_TEMP] (\n    [ID] bigint NOT NULL IDENTITY,", script);
            Assert.Contains("CREATE TABLE [POP_OT_PRTR_FACT_TEMP_ISSUE] (\n    [ID] bigint NOT NULL,", script);
            Assert.Contains("CREATE TABLE [POP_OT_PRTR_PENALTY_TEMP_ISSUE] (\n    [ID] bigint NOT NULL,", script);
            Assert.Contains("CREATE TABLE [PRTR_GEO_RIVERBASIN] (\n    [OBJECTID] smallint NOT NULL,", script);
            Assert.Contains("CREATE TABLE [db_LOB_output_session] (\n    [ordinal] int NOT NULL,", script);
        }

        [Fact]
        public void CursorRowsNeedTheirCursor()
        {
            using var context = db.New();
            // No cursor with ID 99 exists, so the insert breaks the foreign key and SaveChanges
            // throws.
            context.t_dbms_sql_define_column.Add(new t_dbms_sql_define_column { cursor_id = 99, position = 1, _type = "int" });

            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }
}
