#pragma warning disable 1591

namespace TiqueteElectronico {
    using System.Linq;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/tiqueteElectronico")]
    public class TiqueteElectronicoLineaDetalle {

        private string numeroLineaField;
        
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
        
        private bool impuestoNetoFieldSpecified;
        
        private decimal montoTotalLineaField;
       
        public TiqueteElectronicoLineaDetalle() {
            Inicializa();
        }

        public void Inicializa()
        {
            Cantidad = 1;
            CodigoComercial = new CodigoType[0];
            Codigo = "";
            Detalle = "";
            Impuesto = new ImpuestoType[0];
            MontoTotal = 0;
            MontoTotalLinea = 0;
            NumeroLinea = "01";
            PrecioUnitario = 0;
            SubTotal = 0;
            UnidadMedida = UnidadMedidaType.Unid;
            UnidadMedidaComercial = "";
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string NumeroLinea {
            get {
                return this.numeroLineaField;
            }
            set {
                this.numeroLineaField = value;
            }
        }
        
        /// <remarks/>
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodigoComercial")]
        public CodigoType[] CodigoComercial {
            get {
                return this.codigoComercialField;
            }
            set {
                this.codigoComercialField = value;
            }
        }
        
        /// <remarks/>
        public decimal Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        /// <remarks/>
        public UnidadMedidaType UnidadMedida {
            get {
                return this.unidadMedidaField;
            }
            set {
                this.unidadMedidaField = value;
            }
        }
        
        /// <remarks/>
        public string UnidadMedidaComercial {
            get {
                return this.unidadMedidaComercialField;
            }
            set {
                this.unidadMedidaComercialField = value;
            }
        }
        
        /// <remarks/>
        public string Detalle {
            get {
                return this.detalleField;
            }
            set {
                this.detalleField = value;
            }
        }
        
        /// <remarks/>
        public decimal PrecioUnitario {
            get {
                return this.precioUnitarioField;
            }
            set {
                this.precioUnitarioField = value;
            }
        }
        
        /// <remarks/>
        public decimal MontoTotal {
            get {
                return this.montoTotalField;
            }
            set {
                this.montoTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Descuento")]
        public DescuentoType[] Descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
        
        /// <remarks/>
        public decimal SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseImponibleSpecified {
            get {
                return this.baseImponibleFieldSpecified;
            }
            set {
                this.baseImponibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Impuesto")]
        public ImpuestoType[] Impuesto {
            get {
                return this.impuestoField;
            }
            set {
                this.impuestoField = value;
            }
        }
        
        /// <remarks/>
        public decimal ImpuestoNeto {
            get {
                return this.impuestoNetoField;
            }
            set {
                this.impuestoNetoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpuestoNetoSpecified {
            get {
                return this.impuestoNetoFieldSpecified;
            }
            set {
                this.impuestoNetoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MontoTotalLinea {
            get {
                return this.montoTotalLineaField;
            }
            set {
                this.montoTotalLineaField = value;
            }
        }


        #region Relacionado con codigo

        public int addCodigoType(CodigoType pCodigoType) {
            int num_elementos = this.CodigoComercial.Count();
            CodigoType[] newCodigo = new CodigoType[num_elementos + 1];
            for (int f = 0; f < this.CodigoComercial.Count(); f++)
                newCodigo[f] = this.CodigoComercial[f];
            newCodigo[num_elementos] = pCodigoType;
            this.CodigoComercial = newCodigo;
            return num_elementos + 1;
        }

        public int addCodigoType2(string pCodigo, string pTipo)
        {
            CodigoType lcodigotype = new CodigoType();
            lcodigotype.Codigo = pCodigo;
            lcodigotype.Tipo = CodificaCodigoTypeTipo(pTipo);
            int num_elementos = CodigoComercial.Length;
            CodigoType[] newCodigo = new CodigoType[num_elementos + 1];
            for (int f = 0; f < CodigoComercial.Length; f++)
                newCodigo[f] = CodigoComercial[f];
            newCodigo[num_elementos] = lcodigotype;
            CodigoComercial = newCodigo;
           return num_elementos + 1;
       }
        
       public bool dropCodigoType(int pindice)
        {
            if (pindice < 0 || pindice >= CodigoComercial.Count()) return false;
            int cont = -1;
            CodigoType[] newCodigo = new CodigoType[CodigoComercial.Count() - 1];
            for (int f = 0; f < CodigoComercial.Count(); f++)
            {
                if (f != pindice)
                    cont++;
                if (cont != -1 && f != pindice)
                {
                    newCodigo[cont] = CodigoComercial[f];
                }
            }
            CodigoComercial = newCodigo;

            return true;
       }

        public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo)    {
            CodigoTypeTipo lretorno = CodigoTypeTipo.Item01;
            if (pTipo == "01") {
                lretorno = CodigoTypeTipo.Item01;
            }
            if (pTipo == "02") {
                lretorno = CodigoTypeTipo.Item02;
            }
            if (pTipo == "03") {
                lretorno = CodigoTypeTipo.Item03;
            }
            if (pTipo == "04") {
                lretorno = CodigoTypeTipo.Item04;
            }
            if (pTipo == "99") {
                lretorno = CodigoTypeTipo.Item99;
            }            
            return lretorno;
        }           
        #endregion
        
        
        #region Relacionado con descuento
        public void addDescuento(decimal pDescuento, string pNaturalezaDescuento)  { 
            DescuentoType lDescuento = new DescuentoType();
            lDescuento.MontoDescuento = pDescuento;
            lDescuento.NaturalezaDescuento = pNaturalezaDescuento;
            if (this.Descuento == null) {
                this.Descuento = new DescuentoType[0];
            }
            int num_elementos = this.Descuento.Count();
            DescuentoType[] newDescuento = new DescuentoType[num_elementos + 1];
            for (int f = 0; f < this.Descuento.Count(); f++)
                newDescuento[f] = this.Descuento[f];
            newDescuento[num_elementos] = lDescuento;
            this.Descuento = newDescuento;
        }
        #endregion


        #region Relacionado con impuestos
        

        public int addImpuestoType(ImpuestoType pImpuestoType)
        {
            int num_elementos = this.Impuesto.Length;
            ImpuestoType[] newImpuesto = new ImpuestoType[num_elementos + 1];
            for (int f = 0; f < this.Impuesto.Length; f++)
                newImpuesto[f] = this.Impuesto[f];
            newImpuesto[num_elementos] = pImpuestoType;
            this.Impuesto = newImpuesto;
            return num_elementos + 1;
        }

        public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa, string pCodigoTarifa)
        {
            ImpuestoType limpuesto = new ImpuestoType();
            limpuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            limpuesto.Monto = pMonto;
            limpuesto.Tarifa = pTarifa;
            limpuesto.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                limpuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                limpuesto.CodigoTarifaSpecified = true;
            }
            int num_elementos = Impuesto.Count();
            ImpuestoType[] newCodigo = new ImpuestoType[num_elementos + 1];
            for (int f = 0; f < Impuesto.Count(); f++)
                newCodigo[f] = Impuesto[f];
            newCodigo[num_elementos] = limpuesto;
            Impuesto = newCodigo;
            return num_elementos + 1;
        }

        public int addImpuestoType3(string pCodigo, decimal pMonto, decimal pTarifa
            , string pTipoDocumento, string pNumeroDocumento, string pNombreInstitucion, System.DateTime pFechaEmision, decimal pMontoImpuesto, string pPorcentajeCompra, string pCodigoTarifa)
        {
            ImpuestoType limpuesto = new ImpuestoType();
            limpuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            limpuesto.Monto = pMonto;
            limpuesto.Tarifa = pTarifa;
            limpuesto.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                limpuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                limpuesto.CodigoTarifaSpecified = true;
            }
            limpuesto.Exoneracion = new ExoneracionType();
            limpuesto.Exoneracion.TipoDocumento = CodificaExoneracionTypeTipoDocumento(pTipoDocumento);
            limpuesto.Exoneracion.NumeroDocumento=pNumeroDocumento;
            limpuesto.Exoneracion.NombreInstitucion=pNombreInstitucion;
            limpuesto.Exoneracion.FechaEmision=pFechaEmision;
            limpuesto.Exoneracion.MontoExoneracion=pMontoImpuesto;
            limpuesto.Exoneracion.PorcentajeExoneracion=pPorcentajeCompra;
            int num_elementos = Impuesto.Count();
            ImpuestoType[] newCodigo = new ImpuestoType[num_elementos + 1];
            for (int f = 0; f < Impuesto.Count(); f++)
                newCodigo[f] = Impuesto[f];
            newCodigo[num_elementos] = limpuesto;
            Impuesto = newCodigo;
            return num_elementos + 1;
        }

        public ExoneracionTypeTipoDocumento CodificaExoneracionTypeTipoDocumento(string pExoneracionTypeTipoDocumento) {
            ExoneracionTypeTipoDocumento lretorno = ExoneracionTypeTipoDocumento.Item01;
            if (pExoneracionTypeTipoDocumento == "01") {
                lretorno = ExoneracionTypeTipoDocumento.Item01;
            }
            if (pExoneracionTypeTipoDocumento == "02") {
                lretorno = ExoneracionTypeTipoDocumento.Item02;
            }
            if (pExoneracionTypeTipoDocumento == "03") {
                lretorno = ExoneracionTypeTipoDocumento.Item03;
            }
            if (pExoneracionTypeTipoDocumento == "04") {
                lretorno = ExoneracionTypeTipoDocumento.Item04;
            }
            if (pExoneracionTypeTipoDocumento == "05") {
                lretorno = ExoneracionTypeTipoDocumento.Item05;
            }
            if (pExoneracionTypeTipoDocumento == "06") {
                lretorno = ExoneracionTypeTipoDocumento.Item06;
            }
            if (pExoneracionTypeTipoDocumento == "07") {
                lretorno = ExoneracionTypeTipoDocumento.Item07;
            }
            if (pExoneracionTypeTipoDocumento == "99") {
                lretorno = ExoneracionTypeTipoDocumento.Item99;
            }
            return lretorno;
        }
      

        public bool dropImpuestoType(int pindice)
        {
            if (pindice < 0 || pindice >= Impuesto.Count()) return false;
            int cont = -1;
            ImpuestoType[] newImpuesto = new ImpuestoType[System.Math.Max(Impuesto.Count() - 1, 0)];
            for (int f = 0; f < Impuesto.Count(); f++)
            {
                if (f != pindice) cont++;
                if (cont != -1 && f != pindice)
                {
                    newImpuesto[cont] = Impuesto[f];
                }
            }
            Impuesto = newImpuesto;

            return true;
        }

        public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)    {
            ImpuestoTypeCodigo lretorno = ImpuestoTypeCodigo.Item01;
            if (pImpuestoTipo == "01") {
                lretorno = ImpuestoTypeCodigo.Item01;
            }
            if (pImpuestoTipo == "02") {
                lretorno = ImpuestoTypeCodigo.Item02;
            }
            if (pImpuestoTipo == "03") {
                lretorno = ImpuestoTypeCodigo.Item03;
            }
            if (pImpuestoTipo == "04") {
                lretorno = ImpuestoTypeCodigo.Item04;
            }
            if (pImpuestoTipo == "05") {
                lretorno = ImpuestoTypeCodigo.Item05;
            }
            if (pImpuestoTipo == "06") {
                lretorno = ImpuestoTypeCodigo.Item06;
            }
            if (pImpuestoTipo == "07") {
                lretorno = ImpuestoTypeCodigo.Item07;
            }
            if (pImpuestoTipo == "08") {
                lretorno = ImpuestoTypeCodigo.Item08;
            }
            if (pImpuestoTipo == "12") {
                lretorno = ImpuestoTypeCodigo.Item12;
            }
            if (pImpuestoTipo == "99") {
                lretorno = ImpuestoTypeCodigo.Item99;
            }
            return lretorno;
        }
        public ImpuestoTypeCodigoTarifa CodificaImpuestoTypeCodigoTarifa(string pImpuestoCodigoTarifa)
        {
            ImpuestoTypeCodigoTarifa lretorno = ImpuestoTypeCodigoTarifa.Item01;
            if (pImpuestoCodigoTarifa == "01") {
                lretorno = ImpuestoTypeCodigoTarifa.Item01;
            }
            if (pImpuestoCodigoTarifa == "02") {
                lretorno = ImpuestoTypeCodigoTarifa.Item02;
            }
            if (pImpuestoCodigoTarifa == "03") {
                lretorno = ImpuestoTypeCodigoTarifa.Item03;
            }
            if (pImpuestoCodigoTarifa == "04") {
                lretorno = ImpuestoTypeCodigoTarifa.Item04;
            }
            if (pImpuestoCodigoTarifa == "05") {
                lretorno = ImpuestoTypeCodigoTarifa.Item05;
            }
            if (pImpuestoCodigoTarifa == "06") {
                lretorno = ImpuestoTypeCodigoTarifa.Item06;
            }
            if (pImpuestoCodigoTarifa == "07") {
                lretorno = ImpuestoTypeCodigoTarifa.Item07;
            }
            if (pImpuestoCodigoTarifa == "08") {
                lretorno = ImpuestoTypeCodigoTarifa.Item08;
            }
            return lretorno;
        }


        #endregion

        public void setUnidadMedida(string punidad)
        {
            
            UnidadMedida = (UnidadMedidaType)System.Enum.Parse(typeof(UnidadMedidaType), punidad, true);
            
        }
    }
}

#pragma warning restore 1591
