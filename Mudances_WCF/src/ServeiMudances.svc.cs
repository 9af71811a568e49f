/*
 * Exposes the service operations for Operari, Vehicle, Client, Usuari, Pressupost and Configuracio
 * records by forwarding each call to a matching DAO object. Every operation builds a new DAO, so
 * no state is shared between calls; where the DAO constructor is shown, it opens its own
 * MudancesEntities context. Results and success flags come straight from the DAO, except in
 * updateConfiguracio, which loops over a list and turns any exception into false.
 */
using System;
using System.Collections.Generic;

namespace Mudances_WCF
{
    /// <summary>
    /// Implements IServeiMudances; the methods add no logic beyond choosing the DAO method, so
    /// behaviour on missing rows or failures is whatever that DAO does.
    /// </summary>
    public class ServeiMudances : IServeiMudances
    {
        #region Operaris

        public List<Operari> getOperaris()
        {
            OperarisDAO oDAO = new OperarisDAO();
            return oDAO.getOperaris();
        }
        public bool addOperari(Operari op)
        {
            OperarisDAO oDAO = new OperarisDAO();
            return oDAO.addOperari(op);
        }
        public bool updateOperari(Operari op)
        {
            OperarisDAO oDAO = new OperarisDAO();
            return oDAO.updateOperari(op);
        }

        #endregion

        #region Vehicles

        public List<Vehicle> getVehicles()
        {
            VehiclesDAO vDAO = new VehiclesDAO();
            return vDAO.getVehicles();
        }

        public bool addVehicle(Vehicle veh)
        {
            VehiclesDAO vDAO = new VehiclesDAO();
            return vDAO.addVehicle(veh);
        }

        public bool updateVehicle(Vehicle veh)
        {
            VehiclesDAO vDAO = new VehiclesDAO();
            return vDAO.updateVehicle(veh);
        }

        #endregion

        #region Clients

        public List<Client> getClients()
        {
            ClientsDAO cDAO = new ClientsDAO();
            return cDAO.getClients();
        }

        public bool addClient(Client cli)
        {
            ClientsDAO cDAO = new ClientsDAO();
            return cDAO.addClient(cli);
        }

        public bool updateClient(Client cli)
        {
            ClientsDAO cDAO = new ClientsDAO();
            return cDAO.updateClient(cli);
        }

        #endregion

        #region Usuaris

        public List<Usuari> getUsers()
        {
            UsuarisDAO uDAO = new UsuarisDAO();
            return uDAO.getUsers();
        }

        public bool addUser(Usuari user)
        {
            UsuarisDAO uDAO = new UsuarisDAO();
            return uDAO.addUser(user);
        }

        public bool updateUser(Usuari user)
        {
            UsuarisDAO uDAO = new UsuarisDAO();
            return uDAO.updateUser(user);
        }

        /// <summary>
        /// Returns the matching Usuari, or null when no user with that trimmed name has a password
        /// that verifies; exceptions from the query pass through to the caller.
        /// </summary>
        public Usuari validaUsuari(string name, string pwd)
        {
            UsuarisDAO uDAO = new UsuarisDAO();
            return uDAO.validaUsuari(name, pwd);
        }

        #endregion

        #region Pressupostos

        public List<Pressupost> getPressupostos()
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostos();
        }

        /// <summary>
        /// Uses the Usuari overload of PressupostosDAO.getPressupostos; the date operation below
        /// uses its two-DateTime overload.
        /// </summary>
        public List<Pressupost> getPressupostosByUser(Usuari user)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostos(user);
        }

        public List<Pressupost> getPressupostosByDate(DateTime dIni, DateTime dFin)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostos(dIni, dFin);
        }

        public List<Pressupost> getPressupostosByEstat(bool acceptat)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostosByEstat(acceptat);
        }

        public List<Pressupost> getPressupostosByFacturat(bool facturat)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostByFacturat(facturat);
        }

        public Pressupost getPressupostById(int id)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.getPressupostById(id);
        }

        public bool addPressupost(Pressupost pressupost)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.addPressupost(pressupost);
        }

        public bool updatePressupost(Pressupost pressupost)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.updatePressupost(pressupost);
        }

        public bool facturaPressupost(int pressupostId)
        {
            PressupostosDAO pDAO = new PressupostosDAO();
            return pDAO.facturaPressupost(pressupostId);
        }

        #endregion

        #region Configuracio

        public List<Configuracio> getConfiguracio()
        {
            ConfiguracioDAO confDAO = new ConfiguracioDAO();
            return confDAO.getConfiguracio();
        }

        /// <summary>
        /// Saves a whole list of settings in one call. The result only shows whether an exception
        /// was thrown: the DAO methods' own return values are not checked, and this method does not
        /// undo entries handled before a failure. A null list makes the foreach throw, which is
        /// caught and gives false.
        /// </summary>
        public bool updateConfiguracio(List<Configuracio> configuracio)
        {
            try
            {
                // One DAO serves the whole loop rather than one per entry.
                ConfiguracioDAO confDAO = new ConfiguracioDAO();

                foreach (Configuracio c in configuracio)
                {
                    // Id 0 is the int default and marks a new setting; for example, a list with
                    // Ids 0 and 5 leads to one add call and one update call.
                    if (c.Id == 0)
                        confDAO.addConfiguracio(c);
                    else
                        confDAO.updateConfiguracio(c);
                }
            }
            catch
            { return false; }

            return true;
        }

        #endregion
    }
}
