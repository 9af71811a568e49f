namespace WP_DAO.ServeiMudances {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operari", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Operari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private bool baixaField;
        
        private string comentarisField;
        
        private string nomField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool baixa {
            get {
                return this.baixaField;
            }
            set {
                if ((this.baixaField.Equals(value) != true)) {
                    this.baixaField = value;
                    this.RaisePropertyChanged("baixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comentaris {
            get {
                return this.comentarisField;
            }
            set {
                if ((object.ReferenceEquals(this.comentarisField, value) != true)) {
                    this.comentarisField = value;
                    this.RaisePropertyChanged("comentaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                if ((object.ReferenceEquals(this.nomField, value) != true)) {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicle", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Vehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private bool baixaField;
        
        private string descripcioField;
        
        private string nomField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool baixa {
            get {
                return this.baixaField;
            }
            set {
                if ((this.baixaField.Equals(value) != true)) {
                    this.baixaField = value;
                    this.RaisePropertyChanged("baixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                if ((object.ReferenceEquals(this.nomField, value) != true)) {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Client : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string adreçaField;
        
        private bool baixaField;
        
        private string cognomsField;
        
        private string cpField;
        
        private string dniField;
        
        private string emailField;
        
        private string faxField;
        
        private string mobilField;
        
        private string nomField;
        
        private string poblacioField;
        
        private string provinciaField;
        
        private string telefonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adreça {
            get {
                return this.adreçaField;
            }
            set {
                if ((object.ReferenceEquals(this.adreçaField, value) != true)) {
                    this.adreçaField = value;
                    this.RaisePropertyChanged("adreça");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool baixa {
            get {
                return this.baixaField;
            }
            set {
                if ((this.baixaField.Equals(value) != true)) {
                    this.baixaField = value;
                    this.RaisePropertyChanged("baixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cognoms {
            get {
                return this.cognomsField;
            }
            set {
                if ((object.ReferenceEquals(this.cognomsField, value) != true)) {
                    this.cognomsField = value;
                    this.RaisePropertyChanged("cognoms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cp {
            get {
                return this.cpField;
            }
            set {
                if ((object.ReferenceEquals(this.cpField, value) != true)) {
                    this.cpField = value;
                    this.RaisePropertyChanged("cp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dni {
            get {
                return this.dniField;
            }
            set {
                if ((object.ReferenceEquals(this.dniField, value) != true)) {
                    this.dniField = value;
                    this.RaisePropertyChanged("dni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                if ((object.ReferenceEquals(this.faxField, value) != true)) {
                    this.faxField = value;
                    this.RaisePropertyChanged("fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mobil {
            get {
                return this.mobilField;
            }
            set {
                if ((object.ReferenceEquals(this.mobilField, value) != true)) {
                    this.mobilField = value;
                    this.RaisePropertyChanged("mobil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                if ((object.ReferenceEquals(this.nomField, value) != true)) {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio {
            get {
                return this.poblacioField;
            }
            set {
                if ((object.ReferenceEquals(this.poblacioField, value) != true)) {
                    this.poblacioField = value;
                    this.RaisePropertyChanged("poblacio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.provinciaField, value) != true)) {
                    this.provinciaField = value;
                    this.RaisePropertyChanged("provincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                if ((object.ReferenceEquals(this.telefonField, value) != true)) {
                    this.telefonField = value;
                    this.RaisePropertyChanged("telefon");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Usuari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private bool administradorField;
        
        private bool baixaField;
        
        private bool centralField;
        
        private string nomField;
        
        private string passwordField;
        
        private bool wp8Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool administrador {
            get {
                return this.administradorField;
            }
            set {
                if ((this.administradorField.Equals(value) != true)) {
                    this.administradorField = value;
                    this.RaisePropertyChanged("administrador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool baixa {
            get {
                return this.baixaField;
            }
            set {
                if ((this.baixaField.Equals(value) != true)) {
                    this.baixaField = value;
                    this.RaisePropertyChanged("baixa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool central {
            get {
                return this.centralField;
            }
            set {
                if ((this.centralField.Equals(value) != true)) {
                    this.centralField = value;
                    this.RaisePropertyChanged("central");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                if ((object.ReferenceEquals(this.nomField, value) != true)) {
                    this.nomField = value;
                    this.RaisePropertyChanged("nom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool wp8 {
            get {
                return this.wp8Field;
            }
            set {
                if ((this.wp8Field.Equals(value) != true)) {
                    this.wp8Field = value;
                    this.RaisePropertyChanged("wp8");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pressupost", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Pressupost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private bool acceptatField;
        
        private string adreça_destiField;
        
        private string adreça_origenField;
        
        private WP_DAO.ServeiMudances.Client clientField;
        
        private string cp_destiField;
        
        private string cp_origenField;
        
        private System.DateTime dataField;
        
        private bool facturatField;
        
        private System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.LiniaPressupost> liniesField;
        
        private int num_facturaField;
        
        private System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Operari> operarisField;
        
        private string poblacio_destiField;
        
        private string poblacio_origenField;
        
        private string provincia_destiField;
        
        private string provincia_origenField;
        
        private WP_DAO.ServeiMudances.Usuari usuariField;
        
        private System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Vehicle> vehiclesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool acceptat {
            get {
                return this.acceptatField;
            }
            set {
                if ((this.acceptatField.Equals(value) != true)) {
                    this.acceptatField = value;
                    this.RaisePropertyChanged("acceptat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adreça_desti {
            get {
                return this.adreça_destiField;
            }
            set {
                if ((object.ReferenceEquals(this.adreça_destiField, value) != true)) {
                    this.adreça_destiField = value;
                    this.RaisePropertyChanged("adreça_desti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adreça_origen {
            get {
                return this.adreça_origenField;
            }
            set {
                if ((object.ReferenceEquals(this.adreça_origenField, value) != true)) {
                    this.adreça_origenField = value;
                    this.RaisePropertyChanged("adreça_origen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WP_DAO.ServeiMudances.Client client {
            get {
                return this.clientField;
            }
            set {
                if ((object.ReferenceEquals(this.clientField, value) != true)) {
                    this.clientField = value;
                    this.RaisePropertyChanged("client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cp_desti {
            get {
                return this.cp_destiField;
            }
            set {
                if ((object.ReferenceEquals(this.cp_destiField, value) != true)) {
                    this.cp_destiField = value;
                    this.RaisePropertyChanged("cp_desti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cp_origen {
            get {
                return this.cp_origenField;
            }
            set {
                if ((object.ReferenceEquals(this.cp_origenField, value) != true)) {
                    this.cp_origenField = value;
                    this.RaisePropertyChanged("cp_origen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                if ((this.dataField.Equals(value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool facturat {
            get {
                return this.facturatField;
            }
            set {
                if ((this.facturatField.Equals(value) != true)) {
                    this.facturatField = value;
                    this.RaisePropertyChanged("facturat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.LiniaPressupost> linies {
            get {
                return this.liniesField;
            }
            set {
                if ((object.ReferenceEquals(this.liniesField, value) != true)) {
                    this.liniesField = value;
                    this.RaisePropertyChanged("linies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int num_factura {
            get {
                return this.num_facturaField;
            }
            set {
                if ((this.num_facturaField.Equals(value) != true)) {
                    this.num_facturaField = value;
                    this.RaisePropertyChanged("num_factura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Operari> operaris {
            get {
                return this.operarisField;
            }
            set {
                if ((object.ReferenceEquals(this.operarisField, value) != true)) {
                    this.operarisField = value;
                    this.RaisePropertyChanged("operaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio_desti {
            get {
                return this.poblacio_destiField;
            }
            set {
                if ((object.ReferenceEquals(this.poblacio_destiField, value) != true)) {
                    this.poblacio_destiField = value;
                    this.RaisePropertyChanged("poblacio_desti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poblacio_origen {
            get {
                return this.poblacio_origenField;
            }
            set {
                if ((object.ReferenceEquals(this.poblacio_origenField, value) != true)) {
                    this.poblacio_origenField = value;
                    this.RaisePropertyChanged("poblacio_origen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia_desti {
            get {
                return this.provincia_destiField;
            }
            set {
                if ((object.ReferenceEquals(this.provincia_destiField, value) != true)) {
                    this.provincia_destiField = value;
                    this.RaisePropertyChanged("provincia_desti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provincia_origen {
            get {
                return this.provincia_origenField;
            }
            set {
                if ((object.ReferenceEquals(this.provincia_origenField, value) != true)) {
                    this.provincia_origenField = value;
                    this.RaisePropertyChanged("provincia_origen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WP_DAO.ServeiMudances.Usuari usuari {
            get {
                return this.usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.usuariField, value) != true)) {
                    this.usuariField = value;
                    this.RaisePropertyChanged("usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Vehicle> vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                if ((object.ReferenceEquals(this.vehiclesField, value) != true)) {
                    this.vehiclesField = value;
                    this.RaisePropertyChanged("vehicles");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LiniaPressupost", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class LiniaPressupost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string articleField;
        
        private string comentarisField;
        
        private System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Imatge> imatgesField;
        
        private decimal preuField;
        
        private int temps_dedicatField;
        
        private bool transportatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string article {
            get {
                return this.articleField;
            }
            set {
                if ((object.ReferenceEquals(this.articleField, value) != true)) {
                    this.articleField = value;
                    this.RaisePropertyChanged("article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string comentaris {
            get {
                return this.comentarisField;
            }
            set {
                if ((object.ReferenceEquals(this.comentarisField, value) != true)) {
                    this.comentarisField = value;
                    this.RaisePropertyChanged("comentaris");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WP_DAO.ServeiMudances.Imatge> imatges {
            get {
                return this.imatgesField;
            }
            set {
                if ((object.ReferenceEquals(this.imatgesField, value) != true)) {
                    this.imatgesField = value;
                    this.RaisePropertyChanged("imatges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal preu {
            get {
                return this.preuField;
            }
            set {
                if ((this.preuField.Equals(value) != true)) {
                    this.preuField = value;
                    this.RaisePropertyChanged("preu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int temps_dedicat {
            get {
                return this.temps_dedicatField;
            }
            set {
                if ((this.temps_dedicatField.Equals(value) != true)) {
                    this.temps_dedicatField = value;
                    this.RaisePropertyChanged("temps_dedicat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transportat {
            get {
                return this.transportatField;
            }
            set {
                if ((this.transportatField.Equals(value) != true)) {
                    this.transportatField = value;
                    this.RaisePropertyChanged("transportat");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Imatge", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    public partial class Imatge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private byte[] imatgeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] imatge {
            get {
                return this.imatgeField;
            }
            set {
                if ((object.ReferenceEquals(this.imatgeField, value) != true)) {
                    this.imatgeField = value;
                    this.RaisePropertyChanged("imatge");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
