#pragma warning disable 1591

namespace TiqueteElectronico {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/tiqueteElectronico")]
    public class ReceptorType {
        
        private string nombreField;
        
        private IdentificacionType identificacionField;
        
        private string identificacionExtranjeroField;
        
        private string nombreComercialField;
        
        private UbicacionType ubicacionField;
        
        private string otrasSenasExtranjeroField;
        
        private TelefonoType telefonoField;
        
        private TelefonoType faxField;
        
        private string correoElectronicoField;

        public ReceptorType() {
            Inicializa();
        }
        
        public void Inicializa() {
            Nombre = "";
        }

        /// <remarks/>
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        /// <remarks/>
        public IdentificacionType Identificacion {
            get {
                return this.identificacionField;
            }
            set {
                this.identificacionField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificacionExtranjero {
            get {
                return this.identificacionExtranjeroField;
            }
            set {
                this.identificacionExtranjeroField = value;
            }
        }
        
        /// <remarks/>
        public string NombreComercial {
            get {
                return this.nombreComercialField;
            }
            set {
                this.nombreComercialField = value;
            }
        }
        
        /// <remarks/>
        public UbicacionType Ubicacion {
            get {
                return this.ubicacionField;
            }
            set {
                this.ubicacionField = value;
            }
        }

        /// <remarks/>
        public string OtrasSenasExtranjero {
            get {
                return this.otrasSenasExtranjeroField;
            }
            set {
                this.otrasSenasExtranjeroField = value;
            }
        }
        
        /// <remarks/>
        public TelefonoType Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        /// <remarks/>
        public TelefonoType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string CorreoElectronico {
            get {
                return this.correoElectronicoField;
            }
            set {
                this.correoElectronicoField = value;
            }
        }
        public bool addFax(string pCodigoPais, string pTelefono) {
            // Debe de haber: codigo pais y telefono
            bool lresultado = false;
            int lpais = 0;
            if (int.TryParse(pCodigoPais, out lpais) == false) {
                lpais = 0;
            }
            int ltelefono = 0;
            if (int.TryParse(pTelefono, out ltelefono) == false) {
                ltelefono = 0;
            }
            if (lpais != 0 && ltelefono != 0) {
                Fax = new TelefonoType();
                Fax.CodigoPais = pCodigoPais;
                Fax.NumTelefono = pTelefono;
                lresultado = true;
            }
            
            return lresultado;
        }        
        
        public bool addTelefono(string pCodigoPais, string pTelefono) {
            // Debe de haber: codigo pais y telefono
            bool lresultado = false;
            int lpais = 0;
            if (int.TryParse(pCodigoPais, out lpais) == false) {
                lpais = 0;
            }
            int ltelefono = 0;
            if (int.TryParse(pTelefono, out ltelefono) == false) {
                ltelefono = 0;
            }
            if (lpais != 0 && ltelefono != 0) {
                Telefono = new TelefonoType();
                Telefono.CodigoPais = pCodigoPais;
                Telefono.NumTelefono = pTelefono;
                lresultado = true;
            }
            
            return lresultado;
        }        
        
        public bool addIdentificacion() {
            Identificacion = new IdentificacionType();
            return true;
        }
    }       
}

#pragma warning restore 1591
