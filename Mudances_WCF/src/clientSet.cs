/*
 * A client as the service holds it: name, surnames, identity number, full address, phone, mobile,
 * fax, email and a baixa flag, each a settable property, with Id identifying the record.
 */
namespace Mudances_WCF
{
    using System;
    using System.Collections.Generic;
    
    public class clientSet
    {
        public int Id { get; set; }
        public string nom { get; set; }
        public string cognoms { get; set; }
        public string dni { get; set; }
        public string poblacio { get; set; }
        public string provincia { get; set; }
        public string telefon { get; set; }
        public string mobil { get; set; }
        public string fax { get; set; }
        public string adreça { get; set; }
        public bool baixa { get; set; }
        public string cp { get; set; }
        public string email { get; set; }
    }
}
