namespace FacturaElectronicaExportacion {
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaEx" +
        "portacion")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaE" +
        "xportacion", IsNullable=false)]
    public class FacturaElectronicaExportacion {
        
        private string claveField;
        
        private string codigoActividadField;
        
        private string numeroConsecutivoField;
        
        private System.DateTime fechaEmisionField;
        
        private EmisorType emisorField;
        
        private ReceptorType receptorField;
        
        private FacturaElectronicaExportacionCondicionVenta condicionVentaField;
        
        private string plazoCreditoField;
        
        private FacturaElectronicaExportacionMedioPago[] medioPagoField;
        
        private FacturaElectronicaExportacionLineaDetalle[] detalleServicioField;
        
        private OtrosCargosType[] otrosCargosField;
        
        private FacturaElectronicaExportacionResumenFactura resumenFacturaField;
        
        private FacturaElectronicaExportacionInformacionReferencia[] informacionReferenciaField;
        
        private FacturaElectronicaExportacionOtros otrosField;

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
        
        public FacturaElectronicaExportacionCondicionVenta CondicionVenta {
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
        public FacturaElectronicaExportacionMedioPago[] MedioPago {
            get {
                return this.medioPagoField;
            }
            set {
                this.medioPagoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable=false)]
        public FacturaElectronicaExportacionLineaDetalle[] DetalleServicio {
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
        
        public FacturaElectronicaExportacionResumenFactura ResumenFactura {
            get {
                return this.resumenFacturaField;
            }
            set {
                this.resumenFacturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
        public FacturaElectronicaExportacionInformacionReferencia[] InformacionReferencia {
            get {
                return this.informacionReferenciaField;
            }
            set {
                this.informacionReferenciaField = value;
            }
        }
        
        public FacturaElectronicaExportacionOtros Otros {
            get {
                return this.otrosField;
            }
            set {
                this.otrosField = value;
            }
        }

        public FacturaElectronicaExportacion() {
            this.Inicializa();
        }

        public void Inicializa() {
            this.Clave = "";
            this.NumeroConsecutivo = "";
            this.FechaEmision = System.DateTime.Now;
            this.Emisor = new EmisorType();
            this.Receptor = new ReceptorType();
            this.CondicionVenta = FacturaElectronicaExportacionCondicionVenta.Item01;
            this.PlazoCredito = "";
            this.MedioPago = new FacturaElectronicaExportacionMedioPago[0];
            this.DetalleServicio = new FacturaElectronicaExportacionLineaDetalle[0];
            this.ResumenFactura = new FacturaElectronicaExportacionResumenFactura();
            this.InformacionReferencia=new FacturaElectronicaExportacionInformacionReferencia[0];
            this.Otros = new FacturaElectronicaExportacionOtros();
        }

        /// <summary>
        /// Añade una línea de detalle a la factura
        /// </summary>
        public int addLineaFactura(FacturaElectronicaExportacionLineaDetalle plinea) {
            // comienza en cero el arreglo
            int cont = DetalleServicio.Count();
            FacturaElectronicaExportacionLineaDetalle[] myarray = new FacturaElectronicaExportacionLineaDetalle[cont + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                myarray[i] = DetalleServicio[i];
            // Ahora agrego la línea de detalle
            myarray[cont] = plinea;
            DetalleServicio = myarray;
            return cont + 1;
        }

        public int addLineaFactura(string pCodigo, string pCodigoTipo, string pCodigoSerProd, decimal pCantidad,
                                string pUnidadMedida, string pDetalle, decimal pPrecioUnitario, decimal pMontoTotal, decimal pDescuento,
                                string pNaturalezaDescuento, decimal pSubtotal, string pCodigoImpuesto, decimal pMontoImpuesto,
                                decimal pTarifaImpuesto, decimal pMontoTotalLinea, string pImpuestoCodigoTarifa) {
            // comienza en cero el arreglo
            int cont = DetalleServicio.Count();
            
            FacturaElectronicaExportacionLineaDetalle plinea = new FacturaElectronicaExportacionLineaDetalle();
            plinea.NumeroLinea = (cont + 1).ToString();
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
            plinea.addImpuestoType2(pCodigoImpuesto,pMontoImpuesto, pTarifaImpuesto, pImpuestoCodigoTarifa);
            plinea.MontoTotalLinea = pMontoTotalLinea;
            // Ahora agrego la línea de detalle
            FacturaElectronicaExportacionLineaDetalle[] myarray =
                new FacturaElectronicaExportacionLineaDetalle[cont + 1];
            for (int i = 0; i < DetalleServicio.Count(); i++)
                myarray[i] = DetalleServicio[i];
            myarray[cont] = plinea;
            DetalleServicio = myarray;
            return cont + 1;
        }

        /// <summary>
        /// Descarta una línea de detalle
        /// </summary>
        public bool dropLineaFactura(int pindice) {
            if (pindice < 0 || pindice >= DetalleServicio.Count()) return false;
            int indice = -1;

            FacturaElectronicaExportacionLineaDetalle[] myarray = new FacturaElectronicaExportacionLineaDetalle[DetalleServicio.Count() - 1];
            for (int i = 0; i < DetalleServicio.Count(); i++) {
                if (i != pindice) {
                    indice++;
                    myarray[indice] = DetalleServicio[i];
                    myarray[indice].NumeroLinea = (indice + 1).ToString();
                }
            }
            DetalleServicio = myarray;
            return true;
        }

        public int addMedioPago(FacturaElectronicaExportacionMedioPago pMedioPago) {
            // comienza en cero el arreglo
            int cont = MedioPago.Count();
            FacturaElectronicaExportacionMedioPago[] myarray = new FacturaElectronicaExportacionMedioPago[cont + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                myarray[i] = MedioPago[i];
            // Ahora agrego el medio de pago
            myarray[cont] = pMedioPago;
            MedioPago = myarray;
            return cont + 1;
        }

        public int addMedioPago2(string pMedioPago) {
            // comienza en cero el arreglo
            int cont = MedioPago.Count();
            FacturaElectronicaExportacionMedioPago mymedio = this.CodificaMedioPago(pMedioPago);
            FacturaElectronicaExportacionMedioPago[] myarray = new FacturaElectronicaExportacionMedioPago[cont + 1];
            for (int i = 0; i < MedioPago.Count(); i++)
                myarray[i] = MedioPago[i];
            // Ahora agrego el medio de pago
            myarray[cont] = mymedio;
            MedioPago = myarray;
            return cont + 1;
        }

        /// <summary>
        /// Descarta un medio de pago
        /// </summary>
        public bool dropMedioPago(int pindice) {
            if (pindice < 0 || pindice >= MedioPago.Count()) return false;
            int indice = -1;

            FacturaElectronicaExportacionMedioPago[] myarray = new FacturaElectronicaExportacionMedioPago[MedioPago.Count() - 1];
            for (int i = 0; i < MedioPago.Count(); i++) {
                if (i != pindice) {
                    indice++;
                    myarray[indice] = MedioPago[i];
                }
            }
            MedioPago = myarray;
            return true;
        }


        public bool facturaToXml(string filename) {
            /* Graba el objeto en xml */
            using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            serializer.Serialize(writer, this);
            writer.Close();
            return true;
        }

        public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad) {
            UnidadMedidaType result = UnidadMedidaType.Al;
            if (pUnidad == "Sp") { result = UnidadMedidaType.Sp; }
            if (pUnidad == "m") { result = UnidadMedidaType.m; }
            if (pUnidad == "kg") { result = UnidadMedidaType.kg; }
            if (pUnidad == "A") { result = UnidadMedidaType.A; }
            if (pUnidad == "K") { result = UnidadMedidaType.K; }
            if (pUnidad == "mol") { result = UnidadMedidaType.mol; }
            if (pUnidad == "cd") { result = UnidadMedidaType.cd; }
            if (pUnidad == "m²") { result = UnidadMedidaType.m1; }
            if (pUnidad == "m³") { result = UnidadMedidaType.m2; }
            if (pUnidad == "m/s") { result = UnidadMedidaType.ms; }
            if (pUnidad == "m/s²") { result = UnidadMedidaType.ms1; }
            if (pUnidad == "1/m") { result = UnidadMedidaType.Item1m; }
            if (pUnidad == "kg/m³") { result = UnidadMedidaType.kgm; }
            if (pUnidad == "A/m²") { result = UnidadMedidaType.Am; }
            if (pUnidad == "A/m") { result = UnidadMedidaType.Am1; }
            if (pUnidad == "mol/m³") { result = UnidadMedidaType.molm; }
            if (pUnidad == "cd/m²") { result = UnidadMedidaType.cdm; }
            if (pUnidad == "1") { result = UnidadMedidaType.Item1; }
            if (pUnidad == "rad") { result = UnidadMedidaType.rad; }
            if (pUnidad == "sr") { result = UnidadMedidaType.sr; }
            if (pUnidad == "Hz") { result = UnidadMedidaType.Hz; }
            if (pUnidad == "N") { result = UnidadMedidaType.N; }
            if (pUnidad == "Pa") { result = UnidadMedidaType.Pa; }
            if (pUnidad == "J") { result = UnidadMedidaType.J; }
            if (pUnidad == "W") { result = UnidadMedidaType.W; }
            if (pUnidad == "C") { result = UnidadMedidaType.C; }
            if (pUnidad == "V") { result = UnidadMedidaType.V; }
            if (pUnidad == "F") { result = UnidadMedidaType.F; }
            if (pUnidad == "Ω") { result = UnidadMedidaType.Ω; }
            if (pUnidad == "Wb") { result = UnidadMedidaType.Wb; }
            if (pUnidad == "T") { result = UnidadMedidaType.T; }
            if (pUnidad == "H") { result = UnidadMedidaType.H; }
            if (pUnidad == "°C") { result = UnidadMedidaType.C1; }
            if (pUnidad == "lm") { result = UnidadMedidaType.lm; }
            if (pUnidad == "lx") { result = UnidadMedidaType.lx; }
            if (pUnidad == "Bq") { result = UnidadMedidaType.Bq; }
            if (pUnidad == "Gy") { result = UnidadMedidaType.Gy; }
            if (pUnidad == "Sv") { result = UnidadMedidaType.Sv; }
            if (pUnidad == "kat") { result = UnidadMedidaType.kat; }
            if (pUnidad == "Pa·s") { result = UnidadMedidaType.Pas; }
            if (pUnidad == "N·m") { result = UnidadMedidaType.Nm; }
            if (pUnidad == "N/m") { result = UnidadMedidaType.Nm1; }
            if (pUnidad == "rad/s") { result = UnidadMedidaType.rads; }
            if (pUnidad == "rad/s²") { result = UnidadMedidaType.rads1; }
            if (pUnidad == "W/m²") { result = UnidadMedidaType.Wm; }
            if (pUnidad == "J/K") { result = UnidadMedidaType.JK; }
            if (pUnidad == "J/(kg·K)") { result = UnidadMedidaType.JkgK; }
            if (pUnidad == "J/kg") { result = UnidadMedidaType.Jkg; }
            if (pUnidad == "W/(m·K)") { result = UnidadMedidaType.WmK; }
            if (pUnidad == "J/m³") { result = UnidadMedidaType.Jm; }
            if (pUnidad == "V/m") { result = UnidadMedidaType.Vm; }
            if (pUnidad == "C/m³") { result = UnidadMedidaType.Cm; }
            if (pUnidad == "C/m²") { result = UnidadMedidaType.Cm1; }
            if (pUnidad == "F/m") { result = UnidadMedidaType.Fm; }
            if (pUnidad == "H/m") { result = UnidadMedidaType.Hm; }
            if (pUnidad == "J/mol") { result = UnidadMedidaType.Jmol; }
            if (pUnidad == "J/(mol·K)") { result = UnidadMedidaType.JmolK; }
            if (pUnidad == "C/kg") { result = UnidadMedidaType.Ckg; }
            if (pUnidad == "Gy/s") { result = UnidadMedidaType.Gys; }
            if (pUnidad == "W/sr") { result = UnidadMedidaType.Wsr; }
            if (pUnidad == "W/(m²·sr)") { result = UnidadMedidaType.Wmsr; }
            if (pUnidad == "kat/m³") { result = UnidadMedidaType.katm; }
            if (pUnidad == "min") { result = UnidadMedidaType.min; }
            if (pUnidad == "d") { result = UnidadMedidaType.d; }
            if (pUnidad == "º") { result = UnidadMedidaType.º; }
            if (pUnidad == "´") { result = UnidadMedidaType.Item; }
            if (pUnidad == "´´") { result = UnidadMedidaType.Item2; }
            if (pUnidad == "L") { result = UnidadMedidaType.L; }
            if (pUnidad == "Np") { result = UnidadMedidaType.Np; }
            if (pUnidad == "B") { result = UnidadMedidaType.B; }
            if (pUnidad == "eV") { result = UnidadMedidaType.eV; }
            if (pUnidad == "u") { result = UnidadMedidaType.u; }
            if (pUnidad == "ua") { result = UnidadMedidaType.ua; }
            if (pUnidad == "Unid") { result = UnidadMedidaType.Unid; }
            if (pUnidad == "Gal") { result = UnidadMedidaType.Gal; }
            if (pUnidad == "g") { result = UnidadMedidaType.g; }
            if (pUnidad == "Km") { result = UnidadMedidaType.Km; }
            if (pUnidad == "ln") { result = UnidadMedidaType.ln; }
            if (pUnidad == "mL") { result = UnidadMedidaType.mL; }
            if (pUnidad == "mm") { result = UnidadMedidaType.mm; }
            if (pUnidad == "Oz") { result = UnidadMedidaType.Oz; }
            if (pUnidad == "Otros") { result = UnidadMedidaType.Otros; }

            return result;
        }

        public FacturaElectronicaExportacionMedioPago CodificaMedioPago(string pMedioPago) {
            FacturaElectronicaExportacionMedioPago result = FacturaElectronicaExportacionMedioPago.Item01;

            if (pMedioPago == "01") { result = FacturaElectronicaExportacionMedioPago.Item01; }
            if (pMedioPago == "02") { result = FacturaElectronicaExportacionMedioPago.Item02; }
            if (pMedioPago == "03") { result = FacturaElectronicaExportacionMedioPago.Item03; }
            if (pMedioPago == "04") { result = FacturaElectronicaExportacionMedioPago.Item04; }
	    if (pMedioPago == "05") { result = FacturaElectronicaExportacionMedioPago.Item05; }
            if (pMedioPago == "99") { result = FacturaElectronicaExportacionMedioPago.Item99; }

            return result;
        }

        public FacturaElectronicaExportacionCondicionVenta CodificaCondicionVenta(string pCondicionVenta) {
            FacturaElectronicaExportacionCondicionVenta result = FacturaElectronicaExportacionCondicionVenta.Item01;

            if (pCondicionVenta == "01") { result = FacturaElectronicaExportacionCondicionVenta.Item01; }
            if (pCondicionVenta == "02") { result = FacturaElectronicaExportacionCondicionVenta.Item02; }
            if (pCondicionVenta == "03") { result = FacturaElectronicaExportacionCondicionVenta.Item03; }
            if (pCondicionVenta == "04") { result = FacturaElectronicaExportacionCondicionVenta.Item04; }
            if (pCondicionVenta == "05") { result = FacturaElectronicaExportacionCondicionVenta.Item05; }
            if (pCondicionVenta == "06") { result = FacturaElectronicaExportacionCondicionVenta.Item06; }
            if (pCondicionVenta == "99") { result = FacturaElectronicaExportacionCondicionVenta.Item99;     }

            return result;
        }

        public FacturaElectronicaExportacionLineaDetalle getNewLineaDetalle() {
            FacturaElectronicaExportacionLineaDetalle nuevoDetalle = new FacturaElectronicaExportacionLineaDetalle();
            addLineaFactura(nuevoDetalle);
            return nuevoDetalle;
        }

        public void AddInformacionReferencia(string pRefCodigo, System.DateTime pRefFechaEmision, string pRefNumero,
            string pRefRazon, string pRefTipoDoc) {
            FacturaElectronicaExportacionInformacionReferencia lInfoRef = new FacturaElectronicaExportacionInformacionReferencia();
            lInfoRef.Codigo = this.CodificaInformacionReferenciaCodigo(pRefCodigo);
            lInfoRef.FechaEmision = pRefFechaEmision;
            lInfoRef.Numero = pRefNumero;
            lInfoRef.Razon = pRefRazon;
            lInfoRef.TipoDoc = this.CodificaInformacionReferenciaTipoDoc(pRefTipoDoc);
            //Ahora asigna 
            int cont = this.InformacionReferencia.Count();
            FacturaElectronicaExportacionInformacionReferencia[] myArray = new FacturaElectronicaExportacionInformacionReferencia[cont + 1];
            for (int i = 0; i < this.InformacionReferencia.Count(); i++)
                myArray[i] = this.InformacionReferencia[i];
            myArray[cont] = lInfoRef;
            this.InformacionReferencia = myArray;
        }

        public FacturaElectronicaExportacionInformacionReferenciaCodigo CodificaInformacionReferenciaCodigo(string pCodigo) {
            FacturaElectronicaExportacionInformacionReferenciaCodigo lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item99;
            if (pCodigo == "01") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item01; }
            if (pCodigo == "02") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item02; }
            if (pCodigo == "03") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item03; }
            if (pCodigo == "04") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item04; }
            if (pCodigo == "05") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item05; }
            if (pCodigo == "99") { lResult = FacturaElectronicaExportacionInformacionReferenciaCodigo.Item99; }
            return lResult;
        }

        public FacturaElectronicaExportacionInformacionReferenciaTipoDoc CodificaInformacionReferenciaTipoDoc(string pCodigo) {
            FacturaElectronicaExportacionInformacionReferenciaTipoDoc lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item99;
            if (pCodigo == "01") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item01; }
            if (pCodigo == "02") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item02; }
            if (pCodigo == "03") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item03; }
            if (pCodigo == "04") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item04; }
            if (pCodigo == "05") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item05; }
            if (pCodigo == "06") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item06; }
            if (pCodigo == "07") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item07; }
            if (pCodigo == "08") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item08; }
            if (pCodigo == "99") { lResult = FacturaElectronicaExportacionInformacionReferenciaTipoDoc.Item99; }
            return lResult;
        }

        /// <summary>
        /// Agrega un otro cargo
        /// </summary>
        public int addOtrosCargos(string pTipoDocumento, string pNumeroIdentidadTercero, string pNombreTercero,
                                   string pDetalle, decimal pPorcentaje, decimal pMontoCargo) {

            OtrosCargosType newCargo = new OtrosCargosType();
            newCargo.TipoDocumento = this.CodificaOtrosCargosTipoDocumento(pTipoDocumento);
            if (pNumeroIdentidadTercero.Trim().Length > 0) {
            }
            if (pNombreTercero.Trim().Length > 0) {
            }
            if (pDetalle.Trim().Length == 0) {
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item01) {
                    newCargo.Detalle = "Contribución parafiscal";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item02) {
                    newCargo.Detalle = "Timbre de la Cruz Roja";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item03) {
                    newCargo.Detalle = "Timbre de Benemérito Cuerpo de Bomberos de Costa Rica";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item04) {
                    newCargo.Detalle = "Cobro de un tercero";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item05) {
                    newCargo.Detalle = "Costos de Exportación";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item06) {
                    newCargo.Detalle = "Impuesto de Servicio 10 %";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item07) {
                    newCargo.Detalle = "Timbre de Colegios Profesionales";
                }
                if (newCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item99){
                    newCargo.Detalle = "Otros Cargos";
                }

            } else {
                newCargo.Detalle = pDetalle.Trim();
            }
            if (pPorcentaje != 0) {
                newCargo.Porcentaje = pPorcentaje;
                newCargo.PorcentajeSpecified = true;
            }
            newCargo.MontoCargo = pMontoCargo;
            if (this.OtrosCargos == null) {
                this.OtrosCargos = new OtrosCargosType[0];
            }
            int cont = this.OtrosCargos.Count();
            OtrosCargosType[] myarray = new OtrosCargosType[cont + 1];
            for (int i = 0; i < this.OtrosCargos.Count(); i++)
                myarray[i] = this.OtrosCargos[i];
            // Ahora agrego el cargo
            myarray[cont] = newCargo;
            this.OtrosCargos = myarray;
            return cont + 1;
        }

        public OtrosCargosTypeTipoDocumento CodificaOtrosCargosTipoDocumento(string pTipoDocumento) {
            OtrosCargosTypeTipoDocumento result = OtrosCargosTypeTipoDocumento.Item99;
            if (pTipoDocumento == "01") { result = OtrosCargosTypeTipoDocumento.Item01; }
            if (pTipoDocumento == "02") { result = OtrosCargosTypeTipoDocumento.Item02; }
            if (pTipoDocumento == "03") { result = OtrosCargosTypeTipoDocumento.Item03; }
            if (pTipoDocumento == "04") { result = OtrosCargosTypeTipoDocumento.Item04; }
            if (pTipoDocumento == "05") { result = OtrosCargosTypeTipoDocumento.Item05; }
            if (pTipoDocumento == "06") { result = OtrosCargosTypeTipoDocumento.Item06; }
            if (pTipoDocumento == "07") { result = OtrosCargosTypeTipoDocumento.Item07; }
            if (pTipoDocumento == "99") { result = OtrosCargosTypeTipoDocumento.Item99; }
            return result;
        }

    }
}
