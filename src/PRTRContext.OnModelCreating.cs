/*
 * Completes the EF Core model of PRTRContext where conventions fall short. ConfigureConventions
 * runs before the model is built and gives decimal properties, nullable ones too, precision 38 and
 * scale 18: 20 digits before the point and 18 after, so 12.345678 is stored whole. OnModelCreating
 * then names the key of each table and turns off key generation where the caller supplies the
 * value. It also marks the views keyless, links the cursor child tables to their cursor and sets
 * the sql_variant store type. A table left out of the key list gets its key from an ID or Id
 * property, or the model fails to build.
 */
using Microsoft.EntityFrameworkCore;

namespace PRTR.Database.PRTRDB
{
    public partial class PRTRContext
    {
        /// <summary>
        /// Decimal columns get one store type: without it SQL Server takes decimal(18,2) for their
        /// columns and parameters, which rounds coordinates and amounts to two places.
        /// </summary>
        protected override void ConfigureConventions(ModelConfigurationBuilder configurationBuilder)
            => configurationBuilder.Properties<decimal>().HavePrecision(38, 18);

        /// <summary>
        /// The model configuration that the convention cannot infer: table keys, keyless views,
        /// the cursor relation and the sql_variant columns.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Keys of the tables; those EF finds by convention (an ID or Id property) get no line.
            modelBuilder.Entity<COM_BS_CITY>().HasKey(e => e.COUNTYID);
            // Each HasKey makes its properties required and unique together: a second row with the
            // same key values fails on SaveChanges, or already on Add when the context tracks the
            // first one.
            modelBuilder.Entity<COM_BS_TOWNSHIP>().HasKey(e => e.TOWNSHIPID);
            modelBuilder.Entity<Mail>().HasKey(e => e.EmailGuid);
            modelBuilder.Entity<POP_BS_WA_INCIN>().HasKey(e => e.INCINNO);
            modelBuilder.Entity<POP_BS_WA_INCIN_TEMP>().HasKey(e => e.INCINNO);
            modelBuilder.Entity<POP_BS_WA_INCIN_bak>().HasKey(e => e.INCINNO);
            // In a composite key, the order of the anonymous type's members gives the key's column
            // order, here INCINNO first and then APPLYDATE.
            modelBuilder.Entity<POP_MD_INCIN_AIR>().HasKey(e => new { e.INCINNO, e.APPLYDATE });
            modelBuilder.Entity<POP_MD_INCIN_AIR_TEMP>().HasKey(e => new { e.INCINNO, e.APPLYDATE });
            modelBuilder.Entity<POP_MD_INCIN_BOTTOMASH>().HasKey(e => new { e.INCINNO, e.REPORTDATE, e.ROWNO });
            modelBuilder.Entity<POP_MD_INCIN_BOTTOMASH_TEMP>().HasKey(e => new { e.INCINNO, e.REPORTDATE, e.ROWNO });
            modelBuilder.Entity<POP_MD_INCIN_FLYASH>().HasKey(e => new { e.INCINNO, e.REPORTDATE, e.ROWNO });
            modelBuilder.Entity<POP_MD_INCIN_FLYASH_TEMP>().HasKey(e => new { e.INCINNO, e.REPORTDATE, e.ROWNO });
            modelBuilder.Entity<POP_OT_INCINREPORT_MONTHLY>().HasKey(e => new { e.INCINNO, e.APPLYDATE });
            modelBuilder.Entity<POP_OT_INCINREPORT_MONTHLY_TEMP>().HasKey(e => new { e.INCINNO, e.APPLYDATE });
            modelBuilder.Entity<POP_OT_INCINREPORT_YEARLY>().HasKey(e => new { e.INCINNO, e.APPLYYEAR });
            modelBuilder.Entity<POP_OT_INCINREPORT_YEARLY_TEMP>().HasKey(e => new { e.INCINNO, e.APPLYYEAR });
            // Both dates and EMIITEM are in the key, so a facility may report many items for a
            // period and the same item for many periods; the example's SOx and NOx rows share
            // everything else and differ only in EMIITEM.
            modelBuilder.Entity<POP_OT_PRTR_AIR_RPT>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE, e.ENDDATE, e.EMIITEM });
            modelBuilder.Entity<POP_OT_PRTR_AIR_RPT_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE, e.ENDDATE, e.EMIITEM });
            // One row per registration number, so the example's Single lookup by REGISTRATIONNO
            // can match at most this one row.
            modelBuilder.Entity<POP_OT_PRTR_FACT>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<POP_OT_PRTR_FACT_TEMP_ISSUE>().HasKey(e => e.ID);
            modelBuilder.Entity<POP_OT_PRTR_FACT_bak>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<POP_OT_PRTR_GREENHOUSE_EMI>().HasKey(e => new { e.REGISTRATIONNO, e.YEAR });
            modelBuilder.Entity<POP_OT_PRTR_GREENHOUSE_EMI_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.YEAR });
            // REGISTRATIONNO is not part of this key, so a facility may have many penalties while
            // each document number appears once.
            modelBuilder.Entity<POP_OT_PRTR_PENALTY>().HasKey(e => e.DOCUMENTNO);
            // POP_OT_PRTR_PENALTY_TEMP has no line: its long ID is its key by convention and, as
            // an integer key, is generated on insert. That ID is known only after SaveChanges, so
            // the staging row is saved before an issue row copies its ID.
            modelBuilder.Entity<POP_OT_PRTR_PENALTY_TEMP_ISSUE>().HasKey(e => e.ID);
            // The key leaves out ENDDATE, which may be null: one report per facility and start
            // date, so a second report with the same start and another end date collides.
            modelBuilder.Entity<POP_OT_PRTR_TOX_RPT>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE });
            modelBuilder.Entity<POP_OT_PRTR_TOX_RPT_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE });
            // The suffixed copies take the same key as POP_OT_PRTR_TOX_RPT_TEMP, so a row whose
            // key is unique there is unique here too.
            modelBuilder.Entity<POP_OT_PRTR_TOX_RPT_TEMPTemp519c7e4e>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE });
            modelBuilder.Entity<POP_OT_PRTR_TOX_RPT_TEMPTemp7f1a4bf0>().HasKey(e => new { e.REGISTRATIONNO, e.STARTDATE });
            // One test result per facility, exam item and change date; the same item tested again
            // on another date is a new row.
            modelBuilder.Entity<POP_OT_PRTR_WAS_MET>().HasKey(e => new { e.REGISTRATIONNO, e.EXAMITEMNAME, e.EXAMODIFYDATE });
            modelBuilder.Entity<POP_OT_PRTR_WAS_MET_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.EXAMITEMNAME, e.EXAMODIFYDATE });
            // EMIYEAR and EMIMONTH are decimal, so they take the 38,18 precision from
            // ConfigureConventions, key columns included. E5600001 can report 2023, month 3 once,
            // and a second 2023/3 row clashes.
            modelBuilder.Entity<POP_OT_PRTR_WAS_RPT>().HasKey(e => new { e.REGISTRATIONNO, e.EMIYEAR, e.EMIMONTH });
            modelBuilder.Entity<POP_OT_PRTR_WAS_RPT_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.EMIYEAR, e.EMIMONTH });
            modelBuilder.Entity<POP_OT_PRTR_WAS_RPT_TEMPTemp9a14bc9b>().HasKey(e => new { e.REGISTRATIONNO, e.EMIYEAR, e.EMIMONTH });
            // EMIENDDATE, LETWATERTYPE and the amounts stay out of the key: one row per facility,
            // discharge number and start date.
            modelBuilder.Entity<POP_OT_PRTR_WAT_RPT>().HasKey(e => new { e.REGISTRATIONNO, e.DISCHARGENO, e.EMISTARTDATE });
            modelBuilder.Entity<POP_OT_PRTR_WAT_RPT_TEMP>().HasKey(e => new { e.REGISTRATIONNO, e.DISCHARGENO, e.EMISTARTDATE });
            // A facility is listed here at most once; the same holds for the POLFAC tables below.
            modelBuilder.Entity<POP_OT_WAS_LANDFILL>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<POP_OT_WAS_LANDFILL_bak>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<POP_OT_WAS_POLFAC>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<POP_OT_WAS_POLFAC_bak>().HasKey(e => e.REGISTRATIONNO);
            modelBuilder.Entity<PRTR_GEO_RIVERBASIN>().HasKey(e => e.OBJECTID);
            modelBuilder.Entity<PRTR_HOME>().HasKey(e => e.SNO);
            modelBuilder.Entity<PRTR_SYS_ACCOUNTINFO>().HasKey(e => e.USERACCT);
            modelBuilder.Entity<PRTR_SYS_ANNOUNCEMENT>().HasKey(e => e.GUID);
            modelBuilder.Entity<PRTR_SYS_HOTKEYWORD>().HasKey(e => e.GUID);
            modelBuilder.Entity<PRTR_SYS_VISIT>().HasKey(e => e.GUID);
            modelBuilder.Entity<RPT_UPDATETIME>().HasKey(e => e.RPT_TYPE);
            modelBuilder.Entity<Users>().HasKey(e => e.UserGuid);
            modelBuilder.Entity<Users_Schedule>().HasKey(e => e.UserGuid);
            modelBuilder.Entity<Users_ScheduleUpdateFailed>().HasKey(e => e.UserGuid);
            modelBuilder.Entity<WAT_BS_ITEM>().HasKey(e => e.ITEMID);
            // Unlike POP_OT_PRTR_WAT_RPT, this key holds both dates, so two periods sharing a
            // start but with different ends are separate rows, further split by LETWATERTYPE and
            // EMIITEMID.
            modelBuilder.Entity<WAT_ST_RIVER_POL>().HasKey(e => new { e.LETWATERTYPE, e.EMISTARTDATE, e.EMIENDDATE, e.EMIITEMID });
            modelBuilder.Entity<WAT_ST_RIVER_POL_TEMP>().HasKey(e => new { e.LETWATERTYPE, e.EMISTARTDATE, e.EMIENDDATE, e.EMIITEMID });
            modelBuilder.Entity<db_LOB_output>().HasKey(e => new { e.spid, e.ordinal });
            modelBuilder.Entity<db_LOB_output_session>().HasKey(e => e.ordinal);
            modelBuilder.Entity<db_error_list>().HasKey(e => new { e.error_full_name, e.error_code });
            modelBuilder.Entity<db_storage>().HasKey(e => new { e.spid, e.login_time, e.name });
            modelBuilder.Entity<db_storage_current>().HasKey(e => e.name);
            // Within one cursor a bind variable name appears once, and a define column holds each
            // position once.
            modelBuilder.Entity<t_dbms_sql_bind_variable>().HasKey(e => new { e.cursor_id, e._name });
            modelBuilder.Entity<t_dbms_sql_define_column>().HasKey(e => new { e.cursor_id, e.position });
            modelBuilder.Entity<t_dbms_sql_recordset>().HasKey(e => new { e.cursor_id, e._key, e.position });
            // The staging row's ID is generated; its issue row reuses that ID, so it is never generated.
            modelBuilder.Entity<POP_OT_PRTR_FACT_TEMP_ISSUE>().Property(e => e.ID).ValueGeneratedNever();
            // With generation off, an issue row keeps whatever ID it is given: one added with ID
            // left at 0 is saved as 0, and a second one at 0 clashes with it.
            modelBuilder.Entity<POP_OT_PRTR_PENALTY_TEMP_ISSUE>().Property(e => e.ID).ValueGeneratedNever();
            // A basin's OBJECTID and an output line's ordinal come with the row, 0 included.
            modelBuilder.Entity<PRTR_GEO_RIVERBASIN>().Property(e => e.OBJECTID).ValueGeneratedNever();
            modelBuilder.Entity<db_LOB_output_session>().Property(e => e.ordinal).ValueGeneratedNever();

            // Views have no key; their names stay the convention's.
            modelBuilder.Entity<MV_FACT_NEW>().HasNoKey();
            // A keyless type is query only: EF never tracks its rows, and SaveChanges cannot
            // insert, update or delete them.
            modelBuilder.Entity<MV_PRTR_ADMHOME>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_HOME>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_ITEM_KEYWORD>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_ITEM_KEYWORD_NEW>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_ITEM_KEYWORD_bak>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_MET_ITEM>().HasNoKey();
            modelBuilder.Entity<MV_PRTR_MET_ITEM_BACKUP>().HasNoKey();
            modelBuilder.Entity<MV_RPT_UPDATETIME>().HasNoKey();
            modelBuilder.Entity<MV_SYS_FACEMI>().HasNoKey();
            modelBuilder.Entity<MV_SYS_FACEMI_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<MV_SYS_TOP5_KEYWORD>().HasNoKey();
            modelBuilder.Entity<M_V_FACT>().HasNoKey();
            modelBuilder.Entity<M_V_FACT_NEW>().HasNoKey();
            modelBuilder.Entity<VW_POLLUTION_REPORT>().HasNoKey();
            modelBuilder.Entity<V_CDX_AIR_PRT>().HasNoKey();
            modelBuilder.Entity<V_CDX_FACILITY>().HasNoKey();
            modelBuilder.Entity<V_FACT>().HasNoKey();
            modelBuilder.Entity<V_FACT_20230505>().HasNoKey();
            modelBuilder.Entity<V_FACT_NEW>().HasNoKey();
            modelBuilder.Entity<V_FACT_V2>().HasNoKey();
            modelBuilder.Entity<V_FAC_ISCONTROL>().HasNoKey();
            modelBuilder.Entity<V_FAC_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_AIR>().HasNoKey();
            modelBuilder.Entity<V_RPT_AIR_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_GHG>().HasNoKey();
            modelBuilder.Entity<V_RPT_GHG_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_MET>().HasNoKey();
            modelBuilder.Entity<V_RPT_MET_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_PEN>().HasNoKey();
            modelBuilder.Entity<V_RPT_PEN_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_TOX>().HasNoKey();
            modelBuilder.Entity<V_RPT_TOX_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_WAS>().HasNoKey();
            modelBuilder.Entity<V_RPT_WAS_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_RPT_WAT>().HasNoKey();
            modelBuilder.Entity<V_RPT_WAT_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACEMI>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACEMICOUNTY>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACEMI_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACGIS>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACGISLEVEL>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACTRL>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACTRLCOUNTY>().HasNoKey();
            modelBuilder.Entity<V_SYS_FACTRLITEM>().HasNoKey();
            modelBuilder.Entity<V_SYS_PENMONEY>().HasNoKey();
            modelBuilder.Entity<V_SYS_PENTOTAL>().HasNoKey();
            modelBuilder.Entity<V_SYS_RPT_COUNT>().HasNoKey();
            modelBuilder.Entity<V_SYS_RPT_COUNT_UNCONTROL>().HasNoKey();
            modelBuilder.Entity<V_SYS_VISIT>().HasNoKey();
            modelBuilder.Entity<V_SYS_WATERORDER>().HasNoKey();
            modelBuilder.Entity<V_SYS_WATGISLEVEL>().HasNoKey();
            modelBuilder.Entity<View_IndustrialParkFactoryFact>().HasNoKey();
            modelBuilder.Entity<v_builtinfunctions>().HasNoKey();
            modelBuilder.Entity<v_dbms_sql_bind_variable>().HasNoKey();
            modelBuilder.Entity<v_dbms_sql_define_column>().HasNoKey();
            modelBuilder.Entity<v_dbms_sql_recordset>().HasNoKey();

            // Each child row of a cursor belongs to one t_dbms_sql_cursor through cursor_id.
            modelBuilder.Entity<t_dbms_sql_bind_variable>().HasOne(e => e.cursor).WithMany(p => p.t_dbms_sql_bind_variable).HasForeignKey(e => e.cursor_id);
            // cursor_id is part of each child's key and so is required, which makes the
            // relationship required; by EF's default for such a relationship, deleting a cursor
            // through the context deletes its child rows as well.
            modelBuilder.Entity<t_dbms_sql_define_column>().HasOne(e => e.cursor).WithMany(p => p.t_dbms_sql_define_column).HasForeignKey(e => e.cursor_id);
            modelBuilder.Entity<t_dbms_sql_recordset>().HasOne(e => e.cursor).WithMany(p => p.t_dbms_sql_recordset).HasForeignKey(e => e.cursor_id);

            // An object v_value is a sql_variant column; EF maps no object property without a store type.
            modelBuilder.Entity<db_storage>().Property(e => e.v_value).HasColumnType("sql_variant");
            // On SQLite this store type has no mapping of its own;
            // SqliteSqlVariantTypeMappingSource supplies it and must be set in the options before
            // the model is first built.
            modelBuilder.Entity<db_storage_current>().Property(e => e.v_value).HasColumnType("sql_variant");
            modelBuilder.Entity<t_dbms_sql_bind_variable>().Property(e => e.v_value).HasColumnType("sql_variant");
            modelBuilder.Entity<t_dbms_sql_recordset>().Property(e => e.v_value).HasColumnType("sql_variant");
            // The keyless views need the store type as well, since EF maps a column for reading
            // just as for writing.
            modelBuilder.Entity<v_dbms_sql_bind_variable>().Property(e => e.v_value).HasColumnType("sql_variant");
            modelBuilder.Entity<v_dbms_sql_recordset>().Property(e => e.v_value).HasColumnType("sql_variant");
        }
    }
}
