/*
 * Pairs a report type string with its optional update time.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class RPT_UPDATETIME
    {
        public string RPT_TYPE { get; set; }
        public DateTime? UPDATETIME { get; set; }
    }

}
