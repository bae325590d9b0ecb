namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// A facility listed as a pollution control facility; it sets the ISPOLFAC flag of V_FACT.
    /// </summary>
    public class POP_OT_WAS_POLFAC
    {
        ///<summary>
        ///事業單位代碼	REGISTRATIONNO
        ///</summary>
        public string REGISTRATIONNO { get; set; }
    }
}
