/*
 * Reads and writes client rows through an Entity Framework context that each instance creates and
 * keeps for its whole lifetime. getClients wraps every row of the client table in a Client, while
 * addClient and updateClient copy a Client's fields onto a new or an existing row through
 * PocoToDAO and then save. The write methods report any failure as false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mudances_WCF
{
    public class ClientsDAO
    {
        private MudancesEntities bdMudances;
        public ClientsDAO()
        {
            // Because the context lives as long as this object, rows loaded or added by one call
            // stay tracked in later calls on the same instance.
            bdMudances = new MudancesEntities();
        }
        
        //Agafar llistat de clients
        public List<Client> getClients()
        {
           List<Client> llistatClients = new List<Client>();

           try
           {
               // Any failure while reading, including a lost connection midway, is passed on to
               // the caller instead of the clients read so far.
               var llistat = from i in bdMudances.clientSet select i;

               foreach (var i in llistat)
               {
                   llistatClients.Add(new Client(i));
               }
           }
           catch (Exception){throw;}

           return llistatClients;
        }

        //Afegir un client
        public bool addClient(Client cli)
        {
            try
            {
                clientSet client = new clientSet();
                // Id is not copied, so the new row's key is not taken from cli.Id.
                PocoToDAO(ref client, ref cli);
                bdMudances.clientSet.Add(client);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        //Update Client
        public bool updateClient(Client cli)
        {
            try
            {
                // First throws when no row has cli.Id, and the catch turns that into false with
                // nothing saved.
                clientSet client = (from i in bdMudances.clientSet where i.Id == cli.Id select i).First();
                PocoToDAO(ref client, ref cli);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        /// <summary>
        /// Id is never written, so an update can never move a row to a different key.
        /// </summary>
        private void PocoToDAO(ref clientSet DAO, ref Client POCO)
        {
            DAO.nom = POCO.nom;
            DAO.cognoms = POCO.cognoms;
            DAO.dni = POCO.dni;
            DAO.poblacio = POCO.poblacio;
            DAO.provincia = POCO.provincia;
            DAO.telefon = POCO.telefon;
            DAO.mobil = POCO.mobil;
            DAO.fax = POCO.fax;
            DAO.adreça = POCO.adreça;
            DAO.baixa = POCO.baixa;
            DAO.cp = POCO.cp;
            DAO.email = POCO.email;
        }
    }
}
