using System;
using SQLite;

namespace WP8_Brilaria_Model.WCF_OPDB
{
    /// <summary>
    /// The phone's local copy of the service's data, one sqlite-net table a class. Ids are the
    /// service's, except for lines and photos made on the phone, which get numbers below zero
    /// until the next sync sends them.
    /// </summary>
    public class WP8_Usuari
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string nom { get; set; }
        public string password { get; set; }
        public bool administrador { get; set; }
        public bool baixa { get; set; }
        public bool central { get; set; }
        public bool wp8 { get; set; }
    }

    public class WP8_Operari
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string nom { get; set; }
        public string comentaris { get; set; }
        public bool baixa { get; set; }
    }

    public class WP8_Vehicle
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string nom { get; set; }
        public string descripcio { get; set; }
        public bool baixa { get; set; }
    }

    public class WP8_Client
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string nom { get; set; }
        public string cognoms { get; set; }
        public string dni { get; set; }
        public string adreça { get; set; }
        public string cp { get; set; }
        public string poblacio { get; set; }
        public string provincia { get; set; }
        public string telefon { get; set; }
        public string mobil { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
        public bool baixa { get; set; }
    }

    public class WP8_Imatge
    {
        [PrimaryKey]
        public int Id { get; set; }
        /// <summary>Id of the line the photo belongs to.</summary>
        public int LiniaPressupost { get; set; }
        public byte[] imatge { get; set; }
    }

    public class WP8_LiniaPressupost
    {
        [PrimaryKey]
        public int Id { get; set; }
        public int PressupostId { get; set; }
        public string article { get; set; }
        public string comentaris { get; set; }
        public bool transportat { get; set; }
        public int temps_dedicat { get; set; }
        public decimal preu { get; set; }
    }

    public class WP8_Pressupost
    {
        [PrimaryKey]
        public int Id { get; set; }
        public DateTime data { get; set; }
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
        public int UsuariId { get; set; }
        public int ClientId { get; set; }
        /// <summary>Changed on the phone: the next sync sends it to the service.</summary>
        public bool Actualitzat { get; set; }
    }

    public class WP8_VehiclesPressupost
    {
        /// <summary>Null until stored: the store numbers each link.</summary>
        [PrimaryKey, AutoIncrement]
        public int? Id { get; set; }
        public int PressupostId { get; set; }
        public int VehicleId { get; set; }
    }

    public class WP8_OperarisPressupost
    {
        /// <summary>Null until stored: the store numbers each link.</summary>
        [PrimaryKey, AutoIncrement]
        public int? Id { get; set; }
        public int PressupostId { get; set; }
        public int OperariId { get; set; }
    }
}
