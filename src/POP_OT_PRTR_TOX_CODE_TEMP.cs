namespace PRTR.Database.PRTRDB
{
    /// <summary>
    /// Staging copy of POP_OT_PRTR_TOX_CODE, with the same columns.
    /// </summary>
    public class POP_OT_PRTR_TOX_CODE_TEMP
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
