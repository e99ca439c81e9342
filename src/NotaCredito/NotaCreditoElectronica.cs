namespace NotaCredito {
    using System.Linq;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElec" +
        "tronica")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElec" +
        "tronica", IsNullable=false)]
    public class NotaCreditoElectronica {
        
        private string claveField;
        
        private string codigoActividadField;
        
        private string numeroConsecutivoField;
        
        private System.DateTime fechaEmisionField;
        
        private EmisorType emisorField;
        
        private ReceptorType receptorField;
        
        private NotaCreditoElectronicaCondicionVenta condicionVentaField;
        
        private string plazoCreditoField;
        
        private NotaCreditoElectronicaMedioPago[] medioPagoField;
        
        private NotaCreditoElectronicaLineaDetalle[] detalleServicioField;
        
        private OtrosCargosType[] otrosCargosField;
        
        private NotaCreditoElectronicaResumenFactura resumenFacturaField;
        
        private NotaCreditoElectronicaInformacionReferencia[] informacionReferenciaField;
        
        private NotaCreditoElectronicaNormativa normativaField;
        
        private NotaCreditoElectronicaOtros otrosField;
        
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
        
        public NotaCreditoElectronicaCondicionVenta CondicionVenta {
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
        public NotaCreditoElectronicaMedioPago[] MedioPago {
            get {
                return this.medioPagoField;
            }
            set {
                this.medioPagoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable=false)]
        public NotaCreditoElectronicaLineaDetalle[] DetalleServicio {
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
        
        public NotaCreditoElectronicaResumenFactura ResumenFactura {
            get {
                return this.resumenFacturaField;
            }
            set {
                this.resumenFacturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
        public NotaCreditoElectronicaInformacionReferencia[] InformacionReferencia {
            get {
                return this.informacionReferenciaField;
            }
            set {
                this.informacionReferenciaField = value;
            }
        }
        
        public NotaCreditoElectronicaNormativa Normativa {
            get {
                return this.normativaField;
            }
            set {
                this.normativaField = value;
            }
        }
        
        public NotaCreditoElectronicaOtros Otros {
            get {
                return this.otrosField;
            }
            set {
                this.otrosField = value;
            }
        }
    
        public NotaCreditoElectronica() {
      this.Inicializa();
        }
        public void Inicializa()
        {

            this.Clave = "";
            this.CondicionVenta = NotaCreditoElectronicaCondicionVenta.Item01;
            this.DetalleServicio = new NotaCreditoElectronicaLineaDetalle[0];
            this.Emisor = new EmisorType();
            this.FechaEmision = System.DateTime.Now;
            this.InformacionReferencia = new NotaCreditoElectronicaInformacionReferencia[0];
            this.MedioPago = new NotaCreditoElectronicaMedioPago[0];
            this.NumeroConsecutivo = "";
            this.PlazoCredito = "";
            this.Receptor = new ReceptorType();
            this.ResumenFactura = new NotaCreditoElectronicaResumenFactura();

        }

        public int addLineaNotaCredito(NotaCreditoElectronicaLineaDetalle plinea)
        {
            int  cantidadFilas = this.DetalleServicio.Count();
            NotaCreditoElectronicaLineaDetalle[] miarray = new NotaCreditoElectronicaLineaDetalle[cantidadFilas + 1];
            for (int i = 0; i < this.DetalleServicio.Count(); i++)
            {
                miarray[i] = this.DetalleServicio[i];
            }
            miarray[cantidadFilas] = plinea;
            this.DetalleServicio = miarray;
            return ++cantidadFilas;
        }

        public NotaCreditoElectronicaLineaDetalle getNewLineaDetalle()
        {
            NotaCreditoElectronicaLineaDetalle linea = new NotaCreditoElectronicaLineaDetalle();
            this.addLineaNotaCredito(linea);
            return linea;
        }

        public bool NotaCreditoToXml(string filename)
        {
            using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
            System.Xml.Serialization.XmlSerializer serializer =
            new System.Xml.Serialization.XmlSerializer(this.GetType());
            serializer.Serialize(writer, this);
            writer.Close();
            return true;
        }

        public bool dropLineaNotaCredito(int pindice)
        {
            if (pindice < 0 || pindice >= this.DetalleServicio.Count()) return false;
            int nuevoIndice = -1;
            NotaCreditoElectronicaLineaDetalle[] tmparray = new NotaCreditoElectronicaLineaDetalle[this.DetalleServicio.Count() - 1];
            for (int i = 0; i < this.DetalleServicio.Count(); i++)
            {
                if (i != pindice)
                    nuevoIndice++;
                if (i != pindice)
                {
                    tmparray[nuevoIndice] = this.DetalleServicio[i];
                }
            }
            this.DetalleServicio = tmparray;
            return true;
        }

        public int addMedioPago(NotaCreditoElectronicaMedioPago pMedioPago)
        {
            int cantidadFilas = this.MedioPago.Count();
            NotaCreditoElectronicaMedioPago[] miarray = new NotaCreditoElectronicaMedioPago[cantidadFilas + 1];
            for (int i = 0; i < this.MedioPago.Count(); i++)
            {
                miarray[i] = this.MedioPago[i];
            }
            miarray[cantidadFilas] = pMedioPago;
            this.MedioPago = miarray;
            return ++cantidadFilas;
        }

        public int addMedioPago2(string pMedioPago)
        {
            int cantidadFilas = this.MedioPago.Count();
            NotaCreditoElectronicaMedioPago elMedioPago = CodificaMedioPago(pMedioPago);
            NotaCreditoElectronicaMedioPago[] miarray = new NotaCreditoElectronicaMedioPago[cantidadFilas + 1];
            for (int i = 0; i < this.MedioPago.Count(); i++)
            {
                miarray[i] = this.MedioPago[i];
            }
            miarray[cantidadFilas] = elMedioPago;
            this.MedioPago = miarray;
 

            return ++cantidadFilas;
        }

        public bool dropMedioPago(int pindice)
        {
            if (pindice < 0 || pindice >= this.MedioPago.Count()) return false;
            int nuevoIndice = -1;
            NotaCreditoElectronicaMedioPago[] tmparray = new NotaCreditoElectronicaMedioPago[this.MedioPago.Count() - 1];
            for (int i = 0; i < this.MedioPago.Count(); i++)
            {
                if (i != pindice)
                    nuevoIndice++;
                if (i != pindice)
                {
                    tmparray[nuevoIndice] = this.MedioPago[i];
                }
            }
            this.MedioPago = tmparray;
            return true;
        }

        public int addOtrosCargos(string pTipoDocumento, string pNumeroIdentidadTercero, string pNombreTercero, string pDetalle, decimal pPorcentaje, decimal pMontoCargo)
        {
            OtrosCargosType elOtroCargo = new OtrosCargosType();
            elOtroCargo.TipoDocumento = CodificaOtrosCargosTipoDocumento(pTipoDocumento);
            if (pNumeroIdentidadTercero.Trim().Length > 0)
            {
                elOtroCargo.NumeroIdentidadTercero = pNumeroIdentidadTercero.Trim();
            }
            if (pNombreTercero.Trim().Length > 0)
            {
                elOtroCargo.NombreTercero = pNombreTercero.Trim();
            }
            if (pDetalle.Trim().Length == 0)
            {
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item01)
                {
                    elOtroCargo.Detalle = "Contribución parafiscal";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item02)
                {
                    elOtroCargo.Detalle = "Timbre de la Cruz Roja";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item03)
                {
                    elOtroCargo.Detalle = "Timbre de Benemérito Cuerpo de Bomberos de Costa Rica";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item04)
                {
                    elOtroCargo.Detalle = "Cobro de un tercero";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item05)
                {
                    elOtroCargo.Detalle = "Costos de Exportación";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item06)
                {
                    elOtroCargo.Detalle = "Impuesto de Servicio 10 %";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item07)
                {
                    elOtroCargo.Detalle = "Timbre de Colegios Profesionales";
                }
                if (elOtroCargo.TipoDocumento == OtrosCargosTypeTipoDocumento.Item99)
                {
                    elOtroCargo.Detalle = "Otros Cargos";
                }
            }
            else
            {
                elOtroCargo.Detalle = pDetalle.Trim();
            }
            if (pPorcentaje != 0)
            {
                elOtroCargo.Porcentaje = pPorcentaje;
                elOtroCargo.PorcentajeSpecified = true;
            }
            elOtroCargo.MontoCargo = pMontoCargo;
            if (this.OtrosCargos == null) {
              this.OtrosCargos = new OtrosCargosType[0];
            }
            int cantidadFilas = this.OtrosCargos.Count();
            OtrosCargosType[] miarray = new OtrosCargosType[cantidadFilas + 1];
            for (int i = 0; i < this.OtrosCargos.Count(); i++)
            {
                miarray[i] = this.OtrosCargos[i];
            }
            miarray[cantidadFilas] = elOtroCargo;
            this.OtrosCargos = miarray;
            return ++cantidadFilas;
        }

        public OtrosCargosTypeTipoDocumento CodificaOtrosCargosTipoDocumento(string pTipoDocumento)
        {

            OtrosCargosTypeTipoDocumento pOut = OtrosCargosTypeTipoDocumento.Item99;
            if (pTipoDocumento == "01")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item01;
            }
            if (pTipoDocumento == "02")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item02;
            }
            if (pTipoDocumento == "03")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item03;
            }
            if (pTipoDocumento == "04")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item04;
            }
            if (pTipoDocumento == "05")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item05;
            }
            if (pTipoDocumento == "06")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item06;
            }
            if (pTipoDocumento == "07")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item07;
            }
            if (pTipoDocumento == "99")
            {
                pOut = OtrosCargosTypeTipoDocumento.Item99;
            }
            return pOut;
        }

        public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad)
        {
            UnidadMedidaType pOut = UnidadMedidaType.Al;

            if (pUnidad == "Sp") { pOut = UnidadMedidaType.Sp; }
            if (pUnidad == "m") { pOut = UnidadMedidaType.m; }
            if (pUnidad == "kg") { pOut = UnidadMedidaType.kg; }
            if (pUnidad == "A") { pOut = UnidadMedidaType.A; }
            if (pUnidad == "K") { pOut = UnidadMedidaType.K; }
            if (pUnidad == "mol") { pOut = UnidadMedidaType.mol; }
            if (pUnidad == "cd") { pOut = UnidadMedidaType.cd; }
            if (pUnidad == "m²") { pOut = UnidadMedidaType.m1; }
            if (pUnidad == "m³") { pOut = UnidadMedidaType.m2; }
            if (pUnidad == "m/s") { pOut = UnidadMedidaType.ms; }
            if (pUnidad == "m/s²") { pOut = UnidadMedidaType.ms1; }
            if (pUnidad == "1/m") { pOut = UnidadMedidaType.Item1m; }
            if (pUnidad == "kg/m³") { pOut = UnidadMedidaType.kgm; }
            if (pUnidad == "A/m²") { pOut = UnidadMedidaType.Am; }
            if (pUnidad == "A/m") { pOut = UnidadMedidaType.Am1; }
            if (pUnidad == "mol/m³") { pOut = UnidadMedidaType.molm; }
            if (pUnidad == "cd/m²") { pOut = UnidadMedidaType.cdm; }
            if (pUnidad == "1") { pOut = UnidadMedidaType.Item1; }
            if (pUnidad == "rad") { pOut = UnidadMedidaType.rad; }
            if (pUnidad == "sr") { pOut = UnidadMedidaType.sr; }
            if (pUnidad == "Hz") { pOut = UnidadMedidaType.Hz; }
            if (pUnidad == "N") { pOut = UnidadMedidaType.N; }
            if (pUnidad == "Pa") { pOut = UnidadMedidaType.Pa; }
            if (pUnidad == "J") { pOut = UnidadMedidaType.J; }
            if (pUnidad == "W") { pOut = UnidadMedidaType.W; }
            if (pUnidad == "C") { pOut = UnidadMedidaType.C; }
            if (pUnidad == "V") { pOut = UnidadMedidaType.V; }
            if (pUnidad == "F") { pOut = UnidadMedidaType.F; }
            if (pUnidad == "Ω") { pOut = UnidadMedidaType.Ω; }
            if (pUnidad == "Wb") { pOut = UnidadMedidaType.Wb; }
            if (pUnidad == "°C") { pOut = UnidadMedidaType.C1; }
            if (pUnidad == "lm") { pOut = UnidadMedidaType.lm; }
            if (pUnidad == "lx") { pOut = UnidadMedidaType.lx; }
            if (pUnidad == "Bq") { pOut = UnidadMedidaType.Bq; }
            if (pUnidad == "Gy") { pOut = UnidadMedidaType.Gy; }
            if (pUnidad == "Sv") { pOut = UnidadMedidaType.Sv; }
            if (pUnidad == "kat") { pOut = UnidadMedidaType.kat; }
            if (pUnidad == "Pa·s") { pOut = UnidadMedidaType.Pas; }
            if (pUnidad == "N·m") { pOut = UnidadMedidaType.Nm; }
            if (pUnidad == "N/m") { pOut = UnidadMedidaType.Nm1; }
            if (pUnidad == "rad/s") { pOut = UnidadMedidaType.rads; }
            if (pUnidad == "rad/s²") { pOut = UnidadMedidaType.rads1; }
            if (pUnidad == "W/m²") { pOut = UnidadMedidaType.Wm; }
            if (pUnidad == "J/K") { pOut = UnidadMedidaType.JK; }
            if (pUnidad == "J/(kg·K)") { pOut = UnidadMedidaType.JkgK; }
            if (pUnidad == "J/kg") { pOut = UnidadMedidaType.Jkg; }
            if (pUnidad == "W/(m·K)") { pOut = UnidadMedidaType.WmK; }
            if (pUnidad == "J/m³") { pOut = UnidadMedidaType.Jm; }
            if (pUnidad == "V/m") { pOut = UnidadMedidaType.Vm; }
            if (pUnidad == "C/m²") { pOut = UnidadMedidaType.Cm1; }
            if (pUnidad == "F/m") { pOut = UnidadMedidaType.Fm; }
            if (pUnidad == "H/m") { pOut = UnidadMedidaType.Hm; }
            if (pUnidad == "J/mol") { pOut = UnidadMedidaType.Jmol; }
            if (pUnidad == "J/(mol·K)") { pOut = UnidadMedidaType.JmolK; }
            if (pUnidad == "C/kg") { pOut = UnidadMedidaType.Ckg; }
            if (pUnidad == "Gy/s") { pOut = UnidadMedidaType.Gys; }
            if (pUnidad == "W/sr") { pOut = UnidadMedidaType.Wsr; }
            if (pUnidad == "W/(m²·sr)") { pOut = UnidadMedidaType.Wmsr; }
            if (pUnidad == "kat/m³") { pOut = UnidadMedidaType.katm; }
            if (pUnidad == "min") { pOut = UnidadMedidaType.min; }
            if (pUnidad == "d") { pOut = UnidadMedidaType.d; }
            if (pUnidad == "º") { pOut = UnidadMedidaType.º; }
            if (pUnidad == "´") { pOut = UnidadMedidaType.Item; }
            if (pUnidad == "´´") { pOut = UnidadMedidaType.Item2; }
            if (pUnidad == "L") { pOut = UnidadMedidaType.L; }
            if (pUnidad == "Np") { pOut = UnidadMedidaType.Np; }
            if (pUnidad == "B") { pOut = UnidadMedidaType.B; }
            if (pUnidad == "eV") { pOut = UnidadMedidaType.eV; }
            if (pUnidad == "u") { pOut = UnidadMedidaType.u; }
            if (pUnidad == "ua") { pOut = UnidadMedidaType.ua; }
            if (pUnidad == "Unid") { pOut = UnidadMedidaType.Unid; }
            if (pUnidad == "Gal") { pOut = UnidadMedidaType.Gal; }
            if (pUnidad == "g") { pOut = UnidadMedidaType.g; }
            if (pUnidad == "Km") { pOut = UnidadMedidaType.Km; }
            if (pUnidad == "ln") { pOut = UnidadMedidaType.ln; }
            if (pUnidad == "mL") { pOut = UnidadMedidaType.mL; }
            if (pUnidad == "mm") { pOut = UnidadMedidaType.mm; }
            if (pUnidad == "Oz") { pOut = UnidadMedidaType.Oz; }
            if (pUnidad == "Otros") { pOut = UnidadMedidaType.Otros; }

            return pOut;

        }

        public NotaCreditoElectronicaMedioPago CodificaMedioPago(string pMedioPago)
        {
            NotaCreditoElectronicaMedioPago pOut = NotaCreditoElectronicaMedioPago.Item01;
            if (pMedioPago == "01")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item01;
            }
            if (pMedioPago == "02")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item02;
            }
            if (pMedioPago == "03")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item03;
            }
            if (pMedioPago == "04")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item04;
            }
            if (pMedioPago == "05")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item05;
            }
            if (pMedioPago == "99")
            {
                pOut = NotaCreditoElectronicaMedioPago.Item99;
            }
            return pOut;
        }
        public NotaCreditoElectronicaCondicionVenta CodificaCondicionVenta(string pCondicionVenta)
        {
            NotaCreditoElectronicaCondicionVenta pOut = NotaCreditoElectronicaCondicionVenta.Item01;
            if (pCondicionVenta == "01")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item01;
            }
            if (pCondicionVenta == "02")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item02;
            }
            if (pCondicionVenta == "03")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item03;
            }
            if (pCondicionVenta == "04")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item04;
            }
            if (pCondicionVenta == "05")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item05;
            }
            if (pCondicionVenta == "06")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item06;
            }
            if (pCondicionVenta == "99")
            {
                pOut = NotaCreditoElectronicaCondicionVenta.Item99;
            }
            return pOut;
        }
        public void setCondicionVenta(string pCondicionVenta)
        {
            this.CondicionVenta = CodificaCondicionVenta(pCondicionVenta);
        }

   public void AddInformacionReferencia(string pRefCodigo, System.DateTime pRefFechaEmision, string pRefNumero, string pRefRazon, string pRefTipoDoc)
  {

   NotaCreditoElectronicaInformacionReferencia referencia= new NotaCreditoElectronicaInformacionReferencia();
   referencia.Codigo = CodificaInformacionReferenciaCodigo(pRefCodigo);
   referencia.FechaEmision = pRefFechaEmision;
   referencia.Numero = pRefNumero;
   referencia.Razon  = pRefRazon;
   referencia.TipoDoc = CodificaInformacionReferenciaTipoDoc(pRefTipoDoc);

    int cantidadFilas = this.InformacionReferencia.Count();

    NotaCreditoElectronicaInformacionReferencia[] miarray = new NotaCreditoElectronicaInformacionReferencia[cantidadFilas + 1];

    for (int i = 0; i < this.InformacionReferencia.Count(); i++)
    {
      miarray[i] = this.InformacionReferencia[i];
    }

    miarray[cantidadFilas] = referencia;
    this.InformacionReferencia = miarray;

  }
public NotaCreditoElectronicaInformacionReferenciaCodigo CodificaInformacionReferenciaCodigo(string pCodigo)
  {

      NotaCreditoElectronicaInformacionReferenciaCodigo pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item99;
      if (pCodigo == "01")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item01;
      }
      if (pCodigo == "02")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item02;
      }
      if (pCodigo == "03")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item03;
      }
      if (pCodigo == "04")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item04;
      }
      if (pCodigo == "05")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item05;
      }
      if (pCodigo == "99")
      {
          pOut = NotaCreditoElectronicaInformacionReferenciaCodigo.Item99;
      }
      return pOut;
  }
public NotaCreditoElectronicaInformacionReferenciaTipoDoc CodificaInformacionReferenciaTipoDoc(string pCodigo)
  {

          NotaCreditoElectronicaInformacionReferenciaTipoDoc pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item99;
          if (pCodigo == "01")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item01;
          }
          if (pCodigo == "02")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item02;
          }
          if (pCodigo == "03")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item03;
          }
          if (pCodigo == "04")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item04;
          }
          if (pCodigo == "05")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item05;
          }
          if (pCodigo == "06")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item06;
          }
          if (pCodigo == "07")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item07;
          }
          if (pCodigo == "08")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item08;
          }
          if (pCodigo == "99")
          {
              pOut = NotaCreditoElectronicaInformacionReferenciaTipoDoc.Item99;
          }
          return pOut;

  }

    }
}
