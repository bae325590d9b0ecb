/*
 * Record of one client IP with an optional update time and an optional decimal count, keyed by a
 * Guid.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_VISIT
    {
        public Guid GUID { get; set; }
        public string CLIENTIP { get; set; }
        public DateTime? UPDATETIME { get; set; }
        public decimal? PCOUNT { get; set; }
    }
}
