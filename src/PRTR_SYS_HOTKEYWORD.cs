/*
 * Record of one keyword with its client IP, a source string and a non-nullable update time, keyed
 * by a Guid.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class PRTR_SYS_HOTKEYWORD
    {
        public Guid GUID { get; set; }
        public string KEYWORD { get; set; }
        public string CLIENTIP { get; set; }
        public DateTime UPDATETIME { get; set; }
        public string SOURCE { get; set; }
    }
}
