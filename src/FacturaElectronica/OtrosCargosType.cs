namespace FacturaElectronica
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronica")]
    public class OtrosCargosType {

        private OtrosCargosTypeTipoDocumento tipoDocumentoField;

        private string numeroIdentidadTerceroField;

        private string nombreTerceroField;

        private string detalleField;

        private decimal porcentajeField;

        private bool porcentajeFieldSpecified;

        private decimal montoCargoField;

        /// <remarks/>
        public OtrosCargosTypeTipoDocumento TipoDocumento {
            get {
                return this.tipoDocumentoField;
            }
            set {
                this.tipoDocumentoField = value;
            }
        }

        /// <remarks/>
        public string NumeroIdentidadTercero {
            get {
                return this.numeroIdentidadTerceroField;
            }
            set {
                this.numeroIdentidadTerceroField = value;
            }
        }

        /// <remarks/>
        public string NombreTercero {
            get {
                return this.nombreTerceroField;
            }
            set {
                this.nombreTerceroField = value;
            }
        }

        /// <remarks/>
        public string Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }

        /// <remarks/>
        public decimal Porcentaje {
            get {
                return this.porcentajeField;
            }
            set {
                this.porcentajeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeSpecified {
            get {
                return this.porcentajeFieldSpecified;
            }
            set {
                this.porcentajeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal MontoCargo {
            get {
                return this.montoCargoField;
            }
            set {
                this.montoCargoField = value;
            }
        }
    }

}
