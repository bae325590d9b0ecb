/*
 * Checks the database model end to end, one area of the schema per test. Each test writes its rows
 * through a short-lived PRTRContext and disposes it. It then reads the rows back through a second
 * context on the same connection, so each assertion sees stored data rather than entities still
 * held by the change tracker. xUnit builds a new class instance for each test, so every test
 * starts from its own empty in-memory schema. Rows go in through DbSet.Add with SaveChanges or
 * through raw interpolated SQL, and one test inspects the SQL Server create script as text.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using PRTR.Database.PRTRDB;
using Xunit;

namespace PRTR.Database.Tests
{
    /// <summary>
    /// One test a job of the library: each writes its own rows through PRTRContext and reads them
    /// back through a new context.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// A fixed timestamp shared by the tests, so a value written and read back compares exactly
        /// and no result depends on the clock.
        /// </summary>
        private static readonly DateTime Saved = new(2024, 3, 1);
        /// <summary>
        /// One in-memory SQLite database per test instance; it exists only while its connection is
        /// open, and Dispose releases that connection.
        /// </summary>
        private readonly TestDatabase db = new();

        public void Dispose() => db.Dispose();

        [Fact]
        public void ModelForSqlServerMapsEverySet()
        {
            var script = TestDatabase.SqlServerCreateScript();

            // Selects the properties whose type is the generic DbSet<T>; the runtime name of that
            // generic type carries the arity suffix, so "DbSet`1" matches every entity set
            // whatever its entity type.
            var sets = typeof(PRTRContext).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1").ToList();
            // The model is expected to expose 135 sets; adding or removing one means changing this
            // count and the table count below together.
            Assert.Equal(135, sets.Count);
            // Together with the next assertion this means each set, the view-named ones included,
            // is created as a table named exactly after its property, and the script creates no
            // other table.
            Assert.Equal(135, Regex.Matches(script, "CREATE TABLE ").Count);
            Assert.All(sets, set => Assert.Contains($"CREATE TABLE [{set.Name}] (", script));
            // Exactly six columns named v_value must map to nullable sql_variant on SQL Server;
            // the SQLite test database maps that type through its replaced type-mapping service
            // instead.
            Assert.Equal(6, Regex.Matches(script, @"\[v_value\] sql_variant NULL").Count);
            // decimal(18,2) is what EF Core falls back to for a decimal with no configured
            // precision, so its absence shows no decimal column in the script is left on that
            // fallback.
            Assert.DoesNotContain("decimal(18,2)", script);
        }

        [Fact]
        public void FacilityRegisterKeepsStagingApartFromMainTable()
        {
            // Filled only after the staging row's first save, once the database has assigned its
            // ID.
            long stagingId;
            using (var context = db.New())
            {
                context.POP_OT_PRTR_FACT.Add(new POP_OT_PRTR_FACT { REGISTRATIONNO = "F1", FACILITYNAME = "North Plant", UPDATETIME = Saved });
                // The main table and its _bak table both take the key "F1" without a clash,
                // because they are separate tables.
                context.POP_OT_PRTR_FACT_bak.Add(new POP_OT_PRTR_FACT_bak { REGISTRATIONNO = "F1", FACILITYNAME = "Old North Plant" });
                context.SaveChanges();
            }
            using (var context = db.New())
            {
                var staging = new POP_OT_PRTR_FACT_TEMP { REGISTRATIONNO = "F1", FACILITYNAME = "Imported Plant", UPDATETIME = Saved };
                context.POP_OT_PRTR_FACT_TEMP.Add(staging);
                // This save has to come before the issue row is built: the generated ID is only
                // available on the entity after SaveChanges returns.
                context.SaveChanges();
                stagingId = staging.ID;
                // The issue row copies the staging row's ID instead of getting its own, which is
                // what ties the two rows together.
                context.POP_OT_PRTR_FACT_TEMP_ISSUE.Add(new POP_OT_PRTR_FACT_TEMP_ISSUE { ID = stagingId, REGISTRATIONNO = "F1", FACILITYNAME = "Imported Plant" });
                context.SaveChanges();
            }

            using var read = db.New();
            // The test never set the staging ID, so a nonzero value shows the key was generated.
            Assert.NotEqual(0, stagingId);
            // Single also proves that neither the backup nor the staging row landed in the main
            // table.
            Assert.Equal("North Plant", read.POP_OT_PRTR_FACT.Single().FACILITYNAME);
            // Find by "F1" works because REGISTRATIONNO is the backup table's key, and the older
            // name is still there.
            Assert.Equal("Old North Plant", read.POP_OT_PRTR_FACT_bak.Find("F1").FACILITYNAME);
            Assert.Equal("Imported Plant", read.POP_OT_PRTR_FACT_TEMP.Find(stagingId).FACILITYNAME);
            // The same ID value finds both the staging row and its issue row.
            Assert.Equal("Imported Plant", read.POP_OT_PRTR_FACT_TEMP_ISSUE.Find(stagingId).FACILITYNAME);
        }

        [Fact]
        public void EmissionReportsReadBackByFacility()
        {
            var start = new DateTime(2023, 1, 1);
            var end = new DateTime(2023, 12, 31);
            using (var context = db.New())
            {
                context.POP_OT_PRTR_AIR_RPT.Add(new POP_OT_PRTR_AIR_RPT { REGISTRATIONNO = "F1", STARTDATE = start, ENDDATE = end, EMIITEM = "SOx", EMIVALUE = 12.5m, UPDATETIME = Saved });
                // A second facility with the same item and period, so the REGISTRATIONNO filters
                // below really have to filter; Single would throw if both rows matched.
                context.POP_OT_PRTR_AIR_RPT.Add(new POP_OT_PRTR_AIR_RPT { REGISTRATIONNO = "F2", STARTDATE = start, ENDDATE = end, EMIITEM = "SOx", EMIVALUE = 3m, UPDATETIME = Saved });
                // ENDDATE is left unset here, and the read side checks that it comes back as null.
                context.POP_OT_PRTR_TOX_RPT.Add(new POP_OT_PRTR_TOX_RPT { REGISTRATIONNO = "F1", STARTDATE = start, UPDATETIME = Saved });
                // EMIDATE is a DateOnly, checked to survive the round trip next to the numeric
                // year and month.
                context.POP_OT_PRTR_WAS_RPT.Add(new POP_OT_PRTR_WAS_RPT { REGISTRATIONNO = "F1", EMIYEAR = 2023, EMIMONTH = 5, EMIDATE = new DateOnly(2023, 5, 31), UPDATETIME = Saved });
                context.POP_OT_PRTR_WAT_RPT.Add(new POP_OT_PRTR_WAT_RPT { REGISTRATIONNO = "F1", DISCHARGENO = "D01", EMISTARTDATE = start, EMIENDDATE = end, EMIWATER = 1200.5m, UPDATETIME = Saved });
                context.POP_OT_PRTR_WAS_MET.Add(new POP_OT_PRTR_WAS_MET { REGISTRATIONNO = "F1", EXAMITEMNAME = "Pb", EXAMODIFYDATE = start, UPDATETIME = Saved });
                context.POP_OT_PRTR_GREENHOUSE_EMI.Add(new POP_OT_PRTR_GREENHOUSE_EMI { REGISTRATIONNO = "F1", YEAR = 2023, CO2 = 950.25m });
                // The staging row stores the period end as STARTDATE, unlike the main TOX_RPT row,
                // so the value read back shows which table it came from.
                context.POP_OT_PRTR_TOX_RPT_TEMP.Add(new POP_OT_PRTR_TOX_RPT_TEMP { REGISTRATIONNO = "F1", STARTDATE = end, UPDATETIME = Saved });
                // One SaveChanges writes all eight rows added to this context.
                context.SaveChanges();
            }

            using var read = db.New();
            Assert.Equal(12.5m, read.POP_OT_PRTR_AIR_RPT.Single(r => r.REGISTRATIONNO == "F1").EMIVALUE);
            Assert.Null(read.POP_OT_PRTR_TOX_RPT.Single(r => r.REGISTRATIONNO == "F1").ENDDATE);
            Assert.Equal(new DateOnly(2023, 5, 31), read.POP_OT_PRTR_WAS_RPT.Single(r => r.REGISTRATIONNO == "F1").EMIDATE);
            Assert.Equal(1200.5m, read.POP_OT_PRTR_WAT_RPT.Single(r => r.REGISTRATIONNO == "F1").EMIWATER);
            Assert.Equal("Pb", read.POP_OT_PRTR_WAS_MET.Single(r => r.REGISTRATIONNO == "F1").EXAMITEMNAME);
            Assert.Equal(950.25m, read.POP_OT_PRTR_GREENHOUSE_EMI.Single(r => r.REGISTRATIONNO == "F1").CO2);
            Assert.Equal(end, read.POP_OT_PRTR_TOX_RPT_TEMP.Single(r => r.REGISTRATIONNO == "F1").STARTDATE);
        }

        [Fact]
        public void PenaltyStagingAndIssueShareOneId()
        {
            using (var context = db.New())
            {
                // ISVAILD is used as named; UPDATETIME is left unset and is read back as null
                // below.
                context.POP_OT_PRTR_PENALTY.Add(new POP_OT_PRTR_PENALTY { DOCUMENTNO = "P-001", REGISTRATIONNO = "F1", PENALTYDATE = new DateTime(2023, 6, 1), PENALTYMONEY = 100000m, ISVAILD = 1 });
                var staging = new POP_OT_PRTR_PENALTY_TEMP { DOCUMENTNO = "P-002", REGISTRATIONNO = "F1", PENALTYMONEY = 5000m };
                context.POP_OT_PRTR_PENALTY_TEMP.Add(staging);
                // The staging row is saved first so that staging.ID holds the generated key before
                // the issue row copies it.
                context.SaveChanges();
                context.POP_OT_PRTR_PENALTY_TEMP_ISSUE.Add(new POP_OT_PRTR_PENALTY_TEMP_ISSUE { ID = staging.ID, DOCUMENTNO = "P-002", REGISTRATIONNO = "F1" });
                context.SaveChanges();
            }

            using var read = db.New();
            // The penalty is found by its document number, passed as the only key value.
            var penalty = read.POP_OT_PRTR_PENALTY.Find("P-001");
            Assert.Equal(100000m, penalty.PENALTYMONEY);
            Assert.Equal(1, penalty.ISVAILD);
            Assert.Null(penalty.UPDATETIME);
            // Single shows exactly one issue row exists, and its ID leads back to the staging row
            // P-002.
            var issue = read.POP_OT_PRTR_PENALTY_TEMP_ISSUE.Single();
            Assert.Equal("P-002", read.POP_OT_PRTR_PENALTY_TEMP.Find(issue.ID).DOCUMENTNO);
        }

        [Fact]
        public void WasteFacilitiesAndCodeListsAreFoundByKey()
        {
            using (var context = db.New())
            {
                // "F1" goes only into LANDFILL and "F2" only into POLFAC, so the lookups below
                // show the two tables share no rows.
                context.POP_OT_WAS_LANDFILL.Add(new POP_OT_WAS_LANDFILL { REGISTRATIONNO = "F1" });
                context.POP_OT_WAS_POLFAC.Add(new POP_OT_WAS_POLFAC { REGISTRATIONNO = "F2" });
                // Code lists are keyed by a string ID and are read back with Find on that ID.
                context.POP_OT_PRTR_TOX_CODE.Add(new POP_OT_PRTR_TOX_CODE { ID = "T1", NAME = "Benzene" });
                context.POP_OT_PRTR_WAS_CLEAN_CODE.Add(new POP_OT_PRTR_WAS_CLEAN_CODE { ID = "C1", NAME = "Self" });
                context.POP_OT_PRTR_WAS_ITEM_CODE.Add(new POP_OT_PRTR_WAS_ITEM_CODE { ID = "W1", NAME = "Sludge" });
                context.SaveChanges();
            }

            using var read = db.New();
            Assert.NotNull(read.POP_OT_WAS_LANDFILL.Find("F1"));
            // Null shows Find does not reach across into the other waste facility table.
            Assert.Null(read.POP_OT_WAS_LANDFILL.Find("F2"));
            Assert.NotNull(read.POP_OT_WAS_POLFAC.Find("F2"));
            Assert.Equal("Benzene", read.POP_OT_PRTR_TOX_CODE.Find("T1").NAME);
            Assert.Equal("Self", read.POP_OT_PRTR_WAS_CLEAN_CODE.Find("C1").NAME);
            Assert.Equal("Sludge", read.POP_OT_PRTR_WAS_ITEM_CODE.Find("W1").NAME);
        }

        [Fact]
        public void IncineratorRowsAreFoundByIncinNo()
        {
            var month = new DateTime(2023, 4, 1);
            using (var context = db.New())
            {
                // Two incinerators, each tied to a different facility.
                context.POP_BS_WA_INCIN.Add(new POP_BS_WA_INCIN { INCINNO = "I1", REGISTRATIONNO = "F1" });
                context.POP_BS_WA_INCIN.Add(new POP_BS_WA_INCIN { INCINNO = "I2", REGISTRATIONNO = "F2" });
                context.POP_MD_INCIN_AIR.Add(new POP_MD_INCIN_AIR { INCINNO = "I1", APPLYDATE = month });
                // Two bottom ash rows share INCINNO and REPORTDATE and differ only in ROWNO; the
                // save accepts both, so those two columns alone do not identify a row.
                context.POP_MD_INCIN_BOTTOMASH.Add(new POP_MD_INCIN_BOTTOMASH { INCINNO = "I1", REPORTDATE = month, ROWNO = "1" });
                context.POP_MD_INCIN_BOTTOMASH.Add(new POP_MD_INCIN_BOTTOMASH { INCINNO = "I1", REPORTDATE = month, ROWNO = "2" });
                context.POP_MD_INCIN_FLYASH.Add(new POP_MD_INCIN_FLYASH { INCINNO = "I1", REPORTDATE = month, ROWNO = "1" });
                context.POP_OT_INCINREPORT_MONTHLY.Add(new POP_OT_INCINREPORT_MONTHLY { INCINNO = "I1", APPLYDATE = month });
                // Both yearly reports use the same APPLYYEAR, so the year alone is not their key.
                context.POP_OT_INCINREPORT_YEARLY.Add(new POP_OT_INCINREPORT_YEARLY { INCINNO = "I1", APPLYYEAR = 2023 });
                context.POP_OT_INCINREPORT_YEARLY.Add(new POP_OT_INCINREPORT_YEARLY { INCINNO = "I2", APPLYYEAR = 2023 });
                context.SaveChanges();
            }

            using var read = db.New();
            Assert.Equal("F1", read.POP_BS_WA_INCIN.Find("I1").REGISTRATIONNO);
            Assert.Equal(month, read.POP_MD_INCIN_AIR.Single(r => r.INCINNO == "I1").APPLYDATE);
            // OrderBy fixes the sequence, so the comparison does not depend on the order the
            // database returns rows.
            Assert.Equal(new[] { "1", "2" }, read.POP_MD_INCIN_BOTTOMASH.Where(r => r.INCINNO == "I1").OrderBy(r => r.ROWNO).Select(r => r.ROWNO));
            Assert.Single(read.POP_MD_INCIN_FLYASH.Where(r => r.INCINNO == "I1"));
            // Find takes the key values in key order, here INCINNO then APPLYDATE.
            Assert.NotNull(read.POP_OT_INCINREPORT_MONTHLY.Find("I1", month));
            // APPLYYEAR is a decimal key, so the year is passed as 2023m; Find checks each value's
            // type against its key property and throws if given an int.
            Assert.NotNull(read.POP_OT_INCINREPORT_YEARLY.Find("I2", 2023m));
        }

        [Fact]
        public void RiverQualityJoinsItemsAndBasins()
        {
            using (var context = db.New())
            {
                context.WAT_BS_ITEM.Add(new WAT_BS_ITEM { ITEMID = "BOD", ITEMNAME = "Biochemical oxygen demand", UPDATETIME = Saved });
                // The reading points at the item through EMIITEMID, which matches the ITEMID "BOD"
                // added just above.
                context.WAT_ST_RIVER_POL.Add(new WAT_ST_RIVER_POL { LETWATERTYPE = "R", EMISTARTDATE = new DateTime(2023, 1, 1), EMIENDDATE = new DateTime(2023, 6, 30), EMIITEMID = "BOD", RESULTVALUE = 4.2m });
                // OBJECTID is supplied by the caller; X and Y are doubles.
                context.PRTR_GEO_RIVERBASIN.Add(new PRTR_GEO_RIVERBASIN { OBJECTID = 7, BASIN_NO = 1140, BASIN_NAME = "Tamsui River", X = 121.45, Y = 25.1 });
                context.SaveChanges();
            }

            using var read = db.New();
            // An inner join on EMIITEMID = ITEMID; Single shows the one reading matched exactly
            // one item.
            var reading = (from pol in read.WAT_ST_RIVER_POL
                           join item in read.WAT_BS_ITEM on pol.EMIITEMID equals item.ITEMID
                           select new { item.ITEMNAME, pol.RESULTVALUE }).Single();
            Assert.Equal("Biochemical oxygen demand", reading.ITEMNAME);
            Assert.Equal(4.2m, reading.RESULTVALUE);
            Assert.Equal("Tamsui River", read.PRTR_GEO_RIVERBASIN.Single(b => b.BASIN_NO == 1140).BASIN_NAME);
        }

        [Fact]
        public void StatisticsViewsReadBackWithFilters()
        {
            using (var context = db.New())
            {
                // The rows go in through raw SQL rather than DbSet.Add. ExecuteSql turns each
                // interpolated value into a parameter and runs at once, so no SaveChanges follows.
                // The decimal and long literals match the types the read side compares with.
                context.Database.ExecuteSql($"INSERT INTO V_RPT_WAS (REGISTRATIONNO, EMIYEAR, EMIMONTH, UPDATETIME, EMIDATE) VALUES ({"F1"}, {2023m}, {5m}, {Saved}, {new DateOnly(2023, 5, 31)})");
                // This row's EMIDATE is null, and the == null filter below finds it.
                context.Database.ExecuteSql($"INSERT INTO V_RPT_WAS (REGISTRATIONNO, EMIYEAR, EMIMONTH, UPDATETIME, EMIDATE) VALUES ({"F2"}, {2023m}, {6m}, {Saved}, {null})");
                // F1 gets ISLANDFILL 1 and F2 gets 0, so the filter on ISLANDFILL == 1 picks
                // exactly one row.
                foreach (var (registrationNo, landfill) in new[] { ("F1", 1), ("F2", 0) })
                {
                    context.Database.ExecuteSql($"INSERT INTO V_FACT (REGISTRATIONNO, ISAIR, ISWATER, ISWASTE, ISTOXIC, ISSOIL, UPDATETIME, ISGREENHOUSE, ISMETAL, ISPENALTY, ISINCIN, ISPOLFAC, ISLANDFILL) VALUES ({registrationNo}, {1m}, {0m}, {1m}, {0m}, {0m}, {Saved}, {0}, {0}, {0}, {0}, {0}, {landfill})");
                }
                // Only AIRF and AIRD are nonzero; AIRF, 12, is the value checked below.
                context.Database.ExecuteSql($"INSERT INTO V_SYS_FACEMICOUNTY (COUNTY, AIRF, AIRD, WATF, WATD, WASF, WASD, TOXF, TOXD, PENF, PEND, METF, METD, GHGF, GHGD) VALUES ({"Taipei"}, {12L}, {3L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L}, {0L})");
                context.Database.ExecuteSql($"INSERT INTO MV_PRTR_MET_ITEM (REGISTRATIONNO, EXAMITEMNAME, COUNT_BIG_COLUMN_FOR_GROUP_BY) VALUES ({"F1"}, {"Pb"}, {4L})");
            }

            using var read = db.New();
            Assert.Equal("F1", read.V_RPT_WAS.Single(v => v.EMIDATE == new DateOnly(2023, 5, 31)).REGISTRATIONNO);
            // The == null comparison is translated to IS NULL, so it matches the F2 row and
            // returns its month, 6.
            Assert.Equal(6m, read.V_RPT_WAS.Single(v => v.EMIDATE == null).EMIMONTH);
            Assert.Equal("F1", read.V_FACT.Single(v => v.ISLANDFILL == 1).REGISTRATIONNO);
            Assert.Equal(12L, read.V_SYS_FACEMICOUNTY.Single(v => v.COUNTY == "Taipei").AIRF);
            Assert.Equal(4L, read.MV_PRTR_MET_ITEM.Single(m => m.EXAMITEMNAME == "Pb").COUNT_BIG_COLUMN_FOR_GROUP_BY);
        }

        [Fact]
        public void ReferenceListsFormTheirHierarchies()
        {
            using (var context = db.New())
            {
                // Two cities and three townships: two townships under COUNTYID "63" and one under
                // "64".
                context.COM_BS_CITY.AddRange(
                    new COM_BS_CITY { COUNTYID = "63", COUNTY = "Taipei City", COUNTYORDER = 1 },
                    new COM_BS_CITY { COUNTYID = "64", COUNTY = "Kaohsiung City", COUNTYORDER = 2 });
                context.COM_BS_TOWNSHIP.AddRange(
                    new COM_BS_TOWNSHIP { TOWNSHIPID = "6301", TOWNSHIP = "Songshan", COUNTYID = "63" },
                    new COM_BS_TOWNSHIP { TOWNSHIPID = "6302", TOWNSHIP = "Xinyi", COUNTYID = "63" },
                    new COM_BS_TOWNSHIP { TOWNSHIPID = "6401", TOWNSHIP = "Yancheng", COUNTYID = "64" });
                context.PRTR_SYS_INDUSTRY.AddRange(
                    new PRTR_SYS_INDUSTRY { ID = "C", INDUSTRYCAT = "Manufacturing" },
                    new PRTR_SYS_INDUSTRY { ID = "C08", INDUSTRYCAT = "Food", PARENT_ID = "C" },
                    new PRTR_SYS_INDUSTRY { ID = "C19", INDUSTRYCAT = "Petroleum products", PARENT_ID = "C" });
                context.PRTR_SYS_LAW.Add(new PRTR_SYS_LAW { ID = "L1", NAME = "Air Pollution Control Act" });
                context.SaveChanges();
            }

            using var read = db.New();
            // Joins townships to their city on COUNTYID and keeps one city. The "64" township
            // drops out, and ordering by TOWNSHIPID puts 6301 before 6302, giving Songshan then
            // Xinyi.
            var townships = from city in read.COM_BS_CITY
                            join township in read.COM_BS_TOWNSHIP on city.COUNTYID equals township.COUNTYID
                            where city.COUNTY == "Taipei City"
                            orderby township.TOWNSHIPID
                            select township.TOWNSHIP;
            Assert.Equal(new[] { "Songshan", "Xinyi" }, townships);
            // Only rows whose PARENT_ID is "C" are returned. "C" has no PARENT_ID, so it is left
            // out, and ordering by ID puts C08 before C19.
            Assert.Equal(new[] { "C08", "C19" }, read.PRTR_SYS_INDUSTRY.Where(i => i.PARENT_ID == "C").OrderBy(i => i.ID).Select(i => i.ID));
            Assert.Equal("Air Pollution Control Act", read.PRTR_SYS_LAW.Find("L1").NAME);
        }

        [Fact]
        public void SiteAdministrationRowsReadBack()
        {
            var today = new DateTime(2024, 3, 1);
            // The visit key is kept so the row can be found later with Find.
            var visit = Guid.NewGuid();
            using (var context = db.New())
            {
                context.PRTR_SYS_ACCOUNTINFO.Add(new PRTR_SYS_ACCOUNTINFO { USERACCT = "admin", USERNAME = "Site Admin", ERRCOUNT = 2 });
                // Dates are set relative to today so the announcement filter below has one row on
                // each side of the cut-off.
                context.PRTR_SYS_ANNOUNCEMENT.AddRange(
                    new PRTR_SYS_ANNOUNCEMENT { GUID = Guid.NewGuid(), STARTDATE = today.AddDays(-10), ENDDATE = today.AddDays(-1), ANNOUNCEMENT = "Expired", CREATEDATE = today },
                    new PRTR_SYS_ANNOUNCEMENT { GUID = Guid.NewGuid(), STARTDATE = today.AddDays(-2), ANNOUNCEMENT = "Open-ended", CREATEDATE = today });
                context.PRTR_SYS_HOTKEYWORD.Add(new PRTR_SYS_HOTKEYWORD { GUID = Guid.NewGuid(), KEYWORD = "benzene", UPDATETIME = today });
                context.PRTR_SYS_VISIT.Add(new PRTR_SYS_VISIT { GUID = visit, CLIENTIP = "::1", PCOUNT = 3 });
                context.SaveChanges();
            }

            using var read = db.New();
            // ERRCOUNT comes back as a decimal, so the expected value is 2m; PCOUNT below is read
            // the same way.
            Assert.Equal(2m, read.PRTR_SYS_ACCOUNTINFO.Find("admin").ERRCOUNT);
            // "Expired" started ten days before today and ended the day before, so ENDDATE >=
            // today fails. "Open-ended" started two days before and has a null ENDDATE, so it
            // passes.
            var current = read.PRTR_SYS_ANNOUNCEMENT.Where(a => a.STARTDATE <= today && (a.ENDDATE == null || a.ENDDATE >= today)).Select(a => a.ANNOUNCEMENT);
            Assert.Equal(new[] { "Open-ended" }, current);
            Assert.Equal("benzene", read.PRTR_SYS_HOTKEYWORD.Single().KEYWORD);
            Assert.Equal(3m, read.PRTR_SYS_VISIT.Find(visit).PCOUNT);
        }

        [Fact]
        public void IndustrialParksAndTheirFactoriesReadBack()
        {
            Guid factoryId;
            using (var context = db.New())
            {
                context.IndustrialPark.Add(new IndustrialPark { Name = "Linkou Park", Area = 250000, UpdateDate = Saved });
                // IndustrialParkFactoryId is not set by the test; it is read after SaveChanges and
                // checked not to be Guid.Empty.
                var factory = new IndustrialParkFactory { IndustrialParkName = "Linkou Park", FactoryNo = "99000001", FactoryName = "Linkou Works", UpdateDate = Saved };
                context.IndustrialParkFactory.Add(factory);
                context.SaveChanges();
                factoryId = factory.IndustrialParkFactoryId;
                // The view-named row is written by raw SQL with the factory's new ID. ExecuteSql
                // runs immediately, so the row exists before this context is disposed.
                context.Database.ExecuteSql($"INSERT INTO View_IndustrialParkFactoryFact (IndustrialParkFactoryId, IndustrialParkName, FactoryName, UpdateDate, FACILITYNAME) VALUES ({factoryId}, {"Linkou Park"}, {"Linkou Works"}, {Saved}, {"North Plant"})");
            }

            using var read = db.New();
            Assert.NotEqual(Guid.Empty, factoryId);
            Assert.Equal(250000d, read.IndustrialPark.Single(p => p.Name == "Linkou Park").Area);
            Assert.Equal("Linkou Works", read.IndustrialParkFactory.Find(factoryId).FactoryName);
            Assert.Equal("North Plant", read.View_IndustrialParkFactoryFact.Single(v => v.IndustrialParkFactoryId == factoryId).FACILITYNAME);
        }

        [Fact]
        public void MailUsersAndRequestsReadBack()
        {
            var user = Guid.NewGuid();
            int logId, applyId;
            using (var context = db.New())
            {
                // CurrentUse is true only on this mail row, which is how it is found below.
                context.Mail.Add(new Mail { EmailGuid = Guid.NewGuid(), Email = "notify@example.org", host = "localhost", port = 25, CurrentUse = true });
                context.Users.Add(new Users { UserGuid = user, UserName = "Reader", Email = "reader@example.org", IsSend = false });
                // Neither Id is set here; both are read after SaveChanges, once the database has
                // assigned them.
                var log = new SendEMailLog { UserGuid = user, EmailSubject = "Monthly report" };
                var apply = new ApplyInfo { ApplyUserName = "Researcher", Keyword = "PM2.5" };
                context.SendEMailLog.Add(log);
                context.ApplyInfo.Add(apply);
                context.SaveChanges();
                logId = log.Id;
                applyId = apply.Id;
            }

            using var read = db.New();
            Assert.Equal(25, read.Mail.Single(m => m.CurrentUse == true).port);
            Assert.Equal("Reader", read.Users.Find(user).UserName);
            Assert.NotEqual(0, logId);
            Assert.Equal(user, read.SendEMailLog.Find(logId).UserGuid);
            // CreatedDate was never set, and it reads back as null.
            Assert.Null(read.ApplyInfo.Find(applyId).CreatedDate);
        }

        [Fact]
        public void CursorRowsAndStoredValuesReadBack()
        {
            var login = new DateTime(2024, 3, 1, 8, 30, 0);
            using (var context = db.New())
            {
                var cursor = new t_dbms_sql_cursor { spid = 55, login_time = login, statement = "SELECT NAME FROM PRTR_SYS_LAW WHERE ID = :id" };
                // Children are added to the cursor's collections rather than to their own sets.
                // Adding the cursor makes the context insert them too, with cursor_id filled from
                // the cursor's key.
                cursor.t_dbms_sql_bind_variable.Add(new t_dbms_sql_bind_variable { _name = ":id", _type = "varchar", c_value = "L1" });
                cursor.t_dbms_sql_define_column.Add(new t_dbms_sql_define_column { position = 1, _type = "nvarchar" });
                cursor.t_dbms_sql_recordset.Add(new t_dbms_sql_recordset { _key = 1, position = 1, nc_value = "Air Pollution Control Act" });
                context.t_dbms_sql_cursor.Add(cursor);
                // v_value holds a long in this row and a string in the next; the two rows share
                // spid and login_time and differ only by name.
                context.db_storage.Add(new db_storage { spid = 55, login_time = login, name = "count", v_value = 42L });
                context.db_storage.Add(new db_storage { spid = 55, login_time = login, name = "label", v_value = "annual" });
                // ordinal is supplied by the caller, including 0.
                context.db_LOB_output_session.AddRange(new db_LOB_output_session { ordinal = 0, c_value = "first" }, new db_LOB_output_session { ordinal = 1, c_value = "second" });
                context.SaveChanges();
            }

            using var read = db.New();
            // Each Include loads one child collection; a fresh context with no Include would leave
            // them unloaded.
            var loaded = read.t_dbms_sql_cursor
                .Include(c => c.t_dbms_sql_bind_variable)
                .Include(c => c.t_dbms_sql_define_column)
                .Include(c => c.t_dbms_sql_recordset)
                .Single(c => c.spid == 55);
            Assert.Equal("L1", loaded.t_dbms_sql_bind_variable.Single().c_value);
            Assert.Equal("nvarchar", loaded.t_dbms_sql_define_column.Single()._type);
            Assert.Equal("Air Pollution Control Act", loaded.t_dbms_sql_recordset.Single().nc_value);
            // The reverse direction: the recordset row reaches its cursor through its navigation
            // property.
            var row = read.t_dbms_sql_recordset.Include(r => r.cursor).Single();
            Assert.Equal(login, row.cursor.login_time);
            // Find takes the three key parts in order, and spid is a short, so 55 is cast; Find
            // throws on an int.
            Assert.Equal(42L, read.db_storage.Find((short)55, login, "count").v_value);
            Assert.Equal("annual", read.db_storage.Find((short)55, login, "label").v_value);
            Assert.Equal(new[] { "first", "second" }, read.db_LOB_output_session.OrderBy(o => o.ordinal).Select(o => o.c_value));
        }
    }
}
