// Tipos del esquema v4.3 de notaDebitoElectronica que usan las clases de este espacio de nombres.
namespace NotaDebito
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class EmisorType
    {
        public string Nombre { get; set; }

        public IdentificacionType Identificacion { get; set; }

        public string NombreComercial { get; set; }

        public UbicacionType Ubicacion { get; set; }

        public TelefonoType Telefono { get; set; }

        public TelefonoType Fax { get; set; }

        public string CorreoElectronico { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class ReceptorType
    {
        public string Nombre { get; set; }

        public IdentificacionType Identificacion { get; set; }

        public string IdentificacionExtranjero { get; set; }

        public string NombreComercial { get; set; }

        public UbicacionType Ubicacion { get; set; }

        public string OtrasSenasExtranjero { get; set; }

        public TelefonoType Telefono { get; set; }

        public TelefonoType Fax { get; set; }

        public string CorreoElectronico { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class IdentificacionType
    {
        public IdentificacionTypeTipo Tipo { get; set; }

        public string Numero { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum IdentificacionTypeTipo
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class UbicacionType
    {
        public string Provincia { get; set; }

        public string Canton { get; set; }

        public string Distrito { get; set; }

        public string Barrio { get; set; }

        public string OtrasSenas { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class TelefonoType
    {
        public string CodigoPais { get; set; }

        public string NumTelefono { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class CodigoType
    {
        public CodigoTypeTipo Tipo { get; set; }

        public string Codigo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum CodigoTypeTipo
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class DescuentoType
    {
        public decimal MontoDescuento { get; set; }

        public string NaturalezaDescuento { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum ImpuestoTypeCodigo
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")] Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")] Item08,
        [System.Xml.Serialization.XmlEnumAttribute("12")] Item12,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum ImpuestoTypeCodigoTarifa
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")] Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")] Item08,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class ExoneracionType
    {
        public ExoneracionTypeTipoDocumento TipoDocumento { get; set; }

        public string NumeroDocumento { get; set; }

        public string NombreInstitucion { get; set; }

        public System.DateTime FechaEmision { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string PorcentajeExoneracion { get; set; }

        public decimal MontoExoneracion { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum ExoneracionTypeTipoDocumento
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")] Item07,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum OtrosCargosTypeTipoDocumento
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")] Item07,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum UnidadMedidaType
    {
        Sp,
        m,
        kg,
        A,
        K,
        mol,
        cd,
        [System.Xml.Serialization.XmlEnumAttribute("m²")] m1,
        [System.Xml.Serialization.XmlEnumAttribute("m³")] m2,
        [System.Xml.Serialization.XmlEnumAttribute("m/s")] ms,
        [System.Xml.Serialization.XmlEnumAttribute("m/s²")] ms1,
        [System.Xml.Serialization.XmlEnumAttribute("1/m")] Item1m,
        [System.Xml.Serialization.XmlEnumAttribute("kg/m³")] kgm,
        [System.Xml.Serialization.XmlEnumAttribute("A/m²")] Am,
        [System.Xml.Serialization.XmlEnumAttribute("A/m")] Am1,
        [System.Xml.Serialization.XmlEnumAttribute("mol/m³")] molm,
        [System.Xml.Serialization.XmlEnumAttribute("cd/m²")] cdm,
        [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
        rad,
        sr,
        Hz,
        N,
        Pa,
        J,
        W,
        C,
        V,
        F,
        Ω,
        Wb,
        [System.Xml.Serialization.XmlEnumAttribute("°C")] C1,
        lm,
        lx,
        Bq,
        Gy,
        Sv,
        kat,
        [System.Xml.Serialization.XmlEnumAttribute("Pa·s")] Pas,
        [System.Xml.Serialization.XmlEnumAttribute("N·m")] Nm,
        [System.Xml.Serialization.XmlEnumAttribute("N/m")] Nm1,
        [System.Xml.Serialization.XmlEnumAttribute("rad/s")] rads,
        [System.Xml.Serialization.XmlEnumAttribute("rad/s²")] rads1,
        [System.Xml.Serialization.XmlEnumAttribute("W/m²")] Wm,
        [System.Xml.Serialization.XmlEnumAttribute("J/K")] JK,
        [System.Xml.Serialization.XmlEnumAttribute("J/(kg·K)")] JkgK,
        [System.Xml.Serialization.XmlEnumAttribute("J/kg")] Jkg,
        [System.Xml.Serialization.XmlEnumAttribute("W/(m·K)")] WmK,
        [System.Xml.Serialization.XmlEnumAttribute("J/m³")] Jm,
        [System.Xml.Serialization.XmlEnumAttribute("V/m")] Vm,
        [System.Xml.Serialization.XmlEnumAttribute("C/m²")] Cm1,
        [System.Xml.Serialization.XmlEnumAttribute("F/m")] Fm,
        [System.Xml.Serialization.XmlEnumAttribute("H/m")] Hm,
        [System.Xml.Serialization.XmlEnumAttribute("J/mol")] Jmol,
        [System.Xml.Serialization.XmlEnumAttribute("J/(mol·K)")] JmolK,
        [System.Xml.Serialization.XmlEnumAttribute("C/kg")] Ckg,
        [System.Xml.Serialization.XmlEnumAttribute("Gy/s")] Gys,
        [System.Xml.Serialization.XmlEnumAttribute("W/sr")] Wsr,
        [System.Xml.Serialization.XmlEnumAttribute("W/(m²·sr)")] Wmsr,
        [System.Xml.Serialization.XmlEnumAttribute("kat/m³")] katm,
        min,
        d,
        º,
        [System.Xml.Serialization.XmlEnumAttribute("´")] Item,
        [System.Xml.Serialization.XmlEnumAttribute("´´")] Item2,
        L,
        Np,
        B,
        eV,
        u,
        ua,
        Unid,
        Gal,
        g,
        Km,
        ln,
        mL,
        mm,
        Oz,
        Otros,
        Al,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum NotaDebitoElectronicaCondicionVenta
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum NotaDebitoElectronicaMedioPago
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class NotaDebitoElectronicaResumenFactura
    {
        public decimal TotalServGravados { get; set; }

        public decimal TotalServExentos { get; set; }

        public decimal TotalServExonerado { get; set; }

        public decimal TotalMercanciasGravadas { get; set; }

        public decimal TotalMercanciasExentas { get; set; }

        public decimal TotalMercExonerada { get; set; }

        public decimal TotalGravado { get; set; }

        public decimal TotalExento { get; set; }

        public decimal TotalExonerado { get; set; }

        public decimal TotalVenta { get; set; }

        public decimal TotalDescuentos { get; set; }

        public decimal TotalVentaNeta { get; set; }

        public decimal TotalImpuesto { get; set; }

        public decimal TotalIVADevuelto { get; set; }

        public decimal TotalOtrosCargos { get; set; }

        public decimal TotalComprobante { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class NotaDebitoElectronicaInformacionReferencia
    {
        public NotaDebitoElectronicaInformacionReferenciaTipoDoc TipoDoc { get; set; }

        public string Numero { get; set; }

        public System.DateTime FechaEmision { get; set; }

        public NotaDebitoElectronicaInformacionReferenciaCodigo Codigo { get; set; }

        public string Razon { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum NotaDebitoElectronicaInformacionReferenciaTipoDoc
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
        [System.Xml.Serialization.XmlEnumAttribute("07")] Item07,
        [System.Xml.Serialization.XmlEnumAttribute("08")] Item08,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public enum NotaDebitoElectronicaInformacionReferenciaCodigo
    {
        [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
        [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
        [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
        [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
        [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
        [System.Xml.Serialization.XmlEnumAttribute("99")] Item99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class NotaDebitoElectronicaNormativa
    {
        public string NumeroResolucion { get; set; }

        public string FechaResolucion { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/notaDebitoElectronica")]
    public class NotaDebitoElectronicaOtros
    {
        [System.Xml.Serialization.XmlElementAttribute("OtroTexto")]
        public string[] OtroTexto { get; set; }
    }
}
