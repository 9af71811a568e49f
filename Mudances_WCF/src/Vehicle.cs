/*
 * Data contract for a vehicle's Id, name, description and baixa flag, copied from a vehicleSet
 * row. Pressupost lists these for the vehicles assigned to a quote.
 */
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class Vehicle
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string nom;
        [DataMember]
        public string descripcio;
        [DataMember]
        public bool baixa;

        public Vehicle() { }

        public Vehicle(vehicleSet dao)
        {
            Id = dao.Id;
            nom = dao.nom;
            descripcio = dao.descripcio;
            baixa = dao.baixa;
        }
    }
}
