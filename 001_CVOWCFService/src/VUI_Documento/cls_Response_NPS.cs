namespace CVO_WCF_Service.VUI_Documento {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class cls_Response_NPS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int resultado_NPSField;
        
        private int totalField;
        
        private int total_PromoteresField;
        
        private int total_PassivesField;
        
        private int total_DetractoresField;
        
        private double promoteresField;
        
        private double passivesField;
        
        private double detractoresField;
        
        private string codigoDevolucionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Resultado_NPS {
            get {
                return this.resultado_NPSField;
            }
            set {
                this.resultado_NPSField = value;
                this.RaisePropertyChanged("Resultado_NPS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Total_Promoteres {
            get {
                return this.total_PromoteresField;
            }
            set {
                this.total_PromoteresField = value;
                this.RaisePropertyChanged("Total_Promoteres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Total_Passives {
            get {
                return this.total_PassivesField;
            }
            set {
                this.total_PassivesField = value;
                this.RaisePropertyChanged("Total_Passives");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Total_Detractores {
            get {
                return this.total_DetractoresField;
            }
            set {
                this.total_DetractoresField = value;
                this.RaisePropertyChanged("Total_Detractores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double Promoteres {
            get {
                return this.promoteresField;
            }
            set {
                this.promoteresField = value;
                this.RaisePropertyChanged("Promoteres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double Passives {
            get {
                return this.passivesField;
            }
            set {
                this.passivesField = value;
                this.RaisePropertyChanged("Passives");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double Detractores {
            get {
                return this.detractoresField;
            }
            set {
                this.detractoresField = value;
                this.RaisePropertyChanged("Detractores");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CodigoDevolucion {
            get {
                return this.codigoDevolucionField;
            }
            set {
                this.codigoDevolucionField = value;
                this.RaisePropertyChanged("CodigoDevolucion");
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
