#pragma warning disable 1591

namespace TiqueteElectronico {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/tiqueteElectronico")]
    public class ImpuestoType {
        
        private ImpuestoTypeCodigo codigoField;

        private ImpuestoTypeCodigoTarifa codigoTarifaField;
        
        private bool codigoTarifaFieldSpecified;
        
        private decimal tarifaField;
        
        private bool tarifaFieldSpecified;
        
        private decimal factorIVAField;
        
        private bool factorIVAFieldSpecified;
        
        private decimal montoField;
        
        private ExoneracionType exoneracionField;
        
        /// <remarks/>
        public ImpuestoTypeCodigo Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        public ImpuestoTypeCodigoTarifa CodigoTarifa {
            get {
                return this.codigoTarifaField;
            }
            set {
                this.codigoTarifaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoTarifaSpecified {
            get {
                return this.codigoTarifaFieldSpecified;
            }
            set {
                this.codigoTarifaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Tarifa {
            get {
                return this.tarifaField;
            }
            set {
                this.tarifaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifaSpecified {
            get {
                return this.tarifaFieldSpecified;
            }
            set {
                this.tarifaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FactorIVA {
            get {
                return this.factorIVAField;
            }
            set {
                this.factorIVAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorIVASpecified {
            get {
                return this.factorIVAFieldSpecified;
            }
            set {
                this.factorIVAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Monto {
            get {
                return this.montoField;
            }
            set {
                this.montoField = value;
            }
        }
        
        /// <remarks/>
        public ExoneracionType Exoneracion {
            get {
                return this.exoneracionField;
            }
            set {
                this.exoneracionField = value;
            }
        }
    }
}

#pragma warning restore 1591
