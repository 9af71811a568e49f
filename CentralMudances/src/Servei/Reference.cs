namespace CentralMudances.Servei {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operari", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    [System.SerializableAttribute()]
    public class Operari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool baixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string comentarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    public class Vehicle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool baixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    public class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adreçaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool baixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cognomsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string faxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provinciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefonField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    public class Usuari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool administradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool baixaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool centralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool wp8Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
    [System.SerializableAttribute()]
    public class Pressupost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool acceptatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adreça_destiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adreça_origenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.Client clientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cp_destiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cp_origenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool facturatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.LiniaPressupost[] liniesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int num_facturaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.Operari[] operarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacio_destiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poblacio_origenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provincia_destiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string provincia_origenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.Usuari usuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.Vehicle[] vehiclesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public CentralMudances.Servei.Client client {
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
        public CentralMudances.Servei.LiniaPressupost[] linies {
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
        public CentralMudances.Servei.Operari[] operaris {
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
        public CentralMudances.Servei.Usuari usuari {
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
        public CentralMudances.Servei.Vehicle[] vehicles {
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
    [System.SerializableAttribute()]
    public class LiniaPressupost : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string articleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string comentarisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CentralMudances.Servei.Imatge[] imatgesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal preuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int temps_dedicatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool transportatField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public CentralMudances.Servei.Imatge[] imatges {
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
    [System.SerializableAttribute()]
    public class Imatge : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] imatgeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuracio", Namespace="http://schemas.datacontract.org/2004/07/Mudances_WCF")]
    [System.SerializableAttribute()]
    public class Configuracio : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propietatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public string propietat {
            get {
                return this.propietatField;
            }
            set {
                if ((object.ReferenceEquals(this.propietatField, value) != true)) {
                    this.propietatField = value;
                    this.RaisePropertyChanged("propietat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valor {
            get {
                return this.valorField;
            }
            set {
                if ((object.ReferenceEquals(this.valorField, value) != true)) {
                    this.valorField = value;
                    this.RaisePropertyChanged("valor");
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


namespace CentralMudances.Servei {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Servei.IServeiMudances")]
    public interface IServeiMudances {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getOperaris", ReplyAction="http://tempuri.org/IServeiMudances/getOperarisResponse")]
        CentralMudances.Servei.Operari[] getOperaris();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getOperaris", ReplyAction="http://tempuri.org/IServeiMudances/getOperarisResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Operari[]> getOperarisAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addOperari", ReplyAction="http://tempuri.org/IServeiMudances/addOperariResponse")]
        bool addOperari(CentralMudances.Servei.Operari op);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addOperari", ReplyAction="http://tempuri.org/IServeiMudances/addOperariResponse")]
        System.Threading.Tasks.Task<bool> addOperariAsync(CentralMudances.Servei.Operari op);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateOperari", ReplyAction="http://tempuri.org/IServeiMudances/updateOperariResponse")]
        bool updateOperari(CentralMudances.Servei.Operari op);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateOperari", ReplyAction="http://tempuri.org/IServeiMudances/updateOperariResponse")]
        System.Threading.Tasks.Task<bool> updateOperariAsync(CentralMudances.Servei.Operari op);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getVehicles", ReplyAction="http://tempuri.org/IServeiMudances/getVehiclesResponse")]
        CentralMudances.Servei.Vehicle[] getVehicles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getVehicles", ReplyAction="http://tempuri.org/IServeiMudances/getVehiclesResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Vehicle[]> getVehiclesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addVehicle", ReplyAction="http://tempuri.org/IServeiMudances/addVehicleResponse")]
        bool addVehicle(CentralMudances.Servei.Vehicle veh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addVehicle", ReplyAction="http://tempuri.org/IServeiMudances/addVehicleResponse")]
        System.Threading.Tasks.Task<bool> addVehicleAsync(CentralMudances.Servei.Vehicle veh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateVehicle", ReplyAction="http://tempuri.org/IServeiMudances/updateVehicleResponse")]
        bool updateVehicle(CentralMudances.Servei.Vehicle veh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateVehicle", ReplyAction="http://tempuri.org/IServeiMudances/updateVehicleResponse")]
        System.Threading.Tasks.Task<bool> updateVehicleAsync(CentralMudances.Servei.Vehicle veh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getClients", ReplyAction="http://tempuri.org/IServeiMudances/getClientsResponse")]
        CentralMudances.Servei.Client[] getClients();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getClients", ReplyAction="http://tempuri.org/IServeiMudances/getClientsResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Client[]> getClientsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addClient", ReplyAction="http://tempuri.org/IServeiMudances/addClientResponse")]
        bool addClient(CentralMudances.Servei.Client cli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addClient", ReplyAction="http://tempuri.org/IServeiMudances/addClientResponse")]
        System.Threading.Tasks.Task<bool> addClientAsync(CentralMudances.Servei.Client cli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateClient", ReplyAction="http://tempuri.org/IServeiMudances/updateClientResponse")]
        bool updateClient(CentralMudances.Servei.Client cli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateClient", ReplyAction="http://tempuri.org/IServeiMudances/updateClientResponse")]
        System.Threading.Tasks.Task<bool> updateClientAsync(CentralMudances.Servei.Client cli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getUsers", ReplyAction="http://tempuri.org/IServeiMudances/getUsersResponse")]
        CentralMudances.Servei.Usuari[] getUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getUsers", ReplyAction="http://tempuri.org/IServeiMudances/getUsersResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Usuari[]> getUsersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addUser", ReplyAction="http://tempuri.org/IServeiMudances/addUserResponse")]
        bool addUser(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addUser", ReplyAction="http://tempuri.org/IServeiMudances/addUserResponse")]
        System.Threading.Tasks.Task<bool> addUserAsync(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateUser", ReplyAction="http://tempuri.org/IServeiMudances/updateUserResponse")]
        bool updateUser(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateUser", ReplyAction="http://tempuri.org/IServeiMudances/updateUserResponse")]
        System.Threading.Tasks.Task<bool> updateUserAsync(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/validaUsuari", ReplyAction="http://tempuri.org/IServeiMudances/validaUsuariResponse")]
        CentralMudances.Servei.Usuari validaUsuari(string name, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/validaUsuari", ReplyAction="http://tempuri.org/IServeiMudances/validaUsuariResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Usuari> validaUsuariAsync(string name, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostos", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosResponse")]
        CentralMudances.Servei.Pressupost[] getPressupostos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostos", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByUser", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByUserResponse")]
        CentralMudances.Servei.Pressupost[] getPressupostosByUser(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByUser", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByUserResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByUserAsync(CentralMudances.Servei.Usuari user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByDate", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByDateResponse")]
        CentralMudances.Servei.Pressupost[] getPressupostosByDate(System.DateTime dIni, System.DateTime dFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByDate", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByDateResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByDateAsync(System.DateTime dIni, System.DateTime dFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByEstat", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByEstatResponse")]
        CentralMudances.Servei.Pressupost[] getPressupostosByEstat(bool acceptat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByEstat", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByEstatResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByEstatAsync(bool acceptat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByFacturat", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByFacturatResponse")]
        CentralMudances.Servei.Pressupost[] getPressupostosByFacturat(bool facturat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostosByFacturat", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostosByFacturatResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByFacturatAsync(bool facturat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostById", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostByIdResponse")]
        CentralMudances.Servei.Pressupost getPressupostById(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getPressupostById", ReplyAction="http://tempuri.org/IServeiMudances/getPressupostByIdResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost> getPressupostByIdAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addPressupost", ReplyAction="http://tempuri.org/IServeiMudances/addPressupostResponse")]
        bool addPressupost(CentralMudances.Servei.Pressupost pressupost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/addPressupost", ReplyAction="http://tempuri.org/IServeiMudances/addPressupostResponse")]
        System.Threading.Tasks.Task<bool> addPressupostAsync(CentralMudances.Servei.Pressupost pressupost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updatePressupost", ReplyAction="http://tempuri.org/IServeiMudances/updatePressupostResponse")]
        bool updatePressupost(CentralMudances.Servei.Pressupost pressupost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updatePressupost", ReplyAction="http://tempuri.org/IServeiMudances/updatePressupostResponse")]
        System.Threading.Tasks.Task<bool> updatePressupostAsync(CentralMudances.Servei.Pressupost pressupost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/facturaPressupost", ReplyAction="http://tempuri.org/IServeiMudances/facturaPressupostResponse")]
        bool facturaPressupost(int pressupostId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/facturaPressupost", ReplyAction="http://tempuri.org/IServeiMudances/facturaPressupostResponse")]
        System.Threading.Tasks.Task<bool> facturaPressupostAsync(int pressupostId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getConfiguracio", ReplyAction="http://tempuri.org/IServeiMudances/getConfiguracioResponse")]
        CentralMudances.Servei.Configuracio[] getConfiguracio();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/getConfiguracio", ReplyAction="http://tempuri.org/IServeiMudances/getConfiguracioResponse")]
        System.Threading.Tasks.Task<CentralMudances.Servei.Configuracio[]> getConfiguracioAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateConfiguracio", ReplyAction="http://tempuri.org/IServeiMudances/updateConfiguracioResponse")]
        bool updateConfiguracio(CentralMudances.Servei.Configuracio[] configuracio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServeiMudances/updateConfiguracio", ReplyAction="http://tempuri.org/IServeiMudances/updateConfiguracioResponse")]
        System.Threading.Tasks.Task<bool> updateConfiguracioAsync(CentralMudances.Servei.Configuracio[] configuracio);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServeiMudancesClient : System.ServiceModel.ClientBase<CentralMudances.Servei.IServeiMudances>, CentralMudances.Servei.IServeiMudances {
        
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
        
        public CentralMudances.Servei.Operari[] getOperaris() {
            return base.Channel.getOperaris();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Operari[]> getOperarisAsync() {
            return base.Channel.getOperarisAsync();
        }
        
        public bool addOperari(CentralMudances.Servei.Operari op) {
            return base.Channel.addOperari(op);
        }
        
        public System.Threading.Tasks.Task<bool> addOperariAsync(CentralMudances.Servei.Operari op) {
            return base.Channel.addOperariAsync(op);
        }
        
        public bool updateOperari(CentralMudances.Servei.Operari op) {
            return base.Channel.updateOperari(op);
        }
        
        public System.Threading.Tasks.Task<bool> updateOperariAsync(CentralMudances.Servei.Operari op) {
            return base.Channel.updateOperariAsync(op);
        }
        
        public CentralMudances.Servei.Vehicle[] getVehicles() {
            return base.Channel.getVehicles();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Vehicle[]> getVehiclesAsync() {
            return base.Channel.getVehiclesAsync();
        }
        
        public bool addVehicle(CentralMudances.Servei.Vehicle veh) {
            return base.Channel.addVehicle(veh);
        }
        
        public System.Threading.Tasks.Task<bool> addVehicleAsync(CentralMudances.Servei.Vehicle veh) {
            return base.Channel.addVehicleAsync(veh);
        }
        
        public bool updateVehicle(CentralMudances.Servei.Vehicle veh) {
            return base.Channel.updateVehicle(veh);
        }
        
        public System.Threading.Tasks.Task<bool> updateVehicleAsync(CentralMudances.Servei.Vehicle veh) {
            return base.Channel.updateVehicleAsync(veh);
        }
        
        public CentralMudances.Servei.Client[] getClients() {
            return base.Channel.getClients();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Client[]> getClientsAsync() {
            return base.Channel.getClientsAsync();
        }
        
        public bool addClient(CentralMudances.Servei.Client cli) {
            return base.Channel.addClient(cli);
        }
        
        public System.Threading.Tasks.Task<bool> addClientAsync(CentralMudances.Servei.Client cli) {
            return base.Channel.addClientAsync(cli);
        }
        
        public bool updateClient(CentralMudances.Servei.Client cli) {
            return base.Channel.updateClient(cli);
        }
        
        public System.Threading.Tasks.Task<bool> updateClientAsync(CentralMudances.Servei.Client cli) {
            return base.Channel.updateClientAsync(cli);
        }
        
        public CentralMudances.Servei.Usuari[] getUsers() {
            return base.Channel.getUsers();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Usuari[]> getUsersAsync() {
            return base.Channel.getUsersAsync();
        }
        
        public bool addUser(CentralMudances.Servei.Usuari user) {
            return base.Channel.addUser(user);
        }
        
        public System.Threading.Tasks.Task<bool> addUserAsync(CentralMudances.Servei.Usuari user) {
            return base.Channel.addUserAsync(user);
        }
        
        public bool updateUser(CentralMudances.Servei.Usuari user) {
            return base.Channel.updateUser(user);
        }
        
        public System.Threading.Tasks.Task<bool> updateUserAsync(CentralMudances.Servei.Usuari user) {
            return base.Channel.updateUserAsync(user);
        }
        
        public CentralMudances.Servei.Usuari validaUsuari(string name, string pwd) {
            return base.Channel.validaUsuari(name, pwd);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Usuari> validaUsuariAsync(string name, string pwd) {
            return base.Channel.validaUsuariAsync(name, pwd);
        }
        
        public CentralMudances.Servei.Pressupost[] getPressupostos() {
            return base.Channel.getPressupostos();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosAsync() {
            return base.Channel.getPressupostosAsync();
        }
        
        public CentralMudances.Servei.Pressupost[] getPressupostosByUser(CentralMudances.Servei.Usuari user) {
            return base.Channel.getPressupostosByUser(user);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByUserAsync(CentralMudances.Servei.Usuari user) {
            return base.Channel.getPressupostosByUserAsync(user);
        }
        
        public CentralMudances.Servei.Pressupost[] getPressupostosByDate(System.DateTime dIni, System.DateTime dFin) {
            return base.Channel.getPressupostosByDate(dIni, dFin);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByDateAsync(System.DateTime dIni, System.DateTime dFin) {
            return base.Channel.getPressupostosByDateAsync(dIni, dFin);
        }
        
        public CentralMudances.Servei.Pressupost[] getPressupostosByEstat(bool acceptat) {
            return base.Channel.getPressupostosByEstat(acceptat);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByEstatAsync(bool acceptat) {
            return base.Channel.getPressupostosByEstatAsync(acceptat);
        }
        
        public CentralMudances.Servei.Pressupost[] getPressupostosByFacturat(bool facturat) {
            return base.Channel.getPressupostosByFacturat(facturat);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost[]> getPressupostosByFacturatAsync(bool facturat) {
            return base.Channel.getPressupostosByFacturatAsync(facturat);
        }
        
        public CentralMudances.Servei.Pressupost getPressupostById(int id) {
            return base.Channel.getPressupostById(id);
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Pressupost> getPressupostByIdAsync(int id) {
            return base.Channel.getPressupostByIdAsync(id);
        }
        
        public bool addPressupost(CentralMudances.Servei.Pressupost pressupost) {
            return base.Channel.addPressupost(pressupost);
        }
        
        public System.Threading.Tasks.Task<bool> addPressupostAsync(CentralMudances.Servei.Pressupost pressupost) {
            return base.Channel.addPressupostAsync(pressupost);
        }
        
        public bool updatePressupost(CentralMudances.Servei.Pressupost pressupost) {
            return base.Channel.updatePressupost(pressupost);
        }
        
        public System.Threading.Tasks.Task<bool> updatePressupostAsync(CentralMudances.Servei.Pressupost pressupost) {
            return base.Channel.updatePressupostAsync(pressupost);
        }
        
        public bool facturaPressupost(int pressupostId) {
            return base.Channel.facturaPressupost(pressupostId);
        }
        
        public System.Threading.Tasks.Task<bool> facturaPressupostAsync(int pressupostId) {
            return base.Channel.facturaPressupostAsync(pressupostId);
        }
        
        public CentralMudances.Servei.Configuracio[] getConfiguracio() {
            return base.Channel.getConfiguracio();
        }
        
        public System.Threading.Tasks.Task<CentralMudances.Servei.Configuracio[]> getConfiguracioAsync() {
            return base.Channel.getConfiguracioAsync();
        }
        
        public bool updateConfiguracio(CentralMudances.Servei.Configuracio[] configuracio) {
            return base.Channel.updateConfiguracio(configuracio);
        }
        
        public System.Threading.Tasks.Task<bool> updateConfiguracioAsync(CentralMudances.Servei.Configuracio[] configuracio) {
            return base.Channel.updateConfiguracioAsync(configuracio);
        }
    }
}
