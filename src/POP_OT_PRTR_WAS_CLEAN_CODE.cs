namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// A plain ID and name code list used by the waste reports.
    /// </summary>
    public class POP_OT_PRTR_WAS_CLEAN_CODE
    {
        ///<summary>
        ///ID
        ///</summary>
        public string ID { get; set; }
        ///<summary>
        ///NAME
        ///</summary>
        public string NAME { get; set; }
    }
}
