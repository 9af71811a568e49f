/*
 * Data contract sent to service clients for a user, built from a usuariSet entity or left empty
 * for the client to fill.
 */
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class Usuari
    {
        [DataMember]
        public int Id;
        [DataMember]
        public bool administrador;
        [DataMember]
        public bool baixa;
        [DataMember]
        public bool central;
        [DataMember]
        public string nom;
        [DataMember]
        public string password;
        [DataMember]
        public bool wp8;

        public Usuari() { }

        public Usuari(usuariSet dao)
        {
            Id = dao.Id;
            administrador = dao.administrador;
            baixa = dao.baixa;
            central = dao.central;
            nom = dao.nom;
            // Clients receive Contrasenya.Hash of the stored password value, not the stored value
            // itself.
            password = Contrasenya.Hash(dao.password);
            wp8 = dao.wp8;
        }
    }
}
