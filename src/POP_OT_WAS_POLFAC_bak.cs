namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Backup copy of POP_OT_WAS_POLFAC, with the same columns.
    /// </summary>
    public class POP_OT_WAS_POLFAC_bak
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
    }
}
