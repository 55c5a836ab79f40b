namespace SOLNEFEN.ServiceReference3 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/ptz/wsdl")]
    public class Capabilities : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        private bool eFlipField;
        
        private bool eFlipFieldSpecified;
        
        private bool reverseField;
        
        private bool reverseFieldSpecified;
        
        private bool getCompatibleConfigurationsField;
        
        private bool getCompatibleConfigurationsFieldSpecified;
        
        private bool moveStatusField;
        
        private bool moveStatusFieldSpecified;
        
        private bool statusPositionField;
        
        private bool statusPositionFieldSpecified;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EFlip {
            get {
                return this.eFlipField;
            }
            set {
                this.eFlipField = value;
                this.RaisePropertyChanged("EFlip");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFlipSpecified {
            get {
                return this.eFlipFieldSpecified;
            }
            set {
                this.eFlipFieldSpecified = value;
                this.RaisePropertyChanged("EFlipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Reverse {
            get {
                return this.reverseField;
            }
            set {
                this.reverseField = value;
                this.RaisePropertyChanged("Reverse");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReverseSpecified {
            get {
                return this.reverseFieldSpecified;
            }
            set {
                this.reverseFieldSpecified = value;
                this.RaisePropertyChanged("ReverseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool GetCompatibleConfigurations {
            get {
                return this.getCompatibleConfigurationsField;
            }
            set {
                this.getCompatibleConfigurationsField = value;
                this.RaisePropertyChanged("GetCompatibleConfigurations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetCompatibleConfigurationsSpecified {
            get {
                return this.getCompatibleConfigurationsFieldSpecified;
            }
            set {
                this.getCompatibleConfigurationsFieldSpecified = value;
                this.RaisePropertyChanged("GetCompatibleConfigurationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoveStatus {
            get {
                return this.moveStatusField;
            }
            set {
                this.moveStatusField = value;
                this.RaisePropertyChanged("MoveStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveStatusSpecified {
            get {
                return this.moveStatusFieldSpecified;
            }
            set {
                this.moveStatusFieldSpecified = value;
                this.RaisePropertyChanged("MoveStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool StatusPosition {
            get {
                return this.statusPositionField;
            }
            set {
                this.statusPositionField = value;
                this.RaisePropertyChanged("StatusPosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusPositionSpecified {
            get {
                return this.statusPositionFieldSpecified;
            }
            set {
                this.statusPositionFieldSpecified = value;
                this.RaisePropertyChanged("StatusPositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
