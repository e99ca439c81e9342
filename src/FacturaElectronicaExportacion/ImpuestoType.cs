namespace FacturaElectronicaExportacion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaExportacion")]
    public class ImpuestoType {
        
        private ImpuestoTypeCodigo codigoField;
        
        private ImpuestoTypeCodigoTarifa codigoTarifaField;

        private bool codigoTarifaFieldSpecified;
        
        private decimal tarifaField;

        private bool tarifaFieldSpecified;
        
        private decimal factorIVAField;

        private bool factorIVAFieldSpecified;
        
        private decimal montoField;
        
        private decimal montoExportacionField;

        private bool montoExportacionFieldSpecified;
        
        public ImpuestoTypeCodigo Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public ImpuestoTypeCodigoTarifa CodigoTarifa {
            get {
                return this.codigoTarifaField;
            }
            set {
                this.codigoTarifaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoTarifaSpecified {
            get {
                return this.codigoTarifaFieldSpecified;
            }
            set {
                this.codigoTarifaFieldSpecified = value;
            }
        }
        
        public decimal Tarifa {
            get {
                return this.tarifaField;
            }
            set {
                this.tarifaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifaSpecified {
            get {
                return this.tarifaFieldSpecified;
            }
            set {
                this.tarifaFieldSpecified = value;
            }
        }
        
        public decimal FactorIVA {
            get {
                return this.factorIVAField;
            }
            set {
                this.factorIVAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorIVASpecified {
            get {
                return this.factorIVAFieldSpecified;
            }
            set {
                this.factorIVAFieldSpecified = value;
            }
        }
        
        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        public decimal MontoExportacion {
            get {
                return this.montoExportacionField;
            }
            set {
                this.montoExportacionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoExportacionSpecified {
            get {
                return this.montoExportacionFieldSpecified;
            }
            set {
                this.montoExportacionFieldSpecified = value;
            }
        }
    }

}
