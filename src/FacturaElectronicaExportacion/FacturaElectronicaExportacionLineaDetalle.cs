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

public int addCodigoType(CodigoType plinea)
{
	int lookup = CodigoComercial.Count();
	CodigoType[] entryRes = new CodigoType[lookup + 1];
	for (int i = 0; i < CodigoComercial.Count(); i++)
		 entryRes[i] = CodigoComercial[i];
	entryRes[lookup] = plinea;
	CodigoComercial = entryRes;
	return lookup + 1;
}
public int addCodigoType2(string pCodigo, string pTipo)
{
	CodigoType plinea = new CodigoType();
	plinea.Codigo = pCodigo;
	plinea.Tipo = CodificaCodigoTypeTipo(pTipo);
	int lookup = CodigoComercial.Length;
	CodigoType[] entryRes = new CodigoType[lookup + 1];
	for (int i = 0; i < CodigoComercial.Length; i++)
		 entryRes[i] = CodigoComercial[i];
	entryRes[lookup] = plinea;
	CodigoComercial = entryRes;
	return lookup + 1;
}

public bool dropCodigoType(int pindice)
{
	int j = -1;
	CodigoType[] res = new CodigoType[CodigoComercial.Count() - 1];
	for (int i = 0; i < CodigoComercial.Count(); i++){
		if (i != pindice){
			j++;
			res[j] = CodigoComercial[i];
		}
	}
	CodigoComercial = res;
	return true;
}
public void addDescuento(decimal pDescuento, string pNaturalezaDescuento){
	var Descuento1 = new DescuentoType();
	Descuento1.MontoDescuento = pDescuento;
	Descuento1.NaturalezaDescuento = pNaturalezaDescuento;
	if (Descuento == null)
	{
		Descuento = new DescuentoType[0];
	}
	int lookup = Descuento.Count();
	DescuentoType[] entryRes = new DescuentoType[lookup + 1];
	for (int i = 0; i < Descuento.Count(); i++)
		 entryRes[i] = Descuento[i];
	entryRes[lookup] = Descuento1;
	Descuento = entryRes;
}

public int addImpuestoType(ImpuestoType plinea)
{
	int lookup = Impuesto.Length;
	ImpuestoType[] entryRes = new ImpuestoType[lookup + 1];
	for (int i = 0; i < Impuesto.Length; i++)
		 entryRes[i] = Impuesto[i];
	entryRes[lookup] = plinea;
	Impuesto = entryRes;
	return lookup + 1;
}

public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa, string pCodigoTarifa)
{
	var Impuesto1 = new ImpuestoType();
	Impuesto1.Codigo = CodificaImpuestoTypeCodigo( pCodigo);
	Impuesto1.Monto = pMonto;
	Impuesto1.Tarifa = pTarifa;
	Impuesto1.TarifaSpecified = true;
        if (pCodigoTarifa.Trim().Length>0)
        {
    	  Impuesto1.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
    	  Impuesto1.CodigoTarifaSpecified = true;
        }   
	int lookup = Impuesto.Count();
	ImpuestoType[] entryRes = new ImpuestoType[lookup + 1];
	for (int i = 0; i < Impuesto.Count(); i++)
		 entryRes[i] = Impuesto[i];
	entryRes[lookup] = Impuesto1;
	Impuesto = entryRes;
	return lookup + 1;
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
	var Impuesto1 = new ImpuestoType();
	Impuesto1.Codigo = CodificaImpuestoTypeCodigo( pCodigo);
	Impuesto1.Monto = pMonto;
	Impuesto1.Tarifa = pTarifa;
	Impuesto1.TarifaSpecified = true;
        if (pCodigoTarifa.Trim().Length>0)
        {
    	  Impuesto1.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
    	  Impuesto1.CodigoTarifaSpecified = true;
        }   
	int lookup = Impuesto.Count();
	ImpuestoType[] entryRes = new ImpuestoType[lookup + 1];
	for (int i = 0; i < Impuesto.Count(); i++)
		 entryRes[i] = Impuesto[i];
	entryRes[lookup] = Impuesto1;
	Impuesto = entryRes;
	return lookup + 1;
}

public bool dropImpuestoType(int pindice)
{
	int j = -1;
	ImpuestoType[] res = new ImpuestoType[Impuesto.Count() - 1];
	for (int i = 0; i < Impuesto.Count(); i++){
		if (i != pindice){
			j++;
			res[j] = Impuesto[i];
		}
	}
	Impuesto = res;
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
