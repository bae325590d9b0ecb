using System;
using Microsoft.EntityFrameworkCore;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This is one data-use request. CreatedDate is nullable, so a request may have no date.
    /// </summary>
    public class ApplyInfo
    {
        public int Id { get; set; }

        /// <summary>
        ///申請人
        /// </summary>
        public string ApplyUserName { get; set; }

        /// <summary>
        ///性別
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        ///機關名稱
        /// </summary>
        public string OrgName { get; set; }

        /// <summary>
        ///電子郵件信箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        ///Keyword
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        ///簡述及使用目的
        /// </summary>
        public string BriefDescription { get; set; }

        /// <summary>
        ///申請日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        ///申請人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        ///備註
        /// </summary>
        public string Remark { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// COUNTYID links this class to COM_BS_TOWNSHIP.COUNTYID and to the facility and incinerator
    /// COUNTYID columns. Sort by COUNTYORDER, which is decimal? and may be null, so rows without it
    /// need a fallback order.
    /// </summary>
    public class COM_BS_CITY
    {
        /// <summary>
        ///縣市ID
        /// </summary>
        public string COUNTYID { get; set; }

        /// <summary>
        ///縣市名稱
        /// </summary>
        public string COUNTY { get; set; }

        /// <summary>
        ///環署行政區代碼
        /// </summary>
        public decimal? AREANO { get; set; }

        /// <summary>
        ///縣市排序
        /// </summary>
        public decimal? COUNTYORDER { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each township belongs to one county through COUNTYID, which is a string key.
    /// </summary>
    public class COM_BS_TOWNSHIP
    {
        /// <summary>
        ///鄉鎮ID
        /// </summary>
        public string TOWNSHIPID { get; set; }

        /// <summary>
        ///鄉鎮名稱
        /// </summary>
        public string TOWNSHIP { get; set; }

        /// <summary>
        ///縣市ID
        /// </summary>
        public string COUNTYID { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class maps database errors by error_full_name and error_code. error_code is decimal,
    /// not int.
    /// </summary>
    public class db_error_list
    {
        public string error_full_name { get; set; }

        public decimal error_code { get; set; }

        public string error_message { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row holds one value for a session (spid) at a given position. Only one of c_value,
    /// nc_value or b_value is expected per row, and rows are read back in ordinal order.
    /// </summary>
    public class db_LOB_output
    {
        public int spid { get; set; }

        public int ordinal { get; set; }

        public string c_value { get; set; }

        public string nc_value { get; set; }

        public byte[] b_value { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same shape as db_LOB_output without spid. It holds rows for the current
    /// session only.
    /// </summary>
    public class db_LOB_output_session
    {
        public int ordinal { get; set; }

        public string c_value { get; set; }

        public string nc_value { get; set; }

        public byte[] b_value { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row holds one named value for a session. spid and login_time together tell one login
    /// apart from a later session that reuses the same spid. v_value is typed as object, so read it
    /// by its runtime type.
    /// </summary>
    public class db_storage
    {
        public short spid { get; set; }

        public DateTime login_time { get; set; }

        public string name { get; set; }

        public object v_value { get; set; }

        public string c_value { get; set; }

        public string nc_value { get; set; }

        public byte[] b_value { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same shape as db_storage without spid or login_time. It holds rows for
    /// the current session only.
    /// </summary>
    public class db_storage_current
    {
        public string name { get; set; }

        public object v_value { get; set; }

        public string c_value { get; set; }

        public string nc_value { get; set; }

        public byte[] b_value { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Area is in square metres, per its own comment, and may be null. UpdateDate is non-nullable.
    /// </summary>
    public class IndustrialPark
    {
        /// <summary>
        ///工業區ID
        /// </summary>
        public Guid IndustrialParkId { get; set; }

        /// <summary>
        ///工業區名稱
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///工業區英文名稱
        /// </summary>
        public string NameEn { get; set; }

        /// <summary>
        ///管理機關
        /// </summary>
        public string ManageUnit { get; set; }

        /// <summary>
        ///面積(@平方公尺)
        /// </summary>
        public double? Area { get; set; }

        /// <summary>
        ///工業區屬性
        /// </summary>
        public string Property { get; set; }

        /// <summary>
        ///所在縣市
        /// </summary>
        public string LocateCity { get; set; }

        /// <summary>
        ///資料建立日期
        /// </summary>
        public DateTime UpdateDate { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// The link to IndustrialPark is by IndustrialParkName, not by IndustrialParkId. A renamed park
    /// loses its factories unless the names are changed together. Both capital fields are double?,
    /// so totals must skip nulls.
    /// </summary>
    public class IndustrialParkFactory
    {
        /// <summary>
        ///廠商ID
        /// </summary>
        public Guid IndustrialParkFactoryId { get; set; }

        /// <summary>
        ///工業區名稱
        /// </summary>
        public string IndustrialParkName { get; set; }

        /// <summary>
        ///工廠登記編號
        /// </summary>
        public string FactoryNo { get; set; }

        /// <summary>
        ///工廠名稱
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        ///統一編號
        /// </summary>
        public string UnifiedBusinessNo { get; set; }

        /// <summary>
        ///工廠地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        ///行號登記證號
        /// </summary>
        public string RegistrationCertificateNo { get; set; }

        /// <summary>
        ///工廠登記證號
        /// </summary>
        public string EstablishPermitNo { get; set; }

        /// <summary>
        ///登記資本額
        /// </summary>
        public double? RegisteredCapital { get; set; }

        /// <summary>
        ///繳足資本額
        /// </summary>
        public double? PaidupCapital { get; set; }

        /// <summary>
        ///狀態
        /// </summary>
        public string CurrentStatus { get; set; }

        /// <summary>
        ///更新日期
        /// </summary>
        public DateTime UpdateDate { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class holds the settings for one outgoing mail account. AppPassword is stored as plain
    /// text in this column. port, EnableSsl and CurrentUse are all nullable, so callers need
    /// defaults when they are null.
    /// </summary>
    public class Mail
    {
        /// <summary>
        ///郵件ID
        /// </summary>
        public Guid EmailGuid { get; set; }

        /// <summary>
        ///電子郵件
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        ///主機
        /// </summary>
        public string host { get; set; }

        /// <summary>
        ///埠號
        /// </summary>
        public int? port { get; set; }

        /// <summary>
        ///顯示名稱
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        ///應用程式密碼
        /// </summary>
        public string AppPassword { get; set; }

        /// <summary>
        ///建立者
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        ///建立日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        ///使用Secure Sockets Layer
        /// </summary>
        public bool? EnableSsl { get; set; }

        /// <summary>
        ///近期是否授權使用
        /// </summary>
        public bool? CurrentUse { get; set; }

        /// <summary>
        ///備註
        /// </summary>
        public string Remark { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This is a facility row with one column per medium. ISAIR, ISWATER, ISWASTE, ISTOXIC, ISSOIL
    /// and ISCONVERTED are non-nullable decimals, while the ISGREENHOUSE-to-ISLANDFILL flags are
    /// int. Compare each flag with the type it is declared as. Each XXXRELEASEDATE may be null even
    /// when its flag is set, so check both before use.
    /// </summary>
    public class MV_FACT_NEW
    {
        public string REGISTRATIONNO { get; set; }

        public string FACILITYNAME { get; set; }

        public string UNIFORMNO { get; set; }

        public string COUNTYID { get; set; }

        public string TOWNSHIPID { get; set; }

        public string FACILITYADDRESS { get; set; }

        public string INDUSTRYAREANAME { get; set; }

        /// <summary>
        /// TM2 X/Y and LON/LAT are two coordinate forms of one location. Either may be null on its
        /// own, so choose one form and check it for null.
        /// </summary>
        public decimal? TWD97TM2X { get; set; }

        public decimal? TWD97TM2Y { get; set; }

        public decimal? TWD97LON { get; set; }

        public decimal? TWD97LAT { get; set; }

        /// <summary>
        /// This flag is decimal, not bool, so test it as ISAIR == 1m or ISAIR != 0m rather than
        /// treating it as a truth value.
        /// </summary>
        public decimal ISAIR { get; set; }

        public decimal ISWATER { get; set; }

        public decimal ISWASTE { get; set; }

        public decimal ISTOXIC { get; set; }

        public decimal ISSOIL { get; set; }

        public DateTime? AIRRELEASEDATE { get; set; }

        public DateTime? WATERRELEASEDATE { get; set; }

        public DateTime? WASTERELEASEDATE { get; set; }

        public DateTime? TOXICRELEASEDATE { get; set; }

        public DateTime? SOILRELEASEDATE { get; set; }

        public DateTime UPDATETIME { get; set; }

        public string TRANSACTIONID { get; set; }

        public decimal ISCONVERTED { get; set; }

        public string NO { get; set; }

        public string INDUSTRYID { get; set; }

        public string INDUSTRYGROUP { get; set; }

        public decimal? BASIN { get; set; }

        public string STATICS { get; set; }

        /// <summary>
        /// PRTR_X/Y and GOOGLE_X/Y are extra coordinate sets. Each set has its own quality string,
        /// kept apart from EMS_XY_QUALITY.
        /// </summary>
        public decimal? PRTR_X { get; set; }

        public decimal? PRTR_Y { get; set; }

        public string LOCATION_SOURCE { get; set; }

        public string EMS_XY_QUALITY { get; set; }

        public string PRTR_XY_QUALITY { get; set; }

        public decimal? GOOGLE_X { get; set; }

        public decimal? GOOGLE_Y { get; set; }

        public string GOOGLE_XY_QUALITY { get; set; }

        public int ISGREENHOUSE { get; set; }

        public int ISMETAL { get; set; }

        public int ISPENALTY { get; set; }

        public int ISINCIN { get; set; }

        public int ISPOLFAC { get; set; }

        public int ISLANDFILL { get; set; }

        public string INCINNO { get; set; }

        public string INDUSTRYCAT { get; set; }

        public string INDUSTRYNAME { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// SNO orders the home statistics rows. FINALDATE is text, not a date, so compare it as a
    /// string only when every row uses one fixed format.
    /// </summary>
    public class MV_PRTR_ADMHOME
    {
        public string SNO { get; set; }

        public string ITEM { get; set; }

        public string FINALDATE { get; set; }

        public long? NOWCOUNT { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This has the same columns as MV_PRTR_ADMHOME, plus UPDATETIME, which is also text.
    /// </summary>
    public class MV_PRTR_HOME
    {
        public string SNO { get; set; }

        public string ITEM { get; set; }

        public string FINALDATE { get; set; }

        public long? NOWCOUNT { get; set; }

        public string UPDATETIME { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row links one registration number to one keyword ITEM of type DTYPE. sn numbers the
    /// rows, and one REGISTRATIONNO may appear many times.
    /// </summary>
    public class MV_PRTR_ITEM_KEYWORD
    {
        public long sn { get; set; }

        public string REGISTRATIONNO { get; set; }

        public string ITEM { get; set; }

        public string DTYPE { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same columns as MV_PRTR_ITEM_KEYWORD but no sn, so rows copied into it
    /// cannot be told apart by number.
    /// </summary>
    public class MV_PRTR_ITEM_KEYWORD_bak
    {
        public string REGISTRATIONNO { get; set; }

        public string ITEM { get; set; }

        public string DTYPE { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same shape as MV_PRTR_ITEM_KEYWORD, sn included.
    /// </summary>
    public class MV_PRTR_ITEM_KEYWORD_NEW
    {
        public long sn { get; set; }

        public string REGISTRATIONNO { get; set; }

        public string ITEM { get; set; }

        public string DTYPE { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row counts one EXAMITEMNAME for one REGISTRATIONNO. The count is long? and may be null.
    /// </summary>
    public class MV_PRTR_MET_ITEM
    {
        public string REGISTRATIONNO { get; set; }

        public string EXAMITEMNAME { get; set; }

        /// <summary>
        /// This holds the count for each REGISTRATIONNO and EXAMITEMNAME pair. Treat null as no
        /// count, not zero.
        /// </summary>
        public long? COUNT_BIG_COLUMN_FOR_GROUP_BY { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same columns as MV_PRTR_MET_ITEM.
    /// </summary>
    public class MV_PRTR_MET_ITEM_BACKUP
    {
        public string REGISTRATIONNO { get; set; }

        public string EXAMITEMNAME { get; set; }

        public long? COUNT_BIG_COLUMN_FOR_GROUP_BY { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// There is one last update time per RPT_TYPE. Null means that report type has no recorded
    /// update.
    /// </summary>
    public class MV_RPT_UPDATETIME
    {
        public string RPT_TYPE { get; set; }

        public DateTime? UPDATETIME { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each ITEM carries a facility amount and a data count. Both are long? and either may be null.
    /// </summary>
    public class MV_SYS_FACEMI
    {
        public string ITEM { get; set; }

        public long? FACAMOUT { get; set; }

        public long? DATACOUNT { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same columns as MV_SYS_FACEMI.
    /// </summary>
    public class MV_SYS_FACEMI_UNCONTROL
    {
        public string ITEM { get; set; }

        public long? FACAMOUT { get; set; }

        public long? DATACOUNT { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row counts one KEYWORD from one SOURCE. The same keyword may appear once for each
    /// source.
    /// </summary>
    public class MV_SYS_TOP5_KEYWORD
    {
        public string KEYWORD { get; set; }

        public string SOURCE { get; set; }

        public long? CNT { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same columns as MV_FACT_NEW, plus ADMINO and FACNO. Here ISCONVERTED is
    /// decimal?, not decimal, and ISLANDFILL sits after INDUSTRYNAME. Mapping between the two must
    /// handle the null ISCONVERTED.
    /// </summary>
    public class M_V_FACT
    {
        public string REGISTRATIONNO { get; set; }

        public string FACILITYNAME { get; set; }

        public string UNIFORMNO { get; set; }

        public string COUNTYID { get; set; }

        public string TOWNSHIPID { get; set; }

        public string FACILITYADDRESS { get; set; }

        public string INDUSTRYAREANAME { get; set; }

        public decimal? TWD97TM2X { get; set; }

        public decimal? TWD97TM2Y { get; set; }

        public decimal? TWD97LON { get; set; }

        public decimal? TWD97LAT { get; set; }

        public decimal ISAIR { get; set; }

        public decimal ISWATER { get; set; }

        public decimal ISWASTE { get; set; }

        public decimal ISTOXIC { get; set; }

        public decimal ISSOIL { get; set; }

        public DateTime? AIRRELEASEDATE { get; set; }

        public DateTime? WATERRELEASEDATE { get; set; }

        public DateTime? WASTERELEASEDATE { get; set; }

        public DateTime? TOXICRELEASEDATE { get; set; }

        public DateTime? SOILRELEASEDATE { get; set; }

        public DateTime UPDATETIME { get; set; }

        public string TRANSACTIONID { get; set; }

        /// <summary>
        /// This property is nullable here but non-nullable in MV_FACT_NEW. Assigning it there needs
        /// a default, or null rows will throw.
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        public string NO { get; set; }

        public string INDUSTRYID { get; set; }

        public string INDUSTRYGROUP { get; set; }

        public decimal? BASIN { get; set; }

        public string STATICS { get; set; }

        public decimal? PRTR_X { get; set; }

        public decimal? PRTR_Y { get; set; }

        public string LOCATION_SOURCE { get; set; }

        public string EMS_XY_QUALITY { get; set; }

        public string PRTR_XY_QUALITY { get; set; }

        public decimal? GOOGLE_X { get; set; }

        public decimal? GOOGLE_Y { get; set; }

        public string GOOGLE_XY_QUALITY { get; set; }

        public int ISGREENHOUSE { get; set; }

        public int ISMETAL { get; set; }

        public int ISPENALTY { get; set; }

        public int ISINCIN { get; set; }

        public int ISPOLFAC { get; set; }

        public string INCINNO { get; set; }

        public string INDUSTRYCAT { get; set; }

        public string INDUSTRYNAME { get; set; }

        public int ISLANDFILL { get; set; }

        public string ADMINO { get; set; }

        public string FACNO { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This is a shorter facility shape. It has no TM2, PRTR or Google coordinates and no soil
    /// columns. ISPENALTY is bool? here, while MV_FACT_NEW and M_V_FACT use int, so shared filters
    /// have to convert it.
    /// </summary>
    public class M_V_FACT_NEW
    {
        public string REGISTRATIONNO { get; set; }

        public string FACILITYNAME { get; set; }

        public string FACILITYADDRESS { get; set; }

        public string COUNTYID { get; set; }

        public string TOWNSHIPID { get; set; }

        public string INDUSTRYAREANAME { get; set; }

        public decimal? TWD97LON { get; set; }

        public decimal? TWD97LAT { get; set; }

        public decimal ISAIR { get; set; }

        public decimal ISWATER { get; set; }

        public decimal ISWASTE { get; set; }

        public decimal ISTOXIC { get; set; }

        public string INDUSTRYID { get; set; }

        public string INDUSTRYGROUP { get; set; }

        public DateTime UPDATETIME { get; set; }

        public int ISGREENHOUSE { get; set; }

        /// <summary>
        /// Null here means unknown, which is a different state from false.
        /// </summary>
        public bool? ISPENALTY { get; set; }

        public string INDUSTRYCAT { get; set; }

        public string INDUSTRYNAME { get; set; }

        public DateTime? AIRRELEASEDATE { get; set; }

        public DateTime? WATERRELEASEDATE { get; set; }

        public DateTime? WASTERELEASEDATE { get; set; }

        public DateTime? TOXICRELEASEDATE { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class holds the incinerator's basic data. Sizes, capacities and money amounts
    /// (ICNRTAREASIZE, HANDLINGCAPC, CALVAL, CONTRACTOPCOST and so on) are strings, so sums and
    /// range filters have to parse them. FURNACENUM is a non-nullable decimal, so a row without it
    /// reads back as 0. STARTDATE, STARTOPDATE and UPDATETIME are non-nullable, while the other
    /// dates may be null. INCINNO links this class to the air and bottom-ash rows and to
    /// MV_FACT_NEW.INCINNO.
    /// </summary>
    public class POP_BS_WA_INCIN
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///廠區面積(公頃)
        /// </summary>
        public string ICNRTAREASIZE { get; set; }

        /// <summary>
        ///廠區地址
        /// </summary>
        public string ICNRTADDRESS { get; set; }

        /// <summary>
        ///焚化爐興建機關
        /// </summary>
        public string ICNRTCONSTRUCTAGENCY { get; set; }

        /// <summary>
        ///興建期程(起)
        /// </summary>
        public DateTime STARTDATE { get; set; }

        /// <summary>
        ///興建期程(迄)
        /// </summary>
        public DateTime? ENDDATE { get; set; }

        /// <summary>
        ///完工驗收日期
        /// </summary>
        public DateTime? EXEDATE { get; set; }

        /// <summary>
        ///操作機關
        /// </summary>
        public string OPAGENCY { get; set; }

        /// <summary>
        ///試運轉日期
        /// </summary>
        public DateTime STARTOPDATE { get; set; }

        /// <summary>
        ///主要補助款
        /// </summary>
        public string ALLOWANCE { get; set; }

        /// <summary>
        ///回饋金
        /// </summary>
        public string FEEDBACK { get; set; }

        /// <summary>
        ///興建預算金額(千元)
        /// </summary>
        public string CALVAL { get; set; }

        /// <summary>
        ///處理能量(公頃)
        /// </summary>
        public string HANDLINGCAPC { get; set; }

        /// <summary>
        ///設計垃圾產生量(公頃)
        /// </summary>
        public string GENERATECAPC { get; set; }

        /// <summary>
        ///環境影響說明書審查日期
        /// </summary>
        public DateTime? EIAREVIEWDATE { get; set; }

        /// <summary>
        ///環境影響說明書審查核定文號
        /// </summary>
        public string EIAREVIEWNO { get; set; }

        /// <summary>
        ///興建預算金額
        /// </summary>
        public string EPB { get; set; }

        /// <summary>
        ///攤提金額
        /// </summary>
        public string AMORTIZATION { get; set; }

        /// <summary>
        ///單位實際年處理量-完成
        /// </summary>
        public string YEARHANDLINGCAPC { get; set; }

        /// <summary>
        ///年度勞務契約金額(千元)
        /// </summary>
        public string CONTRACTOPCOST { get; set; }

        /// <summary>
        ///滿期保證金
        /// </summary>
        public string GUARANTEEAMT { get; set; }

        /// <summary>
        ///爐數
        /// </summary>
        public decimal FURNACENUM { get; set; }

        /// <summary>
        ///處理廠(場)網址連結
        /// </summary>
        public string ICNRTWEB { get; set; }

        /// <summary>
        ///設施執行型態
        /// </summary>
        public string ICNRTEXETYPE { get; set; }

        /// <summary>
        ///管理機關
        /// </summary>
        public string ICNRTMANAGERAGENCY { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

        /// <summary>
        ///地區別-縣市
        /// </summary>
        public string COUNTYID { get; set; }

        /// <summary>
        ///地區別-鄉鎮
        /// </summary>
        public string TOWNSHIPID { get; set; }

        /// <summary>
        ///經度
        /// </summary>
        public decimal? TWD97LON { get; set; }

        /// <summary>
        ///緯度
        /// </summary>
        public decimal? TWD97LAT { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME2 { get; set; }

        /// <summary>
        ///CBASE_ID
        /// </summary>
        public string CBASE_ID { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same shape as POP_BS_WA_INCIN. It lacks the GEOM column that
    /// POP_BS_WA_INCIN_TEMP carries, so a copy from the temp class drops the geometry.
    /// </summary>
    public class POP_BS_WA_INCIN_bak
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///廠區面積(公頃)
        /// </summary>
        public string ICNRTAREASIZE { get; set; }

        /// <summary>
        ///廠區地址
        /// </summary>
        public string ICNRTADDRESS { get; set; }

        /// <summary>
        ///焚化爐興建機關
        /// </summary>
        public string ICNRTCONSTRUCTAGENCY { get; set; }

        /// <summary>
        ///興建期程(起)
        /// </summary>
        public DateTime STARTDATE { get; set; }

        /// <summary>
        ///興建期程(迄)
        /// </summary>
        public DateTime? ENDDATE { get; set; }

        /// <summary>
        ///完工驗收日期
        /// </summary>
        public DateTime? EXEDATE { get; set; }

        /// <summary>
        ///操作機關
        /// </summary>
        public string OPAGENCY { get; set; }

        /// <summary>
        ///試運轉日期
        /// </summary>
        public DateTime STARTOPDATE { get; set; }

        /// <summary>
        ///主要補助款
        /// </summary>
        public string ALLOWANCE { get; set; }

        /// <summary>
        ///回饋金
        /// </summary>
        public string FEEDBACK { get; set; }

        /// <summary>
        ///興建預算金額(千元)
        /// </summary>
        public string CALVAL { get; set; }

        /// <summary>
        ///處理能量(公頃)
        /// </summary>
        public string HANDLINGCAPC { get; set; }

        /// <summary>
        ///設計垃圾產生量(公頃)
        /// </summary>
        public string GENERATECAPC { get; set; }

        /// <summary>
        ///環境影響說明書審查日期
        /// </summary>
        public DateTime? EIAREVIEWDATE { get; set; }

        /// <summary>
        ///環境影響說明書審查核定文號
        /// </summary>
        public string EIAREVIEWNO { get; set; }

        /// <summary>
        ///興建預算金額
        /// </summary>
        public string EPB { get; set; }

        /// <summary>
        ///攤提金額
        /// </summary>
        public string AMORTIZATION { get; set; }

        /// <summary>
        ///單位實際年處理量-完成
        /// </summary>
        public string YEARHANDLINGCAPC { get; set; }

        /// <summary>
        ///年度勞務契約金額(千元)
        /// </summary>
        public string CONTRACTOPCOST { get; set; }

        /// <summary>
        ///滿期保證金
        /// </summary>
        public string GUARANTEEAMT { get; set; }

        /// <summary>
        ///爐數
        /// </summary>
        public decimal FURNACENUM { get; set; }

        /// <summary>
        ///處理廠(場)網址連結
        /// </summary>
        public string ICNRTWEB { get; set; }

        /// <summary>
        ///設施執行型態
        /// </summary>
        public string ICNRTEXETYPE { get; set; }

        /// <summary>
        ///管理機關
        /// </summary>
        public string ICNRTMANAGERAGENCY { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

        /// <summary>
        ///地區別-縣市
        /// </summary>
        public string COUNTYID { get; set; }

        /// <summary>
        ///地區別-鄉鎮
        /// </summary>
        public string TOWNSHIPID { get; set; }

        /// <summary>
        ///經度
        /// </summary>
        public decimal? TWD97LON { get; set; }

        /// <summary>
        ///緯度
        /// </summary>
        public decimal? TWD97LAT { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME2 { get; set; }

        /// <summary>
        ///CBASE_ID
        /// </summary>
        public string CBASE_ID { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class matches POP_BS_WA_INCIN plus GEOM, which is stored here as a string. A load from
    /// this class into POP_BS_WA_INCIN has to leave GEOM out.
    /// </summary>
    public class POP_BS_WA_INCIN_TEMP
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///廠區面積(公頃)
        /// </summary>
        public string ICNRTAREASIZE { get; set; }

        /// <summary>
        ///廠區地址
        /// </summary>
        public string ICNRTADDRESS { get; set; }

        /// <summary>
        ///焚化爐興建機關
        /// </summary>
        public string ICNRTCONSTRUCTAGENCY { get; set; }

        /// <summary>
        ///興建期程(起)
        /// </summary>
        public DateTime STARTDATE { get; set; }

        /// <summary>
        ///興建期程(迄)
        /// </summary>
        public DateTime? ENDDATE { get; set; }

        /// <summary>
        ///完工驗收日期
        /// </summary>
        public DateTime? EXEDATE { get; set; }

        /// <summary>
        ///操作機關
        /// </summary>
        public string OPAGENCY { get; set; }

        /// <summary>
        ///試運轉日期
        /// </summary>
        public DateTime STARTOPDATE { get; set; }

        /// <summary>
        ///主要補助款
        /// </summary>
        public string ALLOWANCE { get; set; }

        /// <summary>
        ///回饋金
        /// </summary>
        public string FEEDBACK { get; set; }

        /// <summary>
        ///興建預算金額(千元)
        /// </summary>
        public string CALVAL { get; set; }

        /// <summary>
        ///處理能量(公頃)
        /// </summary>
        public string HANDLINGCAPC { get; set; }

        /// <summary>
        ///設計垃圾產生量(公頃)
        /// </summary>
        public string GENERATECAPC { get; set; }

        /// <summary>
        ///環境影響說明書審查日期
        /// </summary>
        public DateTime? EIAREVIEWDATE { get; set; }

        /// <summary>
        ///環境影響說明書審查核定文號
        /// </summary>
        public string EIAREVIEWNO { get; set; }

        /// <summary>
        ///興建預算金額
        /// </summary>
        public string EPB { get; set; }

        /// <summary>
        ///攤提金額
        /// </summary>
        public string AMORTIZATION { get; set; }

        /// <summary>
        ///單位實際年處理量-完成
        /// </summary>
        public string YEARHANDLINGCAPC { get; set; }

        /// <summary>
        ///年度勞務契約金額(千元)
        /// </summary>
        public string CONTRACTOPCOST { get; set; }

        /// <summary>
        ///滿期保證金
        /// </summary>
        public string GUARANTEEAMT { get; set; }

        /// <summary>
        ///爐數
        /// </summary>
        public decimal FURNACENUM { get; set; }

        /// <summary>
        ///處理廠(場)網址連結
        /// </summary>
        public string ICNRTWEB { get; set; }

        /// <summary>
        ///設施執行型態
        /// </summary>
        public string ICNRTEXETYPE { get; set; }

        /// <summary>
        ///管理機關
        /// </summary>
        public string ICNRTMANAGERAGENCY { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

        /// <summary>
        ///地區別-縣市
        /// </summary>
        public string COUNTYID { get; set; }

        /// <summary>
        ///地區別-鄉鎮
        /// </summary>
        public string TOWNSHIPID { get; set; }

        /// <summary>
        ///經度
        /// </summary>
        public decimal? TWD97LON { get; set; }

        /// <summary>
        ///緯度
        /// </summary>
        public decimal? TWD97LAT { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME2 { get; set; }

        /// <summary>
        ///geom
        /// </summary>
        public string GEOM { get; set; }

        /// <summary>
        ///CBASE_ID
        /// </summary>
        public string CBASE_ID { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row is one incinerator's air report for one APPLYDATE. Stations 1 to 4 each have a
    /// value, an item count, a test date, an executing unit and an ASH reading. Station 4's
    /// executing unit is the property DIRDOSH4TESTU, not AIRDOSH4TESTU, so code that builds the
    /// column name from the station number will miss it. Every pollutant value is decimal?, and
    /// null means no reading, not zero. Sums and averages must skip nulls rather than treat them as
    /// 0.
    /// </summary>
    public class POP_MD_INCIN_AIR
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///申報資料區間
        /// </summary>
        public DateTime APPLYDATE { get; set; }

        /// <summary>
        ///氮氧化物(NOx)-數值
        /// </summary>
        public decimal? NOX { get; set; }

        /// <summary>
        ///硫氧化物(SOx)-數值
        /// </summary>
        public decimal? SOX { get; set; }

        /// <summary>
        ///Co-數值
        /// </summary>
        public decimal? COX { get; set; }

        /// <summary>
        ///Hcl-數值
        /// </summary>
        public decimal? HCL { get; set; }

        /// <summary>
        ///DUST-數值
        /// </summary>
        public decimal? DUST { get; set; }

        /// <summary>
        ///OPACITY-數值
        /// </summary>
        public decimal? OPACITY { get; set; }

        /// <summary>
        ///測站1-資料有效性-「可用」或「異常不可用」或「無效不可用」
        /// </summary>
        public string AIRUNUSUALOUTPUT { get; set; }

        /// <summary>
        ///測站1-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH1 { get; set; }

        /// <summary>
        ///測站1-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH1TESTT { get; set; }

        /// <summary>
        ///測站2-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH2 { get; set; }

        /// <summary>
        ///測站2-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH2TESTT { get; set; }

        /// <summary>
        ///測站3-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH3 { get; set; }

        /// <summary>
        ///測站3-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH3TESTT { get; set; }

        /// <summary>
        ///測站4-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH4 { get; set; }

        /// <summary>
        ///測站4-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH4TESTT { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///測站1-測試日期
        /// </summary>
        public DateTime? AIRDOSH1TESTDATE { get; set; }

        /// <summary>
        ///測站1-執行單位
        /// </summary>
        public string AIRDOSH1TESTU { get; set; }

        /// <summary>
        ///測站2-執行單位
        /// </summary>
        public string AIRDOSH2TESTU { get; set; }

        /// <summary>
        ///測站2-測試日期
        /// </summary>
        public DateTime? AIRDOSH2TESTDATE { get; set; }

        /// <summary>
        ///測站3-測試日期
        /// </summary>
        public DateTime? AIRDOSH3TESTDATE { get; set; }

        /// <summary>
        ///測站3-執行單位
        /// </summary>
        public string AIRDOSH3TESTU { get; set; }

        /// <summary>
        ///測站4-測試日期
        /// </summary>
        public DateTime? AIRDOSH4TESTDATE { get; set; }

        /// <summary>
        ///測站4-執行單位
        /// </summary>
        public string DIRDOSH4TESTU { get; set; }

        /// <summary>
        ///測站1-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH1 { get; set; }

        /// <summary>
        ///測站2-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH2 { get; set; }

        /// <summary>
        ///測站3-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH3 { get; set; }

        /// <summary>
        ///測站4-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH4 { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// This class has the same columns and the same order as POP_MD_INCIN_AIR, including
    /// DIRDOSH4TESTU. Copying field by field between the two only works while both classes are
    /// changed together.
    /// </summary>
    public class POP_MD_INCIN_AIR_TEMP
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///申報資料區間
        /// </summary>
        public DateTime APPLYDATE { get; set; }

        /// <summary>
        ///氮氧化物(NOx)-數值
        /// </summary>
        public decimal? NOX { get; set; }

        /// <summary>
        ///硫氧化物(SOx)-數值
        /// </summary>
        public decimal? SOX { get; set; }

        /// <summary>
        ///Co-數值
        /// </summary>
        public decimal? COX { get; set; }

        /// <summary>
        ///Hcl-數值
        /// </summary>
        public decimal? HCL { get; set; }

        /// <summary>
        ///DUST-數值
        /// </summary>
        public decimal? DUST { get; set; }

        /// <summary>
        ///OPACITY-數值
        /// </summary>
        public decimal? OPACITY { get; set; }

        /// <summary>
        ///測站1-資料有效性-「可用」或「異常不可用」或「無效不可用」
        /// </summary>
        public string AIRUNUSUALOUTPUT { get; set; }

        /// <summary>
        ///測站1-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH1 { get; set; }

        /// <summary>
        ///測站1-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH1TESTT { get; set; }

        /// <summary>
        ///測站2-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH2 { get; set; }

        /// <summary>
        ///測站2-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH2TESTT { get; set; }

        /// <summary>
        ///測站3-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH3 { get; set; }

        /// <summary>
        ///測站3-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH3TESTT { get; set; }

        /// <summary>
        ///測站4-裁罰狀況-數值
        /// </summary>
        public decimal? AIRDOSH4 { get; set; }

        /// <summary>
        ///測站4-裁罰狀況-測項數
        /// </summary>
        public decimal? AIRDOSH4TESTT { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///測站1-測試日期
        /// </summary>
        public DateTime? AIRDOSH1TESTDATE { get; set; }

        /// <summary>
        ///測站1-執行單位
        /// </summary>
        public string AIRDOSH1TESTU { get; set; }

        /// <summary>
        ///測站2-執行單位
        /// </summary>
        public string AIRDOSH2TESTU { get; set; }

        /// <summary>
        ///測站2-測試日期
        /// </summary>
        public DateTime? AIRDOSH2TESTDATE { get; set; }

        /// <summary>
        ///測站3-測試日期
        /// </summary>
        public DateTime? AIRDOSH3TESTDATE { get; set; }

        /// <summary>
        ///測站3-執行單位
        /// </summary>
        public string AIRDOSH3TESTU { get; set; }

        /// <summary>
        ///測站4-測試日期
        /// </summary>
        public DateTime? AIRDOSH4TESTDATE { get; set; }

        /// <summary>
        ///測站4-執行單位
        /// </summary>
        public string DIRDOSH4TESTU { get; set; }

        /// <summary>
        ///測站1-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH1 { get; set; }

        /// <summary>
        ///測站2-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH2 { get; set; }

        /// <summary>
        ///測站3-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH3 { get; set; }

        /// <summary>
        ///測站4-除生物性污泥、一般事業、普通事業、家戶一般廢棄物
        /// </summary>
        public decimal? ASH4 { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

    }
}

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Each row is one bottom-ash test report for one incinerator. The metal and dioxin results (PB
    /// through BA) are kept as text, not numbers, so a reading can hold whatever the test report
    /// printed. Parse them before sorting or comparing, and expect values that are not numbers.
    /// REPORTDATE and BOTTONASHORIGTESTDATE are non-nullable DateTime, so a row without them reads
    /// back as DateTime.MinValue rather than null. ROWNO is also text, so "10" sorts before "2"
    /// unless it is converted first.
    /// </summary>
    public class POP_MD_INCIN_BOTTOMASH
    {
        /// <summary>
        ///系統編號
        /// </summary>
        public string REGISTRATIONNO { get; set; }

        /// <summary>
        ///焚化爐名稱
        /// </summary>
        public string ICNRTNAME { get; set; }

        /// <summary>
        ///報告日期
        /// </summary>
        public DateTime REPORTDATE { get; set; }

        /// <summary>
        ///取樣及分析日期
        /// </summary>
        public DateTime BOTTONASHORIGTESTDATE { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-鉛(mg/kg)(Pb)稽合前數值
        /// </summary>
        public string PB { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-鎘(mg/kg)(Cd)稽合前數值
        /// </summary>
        public string CD { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-汞(mg/kg)(Hg)稽合前數值
        /// </summary>
        public string HG { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-總鉻(mg/kg)(Cr)稽合前數值
        /// </summary>
        public string CR { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-錫(mg/kg)(Sn)稽合前數值
        /// </summary>
        public string SN { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-六價鉻(mg/kg)(Cr(VI))稽合前數值
        /// </summary>
        public string HEXCR { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-戴奧辛(ngTEQ/kg)稽合前數值
        /// </summary>
        public string DIOXIN { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-銅(mg/kg)(Cu)稽合前數值
        /// </summary>
        public string CU { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-硒(mg/kg)(Se)稽合前數值
        /// </summary>
        public string SE { get; set; }

        /// <summary>
        ///測試報告中的檢測結果-鋇(mg/kg)(Ba)稽合前數值
        /// </summary>
        public string BA { get; set; }

        /// <summary>
        ///檢測單位
        /// </summary>
        public string BOTTONASHTESTDEPT { get; set; }

        /// <summary>
        ///更新資料日
        /// </summary>
        public DateTime UPDATETIME { get; set; }

        /// <summary>
        ///交易代號
        /// </summary>
        public string TRANSACTIONID { get; set; }

        /// <summary>
        ///系統是否已經步驟轉檔
        /// </summary>
        public decimal? ISCONVERTED { get; set; }

        /// <summary>
        ///傳送資料時的傳送流水號
        /// </summary>
        public string NO { get; set; }

        /// <summary>
        ///焚化爐編號
        /// </summary>
        public string INCINNO { get; set; }

        /// <summary>
        ///序號
        /// </summary>
        public string ROWNO { get; set; }

    }
}
