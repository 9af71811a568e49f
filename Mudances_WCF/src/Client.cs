/*
 * Carries a client record over WCF as a data contract, either left empty or filled by copying a
 * clientSet entity field by field.
 */
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    /// <summary>
    /// Client as sent over WCF, copied field by field from clientSet.
    /// </summary>
    [DataContract]
    public class Client
    {
        /// <summary>
        /// PressupostosDAO writes this value into a quote's client_Id, so it is what links a quote
        /// to its client.
        /// </summary>
        [DataMember]
        public int Id;
        [DataMember]
        public string nom;
        [DataMember]
        public string cognoms;
        [DataMember]
        public string dni;
        [DataMember]
        public string poblacio;
        [DataMember]
        public string provincia;
        [DataMember]
        public string telefon;
        [DataMember]
        public string mobil;
        [DataMember]
        public string fax;
        [DataMember]
        public string adreça;
        /// <summary>
        /// Kept as stored; no query here filters on it.
        /// </summary>
        [DataMember]
        public bool baixa;
        [DataMember]
        public string cp;
        [DataMember]
        public string email;

        /// <summary>
        /// Leaves every field at its default: 0 for Id, null strings and false for baixa.
        /// </summary>
        public Client() { }

        /// <summary>
        /// dao must not be null, or the first read throws; later changes to the entity do not reach
        /// this object.
        /// </summary>
        public Client(clientSet dao)
        {
            Id = dao.Id;
            nom = dao.nom;
            cognoms = dao.cognoms;
            dni = dao.dni;
            poblacio = dao.poblacio;
            provincia = dao.provincia;
            telefon = dao.telefon;
            mobil = dao.mobil;
            fax = dao.fax;
            adreça = dao.adreça;
            baixa = dao.baixa;
            cp = dao.cp;
            email = dao.email;
        }
    }
}
