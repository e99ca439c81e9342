using System.Linq;

namespace FacturaElectronicaCompra
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/facturaElectronicaCompra")]
    public class FacturaElectronicaCompraLineaDetalle
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string NumeroLinea { get; set; }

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

        public FacturaElectronicaCompraLineaDetalle()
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

        public int addCodigoType2(string pCodigo, string pTipo)
        {
            CodigoType lCodigo = new CodigoType();
            lCodigo.Codigo = pCodigo;
            lCodigo.Tipo = CodificaCodigoTypeTipo(pTipo);
            int tamActual = this.CodigoComercial.Length;
            CodigoType[] arreglo = new CodigoType[tamActual + 1];
            for (int i = 0; i < this.CodigoComercial.Length; i++)
                arreglo[i] = this.CodigoComercial[i];
            arreglo[tamActual] = lCodigo;
            this.CodigoComercial = arreglo;
            return tamActual + 1;
        }

        public int addImpuestoType2(string pCodigo, decimal pMonto, decimal pTarifa, string pCodigoTarifa)
        {
            ImpuestoType lImpuesto = new ImpuestoType();
            lImpuesto.Codigo = CodificaImpuestoTypeCodigo(pCodigo);
            lImpuesto.Monto = pMonto;
            lImpuesto.Tarifa = pTarifa;
            lImpuesto.TarifaSpecified = true;
            if (pCodigoTarifa.Trim().Length > 0)
            {
                lImpuesto.CodigoTarifa = CodificaImpuestoTypeCodigoTarifa(pCodigoTarifa);
                lImpuesto.CodigoTarifaSpecified = true;
            }
            int tamActual = this.Impuesto.Count();
            ImpuestoType[] arreglo = new ImpuestoType[tamActual + 1];
            for (int i = 0; i < this.Impuesto.Count(); i++)
                arreglo[i] = this.Impuesto[i];
            arreglo[tamActual] = lImpuesto;
            this.Impuesto = arreglo;
            return tamActual + 1;
        }

        public CodigoTypeTipo CodificaCodigoTypeTipo(string pTipo)
        {
            CodigoTypeTipo lTipo = CodigoTypeTipo.Item01;
            if (pTipo == "02") lTipo = CodigoTypeTipo.Item02;
            if (pTipo == "03") lTipo = CodigoTypeTipo.Item03;
            if (pTipo == "04") lTipo = CodigoTypeTipo.Item04;
            if (pTipo == "99") lTipo = CodigoTypeTipo.Item99;
            return lTipo;
        }

        public ImpuestoTypeCodigo CodificaImpuestoTypeCodigo(string pImpuestoTipo)
        {
            ImpuestoTypeCodigo lCodigo = ImpuestoTypeCodigo.Item01;
            if (pImpuestoTipo == "02") lCodigo = ImpuestoTypeCodigo.Item02;
            if (pImpuestoTipo == "03") lCodigo = ImpuestoTypeCodigo.Item03;
            if (pImpuestoTipo == "04") lCodigo = ImpuestoTypeCodigo.Item04;
            if (pImpuestoTipo == "05") lCodigo = ImpuestoTypeCodigo.Item05;
            if (pImpuestoTipo == "06") lCodigo = ImpuestoTypeCodigo.Item06;
            if (pImpuestoTipo == "07") lCodigo = ImpuestoTypeCodigo.Item07;
            if (pImpuestoTipo == "08") lCodigo = ImpuestoTypeCodigo.Item08;
            if (pImpuestoTipo == "12") lCodigo = ImpuestoTypeCodigo.Item12;
            if (pImpuestoTipo == "99") lCodigo = ImpuestoTypeCodigo.Item99;
            return lCodigo;
        }

        public ImpuestoTypeCodigoTarifa CodificaImpuestoTypeCodigoTarifa(string pImpuestoCodigoTarifa)
        {
            ImpuestoTypeCodigoTarifa lTarifa = ImpuestoTypeCodigoTarifa.Item01;
            if (pImpuestoCodigoTarifa == "02") lTarifa = ImpuestoTypeCodigoTarifa.Item02;
            if (pImpuestoCodigoTarifa == "03") lTarifa = ImpuestoTypeCodigoTarifa.Item03;
            if (pImpuestoCodigoTarifa == "04") lTarifa = ImpuestoTypeCodigoTarifa.Item04;
            if (pImpuestoCodigoTarifa == "05") lTarifa = ImpuestoTypeCodigoTarifa.Item05;
            if (pImpuestoCodigoTarifa == "06") lTarifa = ImpuestoTypeCodigoTarifa.Item06;
            if (pImpuestoCodigoTarifa == "07") lTarifa = ImpuestoTypeCodigoTarifa.Item07;
            if (pImpuestoCodigoTarifa == "08") lTarifa = ImpuestoTypeCodigoTarifa.Item08;
            return lTarifa;
        }
    }
}
