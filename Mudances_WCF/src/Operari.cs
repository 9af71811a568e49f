/*
 * Carries a worker's Id, name, comments and baixa flag, copied from an operariSet row. Pressupost
 * uses these for the workers assigned to a quote.
 */
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    public class Operari
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string nom;
        [DataMember]
        public string comentaris;
        [DataMember]
        public bool baixa;

        public Operari() { }

        public Operari(operariSet dao)
        {
            Id = dao.Id;
            nom = dao.nom;
            comentaris = dao.comentaris;
            baixa = dao.baixa;
        }
    }
}
