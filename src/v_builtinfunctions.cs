/*
 * Holds a GMTTime, a LocalTime and an optional int TimeDiff.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class v_builtinfunctions
    {
        public DateTime GMTTime { get; set; }
        public DateTime LocalTime { get; set; }
        public int? TimeDiff { get; set; }
    }
}
