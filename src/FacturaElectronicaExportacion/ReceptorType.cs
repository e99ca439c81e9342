namespace FacturaElectronicaExportacion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaExportacion")]
    public class ReceptorType {
        
        private string nombreField;
        
        private IdentificacionType identificacionField;
        
        private string identificacionExtranjeroField;
        
        private string nombreComercialField;

        private string otrasSenasExtranjeroField;

        private TelefonoType telefonoField;
        
        private TelefonoType faxField;
        
        private string correoElectronicoField;
        
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public IdentificacionType Identificacion {
            get {
                return this.identificacionField;
            }
            set {
                this.identificacionField = value;
            }
        }
        
        public string IdentificacionExtranjero {
            get {
                return this.identificacionExtranjeroField;
            }
            set {
                this.identificacionExtranjeroField = value;
            }
        }
        
        public string NombreComercial {
            get {
                return this.nombreComercialField;
            }
            set {
                this.nombreComercialField = value;
            }
        }
        
        public string OtrasSenasExtranjero {
            get {
                return this.otrasSenasExtranjeroField;
            }
            set {
                this.otrasSenasExtranjeroField = value;
            }
        }
        
        public TelefonoType Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public TelefonoType Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string CorreoElectronico {
            get {
                return this.correoElectronicoField;
            }
            set {
                this.correoElectronicoField = value;
            }
        }

public ReceptorType(){
	Inicializa();
}
public void Inicializa()
{ Nombre = ""; }

public bool addFax(string pCodigoPais, string pTelefono){
	bool procesado=false;
	int pais=0;
	bool esNumericoPais=int.TryParse(pCodigoPais, out pais);
	if (!esNumericoPais) {pais=0;}
	int telefono=0;
	bool esNumericoTelefono=int.TryParse(pTelefono, out telefono);
	if (!esNumericoTelefono) {telefono=0;}
	if ((pais!=0) && (telefono!=0)){
		Fax = new TelefonoType();
		Fax.CodigoPais = pCodigoPais;
		Fax.NumTelefono = pTelefono;
		procesado=true;
	}
	return procesado;
}

public bool addTelefono(string pCodigoPais, string pTelefono){
	bool procesado=false;
	int pais=0;
	bool esNumericoPais=int.TryParse(pCodigoPais, out pais);
	if (!esNumericoPais) {pais=0;}
	int telefono=0;
	bool esNumericoTelefono=int.TryParse(pTelefono, out telefono);
	if (!esNumericoTelefono) {telefono=0;}
	if ((pais!=0) && (telefono!=0)){
		Telefono = new TelefonoType();
		Telefono.CodigoPais = pCodigoPais;
		Telefono.NumTelefono = pTelefono;
		procesado=true;
	}
	return procesado;
}



public bool addIdentificacion()
{
	bool procesado = true;
	Identificacion = new IdentificacionType();
	return procesado;
}



    }
}
