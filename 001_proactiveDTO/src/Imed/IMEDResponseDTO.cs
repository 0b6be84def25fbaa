/*
 * Plain data classes for a bonus-sale exchange: the response side nests ObtBonInterMulResponse,
 * then LisVenConvType, then ListaBonosMulType, then LisPrestVtaType, then ListaOtrasBonType, while
 * TransaccionIMED holds Convenio entries, each holding PrestAut lines. The
 * System.Xml.Serialization attributes decide how null arrays are written. The classes carry only
 * properties and constructors that copy their arguments.
 */
using System.Xml.Serialization;

namespace proactive.DTO.Imed
{
    /// <summary>
    /// CodError is a plain int here, so a missing code reads as 0, whereas the other response
    /// classes use int? and can hold null.
    /// </summary>
    public class ObtBonInterMulResponse
    {
        public int CodError { get; set; }
        public string GloError { get; set; }
        /// <summary>
        /// With IsNullable = true, XmlSerializer writes a null array as an element marked
        /// xsi:nil="true" instead of leaving it out, and null items inside the array are written
        /// the same way.
        /// </summary>
        [XmlArray(IsNullable = true), XmlArrayItem(IsNullable = true)]
        public LisVenConvType[] LisVenConv { get; set; }
    }

    public class LisVenConvType
    {
        public int CodFinanciador { get; set; }
        public string RutConvenio { get; set; }
        public int CorrConvenio { get; set; }
        public string RutTratante { get; set; }
        public string RutSolic { get; set; }
        public string NomSolic { get; set; }
        public string CodEspecia { get; set; }
        public string RutBenef { get; set; }
        public string IndUrgencia { get; set; }
        [XmlArray(IsNullable = true), XmlArrayItem(IsNullable = true)]
        public ListaBonosMulType[] ListaBonosMul { get; set; }
    }

    public class ListaBonosMulType
    {
        public int FolioBono { get; set; }
        public string FecEmi { get; set; }
        public int NumPrestBon { get; set; }
        public string NumBoleta { get; set; }
        /// <summary>
        /// The three amounts here are strings, while LisPrestVtaType holds its amounts as int, so
        /// arithmetic on these needs parsing first.
        /// </summary>
        public string MontoAfecto { get; set; }
        public string MontoExento { get; set; }
        public string MontoTotal { get; set; }
        [XmlArray(IsNullable = true), XmlArrayItem(IsNullable = true)]
        public LisPrestVtaType[] LisPrestVta { get; set; }
        /// <summary>
        /// This array has no XmlArray or XmlArrayItem attribute, so unlike its sibling arrays a
        /// null value is left out of the XML rather than written as nil. The property shares its
        /// name with its element type.
        /// </summary>
        public ListaPagPro[] ListaPagPro { get; set; }
    }

    public class LisPrestVtaType
    {
        public string CodPrestacion { get; set; }
        public string CodItem { get; set; }
        public string Cantidad { get; set; }
        public string RecargoHora { get; set; }
        public int MontoPrest { get; set; }
        public int MontoBon { get; set; }
        public int MontoCopago { get; set; }
        public string EsGes { get; set; }
        public string CodPatologia { get; set; }
        public string CodIntSanitaria { get; set; }
        public string CodCanasta { get; set; }
        public string NumPieza { get; set; }
        [XmlArray(IsNullable = true), XmlArrayItem(IsNullable = true)]
        public ListaOtrasBonType[] ListaOtrasBon { get; set; }
    }

    public class ListaOtrasBonType
    {
        public int CodBonAdic { get; set; }
        public string GloBonAdic { get; set; }
        public int MtoBonAdic { get; set; }
    }

    public class ListaPagPro
    {
        public int CodForPagP { get; set; }
        public int MtoTransacP { get; set; }
    }
    public class Product
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// The request object: credentials, financier and location codes, return URLs and cashier, plus
    /// the list of convenio entries to send.
    /// </summary>
    public class TransaccionIMED
    {
        public string CodUsuario { get; set; }
        public string CodClave { get; set; }
        public int? CodFinanciador { get; set; }
        public int? CodLugar { get; set; }
        public string UrlRetExito { get; set; }
        public string UrlRetError { get; set; }
        public string NumAuditoria { get; set; }
        public int? NumTransac { get; set; }
        public string RutCajero { get; set; }

        /// <summary>
        /// Initialised to an empty list, so Add works right after either constructor without a null
        /// check.
        /// </summary>
        public System.Collections.Generic.List<Convenio> ListConvenios { get; set; } = new System.Collections.Generic.List<Convenio>();

        /// <summary>
        /// XmlSerializer can only create types that have a public parameterless constructor.
        /// </summary>
        public TransaccionIMED() { }
        /// <summary>
        /// NumAuditoria and NumTransac are not set here and stay null until assigned separately.
        /// </summary>
        public TransaccionIMED(string codigoUsuario, string codigoClave, int? codigoFinanciador,  int? codigoLugar, string urlExito, string urlError, string rutCajero)
        {
            CodUsuario = codigoUsuario;
            CodClave = codigoClave;
            CodFinanciador = codigoFinanciador;
            CodLugar = codigoLugar;
            UrlRetExito = urlExito;
            UrlRetError = urlError;
            RutCajero = rutCajero;
        }
    }

    public class Convenio
    {
        public string RutConvenio { get; set; }
        public int? CorrConvenio { get; set; }
        public string RutTratante { get; set; }
        public string RutSolic { get; set; }
        public string NomSolic { get; set; }
        public string CodEspecia { get; set; }
        public string RutBenef { get; set; }
        public string RutCajero { get; set; }
        public string IndUrgencia { get; set; }
        public int? CodTipoTratamiento { get; set; }
        public string FecIniTratamiento { get; set; }
        public string FecTerTratamiento { get; set; }
        public int? CantDias { get; set; }
        public int? FolioAntecedente { get; set; }
        public string FolioBono { get; set; }
        /// <summary>
        /// Starts as an empty list, but the full constructor below replaces it with its lisPrestAut
        /// argument, which may be null.
        /// </summary>
        public System.Collections.Generic.List<PrestAut> LisPrestAut { get; set; } = new System.Collections.Generic.List<PrestAut>();

        public Convenio() { }
        public Convenio(string rutConvenio, int? corrConvenio, string rutTratante, string rutSolic, string nomSolic, string codEspecia, string rutBenef, string rutCajero, string indUrgencia, int? codTipoTratamiento, string fecIniTratamiento, string fecTerTratamiento, int? cantDias, int? folioAntecedente, string folioBono, System.Collections.Generic.List<PrestAut> lisPrestAut)
        {
            this.RutConvenio = rutConvenio;
            this.CorrConvenio = corrConvenio;
            this.RutTratante = rutTratante;
            this.RutSolic = rutSolic;
            this.NomSolic = nomSolic;
            this.CodEspecia = codEspecia;
            this.RutBenef = rutBenef;
            this.RutCajero = rutCajero;
            this.IndUrgencia = indUrgencia;
            this.CodTipoTratamiento = codTipoTratamiento;
            this.FecIniTratamiento = fecIniTratamiento;
            this.FecTerTratamiento = fecTerTratamiento;
            this.CantDias = cantDias;
            this.FolioAntecedente = folioAntecedente;
            this.FolioBono = folioBono;
            // This overwrites the empty list from the initialiser, so passing null leaves
            // LisPrestAut null.
            this.LisPrestAut = lisPrestAut;
        }
    }

    public class PrestAut
    {
        public string CodPrestacion { get; set; }
        public string CodItem { get; set; }
        public int? Cantidad { get; set; }
        public string RecargoHora { get; set; }
        public int? MontoPrest { get; set; }
        public long? PrestacionId { get; set; }
        public string PrestacionNombre { get; set; }

        public PrestAut() { }
        /// <summary>
        /// PrestacionId and PrestacionNombre are not set here and stay null.
        /// </summary>
        public PrestAut(string codPrestacion, string codItem, int? cantidad, string recargoHora, int? montoPrest)
        {
            this.CodPrestacion = codPrestacion;
            this.CodItem = codItem;
            this.Cantidad = cantidad;
            this.RecargoHora = recargoHora;
            this.MontoPrest = montoPrest;
        }
    }

    public class VtaBonInterMulResponse
    {
        /// <summary>
        /// NumTransac is a string here but int? in TransaccionIMED, so moving it between the two
        /// needs a parse.
        /// </summary>
        public string NumTransac { get; set; }
        public string CodAuditoria { get; set; }
        public int? CodError { get; set; }
        public string GloError { get; set; }

        public VtaBonInterMulResponse() { }
        public VtaBonInterMulResponse(string numTransac, string codAuditoria, int? codError, string gloError)
        {
            this.NumTransac = numTransac;
            this.CodAuditoria = codAuditoria;
            this.CodError = codError;
            this.GloError = gloError;
        }
    }

    public class AnulBonInterfazResponse
    {
        public int? CodError { get; set; }
        public string GloError { get; set; }
    }

    public class VerResulEmiResponse
    {
        public int? CodEstado { get; set; }
        public string GloEstado { get; set; }
    }
}
