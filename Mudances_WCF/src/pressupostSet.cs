/*
 * Holds one pressupostSet record: its data, acceptat and facturat flags, num_factura, origin and
 * destination address fields, and an optional data_modificacio. The integer keys usuari_Id and
 * client_Id sit beside the matching usuariSet and clientSet references, and three collections link
 * the record to linia_pressupostSet, operariSet and vehicleSet records.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class pressupostSet
    {
        public pressupostSet()
        {
            // All three collections start as empty HashSets, so items can be added at once without
            // a null check. The public setters can still replace them later.
            this.linia_pressupostSet = new HashSet<linia_pressupostSet>();
            this.operariSet = new HashSet<operariSet>();
            this.vehicleSet = new HashSet<vehicleSet>();
        }
    
        public int Id { get; set; }
        public System.DateTime data { get; set; }
        public bool acceptat { get; set; }
        public bool facturat { get; set; }
        public int num_factura { get; set; }
        public string adreça_origen { get; set; }
        public string adreça_desti { get; set; }
        public string cp_origen { get; set; }
        public string cp_desti { get; set; }
        public string poblacio_origen { get; set; }
        public string poblacio_desti { get; set; }
        public string provincia_origen { get; set; }
        public string provincia_desti { get; set; }
        public int usuari_Id { get; set; }
        public int client_Id { get; set; }
        public Nullable<System.DateTime> data_modificacio { get; set; }
    
        public virtual clientSet clientSet { get; set; }
        public virtual ICollection<linia_pressupostSet> linia_pressupostSet { get; set; }
        public virtual usuariSet usuariSet { get; set; }
        public virtual ICollection<operariSet> operariSet { get; set; }
        public virtual ICollection<vehicleSet> vehicleSet { get; set; }
    }
}
