using System;
using System.Linq;


namespace FacturaElectronica
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronica")]
    public class FacturaElectronicaLineaDetalle {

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

        private decimal montoTotalLineaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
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
        public decimal MontoTotalLinea {
            get {
                return this.montoTotalLineaField;
            }
            set {
                this.montoTotalLineaField = value;
            }
        }
        public FacturaElectronicaLineaDetalle ()
        {
            //Inicializa los valores predeterminados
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
        public int addCodigoType(CodigoType pCodigoType)
        {
            int tamActual = CodigoComercial.Count();
            CodigoType[] miCodigoType = new CodigoType[tamActual + 1];
            for (int i = 0; i < CodigoComercial.Count(); i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miCodigoType[i] = CodigoComercial[i];
            }
            miCodigoType[tamActual] = pCodigoType;
            CodigoComercial = miCodigoType;
            return tamActual + 1;
        }

        public int addCodigoType2(string pCodigo, string pTipo)
        {
            CodigoType miCodigoType = new CodigoType();
            miCodigoType.Codigo = pCodigo;
            miCodigoType.Tipo = CodificaCodigoTypeTipo(pTipo);
            int tamActual = CodigoComercial.Length;
            CodigoType[] miCodigoTypeNuevo = new CodigoType[tamActual + 1];
            for (int i = 0; i < CodigoComercial.Length; i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miCodigoTypeNuevo[i] = CodigoComercial[i];
            }
            miCodigoTypeNuevo[tamActual] = miCodigoType;
            CodigoComercial = miCodigoTypeNuevo;
            return tamActual + 1;
        }

        public bool dropCodigoType(int pindice)
        {
            if (pindice < 0 || pindice >= CodigoComercial.Count()) return false;
            int marcador = -1;
            CodigoType[] miCodigoTypeNuevo = new CodigoType[CodigoComercial.Count() - 1];
            for (int i = 0; i < CodigoComercial.Count(); i++)
            {
                if (i != pindice) marcador++;
                if (i != pindice)
                {
                    // Copia cada elemento de la matriz inicial en la matriz reducida.  
                    miCodigoTypeNuevo[marcador] = CodigoComercial[i];
                }
            }
            CodigoComercial = miCodigoTypeNuevo;
            return true;
        }

        public void addDescuento(decimal pDescuento, string pNaturalezaDescuento)
        {
            DescuentoType miDescuentoType = new DescuentoType();
            miDescuentoType.MontoDescuento = pDescuento;
            miDescuentoType.NaturalezaDescuento = pNaturalezaDescuento;
            if (Descuento == null)
            {
                Descuento = new DescuentoType[0];
            }
            int tamActual = Descuento.Count();
            DescuentoType[] miDescuentoTypeNuevo = new DescuentoType[tamActual + 1];
            for (int i = 0; i < Descuento.Count(); i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miDescuentoTypeNuevo[i] = Descuento[i];
            }
            miDescuentoTypeNuevo[tamActual] = miDescuentoType;
            Descuento = miDescuentoTypeNuevo;
        }

        public int addImpuestoType(ImpuestoType pImpuestoType)
        {
            int tamActual = Impuesto.Length;
            ImpuestoType[] miImpuestoTypeNuevo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < Impuesto.Length; i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miImpuestoTypeNuevo[i] = Impuesto[i];
            }
            miImpuestoTypeNuevo[tamActual] = pImpuestoType;
            Impuesto = miImpuestoTypeNuevo;
            return tamActual + 1;
        }

        public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa, string pCodigoTarifa)
        {
            ImpuestoType miImpuestoType = new ImpuestoType();
            miImpuestoType.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            miImpuestoType.Monto = pMonto;
            miImpuestoType.Tarifa = pTarifa;
            miImpuestoType.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                miImpuestoType.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                miImpuestoType.CodigoTarifaSpecified = true;
            }
            int tamActual = Impuesto.Length;
            ImpuestoType[] miImpuestoTypeNuevo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < Impuesto.Length; i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miImpuestoTypeNuevo[i] = Impuesto[i];
            }
            miImpuestoTypeNuevo[tamActual] = miImpuestoType;
            Impuesto = miImpuestoTypeNuevo;
            return tamActual + 1;
        }

        public int addImpuestoType3(string pCodigo, decimal pMonto, decimal pTarifa,
                string pTipoDocumento, string pNumeroDocumento, string pNombreInstitucion
                , DateTime pFechaEmision, decimal pMontoImpuesto, string pPorcentajeCompra, string pCodigoTarifa)
        {
            ImpuestoType miImpuestoType = new ImpuestoType();
            miImpuestoType.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            miImpuestoType.Monto = pMonto;
            miImpuestoType.Tarifa = pTarifa;
            miImpuestoType.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                miImpuestoType.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                miImpuestoType.CodigoTarifaSpecified = true;
            }
            miImpuestoType.Exoneracion = new ExoneracionType();
            miImpuestoType.Exoneracion.TipoDocumento = CodificaExoneracionTypeTipoDocumento(pTipoDocumento);
            miImpuestoType.Exoneracion.NumeroDocumento = pNumeroDocumento;
            miImpuestoType.Exoneracion.NombreInstitucion = pNombreInstitucion;
            miImpuestoType.Exoneracion.FechaEmision = pFechaEmision;
            miImpuestoType.Exoneracion.MontoExoneracion = pMontoImpuesto;
            miImpuestoType.Exoneracion.PorcentajeExoneracion = pPorcentajeCompra;
            int tamActual = Impuesto.Length;
            ImpuestoType[] miImpuestoTypeNuevo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < Impuesto.Length; i++)
            {
                // Copia cada elemento de la matriz inicial en la matriz ampliada.  
                miImpuestoTypeNuevo[i] = Impuesto[i];
            }
            miImpuestoTypeNuevo[tamActual] = miImpuestoType;
            Impuesto = miImpuestoTypeNuevo;
            return tamActual + 1;
        }

        public bool dropImpuestoType(int pindice)
        {
            if (pindice < 0 || pindice >= Impuesto.Count()) return false;
            int marcador = -1;
            ImpuestoType[] miImpuestoTypeNuevo = new ImpuestoType[Impuesto.Count() - 1];
            for (int i = 0; i < Impuesto.Count(); i++)
            {
                if (i != pindice) marcador++;
                if (i != pindice)
                {
                    // Copia cada elemento de la matriz inicial en la matriz reducida.  
                    miImpuestoTypeNuevo[marcador] = Impuesto[i];
                }
            }
            Impuesto = miImpuestoTypeNuevo;
            return true;
        }

        public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo)
        {
            CodigoTypeTipo miTipo = CodigoTypeTipo.Item01;
            if (pTipo == "01")
            {
                miTipo = CodigoTypeTipo.Item01;
            }
            if (pTipo == "02")
            {
                miTipo = CodigoTypeTipo.Item02;
            }
            if (pTipo == "03")
            {
                miTipo = CodigoTypeTipo.Item03;
            }
            if (pTipo == "04")
            {
                miTipo = CodigoTypeTipo.Item04;
            }
            if (pTipo == "99")
            {
                miTipo = CodigoTypeTipo.Item99;
            }
            return miTipo;
        }

        public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)
        {
            ImpuestoTypeCodigo miImpuestoTipo = ImpuestoTypeCodigo.Item01;
            if (pImpuestoTipo == "01")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item01;
            }
            if (pImpuestoTipo == "02")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item02;
            }
            if (pImpuestoTipo == "03")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item03;
            }
            if (pImpuestoTipo == "04")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item04;
            }
            if (pImpuestoTipo == "05")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item05;
            }
            if (pImpuestoTipo == "06")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item06;
            }
            if (pImpuestoTipo == "07")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item07;
            }
            if (pImpuestoTipo == "08")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item08;
            }
            if (pImpuestoTipo == "12")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item12;
            }
            if (pImpuestoTipo == "99")
            {
                miImpuestoTipo = ImpuestoTypeCodigo.Item99;
            }
            return miImpuestoTipo;
        }

        public ImpuestoTypeCodigoTarifa CodificaImpuestoTypeCodigoTarifa(string pImpuestoCodigoTarifa)
        {
            ImpuestoTypeCodigoTarifa miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item01;
            if (pImpuestoCodigoTarifa == "01")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item01;
            }
            if (pImpuestoCodigoTarifa == "02")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item02;
            }
            if (pImpuestoCodigoTarifa == "03")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item03;
            }
            if (pImpuestoCodigoTarifa == "04")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item04;
            }
            if (pImpuestoCodigoTarifa == "05")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item05;
            }
            if (pImpuestoCodigoTarifa == "06")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item06;
            }
            if (pImpuestoCodigoTarifa == "07")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item07;
            }
            if (pImpuestoCodigoTarifa == "08")
            {
                miCodigoTarifa = ImpuestoTypeCodigoTarifa.Item08;
            }
            return miCodigoTarifa;
        }

        public ExoneracionTypeTipoDocumento CodificaExoneracionTypeTipoDocumento(string pExoneracionTypeTipoDocumento)
        {
            ExoneracionTypeTipoDocumento miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item01;
            if (pExoneracionTypeTipoDocumento == "01")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item01;
            }
            if (pExoneracionTypeTipoDocumento == "02")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item02;
            }
            if (pExoneracionTypeTipoDocumento == "03")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item03;
            }
            if (pExoneracionTypeTipoDocumento == "04")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item04;
            }
            if (pExoneracionTypeTipoDocumento == "05")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item05;
            }
            if (pExoneracionTypeTipoDocumento == "06")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item06;
            }
            if (pExoneracionTypeTipoDocumento == "07")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item07;
            }
            if (pExoneracionTypeTipoDocumento == "99")
            {
                miExoneracionTypeTipoDocumento = ExoneracionTypeTipoDocumento.Item99;
            }
            return miExoneracionTypeTipoDocumento;
        }

        public void setUnidadMedida(string punidad)
        {
            UnidadMedida = (UnidadMedidaType)Enum.Parse(typeof(UnidadMedidaType), punidad, true);
        }
    }
}
