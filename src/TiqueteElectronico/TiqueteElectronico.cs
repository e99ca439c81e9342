using System.Linq;

namespace TiqueteElectronico {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/tiqueteElectron" +
        "ico")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/tiqueteElectron" +
        "ico", IsNullable=false)]
    public class TiqueteElectronico {
        
        private string claveField;
        
        private string codigoActividadField;
        
        private string numeroConsecutivoField;
        
        private System.DateTime fechaEmisionField;
        
        private EmisorType emisorField;
        
        private ReceptorType receptorField;
        
        private TiqueteElectronicoCondicionVenta condicionVentaField;
        
        private string plazoCreditoField;
        
        private TiqueteElectronicoMedioPago[] medioPagoField;
        
        private TiqueteElectronicoLineaDetalle[] detalleServicioField;
        
        private OtrosCargosType[] otrosCargosField;
        
        private TiqueteElectronicoResumenFactura resumenFacturaField;
        
        private TiqueteElectronicoInformacionReferencia[] informacionReferenciaField;

        private TiqueteElectronicoOtros otrosField;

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
        public TiqueteElectronicoCondicionVenta CondicionVenta {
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
        public TiqueteElectronicoMedioPago[] MedioPago {
            get {
                return this.medioPagoField;
            }
            set {
                this.medioPagoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable=false)]
        public TiqueteElectronicoLineaDetalle[] DetalleServicio {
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
        public TiqueteElectronicoResumenFactura ResumenFactura {
            get {
                return this.resumenFacturaField;
            }
            set {
                this.resumenFacturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
        public TiqueteElectronicoInformacionReferencia[] InformacionReferencia {
            get {
                return this.informacionReferenciaField;
            }
            set {
                this.informacionReferenciaField = value;
            }
        }
        
        /// <remarks/>
        public TiqueteElectronicoOtros Otros {
            get {
                return this.otrosField;
            }
            set {
                this.otrosField = value;
            }
        }

        /// <remarks/>
        public TiqueteElectronico() {
            Inicializa();           
        }

        public void Inicializa() {
            this.Clave = "";
            this.NumeroConsecutivo = "";
            this.FechaEmision = System.DateTime.Now;
            this.Emisor = new EmisorType();
            this.Receptor = new ReceptorType();
            this.CondicionVenta = TiqueteElectronicoCondicionVenta.Item01;
            this.PlazoCredito = "";
            this.MedioPago = new TiqueteElectronicoMedioPago[0];
            this.DetalleServicio = new TiqueteElectronicoLineaDetalle[0];
            this.ResumenFactura = new TiqueteElectronicoResumenFactura();
            this.InformacionReferencia = new TiqueteElectronicoInformacionReferencia[0];
            this.Otros = new TiqueteElectronicoOtros();
        }

        public int addLineaTiquete(TiqueteElectronicoLineaDetalle plinea) {
            int lindex = DetalleServicio.Count();
            TiqueteElectronicoLineaDetalle[] arreglo = new TiqueteElectronicoLineaDetalle[lindex + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                arreglo[i] = DetalleServicio[i];
            arreglo[lindex] = plinea;
            DetalleServicio = arreglo;
            return lindex + 1;
        }

        public int addLineaTiquete(string pCodigo, string pCodigoTipo, string  pCodigoSerProd,
        decimal pCantidad, string pUnidadMedida, string pDetalle, decimal pPrecioUnitario, decimal pMontoTotal, decimal pDescuento,
        string pNaturalezaDescuento,
        decimal pSubtotal, //Suma de los precios totales menos los descuentos.
        string pCodigoImpuesto, decimal pMontoImpuesto, decimal pTarifaImpuesto,
        decimal pMontoTotalLinea, string pImpuestoCodigoTarifa) {
            int lindex = DetalleServicio.Count();
            TiqueteElectronicoLineaDetalle plinea = new TiqueteElectronicoLineaDetalle();
            plinea.NumeroLinea = (lindex + 1).ToString();
            plinea.Codigo = pCodigoSerProd;
            plinea.CodigoComercial = new CodigoType[0];
            plinea.addCodigoType2(pCodigo, pCodigoTipo);
            plinea.Cantidad = pCantidad;
            plinea.UnidadMedida = CodificaUnidadMedidaType(pUnidadMedida);
            plinea.Detalle = pDetalle;
            plinea.PrecioUnitario = pPrecioUnitario;
            plinea.MontoTotal = pMontoTotal;
            if (pDescuento != 0) {
                plinea.Descuento = new DescuentoType[1];
                plinea.Descuento[0] = new DescuentoType();
                plinea.Descuento[0].MontoDescuento = pDescuento;
                plinea.Descuento[0].NaturalezaDescuento = pNaturalezaDescuento;
            }
            plinea.SubTotal = pSubtotal;
            plinea.Impuesto = new ImpuestoType[0];
            plinea.addImpuestoType2(pCodigoImpuesto, pMontoImpuesto, pTarifaImpuesto, pImpuestoCodigoTarifa);
            plinea.MontoTotalLinea = pMontoTotalLinea;

            TiqueteElectronicoLineaDetalle[] arreglo = new TiqueteElectronicoLineaDetalle[lindex + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                arreglo[i] = DetalleServicio[i];
            arreglo[lindex] = plinea;
            DetalleServicio = arreglo;
            return lindex + 1;
        }

        public bool dropLineaTiquete(int pindice) {
            if (pindice < 0 || pindice >= DetalleServicio.Count()) return false;
            int counter = -1;
            TiqueteElectronicoLineaDetalle[] arreglo = new TiqueteElectronicoLineaDetalle[DetalleServicio.Count() - 1];
            for (int i = 0; i < DetalleServicio.Count(); i++) {
                if (i != pindice)
                    counter++;
                if (counter != -1 && i != pindice) {
                    arreglo[counter] = DetalleServicio[i];
                    arreglo[counter].NumeroLinea = (counter + 1).ToString();
                }
            }
            DetalleServicio = arreglo;
            return true;
        }

        public int addMedioPago(TiqueteElectronicoMedioPago pMedioPago) {
            int lindex = MedioPago.Count();
            TiqueteElectronicoMedioPago[] arreglo = new TiqueteElectronicoMedioPago[lindex + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                arreglo[i] = MedioPago[i];
            arreglo[lindex] = pMedioPago;
            MedioPago = arreglo;
            return lindex + 1;
        }

        public int addMedioPago2(string pMedioPago) {
            int lindex = MedioPago.Count();
            TiqueteElectronicoMedioPago medioPago = CodificaMedioPago(pMedioPago);
            TiqueteElectronicoMedioPago[] arreglo = new TiqueteElectronicoMedioPago[lindex + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                arreglo[i] = MedioPago[i];
            arreglo[lindex] = medioPago;
            MedioPago = arreglo;
            return lindex + 1;
        }

        public bool dropMedioPago(int pindice) {
            if (pindice < 0 || pindice >= MedioPago.Count()) return false;
            int counter = -1;
            TiqueteElectronicoMedioPago[] arreglo = new TiqueteElectronicoMedioPago[MedioPago.Count() - 1];
            for (int i = 0; i < MedioPago.Count(); i++) {
                if (i != pindice)
                    counter++;
                if (counter != -1 && i != pindice) {
                    arreglo[counter] = MedioPago[i];
                }
            }
            MedioPago = arreglo;
            return true;
        }

        public bool facturaToXml(string filename) {
            using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer ( this.GetType ( ) );
            serializer.Serialize ( writer, this );
            writer.Close ( );
            return true;
        }

        public int addOtrosCargos(string pTipoDocumento, string pNumeroIdentidadTercero, string pNombreTercero,
            string pDetalle, decimal pPorcentaje, decimal pMontoCargo) {
            OtrosCargosType pOtrosCargos = new OtrosCargosType();
            pOtrosCargos.TipoDocumento = CodificaOtrosCargosTipoDocumento(pTipoDocumento);
            if (pNumeroIdentidadTercero.Trim().Length > 0) {
                pOtrosCargos.NumeroIdentidadTercero = pNumeroIdentidadTercero.Trim();
            }
            if (pNombreTercero.Trim().Length > 0) {
                pOtrosCargos.NombreTercero = pNombreTercero.Trim();
            }
            if (pDetalle.Trim().Length == 0) {
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item01) {
                    pOtrosCargos.Detalle = "Contribución parafiscal";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item02) {
                    pOtrosCargos.Detalle = "Timbre de la Cruz Roja";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item03) {
                    pOtrosCargos.Detalle = "Timbre de Benemérito Cuerpo de Bomberos de Costa Rica";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item04) {
                    pOtrosCargos.Detalle = "Cobro de un tercero";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item05) {
                    pOtrosCargos.Detalle = "Costos de Exportación";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item06) {
                    pOtrosCargos.Detalle = "Impuesto de Servicio 10 %";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item07) {
                    pOtrosCargos.Detalle = "Timbre de Colegios Profesionales";
                }
                if (pOtrosCargos.TipoDocumento == OtrosCargosTypeTipoDocumento.Item99) {
                    pOtrosCargos.Detalle = "Otros Cargos";
                }
            } else {
                pOtrosCargos.Detalle = pDetalle.Trim();
            }

            if (pPorcentaje != 0) {
                pOtrosCargos.Porcentaje = pPorcentaje;
                pOtrosCargos.PorcentajeSpecified = true;
            }
            pOtrosCargos.MontoCargo = pMontoCargo;

            if (OtrosCargos == null) {
                OtrosCargos = new OtrosCargosType[0];
            }

            int lindex = OtrosCargos.Count();
            OtrosCargosType[] arreglo = new OtrosCargosType[lindex + 1];
            for (int i = 0; i < OtrosCargos.Count(); i++)
                arreglo[i] = OtrosCargos[i];
            arreglo[lindex] = pOtrosCargos;
            OtrosCargos = arreglo;
            return lindex + 1;
        }

        public OtrosCargosTypeTipoDocumento CodificaOtrosCargosTipoDocumento(string pTipoDocumento) {
            OtrosCargosTypeTipoDocumento pResultado = OtrosCargosTypeTipoDocumento.Item99;
            if (pTipoDocumento == "01") {
                pResultado = OtrosCargosTypeTipoDocumento.Item01;
            }
            if (pTipoDocumento == "02") {
                pResultado = OtrosCargosTypeTipoDocumento.Item02;
            }
            if (pTipoDocumento == "03") {
                pResultado = OtrosCargosTypeTipoDocumento.Item03;
            }
            if (pTipoDocumento == "04") {
                pResultado = OtrosCargosTypeTipoDocumento.Item04;
            }
            if (pTipoDocumento == "05") {
                pResultado = OtrosCargosTypeTipoDocumento.Item05;
            }
            if (pTipoDocumento == "06") {
                pResultado = OtrosCargosTypeTipoDocumento.Item06;
            }
            if (pTipoDocumento == "07") {
                pResultado = OtrosCargosTypeTipoDocumento.Item07;
            }
            if (pTipoDocumento == "99") {
                pResultado = OtrosCargosTypeTipoDocumento.Item99;
            }
            return pResultado;
        }

        public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad) {
            UnidadMedidaType pResultado = UnidadMedidaType.Al;
            if (pUnidad == "Sp") {
                pResultado = UnidadMedidaType.Sp;
            }
            if (pUnidad == "m") {
                pResultado = UnidadMedidaType.m;
            }
            if (pUnidad == "kg") {
                pResultado = UnidadMedidaType.kg;
            }
            if (pUnidad == "A") {
                pResultado = UnidadMedidaType.A;
            }
            if (pUnidad == "K") {
                pResultado = UnidadMedidaType.K;
            }
            if (pUnidad == "mol") {
                pResultado = UnidadMedidaType.mol;
            }
            if (pUnidad == "cd") {
                pResultado = UnidadMedidaType.cd;
            }
            if (pUnidad == "m²") {
                pResultado = UnidadMedidaType.m1;
            }
            if (pUnidad == "m³") {
                pResultado = UnidadMedidaType.m2;
            }
            if (pUnidad == "m/s") {
                pResultado = UnidadMedidaType.ms;
            }
            if (pUnidad == "m/s²") {
                pResultado = UnidadMedidaType.ms1;
            }
            if (pUnidad == "1/m") {
                pResultado = UnidadMedidaType.Item1m;
            }
            if (pUnidad == "kg/m³") {
                pResultado = UnidadMedidaType.kgm;
            }
            if (pUnidad == "A/m²") {
                pResultado = UnidadMedidaType.Am;
            }
            if (pUnidad == "A/m") {
                pResultado = UnidadMedidaType.Am1;
            }
            if (pUnidad == "mol/m³") {
                pResultado = UnidadMedidaType.molm;
            }
            if (pUnidad == "cd/m²") {
                pResultado = UnidadMedidaType.cdm;
            }
            if (pUnidad == "1") {
                pResultado = UnidadMedidaType.Item1;
            }
            if (pUnidad == "rad") {
                pResultado = UnidadMedidaType.rad;
            }
            if (pUnidad == "sr") {
                pResultado = UnidadMedidaType.sr;
            }
            if (pUnidad == "Hz") {
                pResultado = UnidadMedidaType.Hz;
            }
            if (pUnidad == "N") {
                pResultado = UnidadMedidaType.N;
            }
            if (pUnidad == "Pa") {
                pResultado = UnidadMedidaType.Pa;
            }
            if (pUnidad == "J") {
                pResultado = UnidadMedidaType.J;
            }
            if (pUnidad == "W") {
                pResultado = UnidadMedidaType.W;
            }
            if (pUnidad == "C") {
                pResultado = UnidadMedidaType.C;
            }
            if (pUnidad == "V") {
                pResultado = UnidadMedidaType.V;
            }
            if (pUnidad == "F") {
                pResultado = UnidadMedidaType.F;
            }
            if (pUnidad == "Ω") {
                pResultado = UnidadMedidaType.Ω;
            }
            if (pUnidad == "Wb") {
                pResultado = UnidadMedidaType.Wb;
            }
            if (pUnidad == "T") {
                pResultado = UnidadMedidaType.T;
            }
            if (pUnidad == "H") {
                pResultado = UnidadMedidaType.H;
            }
            if (pUnidad == "°C") {
                pResultado = UnidadMedidaType.C1;
            }
            if (pUnidad == "lm") {
                pResultado = UnidadMedidaType.lm;
            }
            if (pUnidad == "lx") {
                pResultado = UnidadMedidaType.lx;
            }
            if (pUnidad == "Bq") {
                pResultado = UnidadMedidaType.Bq;
            }
            if (pUnidad == "Gy") {
                pResultado = UnidadMedidaType.Gy;
            }
            if (pUnidad == "Sv") {
                pResultado = UnidadMedidaType.Sv;
            }
            if (pUnidad == "kat") {
                pResultado = UnidadMedidaType.kat;
            }
            if (pUnidad == "Pa·s") {
                pResultado = UnidadMedidaType.Pas;
            }
            if (pUnidad == "N·m") {
                pResultado = UnidadMedidaType.Nm;
            }
            if (pUnidad == "N/m") {
                pResultado = UnidadMedidaType.Nm1;
            }
            if (pUnidad == "rad/s") {
                pResultado = UnidadMedidaType.rads;
            }
            if (pUnidad == "rad/s²") {
                pResultado = UnidadMedidaType.rads1;
            }
            if (pUnidad == "W/m²") {
                pResultado = UnidadMedidaType.Wm;
            }
            if (pUnidad == "J/K") {
                pResultado = UnidadMedidaType.JK;
            }
            if (pUnidad == "J/(kg·K)") {
                pResultado = UnidadMedidaType.JkgK;
            }
            if (pUnidad == "J/kg") {
                pResultado = UnidadMedidaType.Jkg;
            }
            if (pUnidad == "W/(m·K)") {
                pResultado = UnidadMedidaType.WmK;
            }
            if (pUnidad == "J/m³") {
                pResultado = UnidadMedidaType.Jm;
            }
            if (pUnidad == "V/m") {
                pResultado = UnidadMedidaType.Vm;
            }
            if (pUnidad == "C/m³") {
                pResultado = UnidadMedidaType.Cm;
            }
            if (pUnidad == "C/m²") {
                pResultado = UnidadMedidaType.Cm1;
            }
            if (pUnidad == "F/m") {
                pResultado = UnidadMedidaType.Fm;
            }
            if (pUnidad == "H/m") {
                pResultado = UnidadMedidaType.Hm;
            }
            if (pUnidad == "J/mol") {
                pResultado = UnidadMedidaType.Jmol;
            }
            if (pUnidad == "J/(mol·K)") {
                pResultado = UnidadMedidaType.JmolK;
            }
            if (pUnidad == "C/kg") {
                pResultado = UnidadMedidaType.Ckg;
            }
            if (pUnidad == "Gy/s") {
                pResultado = UnidadMedidaType.Gys;
            }
            if (pUnidad == "W/sr") {
                pResultado = UnidadMedidaType.Wsr;
            }
            if (pUnidad == "W/(m²·sr)") {
                pResultado = UnidadMedidaType.Wmsr;
            }
            if (pUnidad == "kat/m³") {
                pResultado = UnidadMedidaType.katm;
            }
            if (pUnidad == "min") {
                pResultado = UnidadMedidaType.min;
            }
            if (pUnidad == "d") {
                pResultado = UnidadMedidaType.d;
            }
            if (pUnidad == "º") {
                pResultado = UnidadMedidaType.º;
            }
            if (pUnidad == "´") {
                pResultado = UnidadMedidaType.Item;
            }
            if (pUnidad == "´´") {
                pResultado = UnidadMedidaType.Item2;
            }
            if (pUnidad == "L") {
                pResultado = UnidadMedidaType.L;
            }
            if (pUnidad == "Np") {
                pResultado = UnidadMedidaType.Np;
            }
            if (pUnidad == "B") {
                pResultado = UnidadMedidaType.B;
            }
            if (pUnidad == "eV") {
                pResultado = UnidadMedidaType.eV;
            }
            if (pUnidad == "u") {
                pResultado = UnidadMedidaType.u;
            }
            if (pUnidad == "ua") {
                pResultado = UnidadMedidaType.ua;
            }
            if (pUnidad == "Unid") {
                pResultado = UnidadMedidaType.Unid;
            }
            if (pUnidad == "Gal") {
                pResultado = UnidadMedidaType.Gal;
            }
            if (pUnidad == "g") {
                pResultado = UnidadMedidaType.g;
            }
            if (pUnidad == "Km") {
                pResultado = UnidadMedidaType.Km;
            }
            if (pUnidad == "ln") {
                pResultado = UnidadMedidaType.ln;
            }
            if (pUnidad == "mL") {
                pResultado = UnidadMedidaType.mL;
            }
            if (pUnidad == "mm") {
                pResultado = UnidadMedidaType.mm;
            }
            if (pUnidad == "Oz") {
                pResultado = UnidadMedidaType.Oz;
            }
            if (pUnidad == "Otros") {
                pResultado = UnidadMedidaType.Otros;
            }
            return pResultado;
        }

        public TiqueteElectronicoMedioPago CodificaMedioPago(string pMedioPago) {
            TiqueteElectronicoMedioPago pResultado = TiqueteElectronicoMedioPago.Item01;
            if (pMedioPago == "01") {
                pResultado = TiqueteElectronicoMedioPago.Item01;
            }
            if (pMedioPago == "02") {
                pResultado = TiqueteElectronicoMedioPago.Item02;
            }
            if (pMedioPago == "03") {
                pResultado = TiqueteElectronicoMedioPago.Item03;
            }
            if (pMedioPago == "04") {
                pResultado = TiqueteElectronicoMedioPago.Item04;
            }
            if (pMedioPago == "05") {
                pResultado = TiqueteElectronicoMedioPago.Item05;
            }
            if (pMedioPago == "99") {
                pResultado = TiqueteElectronicoMedioPago.Item99;
            }
            return pResultado;
        }

        public TiqueteElectronicoCondicionVenta CodificaCondicionVenta(string pCondicionVenta) {
            TiqueteElectronicoCondicionVenta pResultado = TiqueteElectronicoCondicionVenta.Item01;
            if (pCondicionVenta == "01") {
                pResultado = TiqueteElectronicoCondicionVenta.Item01;
            }
            if (pCondicionVenta == "02") {
                pResultado = TiqueteElectronicoCondicionVenta.Item02;
            }
            if (pCondicionVenta == "03") {
                pResultado = TiqueteElectronicoCondicionVenta.Item03;
            }
            if (pCondicionVenta == "04") {
                pResultado = TiqueteElectronicoCondicionVenta.Item04;
            }
            if (pCondicionVenta == "05") {
                pResultado = TiqueteElectronicoCondicionVenta.Item05;
            }
            if (pCondicionVenta == "06") {
                pResultado = TiqueteElectronicoCondicionVenta.Item06;
            }
            if (pCondicionVenta == "99") {
                pResultado = TiqueteElectronicoCondicionVenta.Item99;
            }
            return pResultado;
        }

        public TiqueteElectronicoLineaDetalle getNewLineaDetalle() {
            TiqueteElectronicoLineaDetalle pResultado = new TiqueteElectronicoLineaDetalle();
            addLineaTiquete ( pResultado );
            return pResultado;
        }

        public void AddInformacionReferencia(string pRefCodigo, System.DateTime pRefFechaEmision, string pRefNumero,
        string pRefRazon, string pRefTipoDoc) {
            TiqueteElectronicoInformacionReferencia referencia = new TiqueteElectronicoInformacionReferencia();
            referencia.Codigo = CodificaInformacionReferenciaCodigo(pRefCodigo);
            referencia.FechaEmision = pRefFechaEmision;
            referencia.Numero = pRefNumero;
            referencia.Razon = pRefRazon;
            referencia.TipoDoc = CodificaInformacionReferenciaTipoDoc(pRefTipoDoc);


            int lindex = InformacionReferencia.Count();
            TiqueteElectronicoInformacionReferencia[] arreglo = new TiqueteElectronicoInformacionReferencia[lindex + 1];
            for (int i = 0; i < InformacionReferencia.Count(); i++)
                arreglo[i] = InformacionReferencia[i];
            arreglo[lindex] = referencia;
            InformacionReferencia = arreglo;

        }

        public TiqueteElectronicoInformacionReferenciaCodigo CodificaInformacionReferenciaCodigo(string pCodigo) {
            TiqueteElectronicoInformacionReferenciaCodigo vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item99;
            if (pCodigo == "01") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item01;
            }
            if (pCodigo == "02") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item02;
            }
            if (pCodigo == "03") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item03;
            }
            if (pCodigo == "04") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item04;
            }
            if (pCodigo == "05") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item05;
            }
            if (pCodigo == "99") {
                vResultado = TiqueteElectronicoInformacionReferenciaCodigo.Item99;
            }
            return vResultado;
        }

        public TiqueteElectronicoInformacionReferenciaTipoDoc CodificaInformacionReferenciaTipoDoc(string pCodigo) {
            TiqueteElectronicoInformacionReferenciaTipoDoc vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item99;
            if (pCodigo == "01") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item01;
            }
            if (pCodigo == "02") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item02;
            }
            if (pCodigo == "03") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item03;
            }
            if (pCodigo == "04") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item04;
            }
            if (pCodigo == "05") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item05;
            }
            if (pCodigo == "06") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item06;
            }
            if (pCodigo == "07") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item07;
            }
            if (pCodigo == "08") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item08;
            }
            if (pCodigo == "99") {
                vResultado = TiqueteElectronicoInformacionReferenciaTipoDoc.Item99;
            }
            return vResultado;
            }

        }


}
