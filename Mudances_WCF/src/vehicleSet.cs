/*
 * Holds one vehicle record with nom, descripcio, a baixa flag and an optional data_modificacio. It
 * carries both a single integer pressupostId and a collection of pressupostSet records.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class vehicleSet
    {
        public vehicleSet()
        {
            // The collection starts empty, so it is not null after construction unless a setter
            // replaces it.
            this.pressupostSet = new HashSet<pressupostSet>();
        }
    
        public int Id { get; set; }
        public string nom { get; set; }
        public string descripcio { get; set; }
        public int pressupostId { get; set; }
        public bool baixa { get; set; }
        public Nullable<System.DateTime> data_modificacio { get; set; }
    
        public virtual ICollection<pressupostSet> pressupostSet { get; set; }
    }
}
