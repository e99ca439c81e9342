namespace FacturaElectronica
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronica")]

    public class ReceptorType
    {

        private string nombreField;

        private IdentificacionType identificacionField;

        private string identificacionExtranjeroField;

        private string nombreComercialField;

        private UbicacionType ubicacionField;

        private string otrasSenasExtranjeroField;

        private TelefonoType telefonoField;

        private TelefonoType faxField;

        private string correoElectronicoField;

        /// <remarks/>
        public string Nombre
        {
            get
            {
                return this.nombreField;
            }
            set
            {
                this.nombreField = value;
            }
        }

        /// <remarks/>
        public IdentificacionType Identificacion
        {
            get
            {
                return this.identificacionField;
            }
            set
            {
                this.identificacionField = value;
            }
        }

        /// <remarks/>
        public string IdentificacionExtranjero
        {
            get
            {
                return this.identificacionExtranjeroField;
            }
            set
            {
                this.identificacionExtranjeroField = value;
            }
        }

        /// <remarks/>
        public string NombreComercial
        {
            get
            {
                return this.nombreComercialField;
            }
            set
            {
                this.nombreComercialField = value;
            }
        }

        /// <remarks/>
        public UbicacionType Ubicacion
        {
            get
            {
                return this.ubicacionField;
            }
            set
            {
                this.ubicacionField = value;
            }
        }

        /// <remarks/>
        public string OtrasSenasExtranjero
        {
            get
            {
                return this.otrasSenasExtranjeroField;
            }
            set
            {
                this.otrasSenasExtranjeroField = value;
            }
        }

        /// <remarks/>
        public TelefonoType Telefono
        {
            get
            {
                return this.telefonoField;
            }
            set
            {
                this.telefonoField = value;
            }
        }

        /// <remarks/>
        public TelefonoType Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string CorreoElectronico
        {
            get
            {
                return this.correoElectronicoField;
            }
            set
            {
                this.correoElectronicoField = value;
            }
        }

        // Constructor de la clase 
        public ReceptorType()
        {
            // Asigna los valores predeterminados
            Inicializa();
        }
        public void Inicializa()
        {   
            Nombre = "";
        }
        public bool addFax(string pCodigoPais, string pTelefono)
        {
            bool resultado = false;
            int pais = 0;
            bool esNumericoPais = int.TryParse(pCodigoPais, out pais);
            if (!esNumericoPais)
            {
                pais = 0;
            }
            int telefono = 0;
            bool esNumericoTelefono = int.TryParse(pTelefono, out telefono);
            if (!esNumericoTelefono)
            {
                telefono = 0;
            }
            // si los dos valores son no nulos
            if ((pais != 0) & (telefono != 0))
            {
                Fax = new TelefonoType();
                Fax.CodigoPais = pCodigoPais;
                Fax.NumTelefono = pTelefono;
                resultado = true;
            }
            return resultado;
        }
        public bool addTelefono(string pCodigoPais, string pTelefono)
        {
            bool resultado = false;
            int pais = 0;
            bool esNumericoPais = int.TryParse(pCodigoPais, out pais);
            if (!esNumericoPais)
            {
                pais = 0;
            }

            int telefono = 0;
            bool esNumericoTelefono = int.TryParse(pTelefono, out telefono);
            if (!esNumericoTelefono)
            {
                telefono = 0;
            }
            // si los dos valores son no nulos
            if ((pais != 0) & (telefono != 0))
            {
                Telefono = new TelefonoType();
                Telefono.CodigoPais = pCodigoPais;
                Telefono.NumTelefono = pTelefono;
                resultado = true;
            }
            return resultado;
        }
        public bool addIdentificacion()
        {
            Identificacion = new IdentificacionType();
            return true;
        }
        public bool addUbicacion()
        {
            Ubicacion =  new UbicacionType();
            return true;
        }
    }
}
