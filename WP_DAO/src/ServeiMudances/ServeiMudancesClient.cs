namespace WP_DAO.ServeiMudances {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServeiMudancesClient : System.ServiceModel.ClientBase<IServeiMudances>, IServeiMudances {
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetOperarisDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetOperarisDelegate;
        
        private System.Threading.SendOrPostCallback ongetOperarisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginaddOperariDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndaddOperariDelegate;
        
        private System.Threading.SendOrPostCallback onaddOperariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginupdateOperariDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndupdateOperariDelegate;
        
        private System.Threading.SendOrPostCallback onupdateOperariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetVehiclesDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetVehiclesDelegate;
        
        private System.Threading.SendOrPostCallback ongetVehiclesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginaddVehicleDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndaddVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onaddVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginupdateVehicleDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndupdateVehicleDelegate;
        
        private System.Threading.SendOrPostCallback onupdateVehicleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetClientsDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetClientsDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginaddClientDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndaddClientDelegate;
        
        private System.Threading.SendOrPostCallback onaddClientCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginupdateClientDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndupdateClientDelegate;
        
        private System.Threading.SendOrPostCallback onupdateClientCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetUsersDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetUsersDelegate;
        
        private System.Threading.SendOrPostCallback ongetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginaddUserDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndaddUserDelegate;
        
        private System.Threading.SendOrPostCallback onaddUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginupdateUserDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndupdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onupdateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginvalidaUsuariDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndvalidaUsuariDelegate;
        
        private System.Threading.SendOrPostCallback onvalidaUsuariCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostosDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostosDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostosByUserDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostosByUserDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostosByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostosByDateDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostosByDateDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostosByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostosByEstatDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostosByEstatDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostosByEstatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostByFacturaDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostByFacturaDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostByFacturaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBegingetPressupostByIdDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndgetPressupostByIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetPressupostByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginaddPressupostDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndaddPressupostDelegate;
        
        private System.Threading.SendOrPostCallback onaddPressupostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginupdatePressupostDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndupdatePressupostDelegate;
        
        private System.Threading.SendOrPostCallback onupdatePressupostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<getOperarisCompletedEventArgs> getOperarisCompleted;
        
        public event System.EventHandler<addOperariCompletedEventArgs> addOperariCompleted;
        
        public event System.EventHandler<updateOperariCompletedEventArgs> updateOperariCompleted;
        
        public event System.EventHandler<getVehiclesCompletedEventArgs> getVehiclesCompleted;
        
        public event System.EventHandler<addVehicleCompletedEventArgs> addVehicleCompleted;
        
        public event System.EventHandler<updateVehicleCompletedEventArgs> updateVehicleCompleted;
        
        public event System.EventHandler<getClientsCompletedEventArgs> getClientsCompleted;
        
        public event System.EventHandler<addClientCompletedEventArgs> addClientCompleted;
        
        public event System.EventHandler<updateClientCompletedEventArgs> updateClientCompleted;
        
        public event System.EventHandler<getUsersCompletedEventArgs> getUsersCompleted;
        
        public event System.EventHandler<addUserCompletedEventArgs> addUserCompleted;
        
        public event System.EventHandler<updateUserCompletedEventArgs> updateUserCompleted;
        
        public event System.EventHandler<validaUsuariCompletedEventArgs> validaUsuariCompleted;
        
        public event System.EventHandler<getPressupostosCompletedEventArgs> getPressupostosCompleted;
        
        public event System.EventHandler<getPressupostosByUserCompletedEventArgs> getPressupostosByUserCompleted;
        
        public event System.EventHandler<getPressupostosByDateCompletedEventArgs> getPressupostosByDateCompleted;
        
        public event System.EventHandler<getPressupostosByEstatCompletedEventArgs> getPressupostosByEstatCompleted;
        
        public event System.EventHandler<getPressupostByFacturaCompletedEventArgs> getPressupostByFacturaCompleted;
        
        public event System.EventHandler<getPressupostByIdCompletedEventArgs> getPressupostByIdCompleted;
        
        public event System.EventHandler<addPressupostCompletedEventArgs> addPressupostCompleted;
        
        public event System.EventHandler<updatePressupostCompletedEventArgs> updatePressupostCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public ServeiMudancesClient() {
        }
        
        public ServeiMudancesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServeiMudancesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServeiMudancesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServeiMudancesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetOperaris(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperaris(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Operari> IServeiMudances.EndgetOperaris(System.IAsyncResult result) {
            return base.Channel.EndgetOperaris(result);
        }
        
        private System.IAsyncResult OnBegingetOperaris(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServeiMudances)(this)).BegingetOperaris(callback, asyncState);
        }
        
        private object[] OnEndgetOperaris(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Operari> retVal = ((IServeiMudances)(this)).EndgetOperaris(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOperarisCompleted(object state) {
            if ((this.getOperarisCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperarisCompleted(this, new getOperarisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getOperarisAsync() {
            this.getOperarisAsync(null);
        }
        
        public void getOperarisAsync(object userState) {
            if ((this.onBegingetOperarisDelegate == null)) {
                this.onBegingetOperarisDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetOperaris);
            }
            if ((this.onEndgetOperarisDelegate == null)) {
                this.onEndgetOperarisDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetOperaris);
            }
            if ((this.ongetOperarisCompletedDelegate == null)) {
                this.ongetOperarisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperarisCompleted);
            }
            base.InvokeAsync(this.onBegingetOperarisDelegate, null, this.onEndgetOperarisDelegate, this.ongetOperarisCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginaddOperari(Operari op, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddOperari(op, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndaddOperari(System.IAsyncResult result) {
            return base.Channel.EndaddOperari(result);
        }
        
        private System.IAsyncResult OnBeginaddOperari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Operari op = ((Operari)(inValues[0]));
            return ((IServeiMudances)(this)).BeginaddOperari(op, callback, asyncState);
        }
        
        private object[] OnEndaddOperari(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndaddOperari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddOperariCompleted(object state) {
            if ((this.addOperariCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.addOperariCompleted(this, new addOperariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addOperariAsync(Operari op) {
            this.addOperariAsync(op, null);
        }
        
        public void addOperariAsync(Operari op, object userState) {
            if ((this.onBeginaddOperariDelegate == null)) {
                this.onBeginaddOperariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginaddOperari);
            }
            if ((this.onEndaddOperariDelegate == null)) {
                this.onEndaddOperariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndaddOperari);
            }
            if ((this.onaddOperariCompletedDelegate == null)) {
                this.onaddOperariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddOperariCompleted);
            }
            base.InvokeAsync(this.onBeginaddOperariDelegate, new object[] {
                        op}, this.onEndaddOperariDelegate, this.onaddOperariCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginupdateOperari(Operari op, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateOperari(op, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndupdateOperari(System.IAsyncResult result) {
            return base.Channel.EndupdateOperari(result);
        }
        
        private System.IAsyncResult OnBeginupdateOperari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Operari op = ((Operari)(inValues[0]));
            return ((IServeiMudances)(this)).BeginupdateOperari(op, callback, asyncState);
        }
        
        private object[] OnEndupdateOperari(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndupdateOperari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateOperariCompleted(object state) {
            if ((this.updateOperariCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.updateOperariCompleted(this, new updateOperariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateOperariAsync(Operari op) {
            this.updateOperariAsync(op, null);
        }
        
        public void updateOperariAsync(Operari op, object userState) {
            if ((this.onBeginupdateOperariDelegate == null)) {
                this.onBeginupdateOperariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginupdateOperari);
            }
            if ((this.onEndupdateOperariDelegate == null)) {
                this.onEndupdateOperariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndupdateOperari);
            }
            if ((this.onupdateOperariCompletedDelegate == null)) {
                this.onupdateOperariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateOperariCompleted);
            }
            base.InvokeAsync(this.onBeginupdateOperariDelegate, new object[] {
                        op}, this.onEndupdateOperariDelegate, this.onupdateOperariCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetVehicles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVehicles(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Vehicle> IServeiMudances.EndgetVehicles(System.IAsyncResult result) {
            return base.Channel.EndgetVehicles(result);
        }
        
        private System.IAsyncResult OnBegingetVehicles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServeiMudances)(this)).BegingetVehicles(callback, asyncState);
        }
        
        private object[] OnEndgetVehicles(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Vehicle> retVal = ((IServeiMudances)(this)).EndgetVehicles(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVehiclesCompleted(object state) {
            if ((this.getVehiclesCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getVehiclesCompleted(this, new getVehiclesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getVehiclesAsync() {
            this.getVehiclesAsync(null);
        }
        
        public void getVehiclesAsync(object userState) {
            if ((this.onBegingetVehiclesDelegate == null)) {
                this.onBegingetVehiclesDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetVehicles);
            }
            if ((this.onEndgetVehiclesDelegate == null)) {
                this.onEndgetVehiclesDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetVehicles);
            }
            if ((this.ongetVehiclesCompletedDelegate == null)) {
                this.ongetVehiclesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVehiclesCompleted);
            }
            base.InvokeAsync(this.onBegingetVehiclesDelegate, null, this.onEndgetVehiclesDelegate, this.ongetVehiclesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginaddVehicle(Vehicle veh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddVehicle(veh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndaddVehicle(System.IAsyncResult result) {
            return base.Channel.EndaddVehicle(result);
        }
        
        private System.IAsyncResult OnBeginaddVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Vehicle veh = ((Vehicle)(inValues[0]));
            return ((IServeiMudances)(this)).BeginaddVehicle(veh, callback, asyncState);
        }
        
        private object[] OnEndaddVehicle(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndaddVehicle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddVehicleCompleted(object state) {
            if ((this.addVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.addVehicleCompleted(this, new addVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addVehicleAsync(Vehicle veh) {
            this.addVehicleAsync(veh, null);
        }
        
        public void addVehicleAsync(Vehicle veh, object userState) {
            if ((this.onBeginaddVehicleDelegate == null)) {
                this.onBeginaddVehicleDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginaddVehicle);
            }
            if ((this.onEndaddVehicleDelegate == null)) {
                this.onEndaddVehicleDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndaddVehicle);
            }
            if ((this.onaddVehicleCompletedDelegate == null)) {
                this.onaddVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddVehicleCompleted);
            }
            base.InvokeAsync(this.onBeginaddVehicleDelegate, new object[] {
                        veh}, this.onEndaddVehicleDelegate, this.onaddVehicleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginupdateVehicle(Vehicle veh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateVehicle(veh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndupdateVehicle(System.IAsyncResult result) {
            return base.Channel.EndupdateVehicle(result);
        }
        
        private System.IAsyncResult OnBeginupdateVehicle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Vehicle veh = ((Vehicle)(inValues[0]));
            return ((IServeiMudances)(this)).BeginupdateVehicle(veh, callback, asyncState);
        }
        
        private object[] OnEndupdateVehicle(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndupdateVehicle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateVehicleCompleted(object state) {
            if ((this.updateVehicleCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.updateVehicleCompleted(this, new updateVehicleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateVehicleAsync(Vehicle veh) {
            this.updateVehicleAsync(veh, null);
        }
        
        public void updateVehicleAsync(Vehicle veh, object userState) {
            if ((this.onBeginupdateVehicleDelegate == null)) {
                this.onBeginupdateVehicleDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginupdateVehicle);
            }
            if ((this.onEndupdateVehicleDelegate == null)) {
                this.onEndupdateVehicleDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndupdateVehicle);
            }
            if ((this.onupdateVehicleCompletedDelegate == null)) {
                this.onupdateVehicleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateVehicleCompleted);
            }
            base.InvokeAsync(this.onBeginupdateVehicleDelegate, new object[] {
                        veh}, this.onEndupdateVehicleDelegate, this.onupdateVehicleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetClients(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClients(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Client> IServeiMudances.EndgetClients(System.IAsyncResult result) {
            return base.Channel.EndgetClients(result);
        }
        
        private System.IAsyncResult OnBegingetClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServeiMudances)(this)).BegingetClients(callback, asyncState);
        }
        
        private object[] OnEndgetClients(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Client> retVal = ((IServeiMudances)(this)).EndgetClients(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClientsCompleted(object state) {
            if ((this.getClientsCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientsCompleted(this, new getClientsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClientsAsync() {
            this.getClientsAsync(null);
        }
        
        public void getClientsAsync(object userState) {
            if ((this.onBegingetClientsDelegate == null)) {
                this.onBegingetClientsDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetClients);
            }
            if ((this.onEndgetClientsDelegate == null)) {
                this.onEndgetClientsDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetClients);
            }
            if ((this.ongetClientsCompletedDelegate == null)) {
                this.ongetClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientsCompleted);
            }
            base.InvokeAsync(this.onBegingetClientsDelegate, null, this.onEndgetClientsDelegate, this.ongetClientsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginaddClient(Client cli, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddClient(cli, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndaddClient(System.IAsyncResult result) {
            return base.Channel.EndaddClient(result);
        }
        
        private System.IAsyncResult OnBeginaddClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Client cli = ((Client)(inValues[0]));
            return ((IServeiMudances)(this)).BeginaddClient(cli, callback, asyncState);
        }
        
        private object[] OnEndaddClient(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndaddClient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddClientCompleted(object state) {
            if ((this.addClientCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.addClientCompleted(this, new addClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addClientAsync(Client cli) {
            this.addClientAsync(cli, null);
        }
        
        public void addClientAsync(Client cli, object userState) {
            if ((this.onBeginaddClientDelegate == null)) {
                this.onBeginaddClientDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginaddClient);
            }
            if ((this.onEndaddClientDelegate == null)) {
                this.onEndaddClientDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndaddClient);
            }
            if ((this.onaddClientCompletedDelegate == null)) {
                this.onaddClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddClientCompleted);
            }
            base.InvokeAsync(this.onBeginaddClientDelegate, new object[] {
                        cli}, this.onEndaddClientDelegate, this.onaddClientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginupdateClient(Client cli, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateClient(cli, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndupdateClient(System.IAsyncResult result) {
            return base.Channel.EndupdateClient(result);
        }
        
        private System.IAsyncResult OnBeginupdateClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Client cli = ((Client)(inValues[0]));
            return ((IServeiMudances)(this)).BeginupdateClient(cli, callback, asyncState);
        }
        
        private object[] OnEndupdateClient(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndupdateClient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateClientCompleted(object state) {
            if ((this.updateClientCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.updateClientCompleted(this, new updateClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateClientAsync(Client cli) {
            this.updateClientAsync(cli, null);
        }
        
        public void updateClientAsync(Client cli, object userState) {
            if ((this.onBeginupdateClientDelegate == null)) {
                this.onBeginupdateClientDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginupdateClient);
            }
            if ((this.onEndupdateClientDelegate == null)) {
                this.onEndupdateClientDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndupdateClient);
            }
            if ((this.onupdateClientCompletedDelegate == null)) {
                this.onupdateClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateClientCompleted);
            }
            base.InvokeAsync(this.onBeginupdateClientDelegate, new object[] {
                        cli}, this.onEndupdateClientDelegate, this.onupdateClientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUsers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Usuari> IServeiMudances.EndgetUsers(System.IAsyncResult result) {
            return base.Channel.EndgetUsers(result);
        }
        
        private System.IAsyncResult OnBegingetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServeiMudances)(this)).BegingetUsers(callback, asyncState);
        }
        
        private object[] OnEndgetUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Usuari> retVal = ((IServeiMudances)(this)).EndgetUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUsersCompleted(object state) {
            if ((this.getUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getUsersCompleted(this, new getUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUsersAsync() {
            this.getUsersAsync(null);
        }
        
        public void getUsersAsync(object userState) {
            if ((this.onBegingetUsersDelegate == null)) {
                this.onBegingetUsersDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetUsers);
            }
            if ((this.onEndgetUsersDelegate == null)) {
                this.onEndgetUsersDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetUsers);
            }
            if ((this.ongetUsersCompletedDelegate == null)) {
                this.ongetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUsersCompleted);
            }
            base.InvokeAsync(this.onBegingetUsersDelegate, null, this.onEndgetUsersDelegate, this.ongetUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginaddUser(Usuari user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUser(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndaddUser(System.IAsyncResult result) {
            return base.Channel.EndaddUser(result);
        }
        
        private System.IAsyncResult OnBeginaddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Usuari user = ((Usuari)(inValues[0]));
            return ((IServeiMudances)(this)).BeginaddUser(user, callback, asyncState);
        }
        
        private object[] OnEndaddUser(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndaddUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddUserCompleted(object state) {
            if ((this.addUserCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserCompleted(this, new addUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserAsync(Usuari user) {
            this.addUserAsync(user, null);
        }
        
        public void addUserAsync(Usuari user, object userState) {
            if ((this.onBeginaddUserDelegate == null)) {
                this.onBeginaddUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginaddUser);
            }
            if ((this.onEndaddUserDelegate == null)) {
                this.onEndaddUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndaddUser);
            }
            if ((this.onaddUserCompletedDelegate == null)) {
                this.onaddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserDelegate, new object[] {
                        user}, this.onEndaddUserDelegate, this.onaddUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginupdateUser(Usuari user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUser(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndupdateUser(System.IAsyncResult result) {
            return base.Channel.EndupdateUser(result);
        }
        
        private System.IAsyncResult OnBeginupdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Usuari user = ((Usuari)(inValues[0]));
            return ((IServeiMudances)(this)).BeginupdateUser(user, callback, asyncState);
        }
        
        private object[] OnEndupdateUser(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndupdateUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateUserCompleted(object state) {
            if ((this.updateUserCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserCompleted(this, new updateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateUserAsync(Usuari user) {
            this.updateUserAsync(user, null);
        }
        
        public void updateUserAsync(Usuari user, object userState) {
            if ((this.onBeginupdateUserDelegate == null)) {
                this.onBeginupdateUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginupdateUser);
            }
            if ((this.onEndupdateUserDelegate == null)) {
                this.onEndupdateUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndupdateUser);
            }
            if ((this.onupdateUserCompletedDelegate == null)) {
                this.onupdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserCompleted);
            }
            base.InvokeAsync(this.onBeginupdateUserDelegate, new object[] {
                        user}, this.onEndupdateUserDelegate, this.onupdateUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginvalidaUsuari(string name, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginvalidaUsuari(name, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Usuari IServeiMudances.EndvalidaUsuari(System.IAsyncResult result) {
            return base.Channel.EndvalidaUsuari(result);
        }
        
        private System.IAsyncResult OnBeginvalidaUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((IServeiMudances)(this)).BeginvalidaUsuari(name, pwd, callback, asyncState);
        }
        
        private object[] OnEndvalidaUsuari(System.IAsyncResult result) {
            Usuari retVal = ((IServeiMudances)(this)).EndvalidaUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnvalidaUsuariCompleted(object state) {
            if ((this.validaUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.validaUsuariCompleted(this, new validaUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void validaUsuariAsync(string name, string pwd) {
            this.validaUsuariAsync(name, pwd, null);
        }
        
        public void validaUsuariAsync(string name, string pwd, object userState) {
            if ((this.onBeginvalidaUsuariDelegate == null)) {
                this.onBeginvalidaUsuariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginvalidaUsuari);
            }
            if ((this.onEndvalidaUsuariDelegate == null)) {
                this.onEndvalidaUsuariDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndvalidaUsuari);
            }
            if ((this.onvalidaUsuariCompletedDelegate == null)) {
                this.onvalidaUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvalidaUsuariCompleted);
            }
            base.InvokeAsync(this.onBeginvalidaUsuariDelegate, new object[] {
                        name,
                        pwd}, this.onEndvalidaUsuariDelegate, this.onvalidaUsuariCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pressupost> IServeiMudances.EndgetPressupostos(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostos(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServeiMudances)(this)).BegingetPressupostos(callback, asyncState);
        }
        
        private object[] OnEndgetPressupostos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pressupost> retVal = ((IServeiMudances)(this)).EndgetPressupostos(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostosCompleted(object state) {
            if ((this.getPressupostosCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostosCompleted(this, new getPressupostosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostosAsync() {
            this.getPressupostosAsync(null);
        }
        
        public void getPressupostosAsync(object userState) {
            if ((this.onBegingetPressupostosDelegate == null)) {
                this.onBegingetPressupostosDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostos);
            }
            if ((this.onEndgetPressupostosDelegate == null)) {
                this.onEndgetPressupostosDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostos);
            }
            if ((this.ongetPressupostosCompletedDelegate == null)) {
                this.ongetPressupostosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostosCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostosDelegate, null, this.onEndgetPressupostosDelegate, this.ongetPressupostosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostosByUser(Usuari user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostosByUser(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pressupost> IServeiMudances.EndgetPressupostosByUser(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostosByUser(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostosByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Usuari user = ((Usuari)(inValues[0]));
            return ((IServeiMudances)(this)).BegingetPressupostosByUser(user, callback, asyncState);
        }
        
        private object[] OnEndgetPressupostosByUser(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pressupost> retVal = ((IServeiMudances)(this)).EndgetPressupostosByUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostosByUserCompleted(object state) {
            if ((this.getPressupostosByUserCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostosByUserCompleted(this, new getPressupostosByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostosByUserAsync(Usuari user) {
            this.getPressupostosByUserAsync(user, null);
        }
        
        public void getPressupostosByUserAsync(Usuari user, object userState) {
            if ((this.onBegingetPressupostosByUserDelegate == null)) {
                this.onBegingetPressupostosByUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostosByUser);
            }
            if ((this.onEndgetPressupostosByUserDelegate == null)) {
                this.onEndgetPressupostosByUserDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostosByUser);
            }
            if ((this.ongetPressupostosByUserCompletedDelegate == null)) {
                this.ongetPressupostosByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostosByUserCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostosByUserDelegate, new object[] {
                        user}, this.onEndgetPressupostosByUserDelegate, this.ongetPressupostosByUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostosByDate(System.DateTime dIni, System.DateTime dFin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostosByDate(dIni, dFin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pressupost> IServeiMudances.EndgetPressupostosByDate(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostosByDate(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostosByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime dIni = ((System.DateTime)(inValues[0]));
            System.DateTime dFin = ((System.DateTime)(inValues[1]));
            return ((IServeiMudances)(this)).BegingetPressupostosByDate(dIni, dFin, callback, asyncState);
        }
        
        private object[] OnEndgetPressupostosByDate(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pressupost> retVal = ((IServeiMudances)(this)).EndgetPressupostosByDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostosByDateCompleted(object state) {
            if ((this.getPressupostosByDateCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostosByDateCompleted(this, new getPressupostosByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostosByDateAsync(System.DateTime dIni, System.DateTime dFin) {
            this.getPressupostosByDateAsync(dIni, dFin, null);
        }
        
        public void getPressupostosByDateAsync(System.DateTime dIni, System.DateTime dFin, object userState) {
            if ((this.onBegingetPressupostosByDateDelegate == null)) {
                this.onBegingetPressupostosByDateDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostosByDate);
            }
            if ((this.onEndgetPressupostosByDateDelegate == null)) {
                this.onEndgetPressupostosByDateDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostosByDate);
            }
            if ((this.ongetPressupostosByDateCompletedDelegate == null)) {
                this.ongetPressupostosByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostosByDateCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostosByDateDelegate, new object[] {
                        dIni,
                        dFin}, this.onEndgetPressupostosByDateDelegate, this.ongetPressupostosByDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostosByEstat(bool acceptat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostosByEstat(acceptat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pressupost> IServeiMudances.EndgetPressupostosByEstat(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostosByEstat(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostosByEstat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool acceptat = ((bool)(inValues[0]));
            return ((IServeiMudances)(this)).BegingetPressupostosByEstat(acceptat, callback, asyncState);
        }
        
        private object[] OnEndgetPressupostosByEstat(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pressupost> retVal = ((IServeiMudances)(this)).EndgetPressupostosByEstat(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostosByEstatCompleted(object state) {
            if ((this.getPressupostosByEstatCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostosByEstatCompleted(this, new getPressupostosByEstatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostosByEstatAsync(bool acceptat) {
            this.getPressupostosByEstatAsync(acceptat, null);
        }
        
        public void getPressupostosByEstatAsync(bool acceptat, object userState) {
            if ((this.onBegingetPressupostosByEstatDelegate == null)) {
                this.onBegingetPressupostosByEstatDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostosByEstat);
            }
            if ((this.onEndgetPressupostosByEstatDelegate == null)) {
                this.onEndgetPressupostosByEstatDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostosByEstat);
            }
            if ((this.ongetPressupostosByEstatCompletedDelegate == null)) {
                this.ongetPressupostosByEstatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostosByEstatCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostosByEstatDelegate, new object[] {
                        acceptat}, this.onEndgetPressupostosByEstatDelegate, this.ongetPressupostosByEstatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostByFactura(int factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostByFactura(factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pressupost> IServeiMudances.EndgetPressupostByFactura(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostByFactura(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostByFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int factura = ((int)(inValues[0]));
            return ((IServeiMudances)(this)).BegingetPressupostByFactura(factura, callback, asyncState);
        }
        
        private object[] OnEndgetPressupostByFactura(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pressupost> retVal = ((IServeiMudances)(this)).EndgetPressupostByFactura(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostByFacturaCompleted(object state) {
            if ((this.getPressupostByFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostByFacturaCompleted(this, new getPressupostByFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostByFacturaAsync(int factura) {
            this.getPressupostByFacturaAsync(factura, null);
        }
        
        public void getPressupostByFacturaAsync(int factura, object userState) {
            if ((this.onBegingetPressupostByFacturaDelegate == null)) {
                this.onBegingetPressupostByFacturaDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostByFactura);
            }
            if ((this.onEndgetPressupostByFacturaDelegate == null)) {
                this.onEndgetPressupostByFacturaDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostByFactura);
            }
            if ((this.ongetPressupostByFacturaCompletedDelegate == null)) {
                this.ongetPressupostByFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostByFacturaCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostByFacturaDelegate, new object[] {
                        factura}, this.onEndgetPressupostByFacturaDelegate, this.ongetPressupostByFacturaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BegingetPressupostById(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPressupostById(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pressupost IServeiMudances.EndgetPressupostById(System.IAsyncResult result) {
            return base.Channel.EndgetPressupostById(result);
        }
        
        private System.IAsyncResult OnBegingetPressupostById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((IServeiMudances)(this)).BegingetPressupostById(id, callback, asyncState);
        }
        
        private object[] OnEndgetPressupostById(System.IAsyncResult result) {
            Pressupost retVal = ((IServeiMudances)(this)).EndgetPressupostById(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPressupostByIdCompleted(object state) {
            if ((this.getPressupostByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.getPressupostByIdCompleted(this, new getPressupostByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPressupostByIdAsync(int id) {
            this.getPressupostByIdAsync(id, null);
        }
        
        public void getPressupostByIdAsync(int id, object userState) {
            if ((this.onBegingetPressupostByIdDelegate == null)) {
                this.onBegingetPressupostByIdDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBegingetPressupostById);
            }
            if ((this.onEndgetPressupostByIdDelegate == null)) {
                this.onEndgetPressupostByIdDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndgetPressupostById);
            }
            if ((this.ongetPressupostByIdCompletedDelegate == null)) {
                this.ongetPressupostByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPressupostByIdCompleted);
            }
            base.InvokeAsync(this.onBegingetPressupostByIdDelegate, new object[] {
                        id}, this.onEndgetPressupostByIdDelegate, this.ongetPressupostByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginaddPressupost(Pressupost pressupost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddPressupost(pressupost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndaddPressupost(System.IAsyncResult result) {
            return base.Channel.EndaddPressupost(result);
        }
        
        private System.IAsyncResult OnBeginaddPressupost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Pressupost pressupost = ((Pressupost)(inValues[0]));
            return ((IServeiMudances)(this)).BeginaddPressupost(pressupost, callback, asyncState);
        }
        
        private object[] OnEndaddPressupost(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndaddPressupost(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddPressupostCompleted(object state) {
            if ((this.addPressupostCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.addPressupostCompleted(this, new addPressupostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addPressupostAsync(Pressupost pressupost) {
            this.addPressupostAsync(pressupost, null);
        }
        
        public void addPressupostAsync(Pressupost pressupost, object userState) {
            if ((this.onBeginaddPressupostDelegate == null)) {
                this.onBeginaddPressupostDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginaddPressupost);
            }
            if ((this.onEndaddPressupostDelegate == null)) {
                this.onEndaddPressupostDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndaddPressupost);
            }
            if ((this.onaddPressupostCompletedDelegate == null)) {
                this.onaddPressupostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddPressupostCompleted);
            }
            base.InvokeAsync(this.onBeginaddPressupostDelegate, new object[] {
                        pressupost}, this.onEndaddPressupostDelegate, this.onaddPressupostCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServeiMudances.BeginupdatePressupost(Pressupost pressupost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdatePressupost(pressupost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServeiMudances.EndupdatePressupost(System.IAsyncResult result) {
            return base.Channel.EndupdatePressupost(result);
        }
        
        private System.IAsyncResult OnBeginupdatePressupost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Pressupost pressupost = ((Pressupost)(inValues[0]));
            return ((IServeiMudances)(this)).BeginupdatePressupost(pressupost, callback, asyncState);
        }
        
        private object[] OnEndupdatePressupost(System.IAsyncResult result) {
            bool retVal = ((IServeiMudances)(this)).EndupdatePressupost(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdatePressupostCompleted(object state) {
            if ((this.updatePressupostCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePressupostCompleted(this, new updatePressupostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updatePressupostAsync(Pressupost pressupost) {
            this.updatePressupostAsync(pressupost, null);
        }
        
        public void updatePressupostAsync(Pressupost pressupost, object userState) {
            if ((this.onBeginupdatePressupostDelegate == null)) {
                this.onBeginupdatePressupostDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginupdatePressupost);
            }
            if ((this.onEndupdatePressupostDelegate == null)) {
                this.onEndupdatePressupostDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndupdatePressupost);
            }
            if ((this.onupdatePressupostCompletedDelegate == null)) {
                this.onupdatePressupostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatePressupostCompleted);
            }
            base.InvokeAsync(this.onBeginupdatePressupostDelegate, new object[] {
                        pressupost}, this.onEndupdatePressupostDelegate, this.onupdatePressupostCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServeiMudances>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IServeiMudances>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IServeiMudances CreateChannel() {
            return new ServeiMudancesClientChannel(this);
        }
        
        private class ServeiMudancesClientChannel : System.ServiceModel.ClientBase<IServeiMudances>.ChannelBase<IServeiMudances>, IServeiMudances {
            
            public ServeiMudancesClientChannel(System.ServiceModel.ClientBase<IServeiMudances> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetOperaris(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getOperaris", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Operari> EndgetOperaris(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Operari> _result = ((System.Collections.ObjectModel.ObservableCollection<Operari>)(base.EndInvoke("getOperaris", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddOperari(Operari op, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = op;
                System.IAsyncResult _result = base.BeginInvoke("addOperari", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndaddOperari(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addOperari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateOperari(Operari op, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = op;
                System.IAsyncResult _result = base.BeginInvoke("updateOperari", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateOperari(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateOperari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetVehicles(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getVehicles", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Vehicle> EndgetVehicles(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Vehicle> _result = ((System.Collections.ObjectModel.ObservableCollection<Vehicle>)(base.EndInvoke("getVehicles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddVehicle(Vehicle veh, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = veh;
                System.IAsyncResult _result = base.BeginInvoke("addVehicle", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndaddVehicle(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addVehicle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateVehicle(Vehicle veh, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = veh;
                System.IAsyncResult _result = base.BeginInvoke("updateVehicle", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateVehicle(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateVehicle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClients(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getClients", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Client> EndgetClients(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Client> _result = ((System.Collections.ObjectModel.ObservableCollection<Client>)(base.EndInvoke("getClients", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddClient(Client cli, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cli;
                System.IAsyncResult _result = base.BeginInvoke("addClient", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndaddClient(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addClient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateClient(Client cli, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cli;
                System.IAsyncResult _result = base.BeginInvoke("updateClient", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateClient(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateClient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Usuari> EndgetUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Usuari> _result = ((System.Collections.ObjectModel.ObservableCollection<Usuari>)(base.EndInvoke("getUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddUser(Usuari user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("addUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndaddUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateUser(Usuari user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("updateUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginvalidaUsuari(string name, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = name;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("validaUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public Usuari EndvalidaUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                Usuari _result = ((Usuari)(base.EndInvoke("validaUsuari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getPressupostos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Pressupost> EndgetPressupostos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pressupost> _result = ((System.Collections.ObjectModel.ObservableCollection<Pressupost>)(base.EndInvoke("getPressupostos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostosByUser(Usuari user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("getPressupostosByUser", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Pressupost> EndgetPressupostosByUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pressupost> _result = ((System.Collections.ObjectModel.ObservableCollection<Pressupost>)(base.EndInvoke("getPressupostosByUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostosByDate(System.DateTime dIni, System.DateTime dFin, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dIni;
                _args[1] = dFin;
                System.IAsyncResult _result = base.BeginInvoke("getPressupostosByDate", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Pressupost> EndgetPressupostosByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pressupost> _result = ((System.Collections.ObjectModel.ObservableCollection<Pressupost>)(base.EndInvoke("getPressupostosByDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostosByEstat(bool acceptat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = acceptat;
                System.IAsyncResult _result = base.BeginInvoke("getPressupostosByEstat", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Pressupost> EndgetPressupostosByEstat(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pressupost> _result = ((System.Collections.ObjectModel.ObservableCollection<Pressupost>)(base.EndInvoke("getPressupostosByEstat", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostByFactura(int factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = factura;
                System.IAsyncResult _result = base.BeginInvoke("getPressupostByFactura", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Pressupost> EndgetPressupostByFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pressupost> _result = ((System.Collections.ObjectModel.ObservableCollection<Pressupost>)(base.EndInvoke("getPressupostByFactura", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetPressupostById(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("getPressupostById", _args, callback, asyncState);
                return _result;
            }
            
            public Pressupost EndgetPressupostById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Pressupost _result = ((Pressupost)(base.EndInvoke("getPressupostById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginaddPressupost(Pressupost pressupost, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pressupost;
                System.IAsyncResult _result = base.BeginInvoke("addPressupost", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndaddPressupost(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addPressupost", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdatePressupost(Pressupost pressupost, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pressupost;
                System.IAsyncResult _result = base.BeginInvoke("updatePressupost", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdatePressupost(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updatePressupost", _args, result)));
                return _result;
            }
        }
    }
}
