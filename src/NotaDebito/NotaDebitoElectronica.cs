namespace NotaDebito {
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectroni" +
        "ca")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectroni" +
        "ca", IsNullable=false)]
    public class NotaDebitoElectronica {
        
        private string claveField;
        
        private string codigoActividadField;
        
        private string numeroConsecutivoField;
        
        private System.DateTime fechaEmisionField;
        
        private EmisorType emisorField;
        
        private ReceptorType receptorField;
        
        private NotaDebitoElectronicaCondicionVenta condicionVentaField;
        
        private string plazoCreditoField;
        
        private NotaDebitoElectronicaMedioPago[] medioPagoField;
        
        private NotaDebitoElectronicaLineaDetalle[] detalleServicioField;
        
        private OtrosCargosType[] otrosCargosField;
        
        private NotaDebitoElectronicaResumenFactura resumenFacturaField;
        
        private NotaDebitoElectronicaInformacionReferencia[] informacionReferenciaField;
        
        private NotaDebitoElectronicaNormativa normativaField;
        
        private NotaDebitoElectronicaOtros otrosField;
        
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
        
        public NotaDebitoElectronicaCondicionVenta CondicionVenta {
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
        public NotaDebitoElectronicaMedioPago[] MedioPago {
            get {
                return this.medioPagoField;
            }
            set {
                this.medioPagoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LineaDetalle", IsNullable=false)]
        public NotaDebitoElectronicaLineaDetalle[] DetalleServicio {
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
        
        public NotaDebitoElectronicaResumenFactura ResumenFactura {
            get {
                return this.resumenFacturaField;
            }
            set {
                this.resumenFacturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InformacionReferencia")]
        public NotaDebitoElectronicaInformacionReferencia[] InformacionReferencia {
            get {
                return this.informacionReferenciaField;
            }
            set {
                this.informacionReferenciaField = value;
            }
        }
        
        public NotaDebitoElectronicaNormativa Normativa {
            get {
                return this.normativaField;
            }
            set {
                this.normativaField = value;
            }
        }
        
        public NotaDebitoElectronicaOtros Otros {
            get {
                return this.otrosField;
            }
            set {
                this.otrosField = value;
            }
        }

        public NotaDebitoElectronica() {
            Inicializa();
        }

        public void Inicializa() {
            this.Clave = "";
            this.CondicionVenta = NotaDebitoElectronicaCondicionVenta.Item01;
            this.DetalleServicio = new NotaDebitoElectronicaLineaDetalle[0];
            this.Emisor = new EmisorType();
            this.FechaEmision = System.DateTime.Now;
            this.InformacionReferencia = new NotaDebitoElectronicaInformacionReferencia[0];
            this.MedioPago = new NotaDebitoElectronicaMedioPago[0];
            this.Normativa = new NotaDebitoElectronicaNormativa();
            this.NumeroConsecutivo = "";
            this.Otros = new NotaDebitoElectronicaOtros();
            this.PlazoCredito = "";
            this.Receptor = new ReceptorType();
            this.ResumenFactura = new NotaDebitoElectronicaResumenFactura();
        }

        public int addLineaNotaDebito(NotaDebitoElectronicaLineaDetalle plinea) {
            int cnt = DetalleServicio.Count();
            NotaDebitoElectronicaLineaDetalle[] arreglo = new NotaDebitoElectronicaLineaDetalle[cnt + 1];

            for (int i = 0; i < DetalleServicio.Count(); i++)
                arreglo[i] = DetalleServicio[i];
            arreglo[cnt] = plinea;
            DetalleServicio = arreglo;

            return cnt + 1;
        }

        public NotaDebitoElectronicaLineaDetalle getNewLineaDetalle() {
            NotaDebitoElectronicaLineaDetalle linea = new NotaDebitoElectronicaLineaDetalle();
            addLineaNotaDebito(linea);
            return linea;
        }

        public bool NotaDebitoToXml(string filename) {
            using System.IO.TextWriter writer = new System.IO.StreamWriter(filename);
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            serializer.Serialize(writer, this);
            writer.Close();
            return true;
        }

        public bool dropLineaNotaDebito(int pindice) {
            if (pindice < 0 || pindice >= DetalleServicio.Count()) return false;
            int indice = -1;
            NotaDebitoElectronicaLineaDetalle[] arreglo = new NotaDebitoElectronicaLineaDetalle[DetalleServicio.Count() - 1];
            for (int i = 0; i < DetalleServicio.Count(); i++) {
                if (i != pindice)
                    indice++;

                if (indice != -1 && i != pindice) {
                    arreglo[indice] = DetalleServicio[i];
                }
            }
            DetalleServicio = arreglo;
            return true;
        }

        public int addMedioPago(NotaDebitoElectronicaMedioPago pMedioPago) {
            int cnt = MedioPago.Count();
            NotaDebitoElectronicaMedioPago[] arreglo = new NotaDebitoElectronicaMedioPago[cnt + 1];

            for (int i = 0; i < MedioPago.Count(); i++)
                arreglo[i] = MedioPago[i];
            arreglo[cnt] = pMedioPago;
            MedioPago = arreglo;

            return cnt + 1;
        }

        public int addMedioPago2(string pMedioPago) {
            int cnt = MedioPago.Count();
            NotaDebitoElectronicaMedioPago medioPago = CodificaMedioPago(pMedioPago);
            NotaDebitoElectronicaMedioPago[] arreglo = new NotaDebitoElectronicaMedioPago[cnt + 1];

            for (int i = 0; i < MedioPago.Count(); i++)
                arreglo[i] = MedioPago[i];
            arreglo[cnt] = medioPago;
            MedioPago = arreglo;

            return cnt + 1;
        }

        public bool dropMedioPago(int pindice) {
            if (pindice < 0 || pindice >= MedioPago.Count()) return false;
            int indice = -1;
            NotaDebitoElectronicaMedioPago[] arreglo = new NotaDebitoElectronicaMedioPago[MedioPago.Count() - 1];
            for (int i = 0; i < MedioPago.Count(); i++) {
                if (i != pindice)
                    indice++;

                if (indice != -1 && i != pindice) {
                    arreglo[indice] = MedioPago[i];
                }
            }
            MedioPago = arreglo;
            return true;
        }



        public UnidadMedidaType CodificaUnidadMedidaType(string pUnidad) {
            UnidadMedidaType tipo = UnidadMedidaType.Al;
            switch (pUnidad) {
                case "Sp":
                    tipo = UnidadMedidaType.Sp;
                    break;
                case "m":
                    tipo = UnidadMedidaType.m;
                    break;
                case "kg":
                    tipo = UnidadMedidaType.kg;
                    break;
                case "A":
                    tipo = UnidadMedidaType.A;
                    break;
                case "K":
                    tipo = UnidadMedidaType.K;
                    break;
                case "mol":
                    tipo = UnidadMedidaType.mol;
                    break;
                case "cd":
                    tipo = UnidadMedidaType.cd;
                    break;
                case "m²":
                    tipo = UnidadMedidaType.m1;
                    break;
                case "m³":
                    tipo = UnidadMedidaType.m2;
                    break;
                case "m/s":
                    tipo = UnidadMedidaType.ms;
                    break;
                case "m/s²":
                    tipo = UnidadMedidaType.ms1;
                    break;
                case "1/m":
                    tipo = UnidadMedidaType.Item1m;
                    break;
                case "kg/m³":
                    tipo = UnidadMedidaType.kgm;
                    break;
                case "A/m²":
                    tipo = UnidadMedidaType.Am;
                    break;
                case "A/m":
                    tipo = UnidadMedidaType.Am1;
                    break;
                case "mol/m³":
                    tipo = UnidadMedidaType.molm;
                    break;
                case "cd/m²":
                    tipo = UnidadMedidaType.cdm;
                    break;
                case "1":
                    tipo = UnidadMedidaType.Item1;
                    break;
                case "rad":
                    tipo = UnidadMedidaType.rad;
                    break;
                case "sr":
                    tipo = UnidadMedidaType.sr;
                    break;
                case "Hz":
                    tipo = UnidadMedidaType.Hz;
                    break;
                case "N":
                    tipo = UnidadMedidaType.N;
                    break;
                case "Pa":
                    tipo = UnidadMedidaType.Pa;
                    break;
                case "J":
                    tipo = UnidadMedidaType.J;
                    break;
                case "W":
                    tipo = UnidadMedidaType.W;
                    break;
                case "C":
                    tipo = UnidadMedidaType.C;
                    break;
                case "V":
                    tipo = UnidadMedidaType.V;
                    break;
                case "F":
                    tipo = UnidadMedidaType.F;
                    break;
                case "Ω":
                    tipo = UnidadMedidaType.Ω;
                    break;
                case "Wb":
                    tipo = UnidadMedidaType.Wb;
                    break;
                case "°C":
                    tipo = UnidadMedidaType.C1;
                    break;
                case "lm":
                    tipo = UnidadMedidaType.lm;
                    break;
                case "lx":
                    tipo = UnidadMedidaType.lx;
                    break;
                case "Bq":
                    tipo = UnidadMedidaType.Bq;
                    break;
                case "Gy":
                    tipo = UnidadMedidaType.Gy;
                    break;
                case "Sv":
                    tipo = UnidadMedidaType.Sv;
                    break;
                case "kat":
                    tipo = UnidadMedidaType.kat;
                    break;
                case "Pa·s":
                    tipo = UnidadMedidaType.Pas;
                    break;
                case "N·m":
                    tipo = UnidadMedidaType.Nm;
                    break;
                case "N/m":
                    tipo = UnidadMedidaType.Nm1;
                    break;
                case "rad/s":
                    tipo = UnidadMedidaType.rads;
                    break;
                case "rad/s²":
                    tipo = UnidadMedidaType.rads1;
                    break;
                case "W/m²":
                    tipo = UnidadMedidaType.Wm;
                    break;
                case "J/K":
                    tipo = UnidadMedidaType.JK;
                    break;
                case "J/(kg·K)":
                    tipo = UnidadMedidaType.JkgK;
                    break;
                case "J/kg":
                    tipo = UnidadMedidaType.Jkg;
                    break;
                case "W/(m·K)":
                    tipo = UnidadMedidaType.WmK;
                    break;
                case "J/m³":
                    tipo = UnidadMedidaType.Jm;
                    break;
                case "V/m":
                    tipo = UnidadMedidaType.Vm;
                    break;
                case "C/m²":
                    tipo = UnidadMedidaType.Cm1;
                    break;
                case "F/m":
                    tipo = UnidadMedidaType.Fm;
                    break;
                case "H/m":
                    tipo = UnidadMedidaType.Hm;
                    break;
                case "J/mol":
                    tipo = UnidadMedidaType.Jmol;
                    break;
                case "J/(mol·K)":
                    tipo = UnidadMedidaType.JmolK;
                    break;
                case "C/kg":
                    tipo = UnidadMedidaType.Ckg;
                    break;
                case "Gy/s":
                    tipo = UnidadMedidaType.Gys;
                    break;
                case "W/sr":
                    tipo = UnidadMedidaType.Wsr;
                    break;
                case "W/(m²·sr)":
                    tipo = UnidadMedidaType.Wmsr;
                    break;
                case "kat/m³":
                    tipo = UnidadMedidaType.katm;
                    break;
                case "min":
                    tipo = UnidadMedidaType.min;
                    break;
                case "d":
                    tipo = UnidadMedidaType.d;
                    break;
                case "º":
                    tipo = UnidadMedidaType.º;
                    break;
                case "´":
                    tipo = UnidadMedidaType.Item;
                    break;
                case "´´":
                    tipo = UnidadMedidaType.Item2;
                    break;
                case "L":
                    tipo = UnidadMedidaType.L;
                    break;
                case "Np":
                    tipo = UnidadMedidaType.Np;
                    break;
                case "B":
                    tipo = UnidadMedidaType.B;
                    break;
                case "eV":
                    tipo = UnidadMedidaType.eV;
                    break;
                case "u":
                    tipo = UnidadMedidaType.u;
                    break;
                case "ua":
                    tipo = UnidadMedidaType.ua;
                    break;
                case "Unid":
                    tipo = UnidadMedidaType.Unid;
                    break;
                case "Gal":
                    tipo = UnidadMedidaType.Gal;
                    break;
                case "g":
                    tipo = UnidadMedidaType.g;
                    break;
                case "Km":
                    tipo = UnidadMedidaType.Km;
                    break;
                case "ln":
                    tipo = UnidadMedidaType.ln;
                    break;
                case "mL":
                    tipo = UnidadMedidaType.mL;
                    break;
                case "mm":
                    tipo = UnidadMedidaType.mm;
                    break;
                case "Oz":
                    tipo = UnidadMedidaType.Oz;
                    break;
                case "Otros":
                    tipo = UnidadMedidaType.Otros;
                    break;

            }
            return tipo;
        }

        public NotaDebitoElectronicaMedioPago CodificaMedioPago(string pMedioPago) {
            NotaDebitoElectronicaMedioPago tipo = NotaDebitoElectronicaMedioPago.Item01;
            switch (pMedioPago) {
                case "01":
                    tipo = NotaDebitoElectronicaMedioPago.Item01;
                    break;
                case "02":
                    tipo = NotaDebitoElectronicaMedioPago.Item02;
                    break;
                case "03":
                    tipo = NotaDebitoElectronicaMedioPago.Item03;
                    break;
                case "04":
                    tipo = NotaDebitoElectronicaMedioPago.Item04;
                    break;
                case "05":
                    tipo = NotaDebitoElectronicaMedioPago.Item05;
                    break;
                case "99":
                    tipo = NotaDebitoElectronicaMedioPago.Item99;
                    break;
            }
            return tipo;
        }

        public NotaDebitoElectronicaCondicionVenta CodificaCondicionVenta(string pCondicionVenta) {
            NotaDebitoElectronicaCondicionVenta tipo = NotaDebitoElectronicaCondicionVenta.Item01;
            switch (pCondicionVenta) { 
                case "01":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item01;
                    break;
                case "02":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item02;
                    break;
                case "03":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item03;
                    break;
                case "04":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item04;
                    break;
                case "05":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item05;
                    break;
                case "06":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item06;
                    break;
                case "99":
                    tipo = NotaDebitoElectronicaCondicionVenta.Item99;
                    break;
            }
            return tipo;
        }
        public void setCondicionVenta(string pCondicionVenta) {
            this.CondicionVenta = CodificaCondicionVenta(pCondicionVenta);
        }
    }
}
