/*
 * Carries one configuration property and its value as a data contract, filled field by field from
 * a configuracioSet row when one is given.
 */
using System.Web;
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class Configuracio
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string propietat;
        [DataMember]
        public string valor;

        public Configuracio() { }

        public Configuracio(configuracioSet config)
        {
            Id = config.Id;
            propietat = config.propietat;
            valor = config.valor;
        }
    }
}
