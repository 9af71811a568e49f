/*
 * Data contract for one image, holding its Id and raw bytes taken from an imatgesSet row.
 */
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class Imatge
    {
        [DataMember]
        public int Id;
        [DataMember]
        public byte[] imatge;

        public Imatge() { }

        public Imatge(imatgesSet dao)
        {
            Id = dao.Id;
            imatge = dao.imatge;
        }
    }
}
