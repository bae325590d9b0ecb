/*
 * One user row keyed by a non-nullable Guid, with name, email, status flag text, creation and
 * modification stamps, a Des note and an IsSend flag.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class Users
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
        /// <summary>
        /// IsSend is a nullable bool, so it has three states: true, false and unset.
        /// </summary>
        public bool? IsSend { get; set; }
    }
}
