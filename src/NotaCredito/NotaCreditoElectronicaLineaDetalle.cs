using System;
using System.Linq;


namespace NotaCredito
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElectronica")]
    public class OtrosCargosType
    {
        private OtrosCargosTypeTipoDocumento tipoDocumentoField;

        private string numeroIdentidadTerceroField;

        private string nombreTerceroField;

        private string detalleField;

        private decimal porcentajeField;

        private bool porcentajeFieldSpecified;

        private decimal montoCargoField;

        public OtrosCargosTypeTipoDocumento TipoDocumento
        {
            get
            {
                return this.tipoDocumentoField;
            }
            set
            {
                this.tipoDocumentoField = value;
            }
        }

        public string NumeroIdentidadTercero
        {
            get
            {
                return this.numeroIdentidadTerceroField;
            }
            set
            {
                this.numeroIdentidadTerceroField = value;
            }
        }

        public string NombreTercero
        {
            get
            {
                return this.nombreTerceroField;
            }
            set
            {
                this.nombreTerceroField = value;
            }
        }

        public string Detalle
        {
            get
            {
                return this.detalleField;
            }
            set
            {
                this.detalleField = value;
            }
        }

        public decimal Porcentaje
        {
            get
            {
                return this.porcentajeField;
            }
            set
            {
                this.porcentajeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeSpecified
        {
            get
            {
                return this.porcentajeFieldSpecified;
            }
            set
            {
                this.porcentajeFieldSpecified = value;
            }
        }

        public decimal MontoCargo
        {
            get
            {
                return this.montoCargoField;
            }
            set
            {
                this.montoCargoField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElectronica")]
    public class ImpuestoType
    {
        private ImpuestoTypeCodigo codigoField;

        private ImpuestoTypeCodigoTarifa codigoTarifaField;

        private bool codigoTarifaFieldSpecified;

        private decimal tarifaField;

        private bool tarifaFieldSpecified;

        private decimal factorIVAField;

        private bool factorIVAFieldSpecified;

        private decimal montoField;

        private decimal montoExportacionField;

        private bool montoExportacionFieldSpecified;

        private ExoneracionType exoneracionField;

        public ImpuestoTypeCodigo Codigo
        {
            get
            {
                return this.codigoField;
            }
            set
            {
                this.codigoField = value;
            }
        }

        public ImpuestoTypeCodigoTarifa CodigoTarifa
        {
            get
            {
                return this.codigoTarifaField;
            }
            set
            {
                this.codigoTarifaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoTarifaSpecified
        {
            get
            {
                return this.codigoTarifaFieldSpecified;
            }
            set
            {
                this.codigoTarifaFieldSpecified = value;
            }
        }

        public decimal Tarifa
        {
            get
            {
                return this.tarifaField;
            }
            set
            {
                this.tarifaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifaSpecified
        {
            get
            {
                return this.tarifaFieldSpecified;
            }
            set
            {
                this.tarifaFieldSpecified = value;
            }
        }

        public decimal FactorIVA
        {
            get
            {
                return this.factorIVAField;
            }
            set
            {
                this.factorIVAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorIVASpecified
        {
            get
            {
                return this.factorIVAFieldSpecified;
            }
            set
            {
                this.factorIVAFieldSpecified = value;
            }
        }

        public decimal Monto
        {
            get
            {
                return this.montoField;
            }
            set
            {
                this.montoField = value;
            }
        }

        public decimal MontoExportacion
        {
            get
            {
                return this.montoExportacionField;
            }
            set
            {
                this.montoExportacionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoExportacionSpecified
        {
            get
            {
                return this.montoExportacionFieldSpecified;
            }
            set
            {
                this.montoExportacionFieldSpecified = value;
            }
        }

        public ExoneracionType Exoneracion
        {
            get
            {
                return this.exoneracionField;
            }
            set
            {
                this.exoneracionField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElectronica")]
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
        public ReceptorType() { 
            Inicializa();
        }
        public void Inicializa()
        {
            this.Nombre = "";
            this.Ubicacion = new NotaCredito.UbicacionType();

        }
        public bool addCorreo(string pCorreo)
        {
            bool resultado = false;
            if(pCorreo.Length> 0) {
                this.CorreoElectronico = pCorreo;
                resultado = true;
            }
            return resultado;
        }
        public bool addFax(string pCodigoPais, string pTelefono)
        {
            bool resultado = false;
            int pais = 0;
            bool esNumericoPais = Int32.TryParse(pCodigoPais, out pais);
            if (!esNumericoPais)
            {
                pais = 0;
            }
            int telefono = 0;
            bool esNumericoTelefono = Int32.TryParse(pTelefono, out telefono);
            if (!esNumericoTelefono)
            {
                telefono = 0;
            }
            if ((pais != 0) && (telefono != 0))
            {
                this.Fax = new NotaCredito.TelefonoType();
                this.Fax.CodigoPais = pCodigoPais;
                this.Fax.NumTelefono = pTelefono;
                resultado = true;
            }
            return resultado;
        }
        public bool addTelefono(string pCodigoPais, string pTelefono)
        {
            bool resultado = false;
            int pais = 0;
            bool esNumericoPais = Int32.TryParse(pCodigoPais, out pais);
            if (!esNumericoPais)
            {
                pais = 0;
            }
            int telefono = 0;
            bool esNumericoTelefono = Int32.TryParse(pTelefono, out telefono);
            if (!esNumericoTelefono)
            {
                telefono = 0;
            }
            if ((pais != 0) && (telefono != 0))
            {
                this.Telefono = new NotaCredito.TelefonoType();
                this.Telefono.CodigoPais = pCodigoPais;
                this.Telefono.NumTelefono = pTelefono;
                resultado = true;
            }
            return resultado;
        }
        public bool addIdentificacion()
        {
            this.Identificacion = new IdentificacionType();
            return true;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaCreditoElectronica")]
    public class NotaCreditoElectronicaLineaDetalle
    {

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

        private decimal baseImponibleField;

        private bool baseImponibleFieldSpecified;

        private ImpuestoType[] impuestoField;

        private decimal impuestoNetoField;

        private decimal montoTotalLineaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string NumeroLinea
        {
            get
            {
                return this.numeroLineaField;
            }
            set
            {
                this.numeroLineaField = value;
            }
        }

        public string PartidaArancelaria
        {
            get
            {
                return this.partidaArancelariaField;
            }
            set
            {
                this.partidaArancelariaField = value;
            }
        }

        public string Codigo
        {
            get
            {
                return this.codigoField;
            }
            set
            {
                this.codigoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CodigoComercial")]
        public CodigoType[] CodigoComercial
        {
            get
            {
                return this.codigoComercialField;
            }
            set
            {
                this.codigoComercialField = value;
            }
        }

        public decimal Cantidad
        {
            get
            {
                return this.cantidadField;
            }
            set
            {
                this.cantidadField = value;
            }
        }

        public UnidadMedidaType UnidadMedida
        {
            get
            {
                return this.unidadMedidaField;
            }
            set
            {
                this.unidadMedidaField = value;
            }
        }

        public string UnidadMedidaComercial
        {
            get
            {
                return this.unidadMedidaComercialField;
            }
            set
            {
                this.unidadMedidaComercialField = value;
            }
        }

        public string Detalle
        {
            get
            {
                return this.detalleField;
            }
            set
            {
                this.detalleField = value;
            }
        }

        public decimal PrecioUnitario
        {
            get
            {
                return this.precioUnitarioField;
            }
            set
            {
                this.precioUnitarioField = value;
            }
        }

        public decimal MontoTotal
        {
            get
            {
                return this.montoTotalField;
            }
            set
            {
                this.montoTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Descuento")]
        public DescuentoType[] Descuento
        {
            get
            {
                return this.descuentoField;
            }
            set
            {
                this.descuentoField = value;
            }
        }

        public decimal SubTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        public decimal BaseImponible
        {
            get
            {
                return this.baseImponibleField;
            }
            set
            {
                this.baseImponibleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseImponibleSpecified
        {
            get
            {
                return this.baseImponibleFieldSpecified;
            }
            set
            {
                this.baseImponibleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Impuesto")]
        public ImpuestoType[] Impuesto
        {
            get
            {
                return this.impuestoField;
            }
            set
            {
                this.impuestoField = value;
            }
        }

        public decimal ImpuestoNeto
        {
            get
            {
                return this.impuestoNetoField;
            }
            set
            {
                this.impuestoNetoField = value;
            }
        }

        public decimal MontoTotalLinea
        {
            get
            {
                return this.montoTotalLineaField;
            }
            set
            {
                this.montoTotalLineaField = value;
            }
        }
        public NotaCreditoElectronicaLineaDetalle()
        {
            Inicializa();
        }
        public void Inicializa()
        {
            this.Cantidad = 1;
            this.CodigoComercial = new CodigoType[0];
            this.Codigo = "";
            this.Detalle = "";
            this.Impuesto = new ImpuestoType[0];
            this.MontoTotal = 0;
            this.MontoTotalLinea = 0;
            this.NumeroLinea = "01";
            this.PrecioUnitario = 0; 
            this.SubTotal = 0;
            this.UnidadMedida = UnidadMedidaType.Unid;
            this.UnidadMedidaComercial = "";
        }
        public int addCodigoType(CodigoType pCodigoType)
        {
            int tamActual = this.CodigoComercial.Count();
            CodigoType[] arreglo;
            arreglo = new CodigoType[tamActual + 1];
            for (int a = 0; a < this.CodigoComercial.Count(); a++) arreglo[a] = this.CodigoComercial[a];
            arreglo[tamActual] = pCodigoType;
            this.CodigoComercial = arreglo;
            return tamActual + 1;
        }
        public int addCodigoType2(string pCodigo,string pTipo)
        {
            CodigoType codigo = new CodigoType();
            codigo.Codigo = pCodigo;
            codigo.Tipo = CodificaCodigoTypeTipo(pTipo);
            int tamActual = this.CodigoComercial.Length;
            CodigoType[] arreglo;
            arreglo = new CodigoType[tamActual + 1];
            for (int a = 0; a < this.CodigoComercial.Length; a++) arreglo[a] = this.CodigoComercial[a];
            arreglo[tamActual] = codigo;
            this.CodigoComercial = arreglo;
            return tamActual + 1;
        }
        public bool dropCodigoType(int pindice)
        {
            if (pindice < 0 || pindice >= this.CodigoComercial.Count()) return false;
            int i = -1;
            CodigoType[] arreglo;
            arreglo = new CodigoType[this.CodigoComercial.Count() - 1];
            for (int a = 0; a < this.CodigoComercial.Count(); a++)
            {
                if (a != pindice)
                    i++;
                if (a != pindice)
                {
                    arreglo[i] = this.CodigoComercial[a];
                }
            }
            this.CodigoComercial = arreglo;
            return true;

        }
        public int addImpuestoType(ImpuestoType pImpuestoType)
        {
            int tamActual = this.Impuesto.Length;
            ImpuestoType[] arreglo;
            arreglo = new ImpuestoType[tamActual + 1];
            for (int a = 0; a < this.Impuesto.Length; a++) arreglo[a] = this.Impuesto[a];
            arreglo[tamActual] = pImpuestoType;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }
        public void addDescuento(decimal pDescuento, string pNaturalezaDescuento)
        {
            DescuentoType desc = new DescuentoType();
            desc.MontoDescuento = pDescuento;
            desc.NaturalezaDescuento = pNaturalezaDescuento;
            if (this.Descuento == null)
            {
                this.Descuento = new DescuentoType[0];
            }

            int tamActual = this.Descuento.Count();

            DescuentoType[] arreglo;
            arreglo = new DescuentoType[tamActual + 1];
            for (int a = 0; a < this.Descuento.Count(); a++) arreglo[a] = this.Descuento[a];
            arreglo[tamActual] = desc;
            this.Descuento = arreglo;
        }
        public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa,string pCodigoTarifa) {
            ImpuestoType impuesto = new ImpuestoType();
            impuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            impuesto.Monto = pMonto;
            impuesto.Tarifa = pTarifa;
            impuesto.TarifaSpecified = true;
            if(pCodigoTarifa.Trim().Length > 0)
            {
                impuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                impuesto.CodigoTarifaSpecified = true;
            }
            
            int tamActual = this.Impuesto.Count();
            ImpuestoType[] arreglo;
            arreglo = new ImpuestoType[tamActual + 1];
            for (int a = 0; a < this.Impuesto.Count(); a++) arreglo[a] = this.Impuesto[a];
            arreglo[tamActual] = impuesto;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }
        public int addImpuestoType3(string pCodigo, decimal pMonto, decimal pTarifa, string pTipoDocumento, string pNumeroDocumento, string pNombreInstitucion, DateTime pFechaEmision, decimal pMontoImpuesto, string pPorcentajeCompra, string pCodigoTarifa)
        {
            ImpuestoType impuesto = new ImpuestoType();
            impuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            impuesto.Monto = pMonto;
            impuesto.Tarifa = pTarifa;
            impuesto.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                impuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                impuesto.CodigoTarifaSpecified = true;
            }
            impuesto.Exoneracion = new ExoneracionType();
            impuesto.Exoneracion.TipoDocumento = CodificaExoneracionTypeTipoDocumento(pTipoDocumento);
            impuesto.Exoneracion.NumeroDocumento = pNumeroDocumento;
            impuesto.Exoneracion.NombreInstitucion = pNombreInstitucion;
            impuesto.Exoneracion.FechaEmision = pFechaEmision;
            impuesto.Exoneracion.MontoExoneracion = pMontoImpuesto;
            impuesto.Exoneracion.PorcentajeExoneracion = pPorcentajeCompra;

            int tamActual = this.Impuesto.Count();
            ImpuestoType[] arreglo;
            arreglo = new ImpuestoType[tamActual + 1];
            for (int a = 0; a < this.Impuesto.Count(); a++) arreglo[a] = this.Impuesto[a];
            arreglo[tamActual] = impuesto;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }

        public ImpuestoTypeCodigoTarifa CodificaImpuestoTypeCodigoTarifa(string pImpuestoCodigoTarifa)
        {
            ImpuestoTypeCodigoTarifa valor = ImpuestoTypeCodigoTarifa.Item01;
            if (pImpuestoCodigoTarifa == "01") { valor = ImpuestoTypeCodigoTarifa.Item01; }    //Tarifa 0% (Exento)
            if (pImpuestoCodigoTarifa == "02") { valor = ImpuestoTypeCodigoTarifa.Item02; }    //Tarifa reducida 0.5%
            if (pImpuestoCodigoTarifa == "03") { valor = ImpuestoTypeCodigoTarifa.Item03; }    //Tarifa reducida 1%
            if (pImpuestoCodigoTarifa == "04") { valor = ImpuestoTypeCodigoTarifa.Item04; }    //Tarifa reducida 2%
            if (pImpuestoCodigoTarifa == "05") { valor = ImpuestoTypeCodigoTarifa.Item05; }    //Tarifa reducida 4%
            if (pImpuestoCodigoTarifa == "06") { valor = ImpuestoTypeCodigoTarifa.Item06; }    //Tarifa Transitorio 0% (antes Artículo 11 RLIVA - tarifa 0%)
            if (pImpuestoCodigoTarifa == "07") { valor = ImpuestoTypeCodigoTarifa.Item07; }    //Tarifa transitoria 4% (antes Artículo 11 RLIVA - tarifa 4%)
            if (pImpuestoCodigoTarifa == "08") { valor = ImpuestoTypeCodigoTarifa.Item08; }    //Transitorio 8% (IVA general diciembre 2019)
            return valor;
        }

        public ExoneracionTypeTipoDocumento CodificaExoneracionTypeTipoDocumento(string pExoneracionTypeTipoDocumento)
        {
            ExoneracionTypeTipoDocumento valor = ExoneracionTypeTipoDocumento.Item01;
            if (pExoneracionTypeTipoDocumento == "01") { valor = ExoneracionTypeTipoDocumento.Item01; }
            if (pExoneracionTypeTipoDocumento == "02") { valor = ExoneracionTypeTipoDocumento.Item02; }
            if (pExoneracionTypeTipoDocumento == "03") { valor = ExoneracionTypeTipoDocumento.Item03; }
            if (pExoneracionTypeTipoDocumento == "04") { valor = ExoneracionTypeTipoDocumento.Item04; }
            if (pExoneracionTypeTipoDocumento == "05") { valor = ExoneracionTypeTipoDocumento.Item05; }
            if (pExoneracionTypeTipoDocumento == "06") { valor = ExoneracionTypeTipoDocumento.Item06; }
            if (pExoneracionTypeTipoDocumento == "07") { valor = ExoneracionTypeTipoDocumento.Item07; }
            if (pExoneracionTypeTipoDocumento == "99") { valor = ExoneracionTypeTipoDocumento.Item99; }
            return valor;
        }

        public bool dropImpuestoType(int pindice)
        {
            if (pindice < 0 || pindice >= this.Impuesto.Count()) return false;
            int i = -1;
            ImpuestoType[] arreglo;
            arreglo = new ImpuestoType[this.Impuesto.Count() - 1];
            for (int a = 0; a < this.Impuesto.Count(); a++)
            {
                if (a != pindice)
                    i++;
                if (a != pindice)
                {
                    arreglo[i] = this.Impuesto[a];
                }
            }
            this.Impuesto = arreglo;
            return true;

        }

        public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo)
        {
            CodigoTypeTipo valor = CodigoTypeTipo.Item01;
            if (pTipo == "01") { valor = CodigoTypeTipo.Item01; }
            if (pTipo == "02") { valor = CodigoTypeTipo.Item02; }
            if (pTipo == "03") { valor = CodigoTypeTipo.Item03; }
            if (pTipo == "04") { valor = CodigoTypeTipo.Item04; }
            if (pTipo == "99") { valor = CodigoTypeTipo.Item99; }
            return valor;
        }
        public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)
        {
            ImpuestoTypeCodigo valor = ImpuestoTypeCodigo.Item01;
            if (pImpuestoTipo == "01") { valor = ImpuestoTypeCodigo.Item01; }    //IVA Impuesto General sobre las Ventas
            if (pImpuestoTipo == "02") { valor = ImpuestoTypeCodigo.Item02; }    //Impuesto Selectivo de Consumo
            if (pImpuestoTipo == "03") { valor = ImpuestoTypeCodigo.Item03; }    //Impuesto Único a los Combustibles
            if (pImpuestoTipo == "04") { valor = ImpuestoTypeCodigo.Item04; }    //Impuesto específico de bebidas alcohólicas
            if (pImpuestoTipo == "05") { valor = ImpuestoTypeCodigo.Item05; }    //Impuesto específico sobre las bebidas envasadas sin contenido alcohólico y jabones de tocador
            if (pImpuestoTipo == "06") { valor = ImpuestoTypeCodigo.Item06; }    //Impuesto a los productos de tabaco
            if (pImpuestoTipo == "07") { valor = ImpuestoTypeCodigo.Item07; }    //IVA cálculo especial
            if (pImpuestoTipo == "99") { valor = ImpuestoTypeCodigo.Item99; }    //Otros (ej: espectáculos públicos artículo 25 del Impuesto General sobre las Ventas, organizadas por personas físicas o jurídicas cuya actividad habitual no implique la presentación de espectáculos públicos. En estos casos, usted actúa como agente de percepción (Artículo 25 agregado mediante Ley Nº 9635).
            if (pImpuestoTipo == "08") { valor = ImpuestoTypeCodigo.Item08; }    //IVA Impuesto General sobre las Ventas diferenciado 1%
            if (pImpuestoTipo == "12") { valor = ImpuestoTypeCodigo.Item12; }   // Impuesto Específico al Cemento 
            if (pImpuestoTipo == "99") { valor = ImpuestoTypeCodigo.Item99; }   //Otros Impuestos
            return valor;
        }

        public void setUnidadMedida(string punidad)
        {
            this.UnidadMedida = (UnidadMedidaType)Enum.Parse(typeof(UnidadMedidaType), punidad, true);
        }
    }
}
