/*
 * Data contract for one quote line: article, comments, whether it was transported, time spent,
 * price and its images. The row constructor copies the scalar fields and wraps each related
 * imatgesSet row as an Imatge.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mudances_WCF
{
    [DataContract]
    public class LiniaPressupost
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string article;
        [DataMember]
        public string comentaris;
        [DataMember]
        public Boolean transportat;
        [DataMember]
        public int temps_dedicat;
        [DataMember]
        public decimal preu;
        [DataMember]
        public List<Imatge> imatges;

        public LiniaPressupost() 
        { 
            // Both constructors start with an empty image list. An object rebuilt from a message
            // can still hold null here, because the data contract serializer does not run
            // constructors.
            imatges = new List<Imatge>(); 
        }

        public LiniaPressupost(linia_pressupostSet dao)
        {
            imatges = new List<Imatge>();

            Id = dao.Id;
            article = dao.article;
            comentaris = dao.comentaris;
            transportat = dao.transportat;
            temps_dedicat = dao.temps_dedicat;
            preu = dao.preu;


            if (dao.imatgesSet.Count > 0)
            {
                foreach(imatgesSet imatge in dao.imatgesSet)
                { 
                    imatges.Add(new Imatge(imatge)); 
                }

            }
        }
    }
}
