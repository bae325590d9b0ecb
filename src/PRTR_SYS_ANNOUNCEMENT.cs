/*
 * One announcement entry keyed by a Guid, with a required start date, an optional end date, the
 * author account, and creation and modification times.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_ANNOUNCEMENT
    {
        public Guid GUID { get; set; }
        public DateTime STARTDATE { get; set; }
        public DateTime? ENDDATE { get; set; }
        public string ANNOUNCEMENT { get; set; }
        public string USERACCT { get; set; }
        public DateTime CREATEDATE { get; set; }
        public DateTime? MODIFYDATE { get; set; }
    }
}
