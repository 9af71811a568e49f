/*
 * One line of a quote on the service side: an article with comments, whether it was carried, the
 * time spent, its price and the photos attached to it.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class linia_pressupostSet
    {
        public linia_pressupostSet()
        {
            // The set starts empty, so photos can be added to a new line without a null check.
            this.imatgesSet = new HashSet<imatgesSet>();
        }
    
        public int Id { get; set; }
        public string article { get; set; }
        public string comentaris { get; set; }
        public bool transportat { get; set; }
        public int temps_dedicat { get; set; }
        public decimal preu { get; set; }
    
        public virtual ICollection<imatgesSet> imatgesSet { get; set; }
    }
}
