namespace FacturaElectronicaCompra {
  using System.Linq;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaCompra")]
  [System.Xml.Serialization.XmlRootAttribute("FacturaElectronicaCompra", Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaCompra", IsNullable = false)]
  public class FacturaElectronicaCompra {
    private string claveField;

    private string codigoActividadField;

    private string numeroConsecutivoField;

    private System.DateTime fechaEmisionField;

    private EmisorType emisorField;

    private ReceptorType receptorField;

    private FacturaElectronicaCompraCondicionVenta condicionVentaField;

    private string plazoCreditoField;

    private FacturaElectronicaCompraMedioPago[] medioPagoField;

    private FacturaElectronicaCompraLineaDetalle[] detalleServicioField;

    private OtrosCargosType[] otrosCargosField;

    private FacturaElectronicaCompraResumenFactura resumenFacturaField;

    private FacturaElectronicaCompraInformacionReferencia[] informacionReferenciaField;

    private FacturaElectronicaCompraOtros otrosField;

    public string Clave {
      get {
        return this.claveField;
      }
      set {
        this.claveField = value;
      }
    }

    public string CodigoActividad {
      get {
        return this.codigoActividadField;
      }
      set {
        this.codigoActividadField = value;
      }
    }

    public string NumeroConsecutivo {
      get {
        return this.numeroConsecutivoField;
      }
      set {
        this.numeroConsecutivoField = value;
      }
    }

    public System.DateTime FechaEmision {
      get {
        return this.fechaEmisionField;
      }
      set {
        this.fechaEmisionField = value;
      }
    }

    public EmisorType Emisor {
      get {
        return this.emisorField;
      }
      set {
        this.emisorField = value;
      }
    }

    public ReceptorType Receptor {
      get {
        return this.receptorField;
      }
      set {
        this.receptorField = value;
      }
    }

    public FacturaElectronicaCompraCondicionVenta CondicionVenta {
      get {
        return this.condicionVentaField;
      }
      set {
        this.condicionVentaField = value;
      }
    }

    public string PlazoCredito {
      get {
        return this.plazoCreditoField;
      }
      set {
        this.plazoCreditoField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("MedioPago")]
    public FacturaElectronicaCompraMedioPago[] MedioPago {
      get {
        return this.medioPagoField;
      }
      set {
        this.medioPagoField = value;
      }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable = false)]
    public FacturaElectronicaCompraLineaDetalle[] DetalleServicio {
      get {
        return this.detalleServicioField;
      }
      set {
        this.detalleServicioField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("OtrosCargos")]
    public OtrosCargosType[] OtrosCargos {
      get {
        return this.otrosCargosField;
      }
      set {
        this.otrosCargosField = value;
      }
    }

    public FacturaElectronicaCompraResumenFactura ResumenFactura {
      get {
        return this.resumenFacturaField;
      }
      set {
        this.resumenFacturaField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
    public FacturaElectronicaCompraInformacionReferencia[] InformacionReferencia {
      get {
        return this.informacionReferenciaField;
      }
      set {
        this.informacionReferenciaField = value;
      }
    }

    public FacturaElectronicaCompraOtros Otros {
      get {
        return this.otrosField;
      }
      set {
        this.otrosField = value;
      }
    }

    public FacturaElectronicaCompra() {
      this.Inicializa();
    }

    public void Inicializa () {
      this.Clave = "";
      this.NumeroConsecutivo = "";
      this.FechaEmision = System.DateTime.Now;
      this.Emisor = new EmisorType();
      this.Receptor = new ReceptorType();
      this.CondicionVenta = FacturaElectronicaCompraCondicionVenta.Item01;
      this.PlazoCredito = "";
      this.MedioPago = new FacturaElectronicaCompraMedioPago[0];
      this.DetalleServicio = new FacturaElectronicaCompraLineaDetalle[0];
      this.ResumenFactura = new FacturaElectronicaCompraResumenFactura();
      this.InformacionReferencia = new FacturaElectronicaCompraInformacionReferencia[0];
      this.Otros = new FacturaElectronicaCompraOtros();
    }

    public int addLineaFactura(FacturaElectronicaCompraLineaDetalle plinea) {
      int numero;
      FacturaElectronicaCompraLineaDetalle[] lineas;

      numero = this.DetalleServicio.Count();
      lineas = new FacturaElectronicaCompraLineaDetalle[numero+1];
      for (int i=0; i <this.DetalleServicio.Count(); i++) lineas[i] = this.DetalleServicio[i];
              lineas[numero] = plinea;
      this.DetalleServicio = lineas;
      return numero+1;
    }

     public int addLineaFactura(string pCodigo,
                                string pCodigoTipo,
                                string pCodigoSerProd,
                                decimal pCantidad,
                                string pUnidadMedida,
                                string pDetalle,
                                decimal pPrecioUnitario,
                                decimal pMontoTotal,
                                decimal pDescuento,
                                string pNaturalezaDescuento,
                                decimal pSubtotal,
                                string pCodigoImpuesto,
                                decimal pMontoImpuesto,
                                decimal pTarifaImpuesto,
                                decimal pMontoTotalLinea,
                                string pCodigoTarifa) {
      int numero;
      FacturaElectronicaCompraLineaDetalle linea;
      FacturaElectronicaCompraLineaDetalle[] lineas;

      numero = this.DetalleServicio.Count();
      linea = new FacturaElectronicaCompraLineaDetalle();
      linea.NumeroLinea = (numero+1).ToString();
      linea.Codigo =pCodigoSerProd;
      linea.CodigoComercial = new CodigoType[0];
      linea.addCodigoType2(pCodigo,pCodigoTipo);
      linea.Cantidad = pCantidad;
      linea.UnidadMedida = CodificaUnidadMedidaType(pUnidadMedida);
      linea.Detalle = pDetalle;
      linea.PrecioUnitario = pPrecioUnitario;
      linea.MontoTotal = pMontoTotal;
      if (pDescuento!=0) {
         linea.Descuento = new DescuentoType[1];
         linea.Descuento[0] = new DescuentoType();
         linea.Descuento[0].MontoDescuento = pDescuento;
         linea.Descuento[0].NaturalezaDescuento = pNaturalezaDescuento;
      }
      linea.SubTotal = pSubtotal;
      linea.Impuesto = new ImpuestoType[0];
      linea.addImpuestoType2(pCodigoImpuesto,pMontoImpuesto,pTarifaImpuesto,pCodigoTarifa);
      linea.MontoTotalLinea = pMontoTotalLinea;

      lineas = new FacturaElectronicaCompraLineaDetalle[numero+1];
      for (int i=0; i <this.DetalleServicio.Count(); i++) lineas[i] = this.DetalleServicio[i];
              lineas[numero] = linea;
      this.DetalleServicio = lineas;
      return numero+1;
    }

    public bool dropLineaFactura(int pindice) {
      if (pindice<0 || pindice>=this.DetalleServicio.Count()) return false;
      int contador = -1;

      FacturaElectronicaCompraLineaDetalle[] lineas;
      lineas = new FacturaElectronicaCompraLineaDetalle[this.DetalleServicio.Count()-1];
      for (int i=0; i<this.DetalleServicio.Count();i++) {
        if (i!=pindice) contador=contador+1;
        if (i!=pindice) {
          lineas[contador]=this.DetalleServicio[i];
          lineas[contador].NumeroLinea = (contador+1).ToString();
        }

      }
      this.DetalleServicio=lineas;
      return true;
    }

     public int addMedioPago(FacturaElectronicaCompraMedioPago pMedioPago) {
      int numero;
      FacturaElectronicaCompraMedioPago[] mediosPago;

      numero = this.MedioPago.Count();
      mediosPago = new FacturaElectronicaCompraMedioPago[numero+1];
      for (int i=0; i <this.MedioPago.Count(); i++) mediosPago[i] = this.MedioPago[i];
              mediosPago[numero] = pMedioPago;
      this.MedioPago = mediosPago;
      return numero+1;
    }

    public int addMedioPago2(string pMedioPago) {
      int numero;
      FacturaElectronicaCompraMedioPago medioPago;
      numero = this.MedioPago.Count();
      medioPago = CodificaMedioPago(pMedioPago);
      FacturaElectronicaCompraMedioPago[] mediosPago;
      mediosPago = new FacturaElectronicaCompraMedioPago[numero+1];
      for (int i=0; i <this.MedioPago.Count(); i++) mediosPago[i] = this.MedioPago[i];
              mediosPago[numero] = medioPago;
      this.MedioPago = mediosPago;
      return numero+1;
    }    

    public bool dropMedioPago(int pindice) {
      if (pindice<0 || pindice>=this.MedioPago.Count()) return false;
      int contador = -1;

      FacturaElectronicaCompraMedioPago[] mediosPago;
      mediosPago = new FacturaElectronicaCompraMedioPago[this.MedioPago.Count()-1];
      for (int i=0; i<this.MedioPago.Count();i++) {
        if (i!=pindice) contador=contador+1;
        if (i!=pindice) {
          mediosPago[contador]=this.MedioPago[i];
        }

      }
      this.MedioPago=mediosPago;
      return true;
    }

     public bool facturaToXml(string filename) {
      using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType()); 
      serializer.Serialize(writer, this); 
      writer.Close();
      return true;
    }

    public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad) {
      UnidadMedidaType resultado = UnidadMedidaType.Al;
      if (pUnidad=="Sp") resultado = UnidadMedidaType.Sp;
      if (pUnidad=="m") resultado = UnidadMedidaType.m;
      if (pUnidad=="kg") resultado = UnidadMedidaType.kg;
      if (pUnidad=="A") resultado = UnidadMedidaType.A;
      if (pUnidad=="K") resultado = UnidadMedidaType.K;
      if (pUnidad=="mol") resultado = UnidadMedidaType.mol;
      if (pUnidad=="cd") resultado = UnidadMedidaType.cd;
      if (pUnidad=="m²") resultado = UnidadMedidaType.m1;
      if (pUnidad=="m³") resultado = UnidadMedidaType.m2;
      if (pUnidad=="m/s") resultado = UnidadMedidaType.ms;
      if (pUnidad=="m/s²") resultado = UnidadMedidaType.ms1;
      if (pUnidad=="1/m") resultado = UnidadMedidaType.Item1m;
      if (pUnidad=="kg/m³") resultado = UnidadMedidaType.kgm;
      if (pUnidad=="A/m²") resultado = UnidadMedidaType.Am;
      if (pUnidad=="A/m") resultado = UnidadMedidaType.Am1;
      if (pUnidad=="mol/m³") resultado = UnidadMedidaType.molm;
      if (pUnidad=="cd/m²") resultado = UnidadMedidaType.cdm;
      if (pUnidad=="1") resultado = UnidadMedidaType.Item1;
      if (pUnidad=="rad") resultado = UnidadMedidaType.rad;
      if (pUnidad=="sr") resultado = UnidadMedidaType.sr;
      if (pUnidad=="Hz") resultado = UnidadMedidaType.Hz;
      if (pUnidad=="N") resultado = UnidadMedidaType.N;
      if (pUnidad=="Pa") resultado = UnidadMedidaType.Pa;
      if (pUnidad=="J") resultado = UnidadMedidaType.J;
      if (pUnidad=="W") resultado = UnidadMedidaType.W;
      if (pUnidad=="C") resultado = UnidadMedidaType.C;
      if (pUnidad=="V") resultado = UnidadMedidaType.V;
      if (pUnidad=="F") resultado = UnidadMedidaType.F;
      if (pUnidad=="Ω") resultado = UnidadMedidaType.Ω;
      if (pUnidad=="Wb") resultado = UnidadMedidaType.Wb;
      if (pUnidad=="T") resultado = UnidadMedidaType.T;
      if (pUnidad=="H") resultado = UnidadMedidaType.H;
      if (pUnidad=="°C") resultado = UnidadMedidaType.C1;
      if (pUnidad=="lm") resultado = UnidadMedidaType.lm;
      if (pUnidad=="lx") resultado = UnidadMedidaType.lx;
      if (pUnidad=="Bq") resultado = UnidadMedidaType.Bq;
      if (pUnidad=="Gy") resultado = UnidadMedidaType.Gy;
      if (pUnidad=="Sv") resultado = UnidadMedidaType.Sv;
      if (pUnidad=="kat") resultado = UnidadMedidaType.kat;
      if (pUnidad=="Pa·s") resultado = UnidadMedidaType.Pas;
      if (pUnidad=="N·m") resultado = UnidadMedidaType.Nm;
      if (pUnidad=="N/m") resultado = UnidadMedidaType.Nm1;
      if (pUnidad=="rad/s") resultado = UnidadMedidaType.rads;
      if (pUnidad=="rad/s²") resultado = UnidadMedidaType.rads1;
      if (pUnidad=="W/m²") resultado = UnidadMedidaType.Wm;
      if (pUnidad=="J/K") resultado = UnidadMedidaType.JK;
      if (pUnidad=="J/(kg·K)") resultado = UnidadMedidaType.JkgK;
      if (pUnidad=="J/kg") resultado = UnidadMedidaType.Jkg;
      if (pUnidad=="W/(m·K)") resultado = UnidadMedidaType.WmK;
      if (pUnidad=="J/m³") resultado = UnidadMedidaType.Jm;
      if (pUnidad=="V/m") resultado = UnidadMedidaType.Vm;
      if (pUnidad=="C/m³") resultado = UnidadMedidaType.Cm;
      if (pUnidad=="C/m²") resultado = UnidadMedidaType.Cm1;
      if (pUnidad=="F/m") resultado = UnidadMedidaType.Fm;
      if (pUnidad=="H/m") resultado = UnidadMedidaType.Hm;
      if (pUnidad=="J/mol") resultado = UnidadMedidaType.Jmol;
      if (pUnidad=="J/(mol·K)") resultado = UnidadMedidaType.JmolK;
      if (pUnidad=="C/kg") resultado = UnidadMedidaType.Ckg;
      if (pUnidad=="Gy/s") resultado = UnidadMedidaType.Gys;
      if (pUnidad=="W/sr") resultado = UnidadMedidaType.Wsr;
      if (pUnidad=="W/(m²·sr)") resultado = UnidadMedidaType.Wmsr;
      if (pUnidad=="kat/m³") resultado = UnidadMedidaType.katm;
      if (pUnidad=="min") resultado = UnidadMedidaType.min;
      if (pUnidad=="d") resultado = UnidadMedidaType.d;
      if (pUnidad=="º") resultado = UnidadMedidaType.º;
      if (pUnidad=="´") resultado = UnidadMedidaType.Item;
      if (pUnidad=="´´") resultado = UnidadMedidaType.Item2;
      if (pUnidad=="L") resultado = UnidadMedidaType.L;
      if (pUnidad=="Np") resultado = UnidadMedidaType.Np;
      if (pUnidad=="B") resultado = UnidadMedidaType.B;
      if (pUnidad=="eV") resultado = UnidadMedidaType.eV;
      if (pUnidad=="u") resultado = UnidadMedidaType.u;
      if (pUnidad=="ua") resultado = UnidadMedidaType.ua;
      if (pUnidad=="Unid") resultado = UnidadMedidaType.Unid;
      if (pUnidad=="Gal") resultado = UnidadMedidaType.Gal;
      if (pUnidad=="g") resultado = UnidadMedidaType.g;
      if (pUnidad=="Km") resultado = UnidadMedidaType.Km;
      if (pUnidad=="ln") resultado = UnidadMedidaType.ln;
      if (pUnidad=="mL") resultado = UnidadMedidaType.mL;
      if (pUnidad=="mm") resultado = UnidadMedidaType.mm;
      if (pUnidad=="Oz") resultado = UnidadMedidaType.Oz;
      if (pUnidad=="Otros") resultado = UnidadMedidaType.Otros;
      return resultado;    
    }

    public FacturaElectronicaCompraMedioPago CodificaMedioPago(string pMedioPago) {
      FacturaElectronicaCompraMedioPago resultado = FacturaElectronicaCompraMedioPago.Item01;
      if (pMedioPago == "01") resultado = FacturaElectronicaCompraMedioPago.Item01;
      if (pMedioPago == "02") resultado = FacturaElectronicaCompraMedioPago.Item02;
      if (pMedioPago == "03") resultado = FacturaElectronicaCompraMedioPago.Item03;
      if (pMedioPago == "04") resultado = FacturaElectronicaCompraMedioPago.Item04;
      if (pMedioPago == "05") resultado = FacturaElectronicaCompraMedioPago.Item05;
      if (pMedioPago == "99") resultado = FacturaElectronicaCompraMedioPago.Item99;
      return resultado;
    } 

    public FacturaElectronicaCompraCondicionVenta CodificaCondicionVenta(string pCondicionVenta) {
      FacturaElectronicaCompraCondicionVenta resultado = FacturaElectronicaCompraCondicionVenta.Item01;
      if (pCondicionVenta == "01") resultado = FacturaElectronicaCompraCondicionVenta.Item01;
      if (pCondicionVenta == "02") resultado = FacturaElectronicaCompraCondicionVenta.Item02;
      if (pCondicionVenta == "03") resultado = FacturaElectronicaCompraCondicionVenta.Item03;
      if (pCondicionVenta == "04") resultado = FacturaElectronicaCompraCondicionVenta.Item04;
      if (pCondicionVenta == "05") resultado = FacturaElectronicaCompraCondicionVenta.Item05;
      if (pCondicionVenta == "06") resultado = FacturaElectronicaCompraCondicionVenta.Item06;
      if (pCondicionVenta == "99") resultado = FacturaElectronicaCompraCondicionVenta.Item99;
      return resultado;
    } 

    public FacturaElectronicaCompraLineaDetalle getNewLineaDetalle() {
      FacturaElectronicaCompraLineaDetalle linea = new FacturaElectronicaCompraLineaDetalle();
      this.addLineaFactura(linea);
      return linea;
    }

    public void AddInformacionReferencia(string pRefCodigo,
        System.DateTime pRefFechaEmision, string pRefNumero,
        string pRefRazon, string pRefTipoDoc) {
      FacturaElectronicaCompraInformacionReferencia referencia = new FacturaElectronicaCompraInformacionReferencia();
      referencia.Codigo = CodificaInformacionReferenciaCodigo(pRefCodigo);
      referencia.FechaEmision = pRefFechaEmision;
      referencia.Numero = pRefNumero;
      referencia.Razon = pRefRazon;
      referencia.TipoDoc = CodificaInformacionReferenciaTipoDoc(pRefTipoDoc);

      int numero = this.InformacionReferencia.Count();
      FacturaElectronicaCompraInformacionReferencia[] referencias = new FacturaElectronicaCompraInformacionReferencia[numero + 1];
      for (int i = 0; i < this.InformacionReferencia.Count(); i++)
        referencias[i] = this.InformacionReferencia[i];
      referencias[numero] = referencia;
      this.InformacionReferencia = referencias;
    }

    public FacturaElectronicaCompraInformacionReferenciaCodigo CodificaInformacionReferenciaCodigo(string pCodigo) {
      FacturaElectronicaCompraInformacionReferenciaCodigo resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item99;
      if (pCodigo == "01") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item01;
      if (pCodigo == "02") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item02;
      if (pCodigo == "03") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item03;
      if (pCodigo == "04") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item04;
      if (pCodigo == "05") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item05;
      if (pCodigo == "99") resultado = FacturaElectronicaCompraInformacionReferenciaCodigo.Item99;

      return resultado;
    }

    public FacturaElectronicaCompraInformacionReferenciaTipoDoc CodificaInformacionReferenciaTipoDoc(string pCodigo) {
      FacturaElectronicaCompraInformacionReferenciaTipoDoc resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item99;
      if (pCodigo == "01") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item01;
      if (pCodigo == "02") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item02;
      if (pCodigo == "03") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item03;
      if (pCodigo == "04") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item04;
      if (pCodigo == "05") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item05;
      if (pCodigo == "06") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item06;
      if (pCodigo == "07") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item07;
      if (pCodigo == "08") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item08;
      if (pCodigo == "99") resultado = FacturaElectronicaCompraInformacionReferenciaTipoDoc.Item99;

      return resultado;
    }

 
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaCompra")]
  public class OtrosCargosType {

    private OtrosCargosTypeTipoDocumento tipoDocumentoField;

    private string detalleField;

    private decimal porcentajeField;

    private bool porcentajeFieldSpecified;

    private decimal montoCargoField;

    public OtrosCargosTypeTipoDocumento TipoDocumento {
      get {
        return this.tipoDocumentoField;
      }
      set {
        this.tipoDocumentoField = value;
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

    public decimal Porcentaje {
      get {
        return this.porcentajeField;
      }
      set {
        this.porcentajeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PorcentajeSpecified {
      get {
        return this.porcentajeFieldSpecified;
      }
      set {
        this.porcentajeFieldSpecified = value;
      }
    }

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
