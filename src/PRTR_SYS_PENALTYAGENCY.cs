/*
 * Two-string lookup record pairing an ID with a NAME.
 */
namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_PENALTYAGENCY
    {
        public string ID { get; set; }
        public string NAME { get; set; }
    }
}
