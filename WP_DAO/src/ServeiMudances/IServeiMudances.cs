namespace WP_DAO.ServeiMudances {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServeiMudances.IServeiMudances")]
    public interface IServeiMudances {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getOperaris", ReplyAction="http://tempuri.org/IServeiMudances/getOperarisResponse")]
        System.IAsyncResult BegingetOperaris(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Operari> EndgetOperaris(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/addOperari", ReplyAction="http://tempuri.org/IServeiMudances/addOperariResponse")]
        System.IAsyncResult BeginaddOperari(WP_DAO.ServeiMudances.Operari op, System.AsyncCallback callback, object asyncState);
        
        bool EndaddOperari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/updateOperari", ReplyAction="http://tempuri.org/IServeiMudances/updateOperariResponse")]
        System.IAsyncResult BeginupdateOperari(WP_DAO.ServeiMudances.Operari op, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateOperari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getVehicles", ReplyAction="http://tempuri.org/IServeiMudances/getVehiclesResponse")]
        System.IAsyncResult BegingetVehicles(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Vehicle> EndgetVehicles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/addVehicle", ReplyAction="http://tempuri.org/IServeiMudances/addVehicleResponse")]
        System.IAsyncResult BeginaddVehicle(WP_DAO.ServeiMudances.Vehicle veh, System.AsyncCallback callback, object asyncState);
        
        bool EndaddVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/updateVehicle", ReplyAction="http://tempuri.org/IServeiMudances/updateVehicleResponse")]
        System.IAsyncResult BeginupdateVehicle(WP_DAO.ServeiMudances.Vehicle veh, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateVehicle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getClients", ReplyAction="http://tempuri.org/IServeiMudances/getClientsResponse")]
        System.IAsyncResult BegingetClients(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Client> EndgetClients(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/addClient", ReplyAction="http://tempuri.org/IServeiMudances/addClientResponse")]
        System.IAsyncResult BeginaddClient(WP_DAO.ServeiMudances.Client cli, System.AsyncCallback callback, object asyncState);
        
        bool EndaddClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/updateClient", ReplyAction="http://tempuri.org/IServeiMudances/updateClientResponse")]
        System.IAsyncResult BeginupdateClient(WP_DAO.ServeiMudances.Client cli, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getUsers", ReplyAction="http://tempuri.org/IServeiMudances/getUsersResponse")]
        System.IAsyncResult BegingetUsers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Usuari> EndgetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/addUser", ReplyAction="http://tempuri.org/IServeiMudances/addUserResponse")]
        System.IAsyncResult BeginaddUser(WP_DAO.ServeiMudances.Usuari user, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/updateUser", ReplyAction="http://tempuri.org/IServeiMudances/updateUserResponse")]
        System.IAsyncResult BeginupdateUser(WP_DAO.ServeiMudances.Usuari user, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/validaUsuari", ReplyAction="http://tempuri.org/IServeiMudances/validaUsuariResponse")]
        System.IAsyncResult BeginvalidaUsuari(string name, string pwd, System.AsyncCallback callback, object asyncState);
        
        WP_DAO.ServeiMudances.Usuari EndvalidaUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostos", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosResponse")]
        System.IAsyncResult BegingetPressupostos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Pressupost> EndgetPressupostos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostosByUser", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByUserResponse")]
        System.IAsyncResult BegingetPressupostosByUser(WP_DAO.ServeiMudances.Usuari user, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Pressupost> EndgetPressupostosByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostosByDate", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByDateResponse")]
        System.IAsyncResult BegingetPressupostosByDate(System.DateTime dIni, System.DateTime dFin, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Pressupost> EndgetPressupostosByDate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostosByEstat", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByEstatResponse")]
        System.IAsyncResult BegingetPressupostosByEstat(bool acceptat, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Pressupost> EndgetPressupostosByEstat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostByFactura", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostByFacturaResponse")]
        System.IAsyncResult BegingetPressupostByFactura(int factura, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Pressupost> EndgetPressupostByFactura(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/getPressupostById", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostByIdResponse")]
        System.IAsyncResult BegingetPressupostById(int id, System.AsyncCallback callback, object asyncState);
        
        WP_DAO.ServeiMudances.Pressupost EndgetPressupostById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/addPressupost", ReplyAction="http://tempuri.org/IServeiMudances/addPressupostResponse")]
        System.IAsyncResult BeginaddPressupost(WP_DAO.ServeiMudances.Pressupost pressupost, System.AsyncCallback callback, object asyncState);
        
        bool EndaddPressupost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServeiMudances/updatePressupost", ReplyAction="http://tempuri.org/IServeiMudances/updatePressupostResponse")]
        System.IAsyncResult BeginupdatePressupost(WP_DAO.ServeiMudances.Pressupost pressupost, System.AsyncCallback callback, object asyncState);
        
        bool EndupdatePressupost(System.IAsyncResult result);
    }
}
