using System;
using System.Linq;

namespace NotaDebito
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class OtrosCargosType
    {
        public OtrosCargosTypeTipoDocumento TipoDocumento { get; set; }
        public string NumeroIdentidadTercero { get; set; }
        public string NombreTercero { get; set; }
        public string Detalle { get; set; }
        public decimal Porcentaje { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PorcentajeSpecified { get; set; }
        public decimal MontoCargo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class ImpuestoType
    {
        public ImpuestoTypeCodigo Codigo { get; set; }

        public ImpuestoTypeCodigoTarifa CodigoTarifa { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoTarifaSpecified { get; set; }

        public decimal Tarifa { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TarifaSpecified { get; set; }

        public decimal FactorIVA { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FactorIVASpecified { get; set; }

        public decimal Monto { get; set; }

        public decimal MontoExportacion { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MontoExportacionSpecified { get; set; }

        public ExoneracionType Exoneracion { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class NotaDebitoElectronicaLineaDetalle
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string NumeroLinea { get; set; }

        public string PartidaArancelaria { get; set; }

        public string Codigo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CodigoComercial")]
        public CodigoType[] CodigoComercial { get; set; }

        public decimal Cantidad { get; set; }

        public UnidadMedidaType UnidadMedida { get; set; }

        public string UnidadMedidaComercial { get; set; }

        public string Detalle { get; set; }

        public decimal PrecioUnitario { get; set; }

        public decimal MontoTotal { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Descuento")]
        public DescuentoType[] Descuento { get; set; }

        public decimal SubTotal { get; set; }

        public decimal BaseImponible { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseImponibleSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Impuesto")]
        public ImpuestoType[] Impuesto { get; set; }

        public decimal ImpuestoNeto { get; set; }

        public decimal MontoTotalLinea { get; set; }

        public NotaDebitoElectronicaLineaDetalle()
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
            int tamActual = CodigoComercial.Count();
            CodigoType[] arreglo = new CodigoType[tamActual + 1];
            for (int i = 0; i < this.CodigoComercial.Count(); i++)
                arreglo[i] = this.CodigoComercial[i];
            arreglo[tamActual] = pCodigoType;
            this.CodigoComercial = arreglo;
            return tamActual + 1;
        }
        
        public int addCodigoType2(string pCodigo, string pTipo)
        {
            CodigoType lCodigo = new CodigoType();
            lCodigo.Codigo = pCodigo;
            lCodigo.Tipo = CodificaCodigoTypeTipo(pTipo);

            int tamActual = CodigoComercial.Length;
            CodigoType[] arreglo = new CodigoType[tamActual + 1];
            for (int i = 0; i < this.CodigoComercial.Length; i++)
                arreglo[i] = this.CodigoComercial[i];
            arreglo[tamActual] = lCodigo;
            this.CodigoComercial = arreglo;
            return tamActual + 1;
        }

        public bool dropCodigoType(int pindice)
        {
            if (pindice < 0 || pindice >= CodigoComercial.Count()) return false;
            int indice = -1;
            CodigoType[] arreglo = new CodigoType[CodigoComercial.Count() - 1];
            for (int i = 0; i < this.CodigoComercial.Count(); i++)
            {
                if (i != pindice)
                    indice++;
                if (i != pindice)
                {
                    arreglo[indice] = this.CodigoComercial[i];
                }
            }
            this.CodigoComercial = arreglo;
            return true;
        }

        public void addDescuento(decimal pDescuento, string pNaturalezaDescuento)
        {
            DescuentoType lDescuentoType = new DescuentoType();
            lDescuentoType.MontoDescuento = pDescuento;
            lDescuentoType.NaturalezaDescuento = pNaturalezaDescuento;

            if (Descuento == null)
            {
                Descuento = new DescuentoType[0];
            }

            int tamActual = Descuento.Count();

            DescuentoType[] arreglo = new DescuentoType[tamActual + 1];

            for (int i = 0; i < Descuento.Count(); i++)
                arreglo[i] = this.Descuento[i];


            arreglo[tamActual] = lDescuentoType;
            this.Descuento = arreglo;
        }
        
        public int addImpuestoType(ImpuestoType pImpuestoType)
        {
            int tamActual = this.Impuesto.Length;
            ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < this.Impuesto.Length; i++)
                arreglo[i] = this.Impuesto[i];
            arreglo[tamActual] = pImpuestoType;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }

        public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa)
        {
            ImpuestoType lImpuesto = new ImpuestoType();
            lImpuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            lImpuesto.Monto = pMonto;
            lImpuesto.Tarifa = pTarifa;
            lImpuesto.TarifaSpecified = true;

            int tamActual = Impuesto.Count();
            ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < this.Impuesto.Count(); i++)
                arreglo[i] = this.Impuesto[i];
            arreglo[tamActual] = lImpuesto;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }

        public bool dropImpuestoType(int pindice)
        {
            if (pindice < 0 || pindice >= Impuesto.Count()) return false;
            int indice = -1;
            ImpuestoType[] arreglo = new ImpuestoType[Impuesto.Count() - 1];
            for (int i = 0; i < this.Impuesto.Count(); i++)
            {
                if (i != pindice)
                    indice++;
                if (i != pindice)
                {
                    arreglo[indice] = this.Impuesto[i];
                }
            }
            this.Impuesto = arreglo;
            return true;
        }

        public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo)
        {
            // 01, 02, 03, 04 y 99
            CodigoTypeTipo lTipo = CodigoTypeTipo.Item01;
            if (pTipo == "01") { lTipo = CodigoTypeTipo.Item01; }
            if (pTipo == "02") { lTipo = CodigoTypeTipo.Item02; }
            if (pTipo == "03") { lTipo = CodigoTypeTipo.Item03; }
            if (pTipo == "04") { lTipo = CodigoTypeTipo.Item04; }
            if (pTipo == "99") { lTipo = CodigoTypeTipo.Item99; }

            return lTipo ;
        }

        public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)
        {
            ImpuestoTypeCodigo lCodigoTipo = ImpuestoTypeCodigo.Item01;
            if (pImpuestoTipo == "01") { lCodigoTipo = ImpuestoTypeCodigo.Item01; }
            if (pImpuestoTipo == "02") { lCodigoTipo = ImpuestoTypeCodigo.Item02; }
            if (pImpuestoTipo == "03") { lCodigoTipo = ImpuestoTypeCodigo.Item03; }
            if (pImpuestoTipo == "04") { lCodigoTipo = ImpuestoTypeCodigo.Item04; }
            if (pImpuestoTipo == "05") { lCodigoTipo = ImpuestoTypeCodigo.Item05; }
            if (pImpuestoTipo == "06") { lCodigoTipo = ImpuestoTypeCodigo.Item06; }
            if (pImpuestoTipo == "07") { lCodigoTipo = ImpuestoTypeCodigo.Item07; }
            if (pImpuestoTipo == "99") { lCodigoTipo = ImpuestoTypeCodigo.Item99; }

            if (pImpuestoTipo == "08") { lCodigoTipo = ImpuestoTypeCodigo.Item08; }
            if (pImpuestoTipo == "12") { lCodigoTipo = ImpuestoTypeCodigo.Item12; }
            if (pImpuestoTipo == "99") { lCodigoTipo = ImpuestoTypeCodigo.Item99; }

            return lCodigoTipo;
        }

        public void setUnidadMedida(string punidad) {
            this.UnidadMedida = (UnidadMedidaType)Enum.Parse(typeof(UnidadMedidaType), punidad, true);
        }
    }
}
