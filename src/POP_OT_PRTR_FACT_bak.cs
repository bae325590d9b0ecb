using System;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Backup copy of the facility record. It has no ADMINO, FACNO or ISPENALTY, so copying a
    /// POP_OT_PRTR_FACT row into it drops those three values. Two types differ from the main table
    /// and need explicit handling when copying. BASIN is long? instead of decimal?, and an explicit
    /// C# cast from decimal to long discards any fractional part. For example, 3.7 is stored as 3,
    /// while 3 stays 3. ISCONVERTED is a non-nullable decimal, whereas the main and staging tables
    /// allow null. A null status must therefore be replaced by a concrete value before assignment,
    /// or the code will not compile, or it will throw when reading .Value. Copying the other way,
    /// from this class to POP_OT_PRTR_FACT, leaves ADMINO, FACNO and ISPENALTY null, since nothing
    /// here supplies them. The remaining columns have the same names and types as the main table,
    /// so they copy directly.
    /// </summary>
    public class POP_OT_PRTR_FACT_bak
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
        ///<summary>
        ///廠場名稱	FACILITYNAME
        ///</summary>
        public string FACILITYNAME { get; set; }
        ///<summary>
        ///統一編號	UNIFORMNO
        ///</summary>
        public string UNIFORMNO { get; set; }
        ///<summary>
        ///廠場地址-縣市	COUNTYID
        ///</summary>
        public string COUNTYID { get; set; }
        ///<summary>
        ///廠場地址-鄉鎮	TOWNSHIPID
        ///</summary>
        public string TOWNSHIPID { get; set; }
        ///<summary>
        ///廠場地址	FACILITYADDRESS
        ///</summary>
        public string FACILITYADDRESS { get; set; }
        ///<summary>
        ///工業區名稱	INDUSTRYAREANAME
        ///</summary>
        public string INDUSTRYAREANAME { get; set; }
        ///<summary>
        ///行業名稱	INDUSTRYNAME
        ///</summary>
        public string INDUSTRYNAME { get; set; }
        ///<summary>
        ///二度分帶X座標	TWD97TM2X
        ///</summary>
        public decimal? TWD97TM2X { get; set; }
        ///<summary>
        ///二度分帶Y座標	TWD97TM2Y
        ///</summary>
        public decimal? TWD97TM2Y { get; set; }
        ///<summary>
        ///經度	TWD97LON
        ///</summary>
        public decimal? TWD97LON { get; set; }
        ///<summary>
        ///緯度	TWD97LAT
        ///</summary>
        public decimal? TWD97LAT { get; set; }
        ///<summary>
        ///空氣	ISAIR
        ///</summary>
        public decimal ISAIR { get; set; }
        ///<summary>
        ///水體	ISWATER
        ///</summary>
        public decimal ISWATER { get; set; }
        ///<summary>
        ///事業廢棄物	ISWASTE
        ///</summary>
        public decimal ISWASTE { get; set; }
        ///<summary>
        ///毒災	ISTOXIC
        ///</summary>
        public decimal ISTOXIC { get; set; }
        ///<summary>
        ///土壤	ISSOIL
        ///</summary>
        public decimal ISSOIL { get; set; }
        ///<summary>
        ///空氣	AIRRELEASEDATE
        ///</summary>
        public DateTime? AIRRELEASEDATE { get; set; }
        ///<summary>
        ///水體	WATERRELEASEDATE
        ///</summary>
        public DateTime? WATERRELEASEDATE { get; set; }
        ///<summary>
        ///事業廢棄物	WASTERELEASEDATE
        ///</summary>
        public DateTime? WASTERELEASEDATE { get; set; }
        ///<summary>
        ///毒災	TOXICRELEASEDATE
        ///</summary>
        public DateTime? TOXICRELEASEDATE { get; set; }
        ///<summary>
        ///土壤	SOILRELEASEDATE
        ///</summary>
        public DateTime? SOILRELEASEDATE { get; set; }
        ///<summary>
        ///儲存時間	UPDATETIME
        ///</summary>
        public DateTime UPDATETIME { get; set; }
        ///<summary>
        ///傳輸編號	TRANSACTIONID
        ///</summary>
        public string TRANSACTIONID { get; set; }
        ///<summary>
        ///系統狀態	ISCONVERTED
        ///</summary>
        public decimal ISCONVERTED { get; set; }
        ///<summary>
        ///序號	NO
        ///</summary>
        public string NO { get; set; }
        ///<summary>
        ///行業別	INDUSTRYID
        ///</summary>
        public string INDUSTRYID { get; set; }
        ///<summary>
        ///行業分類	INDUSTRYGROUP
        ///</summary>
        public string INDUSTRYGROUP { get; set; }
        ///<summary>
        ///流域別	BASIN
        ///</summary>
        public long? BASIN { get; set; }
        ///<summary>
        ///狀態	STATICS
        ///</summary>
        public string STATICS { get; set; }
        ///<summary>
        ///廠場(工廠)的PRTR 空間位置 X 坐標	PRTR_X
        ///</summary>
        public decimal? PRTR_X { get; set; }
        ///<summary>
        ///廠場(工廠)的PRTR 空間位置 Y 坐標	PRTR_Y
        ///</summary>
        public decimal? PRTR_Y { get; set; }
        ///<summary>
        ///廠場(工廠)座標資料來源	LOCATION_SOURCE
        ///</summary>
        public string LOCATION_SOURCE { get; set; }
        ///<summary>
        ///EMS座標品質旗幟	EMS_XY_QUALITY
        ///</summary>
        public string EMS_XY_QUALITY { get; set; }
        ///<summary>
        ///PRTR座標品質旗幟	PRTR_XY_QUALITY
        ///</summary>
        public string PRTR_XY_QUALITY { get; set; }
        ///<summary>
        ///廠場GOOGLE 座標 X 坐標	GOOGLE_X
        ///</summary>
        public decimal? GOOGLE_X { get; set; }
        ///<summary>
        ///廠場GOOGLE 座標 Y 坐標	GOOGLE_Y
        ///</summary>
        public decimal? GOOGLE_Y { get; set; }
        ///<summary>
        ///GOOGLE座標品質旗幟	GOOGLE_XY_QUALITY
        ///</summary>
        public string GOOGLE_XY_QUALITY { get; set; }
        ///<summary>
        ///舊縣市代碼	COUNTYOLDID
        ///</summary>
        public string COUNTYOLDID { get; set; }
        ///<summary>
        ///舊鄉鎮代碼	TOWNSHIPOLDID
        ///</summary>
        public string TOWNSHIPOLDID { get; set; }
    }
}
