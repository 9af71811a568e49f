/*
 * Reads and writes worker rows through a context that each instance creates and keeps. getOperaris
 * turns every row of the worker table into an Operari. addOperari and updateOperari copy nom,
 * comentaris and baixa onto a new or an existing row with PocoToDAO and then save. Write failures
 * come back as false, while read failures reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mudances_WCF
{
    public class OperarisDAO
    {
        private MudancesEntities bdMudances;
        public OperarisDAO()
        {
            bdMudances = new MudancesEntities();
        }
       
        //Agafar llistat de operaris
        public List<Operari> getOperaris()
        {
            List<Operari> llistatOperaris = new List<Operari>();

            try
            {
                // The query runs while the loop enumerates it, so a database error thrown midway
                // is rethrown instead of returning a partial list.
                var llistat = from i in bdMudances.operariSet select i;

                foreach (var i in llistat)
                {
                    llistatOperaris.Add(new Operari(i));
                }
            }
            catch (Exception){throw;}

            return llistatOperaris;
        }

        //Afegir un operari
        public bool addOperari(Operari op)
        {
            try
            {
                operariSet operari = new operariSet();
                PocoToDAO(ref operari, ref op);
                bdMudances.operariSet.Add(operari);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        //Update operari
        public bool updateOperari(Operari op)
        {
            try
            {
                // A missing Id makes First throw, which the catch reports as false.
                operariSet operari = (from i in bdMudances.operariSet where i.Id == op.Id select i).First();
                PocoToDAO(ref operari, ref op);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        /// <summary>
        /// Id is never written, so updates keep the row's key.
        /// </summary>
        private void PocoToDAO(ref operariSet DAO,ref Operari POCO)
        {
            DAO.nom = POCO.nom;
            DAO.comentaris = POCO.comentaris;
            DAO.baixa = POCO.baixa;
        }
    }
}
