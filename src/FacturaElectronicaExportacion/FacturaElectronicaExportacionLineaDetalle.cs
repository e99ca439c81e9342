using System.Linq;


namespace FacturaElectronicaExportacion {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace= "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaExportacion")]
    public class FacturaElectronicaExportacionLineaDetalle {
        
        private string numeroLineaField;
        
        private string partidaArancelariaField;
        
        private string codigoField;
        
        private CodigoType[] codigoComercialField;
        
        private decimal cantidadField;
        
        private UnidadMedidaType unidadMedidaField;
        
        private string unidadMedidaComercialField;
        
        private string detalleField;
        
        private decimal precioUnitarioField;
        
        private decimal montoTotalField;
        
        private DescuentoType[] descuentoField;
        
        private decimal subTotalField;
        
        private ImpuestoType[] impuestoField;
        
        private decimal impuestoNetoField;

        private bool impuestoNetoFieldSpecified;
        
        private decimal montoTotalLineaField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string NumeroLinea {
            get {
                return this.numeroLineaField;
            }
            set {
                this.numeroLineaField = value;
            }
        }
        
        public string PartidaArancelaria {
            get {
                return this.partidaArancelariaField;
            }
            set {
                this.partidaArancelariaField = value;
            }
        }
        
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CodigoComercial")]
        public CodigoType[] CodigoComercial {
            get {
                return this.codigoComercialField;
            }
            set {
                this.codigoComercialField = value;
            }
        }
        
        public decimal Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        public UnidadMedidaType UnidadMedida {
            get {
                return this.unidadMedidaField;
            }
            set {
                this.unidadMedidaField = value;
            }
        }
        
        public string UnidadMedidaComercial {
            get {
                return this.unidadMedidaComercialField;
            }
            set {
                this.unidadMedidaComercialField = value;
            }
        }
        
        public string Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }
        
        public decimal PrecioUnitario {
            get {
                return this.precioUnitarioField;
            }
            set {
                this.precioUnitarioField = value;
            }
        }
        
        public decimal MontoTotal {
            get {
                return this.montoTotalField;
            }
            set {
                this.montoTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Descuento", IsNullable=false)]
        public DescuentoType[] Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
        
        public decimal SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Impuesto", IsNullable=false)]
        public ImpuestoType[] Impuesto {
            get {
                return this.impuestoField;
            }
            set {
                this.impuestoField = value;
            }
        }
        
        public decimal ImpuestoNeto {
            get {
                return this.impuestoNetoField;
            }
            set {
                this.impuestoNetoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpuestoNetoSpecified {
            get {
                return this.impuestoNetoFieldSpecified;
            }
            set {
                this.impuestoNetoFieldSpecified = value;
            }
        }
        
        public decimal MontoTotalLinea {
            get {
                return this.montoTotalLineaField;
            }
            set {
                this.montoTotalLineaField = value;
            }
        }

public FacturaElectronicaExportacionLineaDetalle(){
	Inicializa();
}

public void Inicializa(){
  Cantidad=1;
  CodigoComercial=new CodigoType[0];
  Codigo="";
  Detalle="";
  Impuesto=new ImpuestoType[0];
  MontoTotal=0;
  MontoTotalLinea=0;
  NumeroLinea = "01";
  PrecioUnitario=0;
  SubTotal=0;
  UnidadMedida=UnidadMedidaType.Unid;
  UnidadMedidaComercial="";
}

public int addCodigoType(CodigoType pCodigoType)
{
	int tamActual = CodigoComercial.Count();
	CodigoType[] arreglo = new CodigoType[tamActual + 1];
	for (int i = 0; i < CodigoComercial.Count(); i++)
		 arreglo[i] = CodigoComercial[i];
	arreglo[tamActual] = pCodigoType;
	CodigoComercial = arreglo;
	return tamActual + 1;
}
public int addCodigoType2(string pCodigo, string pTipo)
{
	CodigoType codigo = new CodigoType();
	codigo.Codigo = pCodigo;
	codigo.Tipo = CodificaCodigoTypeTipo(pTipo);
	int tamActual = CodigoComercial.Length;
	CodigoType[] arreglo = new CodigoType[tamActual + 1];
	for (int i = 0; i < CodigoComercial.Length; i++)
		 arreglo[i] = CodigoComercial[i];
	arreglo[tamActual] = codigo;
	CodigoComercial = arreglo;
	return tamActual + 1;
}

public bool dropCodigoType(int pindice)
{
	if (pindice < 0 || pindice >= CodigoComercial.Count()) return false;
	int j = -1;
	CodigoType[] arreglo = new CodigoType[CodigoComercial.Count() - 1];
	for (int i = 0; i < CodigoComercial.Count(); i++){
		if (i != pindice){
			j++;
			arreglo[j] = CodigoComercial[i];
		}
	}
	CodigoComercial = arreglo;
	return true;
}
public void addDescuento(decimal pDescuento, string pNaturalezaDescuento){
	var descuento = new DescuentoType();
	descuento.MontoDescuento = pDescuento;
	descuento.NaturalezaDescuento = pNaturalezaDescuento;
	if (Descuento == null)
	{
		Descuento = new DescuentoType[0];
	}
	int tamActual = Descuento.Count();
	DescuentoType[] arreglo = new DescuentoType[tamActual + 1];
	for (int i = 0; i < Descuento.Count(); i++)
		 arreglo[i] = Descuento[i];
	arreglo[tamActual] = descuento;
	Descuento = arreglo;
}

public int addImpuestoType(ImpuestoType pImpuestoType)
{
	int tamActual = Impuesto.Length;
	ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
	for (int i = 0; i < Impuesto.Length; i++)
		 arreglo[i] = Impuesto[i];
	arreglo[tamActual] = pImpuestoType;
	Impuesto = arreglo;
	return tamActual + 1;
}

public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa, string pCodigoTarifa)
{
	var impuesto = new ImpuestoType();
	impuesto.Codigo = CodificaImpuestoTypeCodigo( pCodigo);
	impuesto.Monto = pMonto;
	impuesto.Tarifa = pTarifa;
	impuesto.TarifaSpecified = true;
        if (pCodigoTarifa.Trim().Length>0)
        {
    	  impuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
    	  impuesto.CodigoTarifaSpecified = true;
        }   
	int tamActual = Impuesto.Count();
	ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
	for (int i = 0; i < Impuesto.Count(); i++)
		 arreglo[i] = Impuesto[i];
	arreglo[tamActual] = impuesto;
	Impuesto = arreglo;
	return tamActual + 1;
}

public ImpuestoTypeCodigoTarifa CodificaImpuestoTypeCodigoTarifa(string pImpuestoCodigoTarifa)
{
	ImpuestoTypeCodigoTarifa res = ImpuestoTypeCodigoTarifa.Item01;
        if (pImpuestoCodigoTarifa =="01" ) 
        { res = ImpuestoTypeCodigoTarifa.Item01; }
        if (pImpuestoCodigoTarifa =="02" )
        { res = ImpuestoTypeCodigoTarifa.Item02; }
        if (pImpuestoCodigoTarifa =="03" )
        { res = ImpuestoTypeCodigoTarifa.Item03; }
        if (pImpuestoCodigoTarifa =="04" )
        { res = ImpuestoTypeCodigoTarifa.Item04; }
        if (pImpuestoCodigoTarifa =="05" )
        { res = ImpuestoTypeCodigoTarifa.Item05; }
        if (pImpuestoCodigoTarifa =="06" )
        { res = ImpuestoTypeCodigoTarifa.Item06; }
        if (pImpuestoCodigoTarifa =="07" )
        { res = ImpuestoTypeCodigoTarifa.Item07; }
        if (pImpuestoCodigoTarifa =="08" )
        { res = ImpuestoTypeCodigoTarifa.Item08; }   
	return res;
}

public int addImpuestoType3(string pCodigo, decimal pMonto, decimal pTarifa, string pTipoDocumento, string pNumeroDocumento, string pNombreInstitucion, System.DateTime pFechaEmision, decimal pMontoImpuesto, string pPorcentajeCompra, string pCodigoTarifa)
{
	var impuesto = new ImpuestoType();
	impuesto.Codigo = CodificaImpuestoTypeCodigo( pCodigo);
	impuesto.Monto = pMonto;
	impuesto.Tarifa = pTarifa;
	impuesto.TarifaSpecified = true;
        if (pCodigoTarifa.Trim().Length>0)
        {
    	  impuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
    	  impuesto.CodigoTarifaSpecified = true;
        }   
	int tamActual = Impuesto.Count();
	ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
	for (int i = 0; i < Impuesto.Count(); i++)
		 arreglo[i] = Impuesto[i];
	arreglo[tamActual] = impuesto;
	Impuesto = arreglo;
	return tamActual + 1;
}

public bool dropImpuestoType(int pindice)
{
	if (pindice < 0 || pindice >= Impuesto.Count()) return false;
	int j = -1;
	ImpuestoType[] arreglo = new ImpuestoType[Impuesto.Count() - 1];
	for (int i = 0; i < Impuesto.Count(); i++){
		if (i != pindice){
			j++;
			arreglo[j] = Impuesto[i];
		}
	}
	Impuesto = arreglo;
	return true;
}


public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo){
	CodigoTypeTipo res = CodigoTypeTipo.Item01;
    if (pTipo == "01" ) { res = CodigoTypeTipo.Item01;}
    if (pTipo == "02" ) { res = CodigoTypeTipo.Item02; }
    if (pTipo == "03" ) { res = CodigoTypeTipo.Item03; }
    if (pTipo == "04" ) { res = CodigoTypeTipo.Item04; }
    if (pTipo == "99" ) { res = CodigoTypeTipo.Item99; }
	return res;
}

public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)
{ ImpuestoTypeCodigo res = ImpuestoTypeCodigo.Item01;
    if (pImpuestoTipo == "01" ) { res = ImpuestoTypeCodigo.Item01; }
    if (pImpuestoTipo == "02" ) { res = ImpuestoTypeCodigo.Item02; }
    if (pImpuestoTipo == "03" ) { res = ImpuestoTypeCodigo.Item03; }
    if (pImpuestoTipo == "04" ) { res = ImpuestoTypeCodigo.Item04; }
    if (pImpuestoTipo == "05" ) { res = ImpuestoTypeCodigo.Item05; }
    if (pImpuestoTipo == "06" ) { res = ImpuestoTypeCodigo.Item06; }
    if (pImpuestoTipo == "07" ) { res = ImpuestoTypeCodigo.Item07; }
    if (pImpuestoTipo == "99" ) { res = ImpuestoTypeCodigo.Item99; }
    if (pImpuestoTipo == "08" ) { res = ImpuestoTypeCodigo.Item08; }
    if (pImpuestoTipo == "12" ) { res = ImpuestoTypeCodigo.Item12; }
    if (pImpuestoTipo == "99" ) { res = ImpuestoTypeCodigo.Item99; }
	return res;
}


public void setUnidadMedida(string punidad){
	UnidadMedida =(UnidadMedidaType) System.Enum.Parse(typeof (UnidadMedidaType),punidad ,true );
}
    }
}
