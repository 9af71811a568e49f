/*
 * Holds one user record with nom, password, the central, wp8, administrador and baixa flags and an
 * optional data_modificacio, plus the pressupostSet records linked to it.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class usuariSet
    {
        public usuariSet()
        {
            // The collection starts empty rather than null, so records can be added without a
            // check.
            this.pressupostSet = new HashSet<pressupostSet>();
        }
    
        public int Id { get; set; }
        public string nom { get; set; }
        public string password { get; set; }
        public bool central { get; set; }
        public bool wp8 { get; set; }
        public bool administrador { get; set; }
        public bool baixa { get; set; }
        public Nullable<System.DateTime> data_modificacio { get; set; }
    
        public virtual ICollection<pressupostSet> pressupostSet { get; set; }
    }
}
