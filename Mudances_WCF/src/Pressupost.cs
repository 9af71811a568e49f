/*
 * Data contract for a whole moving quote: its date, accepted and invoiced flags, invoice number,
 * and the origin and destination address, postcode, town and province. It also holds the user, the
 * client, and lists of vehicles, workers and lines. The row constructor builds this whole graph
 * from one pressupostSet. It wraps the related user and client rows and each vehicle, worker and
 * line row in its own contract type, and each line in turn wraps its images.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class Pressupost
    {
        [DataMember]
        public int Id;
        [DataMember]
        public DateTime data;
        [DataMember]
        public bool acceptat;
        [DataMember]
        public bool facturat;
        [DataMember]
        public int num_factura;
        [DataMember]
        public String adreça_origen;
        [DataMember]
        public String adreça_desti;
        [DataMember]
        public String cp_origen;
        [DataMember]
        public String cp_desti;
        [DataMember]
        public String poblacio_origen;
        [DataMember]
        public String poblacio_desti;
        [DataMember]
        public String provincia_origen;
        [DataMember]
        public String provincia_desti;
        [DataMember]
        public Usuari usuari;
        [DataMember]
        public Client client;
        [DataMember]
        public List<Vehicle> vehicles;
        [DataMember]
        public List<Operari> operaris;
        [DataMember]
        public List<LiniaPressupost> linies;

        /// <summary>
        /// Both constructors start the three lists empty so callers can add to them.
        /// PressupostosDAO.PocoToDAO treats a null or empty list as "unlink every related row".
        /// </summary>
        public Pressupost() 
        {
            linies = new List<LiniaPressupost>();
            vehicles = new List<Vehicle>();
            operaris = new List<Operari>();
        }

        public Pressupost(pressupostSet dao)
        {
            linies = new List<LiniaPressupost>();
            vehicles = new List<Vehicle>();
            operaris = new List<Operari>();

            Id = dao.Id;
            data = dao.data;
            acceptat = dao.acceptat;
            facturat = dao.facturat;
            num_factura = dao.num_factura;
            adreça_origen = dao.adreça_origen;
            adreça_desti = dao.adreça_desti;
            cp_origen = dao.cp_origen;
            cp_desti = dao.cp_desti;
            poblacio_origen = dao.poblacio_origen;
            poblacio_desti = dao.poblacio_desti;
            provincia_origen = dao.provincia_origen;
            provincia_desti = dao.provincia_desti;
            // These navigation properties are fetched on first access, because PressupostosDAO
            // turns lazy loading on. Reading one quote therefore also reads its user, client,
            // vehicles, workers and lines.
            usuari = new Usuari(dao.usuariSet);
            client = new Client(dao.clientSet);

            if (dao.vehicleSet.Count > 0) { foreach(vehicleSet vehicle in dao.vehicleSet) { vehicles.Add(new Vehicle(vehicle)); } }
            if (dao.operariSet.Count > 0) { foreach (operariSet operari in dao.operariSet) { operaris.Add(new Operari(operari)); } }
            if (dao.linia_pressupostSet.Count > 0) { foreach (linia_pressupostSet linia in dao.linia_pressupostSet) { linies.Add(new LiniaPressupost(linia)); } }
        }
    }
}
