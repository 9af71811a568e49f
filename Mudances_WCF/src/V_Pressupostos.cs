/*
 * Carries one flat record of plain auto-properties with no logic: a date, two flags, origin and
 * destination address fields, client contact fields, staff and vehicle names, and one line item
 * with its price and time.
 */
using System;

namespace Mudances_WCF
{
    public class V_Pressupostos
    {
        public int Id { get; set; }
        /// <summary>
        /// This is not nullable, so an instance that is never assigned keeps DateTime.MinValue.
        /// </summary>
        public System.DateTime data { get; set; }
        public bool acceptat { get; set; }
        public bool facturat { get; set; }
        /// <summary>
        /// This is an int rather than Nullable&lt;int&gt;, so an unset num_factura reads as 0,
        /// whatever facturat holds.
        /// </summary>
        public int num_factura { get; set; }
        public string adreça_origen { get; set; }
        public string adreça_desti { get; set; }
        public string cp_origen { get; set; }
        public string cp_desti { get; set; }
        public string poblacio_origen { get; set; }
        public string poblacio_desti { get; set; }
        public string provincia_origen { get; set; }
        public string provincia_desti { get; set; }
        public string nom_usuari { get; set; }
        public string nom_client { get; set; }
        public string cognoms_client { get; set; }
        public string adreça_client { get; set; }
        public string cp_client { get; set; }
        public string poblacio_client { get; set; }
        public string provincia_client { get; set; }
        public string dni_client { get; set; }
        public string email_client { get; set; }
        public string fax_client { get; set; }
        public string mobil_client { get; set; }
        public string telefon_client { get; set; }
        public string vehicle { get; set; }
        public string operari { get; set; }
        public string article { get; set; }
        public string comentaris_linia { get; set; }
        /// <summary>
        /// preu and temps_dedicat are the only nullable values here, so readers must handle null
        /// rather than assume 0.
        /// </summary>
        public Nullable<decimal> preu { get; set; }
        public Nullable<int> temps_dedicat { get; set; }
    }
}
