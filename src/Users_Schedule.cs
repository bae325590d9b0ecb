/*
 * Holds the same ten properties with the same types as Users, but as a distinct type, so an
 * instance of one is not assignable to the other.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class Users_Schedule
    {
        public Guid UserGuid { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string StatusFlag { get; set; }
        public DateTime? CreatedDate { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public Guid? ModifiedBy { get; set; }
        public string Des { get; set; }
        public bool? IsSend { get; set; }
    }

}
