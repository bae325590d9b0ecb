using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Staging copy of the facility record for imported data, mapped explicitly to
    /// POP_OT_PRTR_FACT_TEMP. Unlike the main table it carries a long ID, and
    /// POP_OT_PRTR_FACT_TEMP_ISSUE rows reuse that same ID to point back at the staging row they
    /// describe. Changing how ID is assigned or regenerated therefore breaks that link for any
    /// issue rows already written. A deleted staging row likewise leaves its issue rows pointing at
    /// nothing. The class has no ISPENALTY, so moving a row from here into POP_OT_PRTR_FACT leaves
    /// that column null. The IS* flags are non-nullable decimals and default to 0 when an import
    /// does not fill them. ISCONVERTED is nullable here as in the main table.
    /// </summary>
    [Table("POP_OT_PRTR_FACT_TEMP")]

    public class POP_OT_PRTR_FACT_TEMP
	{
        /// <summary>
        /// 唯一鍵
        /// </summary>
        public long ID { get; set; }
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
		///管制編號	ADMINO
		///</summary>
		public string ADMINO { get; set; }
		///<summary>
		///廠家編號	FACNO
		///</summary>
		public string FACNO { get; set; }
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

		public decimal? ISCONVERTED { get; set; }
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
		public decimal? BASIN { get; set; }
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
