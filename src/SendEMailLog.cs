/*
 * Logs one email: the user Guid, subject, HTML body, creation and modification stamps, a Des note
 * and an exMsg text.
 */
using System;

namespace PRTR.Database.PRTRDB
{
    public class SendEMailLog
    {
        /// <summary>
        /// Id is the only non-nullable value-type property; every Guid and DateTime here may be
        /// null.
        /// </summary>
        public int Id { get; set; }
        public Guid? UserGuid { get; set; }
        public string EmailSubject { get; set; }
        public string EmailContentHTML { get; set; }
        public DateTime? CreatedDate { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public Guid? ModifiedBy { get; set; }
        public string Des { get; set; }
        public string exMsg { get; set; }
    }
}
