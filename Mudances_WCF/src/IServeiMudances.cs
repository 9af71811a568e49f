/*
 * Declares the WCF contract through which callers read, add and update Operari, Vehicle, Client,
 * Usuari, Pressupost and Configuracio records. Get calls return lists; add and update calls take
 * one object and return a bool.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Mudances_WCF
{
    /// <summary>
    /// Only members marked OperationContract are exposed, and each parameter and return type must
    /// be serializable by WCF.
    /// </summary>
    [ServiceContract]
    public interface IServeiMudances
    {
        /* Operable amb els operaris */
        [OperationContract] List<Operari> getOperaris();
        [OperationContract] bool addOperari(Operari op);
        [OperationContract] bool updateOperari(Operari op);


        /* Operable amb els vehicles */
        [OperationContract] List<Vehicle> getVehicles();
        [OperationContract] bool addVehicle(Vehicle veh);
        [OperationContract] bool updateVehicle(Vehicle veh);


        /* Operable amb els clients */
        [OperationContract] List<Client> getClients();
        [OperationContract] bool addClient(Client cli);
        [OperationContract] bool updateClient(Client cli);


        /* Operable amb els usuaris */
        [OperationContract] List<Usuari> getUsers();
        [OperationContract] bool addUser(Usuari user);
        [OperationContract] bool updateUser(Usuari user);


        /* Operable amb els pressupostos */
        [OperationContract] Usuari validaUsuari(string name, string pwd);
        [OperationContract] List<Pressupost> getPressupostos();
        [OperationContract] List<Pressupost> getPressupostosByUser(Usuari user);
        [OperationContract] List<Pressupost> getPressupostosByDate(System.DateTime dIni, System.DateTime dFin);
        [OperationContract] List<Pressupost> getPressupostosByEstat(bool acceptat);
        [OperationContract] List<Pressupost> getPressupostosByFacturat(bool facturat);
        [OperationContract] Pressupost getPressupostById(int id);
        [OperationContract] bool addPressupost(Pressupost pressupost);
        [OperationContract] bool updatePressupost(Pressupost pressupost);
        /// <summary>
        /// Takes only the quote's id, whereas updatePressupost takes the whole object.
        /// </summary>
        [OperationContract] bool facturaPressupost(int pressupostId);


        /* Operable amb la configuración de la app */
        [OperationContract] List<Configuracio> getConfiguracio();
        /// <summary>
        /// Takes the whole list in one call, matching the shape that getConfiguracio returns.
        /// </summary>
        [OperationContract] bool updateConfiguracio(List<Configuracio> configuracio);
    }
}
