/*
 * Exposes the database to Entity Framework Core as a single context whose DbSet properties each
 * give LINQ query and change-tracking access to one entity type. A caller builds DbContextOptions,
 * typically through dependency injection, and passes them to the constructor. It then queries any
 * set and calls SaveChanges to write tracked edits back. All sets share this instance's connection
 * and change tracker, so entities loaded through different sets in one instance are saved together
 * in one SaveChanges call. The nullable directive stops the compiler from warning about the set
 * properties below, which have no initializers.
 */
#nullable disable
using Microsoft.EntityFrameworkCore;

namespace PRTR.Database.PRTRDB
{
    public partial class PRTRContext : DbContext
    {
        /// <summary>
        /// Accepts options typed to this context, so a container that registers it with
        /// AddDbContext can resolve it; the base class keeps them and opens a connection only when
        /// the first query or save runs. The body is empty because DbContext assigns each
        /// public-settable DbSet property below during construction.
        /// </summary>
        public PRTRContext(DbContextOptions<PRTRContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// Each set is virtual so a test double can override it, and has a public setter so EF
        /// Core's set initializer can fill it. By convention the property name is also the default
        /// table or view name for its entity.
        /// </summary>
        public virtual DbSet<ApplyInfo> ApplyInfo { get; set; }
        public virtual DbSet<COM_BS_CITY> COM_BS_CITY { get; set; }
        public virtual DbSet<COM_BS_TOWNSHIP> COM_BS_TOWNSHIP { get; set; }
        public virtual DbSet<IndustrialPark> IndustrialPark { get; set; }
        public virtual DbSet<IndustrialParkFactory> IndustrialParkFactory { get; set; }
        /// <summary>
        /// The MV_ sets are ordinary DbSets like the rest; nothing in this class marks them as
        /// read-only or treats them differently.
        /// </summary>
        public virtual DbSet<MV_FACT_NEW> MV_FACT_NEW { get; set; }
        public virtual DbSet<MV_PRTR_ADMHOME> MV_PRTR_ADMHOME { get; set; }
        public virtual DbSet<MV_PRTR_HOME> MV_PRTR_HOME { get; set; }
        public virtual DbSet<MV_PRTR_ITEM_KEYWORD> MV_PRTR_ITEM_KEYWORD { get; set; }
        public virtual DbSet<MV_PRTR_ITEM_KEYWORD_NEW> MV_PRTR_ITEM_KEYWORD_NEW { get; set; }
        /// <summary>
        /// A suffixed set is a distinct CLR type, so a query against it never returns rows of the
        /// unsuffixed set and the reverse holds too.
        /// </summary>
        public virtual DbSet<MV_PRTR_ITEM_KEYWORD_bak> MV_PRTR_ITEM_KEYWORD_bak { get; set; }
        public virtual DbSet<MV_PRTR_MET_ITEM> MV_PRTR_MET_ITEM { get; set; }
        public virtual DbSet<MV_PRTR_MET_ITEM_BACKUP> MV_PRTR_MET_ITEM_BACKUP { get; set; }
        public virtual DbSet<MV_RPT_UPDATETIME> MV_RPT_UPDATETIME { get; set; }
        public virtual DbSet<MV_SYS_FACEMI> MV_SYS_FACEMI { get; set; }
        public virtual DbSet<MV_SYS_FACEMI_UNCONTROL> MV_SYS_FACEMI_UNCONTROL { get; set; }
        public virtual DbSet<MV_SYS_TOP5_KEYWORD> MV_SYS_TOP5_KEYWORD { get; set; }
        public virtual DbSet<M_V_FACT> M_V_FACT { get; set; }
        public virtual DbSet<M_V_FACT_NEW> M_V_FACT_NEW { get; set; }
        public virtual DbSet<Mail> Mail { get; set; }
        /// <summary>
        /// The POP sets mostly come in pairs with a _TEMP twin. Since each twin is its own type,
        /// copying data across means building new instances of the target type, not re-attaching
        /// the same object.
        /// </summary>
        public virtual DbSet<POP_BS_WA_INCIN> POP_BS_WA_INCIN { get; set; }
        public virtual DbSet<POP_BS_WA_INCIN_TEMP> POP_BS_WA_INCIN_TEMP { get; set; }
        public virtual DbSet<POP_BS_WA_INCIN_bak> POP_BS_WA_INCIN_bak { get; set; }
        public virtual DbSet<POP_MD_INCIN_AIR> POP_MD_INCIN_AIR { get; set; }
        public virtual DbSet<POP_MD_INCIN_AIR_TEMP> POP_MD_INCIN_AIR_TEMP { get; set; }
        public virtual DbSet<POP_MD_INCIN_BOTTOMASH> POP_MD_INCIN_BOTTOMASH { get; set; }
        public virtual DbSet<POP_MD_INCIN_BOTTOMASH_TEMP> POP_MD_INCIN_BOTTOMASH_TEMP { get; set; }
        public virtual DbSet<POP_MD_INCIN_FLYASH> POP_MD_INCIN_FLYASH { get; set; }
        public virtual DbSet<POP_MD_INCIN_FLYASH_TEMP> POP_MD_INCIN_FLYASH_TEMP { get; set; }
        public virtual DbSet<POP_OT_INCINREPORT_MONTHLY> POP_OT_INCINREPORT_MONTHLY { get; set; }
        public virtual DbSet<POP_OT_INCINREPORT_MONTHLY_TEMP> POP_OT_INCINREPORT_MONTHLY_TEMP { get; set; }
        public virtual DbSet<POP_OT_INCINREPORT_YEARLY> POP_OT_INCINREPORT_YEARLY { get; set; }
        public virtual DbSet<POP_OT_INCINREPORT_YEARLY_TEMP> POP_OT_INCINREPORT_YEARLY_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_AIR_RPT> POP_OT_PRTR_AIR_RPT { get; set; }
        public virtual DbSet<POP_OT_PRTR_AIR_RPT_TEMP> POP_OT_PRTR_AIR_RPT_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_FACT> POP_OT_PRTR_FACT { get; set; }
        public virtual DbSet<POP_OT_PRTR_FACT_TEMP> POP_OT_PRTR_FACT_TEMP { get; set; }
        /// <summary>
        /// A third variant with an _ISSUE suffix sits beside the base and _TEMP sets for the fact
        /// and penalty entities, again as separate types.
        /// </summary>
        public virtual DbSet<POP_OT_PRTR_FACT_TEMP_ISSUE> POP_OT_PRTR_FACT_TEMP_ISSUE { get; set; }
        public virtual DbSet<POP_OT_PRTR_FACT_bak> POP_OT_PRTR_FACT_bak { get; set; }
        public virtual DbSet<POP_OT_PRTR_GREENHOUSE_EMI> POP_OT_PRTR_GREENHOUSE_EMI { get; set; }
        public virtual DbSet<POP_OT_PRTR_GREENHOUSE_EMI_TEMP> POP_OT_PRTR_GREENHOUSE_EMI_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_PENALTY> POP_OT_PRTR_PENALTY { get; set; }
        public virtual DbSet<POP_OT_PRTR_PENALTY_TEMP> POP_OT_PRTR_PENALTY_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_PENALTY_TEMP_ISSUE> POP_OT_PRTR_PENALTY_TEMP_ISSUE { get; set; }
        public virtual DbSet<POP_OT_PRTR_TOX_CODE> POP_OT_PRTR_TOX_CODE { get; set; }
        public virtual DbSet<POP_OT_PRTR_TOX_CODE_TEMP> POP_OT_PRTR_TOX_CODE_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_TOX_RPT> POP_OT_PRTR_TOX_RPT { get; set; }
        public virtual DbSet<POP_OT_PRTR_TOX_RPT_TEMP> POP_OT_PRTR_TOX_RPT_TEMP { get; set; }
        /// <summary>
        /// These two sets share the POP_OT_PRTR_TOX_RPT_TEMP prefix yet are separate types.
        /// Renaming any property here changes the conventional table name EF Core maps it to,
        /// unless that entity's name is configured explicitly.
        /// </summary>
        public virtual DbSet<POP_OT_PRTR_TOX_RPT_TEMPTemp519c7e4e> POP_OT_PRTR_TOX_RPT_TEMPTemp519c7e4e { get; set; }
        public virtual DbSet<POP_OT_PRTR_TOX_RPT_TEMPTemp7f1a4bf0> POP_OT_PRTR_TOX_RPT_TEMPTemp7f1a4bf0 { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_CLEAN_CODE> POP_OT_PRTR_WAS_CLEAN_CODE { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_ITEM_CODE> POP_OT_PRTR_WAS_ITEM_CODE { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_MET> POP_OT_PRTR_WAS_MET { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_MET_TEMP> POP_OT_PRTR_WAS_MET_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_RPT> POP_OT_PRTR_WAS_RPT { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_RPT_TEMP> POP_OT_PRTR_WAS_RPT_TEMP { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAS_RPT_TEMPTemp9a14bc9b> POP_OT_PRTR_WAS_RPT_TEMPTemp9a14bc9b { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAT_RPT> POP_OT_PRTR_WAT_RPT { get; set; }
        public virtual DbSet<POP_OT_PRTR_WAT_RPT_TEMP> POP_OT_PRTR_WAT_RPT_TEMP { get; set; }
        public virtual DbSet<POP_OT_WAS_LANDFILL> POP_OT_WAS_LANDFILL { get; set; }
        public virtual DbSet<POP_OT_WAS_LANDFILL_bak> POP_OT_WAS_LANDFILL_bak { get; set; }
        public virtual DbSet<POP_OT_WAS_POLFAC> POP_OT_WAS_POLFAC { get; set; }
        public virtual DbSet<POP_OT_WAS_POLFAC_bak> POP_OT_WAS_POLFAC_bak { get; set; }
        public virtual DbSet<PRTR_GEO_RIVERBASIN> PRTR_GEO_RIVERBASIN { get; set; }
        public virtual DbSet<PRTR_HOME> PRTR_HOME { get; set; }
        /// <summary>
        /// Account, announcement and law sets share the same change tracker as the POP sets, so one
        /// SaveChanges call writes pending edits to all of them together.
        /// </summary>
        public virtual DbSet<PRTR_SYS_ACCOUNTINFO> PRTR_SYS_ACCOUNTINFO { get; set; }
        public virtual DbSet<PRTR_SYS_ANNOUNCEMENT> PRTR_SYS_ANNOUNCEMENT { get; set; }
        public virtual DbSet<PRTR_SYS_HOTKEYWORD> PRTR_SYS_HOTKEYWORD { get; set; }
        public virtual DbSet<PRTR_SYS_INDUSTRY> PRTR_SYS_INDUSTRY { get; set; }
        public virtual DbSet<PRTR_SYS_INDUSTRY_DIV_GROUP> PRTR_SYS_INDUSTRY_DIV_GROUP { get; set; }
        public virtual DbSet<PRTR_SYS_LAW> PRTR_SYS_LAW { get; set; }
        public virtual DbSet<PRTR_SYS_PENALTYAGENCY> PRTR_SYS_PENALTYAGENCY { get; set; }
        public virtual DbSet<PRTR_SYS_REGULATIONS> PRTR_SYS_REGULATIONS { get; set; }
        public virtual DbSet<PRTR_SYS_VISIT> PRTR_SYS_VISIT { get; set; }
        public virtual DbSet<RPT_UPDATETIME> RPT_UPDATETIME { get; set; }
        /// <summary>
        /// Entities added to SendEMailLog or Users are not written until SaveChanges runs on this
        /// same instance; discarding the instance first drops them.
        /// </summary>
        public virtual DbSet<SendEMailLog> SendEMailLog { get; set; }
        public virtual DbSet<Users> Users { get; set; }
        public virtual DbSet<Users_Schedule> Users_Schedule { get; set; }
        public virtual DbSet<Users_ScheduleUpdateFailed> Users_ScheduleUpdateFailed { get; set; }
        /// <summary>
        /// For queries that only read, AsNoTracking keeps the shared change tracker from holding
        /// every returned entity, which matters when the result sets are large.
        /// </summary>
        public virtual DbSet<VW_POLLUTION_REPORT> VW_POLLUTION_REPORT { get; set; }
        public virtual DbSet<V_CDX_AIR_PRT> V_CDX_AIR_PRT { get; set; }
        public virtual DbSet<V_CDX_FACILITY> V_CDX_FACILITY { get; set; }
        public virtual DbSet<V_FACT> V_FACT { get; set; }
        public virtual DbSet<V_FACT_20230505> V_FACT_20230505 { get; set; }
        public virtual DbSet<V_FACT_NEW> V_FACT_NEW { get; set; }
        public virtual DbSet<V_FACT_V2> V_FACT_V2 { get; set; }
        public virtual DbSet<V_FAC_ISCONTROL> V_FAC_ISCONTROL { get; set; }
        public virtual DbSet<V_FAC_UNCONTROL> V_FAC_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_AIR> V_RPT_AIR { get; set; }
        /// <summary>
        /// Each _UNCONTROL set is a separate type from its unsuffixed partner. A single query
        /// spanning both needs Concat or Union over projections to a common shape rather than one
        /// set.
        /// </summary>
        public virtual DbSet<V_RPT_AIR_UNCONTROL> V_RPT_AIR_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_GHG> V_RPT_GHG { get; set; }
        public virtual DbSet<V_RPT_GHG_UNCONTROL> V_RPT_GHG_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_MET> V_RPT_MET { get; set; }
        public virtual DbSet<V_RPT_MET_UNCONTROL> V_RPT_MET_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_PEN> V_RPT_PEN { get; set; }
        public virtual DbSet<V_RPT_PEN_UNCONTROL> V_RPT_PEN_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_TOX> V_RPT_TOX { get; set; }
        public virtual DbSet<V_RPT_TOX_UNCONTROL> V_RPT_TOX_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_WAS> V_RPT_WAS { get; set; }
        public virtual DbSet<V_RPT_WAS_UNCONTROL> V_RPT_WAS_UNCONTROL { get; set; }
        public virtual DbSet<V_RPT_WAT> V_RPT_WAT { get; set; }
        public virtual DbSet<V_RPT_WAT_UNCONTROL> V_RPT_WAT_UNCONTROL { get; set; }
        public virtual DbSet<V_SYS_FACEMI> V_SYS_FACEMI { get; set; }
        /// <summary>
        /// V_SYS_FACEMI and V_SYS_FACEMICOUNTY are unrelated types to EF Core. Joining them
        /// requires an explicit join on matching properties, since no navigation between them is
        /// declared here.
        /// </summary>
        public virtual DbSet<V_SYS_FACEMICOUNTY> V_SYS_FACEMICOUNTY { get; set; }
        public virtual DbSet<V_SYS_FACEMI_UNCONTROL> V_SYS_FACEMI_UNCONTROL { get; set; }
        public virtual DbSet<V_SYS_FACGIS> V_SYS_FACGIS { get; set; }
        public virtual DbSet<V_SYS_FACGISLEVEL> V_SYS_FACGISLEVEL { get; set; }
        public virtual DbSet<V_SYS_FACTRL> V_SYS_FACTRL { get; set; }
        public virtual DbSet<V_SYS_FACTRLCOUNTY> V_SYS_FACTRLCOUNTY { get; set; }
        public virtual DbSet<V_SYS_FACTRLITEM> V_SYS_FACTRLITEM { get; set; }
        public virtual DbSet<V_SYS_PENMONEY> V_SYS_PENMONEY { get; set; }
        public virtual DbSet<V_SYS_PENTOTAL> V_SYS_PENTOTAL { get; set; }
        /// <summary>
        /// Counting through a set with CountAsync runs the count in the database, not in memory, so
        /// it returns the total without loading entities.
        /// </summary>
        public virtual DbSet<V_SYS_RPT_COUNT> V_SYS_RPT_COUNT { get; set; }
        public virtual DbSet<V_SYS_RPT_COUNT_UNCONTROL> V_SYS_RPT_COUNT_UNCONTROL { get; set; }
        public virtual DbSet<V_SYS_VISIT> V_SYS_VISIT { get; set; }
        public virtual DbSet<V_SYS_WATERORDER> V_SYS_WATERORDER { get; set; }
        public virtual DbSet<V_SYS_WATGISLEVEL> V_SYS_WATGISLEVEL { get; set; }
        public virtual DbSet<View_IndustrialParkFactoryFact> View_IndustrialParkFactoryFact { get; set; }
        public virtual DbSet<WAT_BS_ITEM> WAT_BS_ITEM { get; set; }
        public virtual DbSet<WAT_ST_RIVER_POL> WAT_ST_RIVER_POL { get; set; }
        public virtual DbSet<WAT_ST_RIVER_POL_TEMP> WAT_ST_RIVER_POL_TEMP { get; set; }
        /// <summary>
        /// These db_ sets live on the same context and connection as the application sets above;
        /// nothing in this class separates or restricts them.
        /// </summary>
        public virtual DbSet<db_LOB_output> db_LOB_output { get; set; }
        public virtual DbSet<db_LOB_output_session> db_LOB_output_session { get; set; }
        public virtual DbSet<db_error_list> db_error_list { get; set; }
        public virtual DbSet<db_storage> db_storage { get; set; }
        public virtual DbSet<db_storage_current> db_storage_current { get; set; }
        /// <summary>
        /// Raw SQL against any mapped type runs through FromSqlRaw or FromSqlInterpolated on its
        /// set. The returned columns must cover that type's mapped properties or materialization
        /// fails.
        /// </summary>
        public virtual DbSet<t_dbms_sql_bind_variable> t_dbms_sql_bind_variable { get; set; }
        public virtual DbSet<t_dbms_sql_cursor> t_dbms_sql_cursor { get; set; }
        public virtual DbSet<t_dbms_sql_define_column> t_dbms_sql_define_column { get; set; }
        public virtual DbSet<t_dbms_sql_recordset> t_dbms_sql_recordset { get; set; }
        public virtual DbSet<v_builtinfunctions> v_builtinfunctions { get; set; }
        public virtual DbSet<v_dbms_sql_bind_variable> v_dbms_sql_bind_variable { get; set; }
        public virtual DbSet<v_dbms_sql_cursor> v_dbms_sql_cursor { get; set; }
        public virtual DbSet<v_dbms_sql_define_column> v_dbms_sql_define_column { get; set; }
        /// <summary>
        /// DbContext is not safe for concurrent use, so querying several of these sets at once from
        /// different threads on one instance throws. Each concurrent operation needs its own
        /// context instance.
        /// </summary>
        public virtual DbSet<v_dbms_sql_recordset> v_dbms_sql_recordset { get; set; }
    }
}
