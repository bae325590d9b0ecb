/*
 * Writes one facility and two of its air emission rows to an in-memory SQLite database, then reads
 * them back through a second context and prints them. Both contexts share one open connection,
 * because an in-memory database lasts only while its connection stays open.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using PRTR.Database.PRTRDB;

// The caller's options: here SQLite in memory with the sql_variant stand-in from stubs/.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();
// Without the replaced type mapping source, the model's sql_variant columns have no SQLite
// mapping.
var options = new DbContextOptionsBuilder<PRTRContext>()
    .UseSqlite(connection)
    .ReplaceService<IRelationalTypeMappingSource, SqliteSqlVariantTypeMappingSource>()
    .Options;

var saved = new DateTime(2024, 3, 1);
using (var context = new PRTRContext(options))
{
    context.Database.EnsureCreated();
    context.POP_OT_PRTR_FACT.Add(new POP_OT_PRTR_FACT
    {
        REGISTRATIONNO = "E5600001",
        FACILITYNAME = "North Plant",
        COUNTYID = "63",
        ISAIR = 1,
        UPDATETIME = saved,
    });
    var start = new DateTime(2023, 1, 1);
    var end = new DateTime(2023, 12, 31);
    context.POP_OT_PRTR_AIR_RPT.AddRange(
        new POP_OT_PRTR_AIR_RPT { REGISTRATIONNO = "E5600001", STARTDATE = start, ENDDATE = end, EMIITEM = "SOx", EMIVALUE = 12.5m, ITEMUNIT = "t", UPDATETIME = saved },
        new POP_OT_PRTR_AIR_RPT { REGISTRATIONNO = "E5600001", STARTDATE = start, ENDDATE = end, EMIITEM = "NOx", EMIVALUE = 8.25m, ITEMUNIT = "t", UPDATETIME = saved });
    context.SaveChanges();
}

using (var context = new PRTRContext(options))
{
    // This context has tracked nothing yet, so the rows come from the database; Single throws
    // unless exactly one facility matches.
    var facility = context.POP_OT_PRTR_FACT.Single(f => f.REGISTRATIONNO == "E5600001");
    Console.WriteLine($"{facility.REGISTRATIONNO} {facility.FACILITYNAME} (county {facility.COUNTYID})");
    // Ordered by EMIITEM, the NOx row prints before the SOx row.
    foreach (var row in context.POP_OT_PRTR_AIR_RPT.Where(r => r.REGISTRATIONNO == facility.REGISTRATIONNO).OrderBy(r => r.EMIITEM))
    {
        Console.WriteLine($"  {row.STARTDATE:yyyy-MM-dd} to {row.ENDDATE:yyyy-MM-dd} {row.EMIITEM}: {row.EMIVALUE} {row.ITEMUNIT}");
    }
}
