/*
 * Reads and writes moving quotes through one Entity Framework context, converting rows to
 * Pressupost contracts and back. Each read method enumerates pressupostSet, optionally filtered,
 * and wraps every row with the Pressupost constructor. addPressupost and updatePressupost copy a
 * contract onto a row with PocoToDAO, call SaveChanges and report any failure as false.
 * facturaPressupost derives the next invoice number, then goes through getPressupostById and
 * updatePressupost, so every step works on the same context and its tracked entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Collections;
using System.Data.Common;
using System.Configuration;

namespace Mudances_WCF
{
    public class PressupostosDAO
    {
        /// <summary>
        /// One context serves every call on this instance, so entities loaded by one method stay
        /// tracked for later ones. DbContext is not thread-safe, so one instance should not serve
        /// concurrent calls.
        /// </summary>
        MudancesEntities bdMudances;

        public PressupostosDAO()
        {
            bdMudances = new MudancesEntities();
            // Lazy loading is needed because the contract constructors walk the user, client,
            // vehicle, worker and line navigation properties without any Include.
            bdMudances.Configuration.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Any exception while reading ends the loop and is passed on, so the caller gets a fault,
        /// never the quotes read so far as if they were all.
        /// </summary>
        public List<Pressupost> getPressupostos()
        {
            List<Pressupost> llista = new List<Pressupost>();

            try
            {
                foreach (pressupostSet item in bdMudances.pressupostSet)
                {
                    llista.Add(new Pressupost(item));
                }
            }
            catch
            {
                throw;
            }


            return llista;
        }
        /// <summary>
        /// Only usuari_Id is compared, so user must not be null; a null user throws, as any other
        /// failure while reading does.
        /// </summary>
        public List<Pressupost> getPressupostos(Usuari user)
        {
            List<Pressupost> llista = new List<Pressupost>();
            
            try
            {
                foreach (pressupostSet item in bdMudances.pressupostSet.Where(i => i.usuari_Id == user.Id))
                {
                    llista.Add(new Pressupost(item));
                }
            }
            catch
            {
                throw;
            }

            return llista;
        }
        /// <summary>
        /// Both ends are inclusive and compared against the stored value with its time. For
        /// example, a dFin at midnight leaves out quotes from later that same day.
        /// </summary>
        public List<Pressupost> getPressupostos(DateTime dIni, DateTime dFin)
        {
            List<Pressupost> llista = new List<Pressupost>();

            try
            {
                foreach (pressupostSet item in bdMudances.pressupostSet.Where(i => i.data >= dIni && i.data <= dFin))
                {
                    llista.Add(new Pressupost(item));
                }
            }
            catch
            {
                throw;
            }


            return llista;
        }
        public List<Pressupost> getPressupostosByEstat(bool acceptat)
        {
            List<Pressupost> llista = new List<Pressupost>();

            try
            {
                foreach (pressupostSet item in bdMudances.pressupostSet.Where(i => i.acceptat == acceptat))
                {
                    llista.Add(new Pressupost(item));
                }
            }
            catch
            {
                throw;
            }
            return llista;
        }
        public List<Pressupost> getPressupostByFacturat(bool facturat)
        {
            List<Pressupost> llista = new List<Pressupost>();

            try
            {
                foreach (pressupostSet item in bdMudances.pressupostSet.Where(i => i.facturat == facturat))
                {
                    llista.Add(new Pressupost(item));
                }
            }
            catch
            {
                throw;
            }
            return llista;
        }
        
        /// <summary>
        /// Returns null when no quote has this Id; an exception from the query is passed on.
        /// </summary>
        public Pressupost getPressupostById(int id)
        {
            try
            {
                pressupostSet set = bdMudances.pressupostSet.Where(i => i.Id == id).FirstOrDefault();
                if (set != null) return new Pressupost(set);
            }
            catch
            {
                throw;
            }
            return null;
        }
        /// <summary>
        /// The new row gets its fields and its worker, vehicle and line links from PocoToDAO before
        /// it is added. A null usuari or client, or a failed save, ends in false. The contract's Id
        /// is never written back.
        /// </summary>
        public Boolean addPressupost(Pressupost pressupost)
        {
            try
            {
                pressupostSet pressupostDAO = new pressupostSet();
                PocoToDAO(ref pressupostDAO, ref pressupost);
                bdMudances.pressupostSet.Add(pressupostDAO);

                bdMudances.SaveChanges();
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Finds the row by the contract's Id and overwrites it. With an unknown Id, p is null,
        /// PocoToDAO throws, and the method returns false.
        /// </summary>
        public Boolean updatePressupost(Pressupost pressupost)
        {
            try
            {
                pressupostSet p = bdMudances.pressupostSet.Where(i => i.Id == pressupost.Id).FirstOrDefault();
                
                PocoToDAO(ref p, ref pressupost);

                bdMudances.SaveChanges();
            }
            catch
            {
                return false;
            }

            return true;
        }
        public Boolean facturaPressupost(int Id)
        {
            try
            {
                //  Cerquem l'ultima factura
                int numUltimaFactura = bdMudances.pressupostSet.Where(i => i.facturat == true).OrderByDescending(i => i.num_factura).Select(i => i.num_factura).FirstOrDefault();
                // The new number is one past the highest num_factura among invoiced quotes. With
                // none invoiced, FirstOrDefault gives 0, so the first invoice is 1; if the highest
                // is 41, this quote gets 42.
                int numFactura = numUltimaFactura + 1;

                // An unknown Id makes p null, so the next line throws and the catch turns that
                // into false.
                Pressupost p = getPressupostById(Id);
                p.facturat = true;
                p.num_factura = numFactura;
                // A failed save leaves the quote as it was and returns false.
                if (!this.updatePressupost(p)) return false;
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Copies every scalar field except Id onto the row, then rebuilds its workers, vehicles
        /// and lines. Only the Ids of usuari and client are read, so both must be set.
        /// </summary>
        private void PocoToDAO(ref pressupostSet DAO, ref Pressupost POCO)
        {
            DAO.data = POCO.data;
            DAO.acceptat = POCO.acceptat;
            DAO.facturat = POCO.facturat;
            DAO.num_factura = POCO.num_factura;
            DAO.adreça_origen = POCO.adreça_origen;
            DAO.adreça_desti = POCO.adreça_desti;
            DAO.cp_origen = POCO.cp_origen;
            DAO.cp_desti = POCO.cp_desti;
            DAO.poblacio_origen = POCO.poblacio_origen;
            DAO.poblacio_desti = POCO.poblacio_desti;
            DAO.provincia_origen = POCO.provincia_origen;
            DAO.provincia_desti = POCO.provincia_desti;
            DAO.usuari_Id = POCO.usuari.Id;
            DAO.client_Id = POCO.client.Id;

            // Operaris
            if (POCO.operaris == null || POCO.operaris.Count == 0)
            { 
                if(DAO.operariSet != null)
                    DAO.operariSet.Clear();
            }
            else
            {
                // Workers are matched by Id against operariSet, and the row's links are replaced
                // by the rows found. An Id with no row is dropped silently, and a repeated Id
                // links only once.
                List<int> operarisID = POCO.operaris.Select(i => i.Id).ToList();
                IEnumerable<operariSet> operaris = bdMudances.operariSet.Where(i => operarisID.Contains(i.Id));
                // The query above is deferred, so it runs in the loop below, after the clear.
                // Vehicles follow the same replace-by-Id rule.
                DAO.operariSet.Clear();
                foreach (operariSet operari in operaris)
                {
                    DAO.operariSet.Add(operari);
                }
            }

            //  Vehicles
            if (POCO.vehicles == null || POCO.vehicles.Count == 0)
            {
                if (DAO.vehicleSet != null)
                    DAO.vehicleSet.Clear();
            }
            else
            {
                List<int> vehiclesId = POCO.vehicles.Select(i => i.Id).ToList();
                IEnumerable<vehicleSet> vehicles = bdMudances.vehicleSet.Where(i => vehiclesId.Contains(i.Id));
                DAO.vehicleSet.Clear();
                foreach (vehicleSet vehicle in vehicles)
                {
                    DAO.vehicleSet.Add(vehicle);
                }
            }
            //  Línies de pressupost
            if (POCO.linies == null || POCO.linies.Count == 0)
            {
                if (DAO.linia_pressupostSet != null)
                {
                    //  S'han d'esborrar totes
                    DAO.linia_pressupostSet.Clear();
                }
            }
            else
            {
                // Lines are merged rather than replaced: existing lines whose Id is not sent are
                // removed, lines whose Id is sent are updated, and contract lines with Id 0 or
                // less are added.
                List<int> liniesId = POCO.linies.Select(i => i.Id).ToList();
                if (DAO.linia_pressupostSet != null)
                {
                    //  Esborrem
                    List<linia_pressupostSet> liniesEsborrar = DAO.linia_pressupostSet.Where(i => !liniesId.Contains(i.Id)).ToList();
                    // The lines to remove are first copied into a list, because removing from the
                    // collection while enumerating a query over it would fail.
                    for(int i = 0; i < liniesEsborrar.Count(); i++)
                    {
                        DAO.linia_pressupostSet.Remove(liniesEsborrar[i]);
                    }
                    //  Actualitzar
                    List<int> liniesActualitzar = DAO.linia_pressupostSet.Where(i => liniesId.Contains(i.Id)).Select(i => i.Id).ToList();
                    LiniaPressupostDAO lDAO = new LiniaPressupostDAO();
                    // A sent Id that belongs to no existing line of this quote is neither updated
                    // nor added. Only Ids already on the row are picked here, and new lines need
                    // an Id of 0 or less.
                    foreach (int liniaActualitzar in liniesActualitzar)
                    {
                        linia_pressupostSet ldao = DAO.linia_pressupostSet.Where(c => c.Id == liniaActualitzar).First();
                        LiniaPressupost lpoco = POCO.linies.Where(c => c.Id == liniaActualitzar).First();
                        lDAO.POCOtoDAO(ref ldao, lpoco);

                        //  Imatges
                        ldao.imatgesSet.Clear();
                        // A line sent without a photo list keeps no photos, as a new line does.
                        if (lpoco.imatges != null)
                        {
                            // Images are not matched by Id. Each one is recreated from its bytes,
                            // so an update replaces all of a line's image rows, even unchanged
                            // ones.
                            foreach (Imatge imgpoco in lpoco.imatges)
                            {
                                imatgesSet imatgedao = new imatgesSet();
                                imatgedao.imatge = imgpoco.imatge;
                                ldao.imatgesSet.Add(imatgedao);
                            }
                        }
                    }

                    //  Els que no tenen ID son nous, els afegim
                    IEnumerable<LiniaPressupost> liniesNoves = POCO.linies.Where(i => i.Id <= 0);
                    foreach (LiniaPressupost liniaNova in liniesNoves)
                    {
                        linia_pressupostSet ldao = new linia_pressupostSet();
                        lDAO.POCOtoDAO(ref ldao, liniaNova);
                        DAO.linia_pressupostSet.Add(ldao);

                        //  Imatges
                        if (liniaNova.imatges != null)
                        {
                            foreach (Imatge imgpoco in liniaNova.imatges)
                            {
                                imatgesSet imatgedao = new imatgesSet();
                                imatgedao.imatge = imgpoco.imatge;
                                ldao.imatgesSet.Add(imatgedao);
                            }
                        }
                    }
                }
            }
        }
	}
}
