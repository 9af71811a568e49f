/*
 * Reads and writes configuration rows, each a propietat and valor pair, through a context owned by
 * the instance. getConfiguracio wraps every row in a Configuracio. addConfiguracio and
 * updateConfiguracio copy the pair onto a new or a looked-up row with PocoToDAO and save it, and
 * they return false on any exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mudances_WCF
{
    public class ConfiguracioDAO
    {
        private MudancesEntities bdMudances;
        public ConfiguracioDAO()
        {
            bdMudances = new MudancesEntities();
        }
        
        //Agafar llistat de configuraciones
        public List<Configuracio> getConfiguracio()
        {
            List<Configuracio> llistatConfiguracio = new List<Configuracio>();

            try
            {
                // Errors are passed on, so an empty list always means a table with no settings.
                var llistat = from i in bdMudances.configuracioSet select i;

                foreach (var i in llistat)
                {
                    llistatConfiguracio.Add(new Configuracio(i));
                }
            }
            catch (Exception){throw;}

            return llistatConfiguracio;
        }

        //Afegir una configuracio
        public bool addConfiguracio(Configuracio cnf)
        {
            try
            {
                configuracioSet configuracio = new configuracioSet();
                // Only the pair is copied, so the new row's Id does not come from cnf.
                PocoToDAO(ref configuracio, ref cnf);
                bdMudances.configuracioSet.Add(configuracio);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        //Update configuracio
        public bool updateConfiguracio(Configuracio cnf)
        {
            try
            {
                // If no row matches cnf.Id, First throws, and the method returns false without
                // saving anything.
                configuracioSet configuracio = (from i in bdMudances.configuracioSet where i.Id == cnf.Id select i).First();
                PocoToDAO(ref configuracio, ref cnf);
                bdMudances.SaveChanges();
            }
            catch (Exception){return false;}
            return true;
        }

        /// <summary>
        /// Only these two columns are written, so Id stays unchanged on an update.
        /// </summary>
        private void PocoToDAO(ref configuracioSet DAO, ref Configuracio POCO)
        {
            DAO.propietat = POCO.propietat;
            DAO.valor = POCO.valor;
        }
    }
}
