#pragma warning disable 1591

namespace FacturaElectronica {
    using System.Linq;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronica")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronica", IsNullable=false)]
    public class FacturaElectronica {
        
        private string claveField;
        
        private string codigoActividadField;
        
        private string numeroConsecutivoField;
        
        private System.DateTime fechaEmisionField;
        
        private EmisorType emisorField;
        
        private ReceptorType receptorField;
        
        private FacturaElectronicaCondicionVenta condicionVentaField;
        
        private string plazoCreditoField;
        
        private FacturaElectronicaMedioPago[] medioPagoField;
        
        private FacturaElectronicaLineaDetalle[] detalleServicioField;
        
        private OtrosCargosType[] otrosCargosField;
        
        private FacturaElectronicaResumenFactura resumenFacturaField;
        
        private FacturaElectronicaInformacionReferencia[] informacionReferenciaField;
        
        private FacturaElectronicaNormativa normativaField;
        
        private FacturaElectronicaOtros otrosField;

        /// <remarks/>
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
        
        /// <remarks/>
        public string CodigoActividad {
            get {
                return this.codigoActividadField;
            }
            set {
                this.codigoActividadField = value;
            }
        }
        
        /// <remarks/>
        public string NumeroConsecutivo {
            get {
                return this.numeroConsecutivoField;
            }
            set {
                this.numeroConsecutivoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FechaEmision {
            get {
                return this.fechaEmisionField;
            }
            set {
                this.fechaEmisionField = value;
            }
        }
        
        /// <remarks/>
        public EmisorType Emisor {
            get {
                return this.emisorField;
            }
            set {
                this.emisorField = value;
            }
        }
        
        /// <remarks/>
        public ReceptorType Receptor {
            get {
                return this.receptorField;
            }
            set {
                this.receptorField = value;
            }
        }
        
        /// <remarks/>
        public FacturaElectronicaCondicionVenta CondicionVenta {
            get {
                return this.condicionVentaField;
            }
            set {
                this.condicionVentaField = value;
            }
        }
        
        /// <remarks/>
        public string PlazoCredito {
            get {
                return this.plazoCreditoField;
            }
            set {
                this.plazoCreditoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MedioPago")]
        public FacturaElectronicaMedioPago[] MedioPago {
            get {
                return this.medioPagoField;
            }
            set {
                this.medioPagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable=false)]
        public FacturaElectronicaLineaDetalle[] DetalleServicio {
            get {
                return this.detalleServicioField;
            }
            set {
                this.detalleServicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtrosCargos")]
        public OtrosCargosType[] OtrosCargos {
            get {
                return this.otrosCargosField;
            }
            set {
                this.otrosCargosField = value;
            }
        }
        
        /// <remarks/>
        public FacturaElectronicaResumenFactura ResumenFactura {
            get {
                return this.resumenFacturaField;
            }
            set {
                this.resumenFacturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
        public FacturaElectronicaInformacionReferencia[] InformacionReferencia {
            get {
                return this.informacionReferenciaField;
            }
            set {
                this.informacionReferenciaField = value;
            }
        }
        
        /// <remarks/>
        public FacturaElectronicaNormativa Normativa {
            get {
                return this.normativaField;
            }
            set {
                this.normativaField = value;
            }
        }
        
        /// <remarks/>
        public FacturaElectronicaOtros Otros {
            get {
                return this.otrosField;
            }
            set {
                this.otrosField = value;
            }
        }

        // -- controles adicionales para funcionar
        public FacturaElectronica() {
            Inicializa();
        }

        public void Inicializa() {
            Clave = "";
            NumeroConsecutivo = "";
            FechaEmision = System.DateTime.Now;
            Emisor = new EmisorType();
            Receptor = new ReceptorType();
            CondicionVenta = FacturaElectronicaCondicionVenta.Item01;
            PlazoCredito = "";
            MedioPago = new FacturaElectronicaMedioPago[0];
            DetalleServicio = new FacturaElectronicaLineaDetalle[0];
            ResumenFactura = new FacturaElectronicaResumenFactura();
            InformacionReferencia = new FacturaElectronicaInformacionReferencia[0];
            Otros = new FacturaElectronicaOtros();
        }

        public int addLineaFactura(FacturaElectronicaLineaDetalle plinea) {
            int tamActual = DetalleServicio.Count();
            FacturaElectronicaLineaDetalle[] vetorLineas = new FacturaElectronicaLineaDetalle[tamActual + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                vetorLineas[i] = DetalleServicio[i];
            vetorLineas[tamActual] = plinea;
            DetalleServicio = vetorLineas;
            return tamActual + 1;
        }

        public int addLineaFactura(  string pCodigo,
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
                                     string  pImpuestoCodigoTarifa) {

            int tamActual = DetalleServicio.Count();
            FacturaElectronicaLineaDetalle pLinea = new FacturaElectronicaLineaDetalle();

            pLinea.NumeroLinea = (tamActual + 1).ToString();
            pLinea.Codigo=pCodigoSerProd;
            pLinea.CodigoComercial = new CodigoType[0];
            pLinea.addCodigoType2(pCodigo, pCodigoTipo);
            pLinea.Cantidad = pCantidad;
            pLinea.UnidadMedida = CodificaUnidadMedidaType(pUnidadMedida);
            pLinea.Detalle = pDetalle;
            pLinea.PrecioUnitario = pPrecioUnitario;
            pLinea.MontoTotal = pMontoTotal;
            if (pDescuento != 0) {
                pLinea.Descuento = new DescuentoType[1];
                pLinea.Descuento[0] = new DescuentoType();
                pLinea.Descuento[0].MontoDescuento = pDescuento;
                pLinea.Descuento[0].NaturalezaDescuento = pNaturalezaDescuento;
            }
            pLinea.SubTotal = pSubtotal;
            pLinea.Impuesto = new ImpuestoType[0];
            pLinea.addImpuestoType2( pCodigoImpuesto,
                                     pMontoImpuesto,
                                     pTarifaImpuesto,
                                     pImpuestoCodigoTarifa);
            pLinea.MontoTotalLinea = pMontoTotalLinea;
            FacturaElectronicaLineaDetalle[] vetorLineas = new FacturaElectronicaLineaDetalle[tamActual + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                vetorLineas[i] = DetalleServicio[i];
            vetorLineas[tamActual] = pLinea;
            DetalleServicio = vetorLineas;
            return tamActual + 1;
        }

        public bool dropLineaFactura(int pindice) {
            if (pindice < 0 || pindice >= DetalleServicio.Count()) return false;
            int indice = -1;
            FacturaElectronicaLineaDetalle[] vetorLineas = new FacturaElectronicaLineaDetalle[DetalleServicio.Count() - 1];
            for (int i = 0; i < DetalleServicio.Count(); i++) {
                if (i != pindice) {
                    indice++;
                    vetorLineas[indice] = DetalleServicio[i];
                    vetorLineas[indice].NumeroLinea = (indice + 1).ToString();
                }
            }
            DetalleServicio = vetorLineas;
            return true;
        }

        public int addMedioPago(FacturaElectronicaMedioPago pMedioPago) {
            int tamActual = MedioPago.Count();
            FacturaElectronicaMedioPago[] vetorMediosPago = new FacturaElectronicaMedioPago[tamActual + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                vetorMediosPago[i] = MedioPago[i];
            vetorMediosPago[tamActual] = pMedioPago;
            MedioPago = vetorMediosPago;
            return tamActual + 1;
        }

        public int addMedioPago2(string pMedioPago) {
            int tamActual = MedioPago.Count();
            FacturaElectronicaMedioPago pMedioPago2 = CodificaMedioPago(pMedioPago);
            FacturaElectronicaMedioPago[] vetorMediosPago = new FacturaElectronicaMedioPago[tamActual + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                vetorMediosPago[i] = MedioPago[i];
            vetorMediosPago[tamActual] = pMedioPago2;
            MedioPago = vetorMediosPago;
            return tamActual + 1;
        }

        public bool dropMedioPago(int pindice) {
            if (pindice < 0 || pindice >= MedioPago.Count()) return false;
            int indice = -1;
            FacturaElectronicaMedioPago[] vetorMediosPago = new FacturaElectronicaMedioPago[MedioPago.Count() - 1];
            for (int i = 0; i < MedioPago.Count(); i++) {
                if (i != pindice) {
                    indice++;
                    vetorMediosPago[indice] = MedioPago[i];
                }
            }
            MedioPago = vetorMediosPago;
            return true;
        }

        public bool facturaToXml(string filename) {
            using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
            //Create an instance of the XmlSerializer class;
            //specify the type of object to serialize.
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            serializer.Serialize(writer, this);
            writer.Close();
            return true;
        }

        public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad) {
            UnidadMedidaType tipoUnidadMedida= UnidadMedidaType.Al; 
            if (pUnidad == "Sp")   {tipoUnidadMedida=UnidadMedidaType.Sp;   }
            if (pUnidad == "m" )   {tipoUnidadMedida=UnidadMedidaType.m;    }
            if (pUnidad == "kg")   {tipoUnidadMedida=UnidadMedidaType.kg;   }
            if (pUnidad == "A" )   {tipoUnidadMedida=UnidadMedidaType.A;    }
            if (pUnidad == "K" )   {tipoUnidadMedida=UnidadMedidaType.K;    }
            if (pUnidad == "mol")   {tipoUnidadMedida=UnidadMedidaType.mol;  }
            if (pUnidad == "cd")   {tipoUnidadMedida=UnidadMedidaType.cd;   }
            if (pUnidad == "m²" )   {tipoUnidadMedida=UnidadMedidaType.m1;    }
            if (pUnidad == "m³" )   {tipoUnidadMedida=UnidadMedidaType.m2;    }
            if (pUnidad == "m/s" )   {tipoUnidadMedida=UnidadMedidaType.ms;    }
            if (pUnidad == "m/s²")	{  tipoUnidadMedida=UnidadMedidaType.ms1;		} 
            if (pUnidad == "1/m"    ){  tipoUnidadMedida=UnidadMedidaType.Item1m	; }     
            if (pUnidad == "kg/m³"	){  tipoUnidadMedida=UnidadMedidaType.kgm		; }   
            if (pUnidad == "A/m²"	){  tipoUnidadMedida=UnidadMedidaType.Am		; }
            if (pUnidad == "A/m"    ){  tipoUnidadMedida=UnidadMedidaType.Am1		; }   
            if (pUnidad == "mol/m³"     ){  tipoUnidadMedida=UnidadMedidaType.molm		; }
            if (pUnidad == "cd/m²"        ){  tipoUnidadMedida=UnidadMedidaType.cdm		; }   
            if (pUnidad == "1"	){  tipoUnidadMedida=UnidadMedidaType.Item1		; }   
            if (pUnidad == "rad"	){  tipoUnidadMedida=UnidadMedidaType.rad		; }   
            if (pUnidad == "sr"	){  tipoUnidadMedida=UnidadMedidaType.sr		; }   
            if (pUnidad == "Hz"		){  tipoUnidadMedida=UnidadMedidaType.Hz		; }    
            if (pUnidad == "N"	){  tipoUnidadMedida=UnidadMedidaType.N			; }   
            if (pUnidad == "Pa"	){  tipoUnidadMedida=UnidadMedidaType.Pa		; }   
            if (pUnidad == "J"	){  tipoUnidadMedida=UnidadMedidaType.J			; }   
            if (pUnidad == "W"	){  tipoUnidadMedida=UnidadMedidaType.W			; }   
            if (pUnidad == "C"		){  tipoUnidadMedida=UnidadMedidaType.C			; }   
            if (pUnidad == "V"		){  tipoUnidadMedida=UnidadMedidaType.V			; }   
            if (pUnidad == "F"	){  tipoUnidadMedida=UnidadMedidaType.F			; }   
            if (pUnidad == "Ω"	){  tipoUnidadMedida=UnidadMedidaType.Ω			; }   
            if (pUnidad == "Wb"		){  tipoUnidadMedida=UnidadMedidaType.Wb		; }   
            if (pUnidad == "T"		){  tipoUnidadMedida=UnidadMedidaType.T			; }   
            if (pUnidad == "H"	){  tipoUnidadMedida=UnidadMedidaType.H			; }   
            if (pUnidad == "°C"		){  tipoUnidadMedida=UnidadMedidaType.C1		; }    
            if (pUnidad == "lm"		){  tipoUnidadMedida=UnidadMedidaType.lm		; }   
            if (pUnidad == "lx"		){  tipoUnidadMedida=UnidadMedidaType.lx		; }   
            if (pUnidad == "Bq"		){  tipoUnidadMedida=UnidadMedidaType.Bq		; }   
            if (pUnidad == "Gy"		){  tipoUnidadMedida=UnidadMedidaType.Gy		; }   
            if (pUnidad == "Sv"		){  tipoUnidadMedida=UnidadMedidaType.Sv		; }   
            if (pUnidad == "kat"	){  tipoUnidadMedida=UnidadMedidaType.kat		; }   
            if (pUnidad == "Pa·s"        ){  tipoUnidadMedida=UnidadMedidaType.Pas		; }   
            if (pUnidad == "N·m"        ){  tipoUnidadMedida=UnidadMedidaType.Nm		; }   
            if (pUnidad == "N/m"       ){  tipoUnidadMedida=UnidadMedidaType.Nm1		; }     
            if (pUnidad == "rad/s"       ){  tipoUnidadMedida=UnidadMedidaType.rads		; }   
            if (pUnidad == "rad/s²" ){  tipoUnidadMedida=UnidadMedidaType.rads1	; }   
            if (pUnidad == "W/m²"		){  tipoUnidadMedida=UnidadMedidaType.Wm		; }   
            if (pUnidad == "J/K"       ){  tipoUnidadMedida=UnidadMedidaType.JK		; }   
            if (pUnidad == "J/(kg·K)"   ){  tipoUnidadMedida=UnidadMedidaType.JkgK		; }   
            if (pUnidad == "J/kg"      ){  tipoUnidadMedida=UnidadMedidaType.Jkg		; }
            if (pUnidad == "W/(m·K)"   ){  tipoUnidadMedida=UnidadMedidaType.WmK		; }   
            if (pUnidad == "J/m³"        ){  tipoUnidadMedida=UnidadMedidaType.Jm		; }   
            if (pUnidad == "V/m"        ){  tipoUnidadMedida=UnidadMedidaType.Vm		; }   
            if (pUnidad == "C/m³"        ){  tipoUnidadMedida=UnidadMedidaType.Cm		; }   
            if (pUnidad == "C/m²"        ){  tipoUnidadMedida=UnidadMedidaType.Cm1		; }   
            if (pUnidad == "F/m"        ){  tipoUnidadMedida=UnidadMedidaType.Fm		; }   
            if (pUnidad == "H/m"		){  tipoUnidadMedida=UnidadMedidaType.Hm		; }       
            if (pUnidad == "J/mol"     ){  tipoUnidadMedida=UnidadMedidaType.Jmol		; }   
            if (pUnidad == "J/(mol·K)"  ){  tipoUnidadMedida=UnidadMedidaType.JmolK		; }   
            if (pUnidad == "C/kg"       ){  tipoUnidadMedida=UnidadMedidaType.Ckg		; }   
            if (pUnidad == "Gy/s"       ){  tipoUnidadMedida=UnidadMedidaType.Gys		; }   
            if (pUnidad == "W/sr"        ){  tipoUnidadMedida=UnidadMedidaType.Wsr		; }   
            if (pUnidad == "W/(m²·sr)"   ){  tipoUnidadMedida=UnidadMedidaType.Wmsr		; }   
            if (pUnidad == "kat/m³"	){  tipoUnidadMedida=UnidadMedidaType.katm		; }   
            if (pUnidad == "min"		){  tipoUnidadMedida=UnidadMedidaType.min		; }   
            if (pUnidad == "d"		){  tipoUnidadMedida=UnidadMedidaType.d			; }   
            if (pUnidad == "º"			){  tipoUnidadMedida=UnidadMedidaType.º		; }    
            if (pUnidad == "´"		){  tipoUnidadMedida=UnidadMedidaType.Item		; }  
            if (pUnidad == "´´"		){  tipoUnidadMedida=UnidadMedidaType.Item2		; }  
            if (pUnidad == "L"		){  tipoUnidadMedida=UnidadMedidaType.L;        }   
            if (pUnidad == "Np"		){  tipoUnidadMedida=UnidadMedidaType.Np		; }   
            if (pUnidad == "B"		){  tipoUnidadMedida=UnidadMedidaType.B			; }   
            if (pUnidad == "eV"		){  tipoUnidadMedida=UnidadMedidaType.eV		; }   
            if (pUnidad == "u"		){  tipoUnidadMedida=UnidadMedidaType.u			; }   
            if (pUnidad == "ua"		){  tipoUnidadMedida=UnidadMedidaType.ua		; }   
            if (pUnidad == "Unid"       ){  tipoUnidadMedida=UnidadMedidaType.Unid		; }   
            if (pUnidad == "Gal"        ){  tipoUnidadMedida=UnidadMedidaType.Gal       ; }
            if (pUnidad == "g"		){  tipoUnidadMedida=UnidadMedidaType.g         ; } 
            if (pUnidad == "Km"             ){  tipoUnidadMedida=UnidadMedidaType.Km        ; }
            if (pUnidad == "ln"             ){  tipoUnidadMedida=UnidadMedidaType.ln        ; }
            if (pUnidad == "mL"             ){  tipoUnidadMedida=UnidadMedidaType.mL        ; }
            if (pUnidad == "mm"             ){  tipoUnidadMedida=UnidadMedidaType.mm        ; }
            if (pUnidad == "Oz"             ){  tipoUnidadMedida=UnidadMedidaType.Oz        ; }
            if (pUnidad == "Otros"       ){  tipoUnidadMedida=UnidadMedidaType.Otros		; }   

            return tipoUnidadMedida;

        }

        public FacturaElectronicaMedioPago CodificaMedioPago(string pMedioPago ) {
            FacturaElectronicaMedioPago tipoMedioPago= FacturaElectronicaMedioPago.Item01;
            if (pMedioPago == "01")   { tipoMedioPago = FacturaElectronicaMedioPago.Item01; }
            if (pMedioPago == "02")   { tipoMedioPago = FacturaElectronicaMedioPago.Item02; }
            if (pMedioPago == "03")   { tipoMedioPago = FacturaElectronicaMedioPago.Item03; }
            if (pMedioPago == "04")   { tipoMedioPago = FacturaElectronicaMedioPago.Item04; }
            if (pMedioPago == "05")   { tipoMedioPago = FacturaElectronicaMedioPago.Item05; }
            if (pMedioPago == "99")   { tipoMedioPago = FacturaElectronicaMedioPago.Item99; }
            return tipoMedioPago;
        }

        public FacturaElectronicaCondicionVenta CodificaCondicionVenta(string pCondicionVenta) {
            FacturaElectronicaCondicionVenta tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item01;
            if (pCondicionVenta == "01")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item01; }
            if (pCondicionVenta == "02")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item02; }
            if (pCondicionVenta == "03")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item03; }
            if (pCondicionVenta == "04")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item04; }
            if (pCondicionVenta == "05")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item05; }
            if (pCondicionVenta == "06")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item06; }
            if (pCondicionVenta == "99")   { tipoCondicionVenta = FacturaElectronicaCondicionVenta.Item99; }
            return tipoCondicionVenta;
        }

        public FacturaElectronicaLineaDetalle getNewLineaDetalle() {
            FacturaElectronicaLineaDetalle pLineaDetalle = new FacturaElectronicaLineaDetalle();
            addLineaFactura(pLineaDetalle);
            return pLineaDetalle;
            
        }

        public void AddInformacionReferencia(   string pRefCodigo,  
                                                System.DateTime pRefFechaEmision,
                                                string pRefNumero,
                                                string pRefRazon,
                                                string pRefTipoDoc
                                             ) {
            FacturaElectronicaInformacionReferencia newInformacionReferencia = new FacturaElectronicaInformacionReferencia();
            newInformacionReferencia.Codigo = CodificaInformacionReferenciaCodigo(pRefCodigo);
            newInformacionReferencia.FechaEmision = pRefFechaEmision;
            newInformacionReferencia.Numero = pRefNumero;
            newInformacionReferencia.Razon = pRefRazon;
            newInformacionReferencia.TipoDoc = CodificaInformacionReferenciaTipoDoc(pRefTipoDoc);

            // actualizar el vector de los codigos de referencia
            int tamActual = InformacionReferencia.Count();
            FacturaElectronicaInformacionReferencia[] vetor = new FacturaElectronicaInformacionReferencia[tamActual + 1];
            for (int i = 0; i < InformacionReferencia.Count(); i++)
                vetor[i] = InformacionReferencia[i];
            vetor[tamActual] = newInformacionReferencia;
            InformacionReferencia = vetor;
        }

        public string CantidadInformacionReferencia() {
            string codInfReferencia = "";
            for (int j = 0; j < InformacionReferencia.Count(); j++) {  // informacion referencia
                codInfReferencia = codInfReferencia + InformacionReferencia[j].Numero.ToString() + ", ";
            }
            return InformacionReferencia.Count() + codInfReferencia;
        }

        public FacturaElectronicaInformacionReferenciaCodigo CodificaInformacionReferenciaCodigo(string pCodigo) {
            FacturaElectronicaInformacionReferenciaCodigo tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item99;
       
            if (pCodigo == "01") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item01;
            }

            if (pCodigo == "02") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item02;
            }

            if (pCodigo == "03") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item03;
            }

            if (pCodigo == "04") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item04;
            }

            if (pCodigo == "05") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item05;
            }
            if (pCodigo == "99") {
                tipoInformacionReferenciaCodigo = FacturaElectronicaInformacionReferenciaCodigo.Item99;
            }            
            
            return tipoInformacionReferenciaCodigo;
        }

        public FacturaElectronicaInformacionReferenciaTipoDoc CodificaInformacionReferenciaTipoDoc(string pCodigo) {
            FacturaElectronicaInformacionReferenciaTipoDoc tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item99;

            if (pCodigo == "01")  {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item01;
            }
            if (pCodigo == "02") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item02;
            }
            if (pCodigo == "03") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item03;
            }
            if (pCodigo == "04") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item04;
            }
            if (pCodigo == "05") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item05;
            }
            if (pCodigo == "06") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item06;
            }
            if (pCodigo == "07") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item07;
            }
            if (pCodigo == "08") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item08;
            }
            if (pCodigo == "99") {
                tipoInformacionReferenciaTipoDoc = FacturaElectronicaInformacionReferenciaTipoDoc.Item99;
            }

            return tipoInformacionReferenciaTipoDoc;
        }

        public int addOtrosCargos(  string pTipoDocumento,
                                    string pNumeroIdentidadTercero,
                                    string pNombreTercero,
                                    string pDetalle,
                                    decimal pPorcentaje,
                                    decimal pMontoCargo ) {
            OtrosCargosType pOtroCargo = new OtrosCargosType();
            pOtroCargo.TipoDocumento = CodificaOtrosCargosTipoDocumento(pTipoDocumento);
            if (pNumeroIdentidadTercero.Trim().Length != 0)
                pOtroCargo.NumeroIdentidadTercero = pNumeroIdentidadTercero.Trim();
            if (pNombreTercero.Trim().Length != 0)
                pOtroCargo.NombreTercero = pNombreTercero.Trim();
            if (pDetalle.Trim().Length == 0) {
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item01)
                    pOtroCargo.Detalle = "Contribución parafiscal";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item02)
                    pOtroCargo.Detalle = "Timbre de la Cruz Roja";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item03)
                    pOtroCargo.Detalle = "Timbre de Benemérito Cuerpo de Bomberos de Costa Rica";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item04)
                    pOtroCargo.Detalle = "Cobro de un tercero";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item05)
                    pOtroCargo.Detalle = "Costos de Exportación";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item06)
                    pOtroCargo.Detalle = "Impuesto de Servicio 10 %";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item07)
                    pOtroCargo.Detalle = "Timbre de Colegios Profesionales";
                if (pOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item99)
                    pOtroCargo.Detalle = "Otros Cargos";
            }
            else
                pOtroCargo.Detalle = pDetalle.Trim();

            if (pPorcentaje != 0) {
                pOtroCargo.Porcentaje = pPorcentaje;
                pOtroCargo.PorcentajeSpecified = true;
            }
            pOtroCargo.MontoCargo = pMontoCargo;

            // actualizar el vector de otros cargos
            if (OtrosCargos == null)
                OtrosCargos = new OtrosCargosType[0];
            int tamActual = OtrosCargos.Count();
            OtrosCargosType[] vetor = new OtrosCargosType[tamActual + 1];
            for (int i = 0; i < OtrosCargos.Count(); i++)
                vetor[i] = OtrosCargos[i];
            vetor[tamActual] = pOtroCargo;
            OtrosCargos = vetor;
            return tamActual + 1;
        }

        public OtrosCargosTypeTipoDocumento CodificaOtrosCargosTipoDocumento(string pTipoDocumento) {
            OtrosCargosTypeTipoDocumento tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item99;

            if (pTipoDocumento == "01") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item01;
            }
            if (pTipoDocumento == "02") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item02;
            }

            if (pTipoDocumento == "03") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item03;
            }

            if (pTipoDocumento == "04") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item04;
            }

            if (pTipoDocumento == "05") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item05;
            }

            if (pTipoDocumento == "06") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item06;
            }

            if (pTipoDocumento == "07") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item07;
            }
            if (pTipoDocumento == "99") {
                tipoOtrosCargosTipoDocumento = OtrosCargosTypeTipoDocumento.Item99;
            }

            return tipoOtrosCargosTipoDocumento;
        }

    }	
}
#pragma warning restore 1591
