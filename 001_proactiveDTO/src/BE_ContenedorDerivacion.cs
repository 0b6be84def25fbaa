/*
 * Defines two data objects for derivation containers. ContenedorDerivacion is a catalogue row with
 * type, code, thermometer flag and audit fields. ContenedorDerivacionEnvio is a shipment row that
 * points at one container through ContenedorDerivacionId and at a laboratory through
 * LaboratorioDerivableId. Each envío also carries send and receive data (notes, temperatures,
 * users, dates) plus in-memory companions: the container object, new lots, lot prestaciones, the
 * laboratory and an integration object. Neither class has logic, and neither carries a class-level
 * AliasDb; only their properties do.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{

    // ----- ContenedorDerivacionEnvio
    public class ContenedorDerivacionEnvio
    {
        [AliasDb("CNTDERENV_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Uses the same CNTDER_Id alias as ContenedorDerivacion.Id, which links an envío to its
        /// container. The ContenedorDerivacion property below is a separate object that the
        /// constructor does not fill, so the two can differ unless the caller keeps them in step.
        /// </summary>
        [AliasDb("CNTDER_Id")]
        public long? ContenedorDerivacionId { get; set; }

        [AliasDb("LABDER_Id")]
        public long? LaboratorioDerivableId { get; set; }

        [AliasDb("CNTDERENV_Numero")]
        [TextMaxLen(40)]
        public string Numero { get; set; }

        /// <summary>
        /// Estado and TipoRegistro are plain int codes, and nothing in this class checks their
        /// range.
        /// </summary>
        [AliasDb("CNTDERENV_Estado")]
        public int? Estado { get; set; }

        [AliasDb("CNTDERENV_GlosaEnvio")]
        [TextMaxLen(150)]
        public string GlosaEnvio { get; set; }

        [AliasDb("CNTDERENV_GlosaRecepcion")]
        [TextMaxLen(150)]
        public string GlosaRecepcion { get; set; }

        /// <summary>
        /// Temperatures are whole numbers (int?), so a fractional reading cannot be held in this
        /// object as is.
        /// </summary>
        [AliasDb("CNTDERENV_TemperaturaEnvio")]
        public int? TemperaturaEnvio { get; set; }

        [AliasDb("CNTDERENV_TemperaturaRecepcion")]
        public int? TemperaturaRecepcion { get; set; }

        [AliasDb("CNTDERENV_EnviadoPor")]
        public long? EnviadoPor { get; set; }

        [AliasDb("CNTDERENV_RecepcionadoPor")]
        public long? RecepcionadoPor { get; set; }

        [AliasDb("CNTDERENV_FechaEnvio")]
        public DateTime? FechaEnvio { get; set; }

        [AliasDb("CNTDERENV_FechaRecepcion")]
        public DateTime? FechaRecepcion { get; set; }

        [AliasDb("CNTDERENV_TipoRegistro")]
        public int? TipoRegistro { get; set; }

        [AliasDb("CNTDERENV_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTDERENV_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTDERENV_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTDERENV_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTDERENV_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CNTDERENV_Activo")]
        public bool? Activo { get; set; }

        //NOT FROM DB (auxiliaries)
        public ContenedorDerivacion ContenedorDerivacion { get; set; }
        /// <summary>
        /// The two lists start empty so callers can Add at once. Assigning null replaces them and
        /// brings back the need for null checks. The other auxiliary properties start null and have
        /// no AliasDb.
        /// </summary>
        public List<LoteDerivacion> LotesDerivacionNuevos { get; set; } = new List<LoteDerivacion>();
        public List<LoteDerivacionPrestacion> LoteDerivacionPrestaciones { get; set; } = new List<LoteDerivacionPrestacion>();
        public LaboratorioDerivable LaboratorioDerivable { get; set; }
        public ContenedorDerivacionEnvioIntegracion ContenedorDerivacionEnvioIntegracion { get; set; }

        public ContenedorDerivacionEnvio()
        {
        }

        /// <summary>
        /// Sets every column-backed property except the four dates FechaEnvio, FechaRecepcion,
        /// FechaCreacion and FechaModificacion, which stay null. The auxiliary objects stay null
        /// and the lists stay empty.
        /// </summary>
        public ContenedorDerivacionEnvio(long? id, long? contenedorDerivacionId, long? laboratorioDerivableId, string numero, int? estado, string glosaEnvio, string glosaRecepcion, int? temperaturaEnvio, int? temperaturaRecepcion, long? enviadoPor, long? recepcionadoPor, int? tipoRegistro, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorDerivacionId = contenedorDerivacionId;
            LaboratorioDerivableId = laboratorioDerivableId;
            Numero = numero;
            Estado = estado;
            GlosaEnvio = glosaEnvio;
            GlosaRecepcion = glosaRecepcion;
            TemperaturaEnvio = temperaturaEnvio;
            TemperaturaRecepcion = temperaturaRecepcion;
            EnviadoPor = enviadoPor;
            RecepcionadoPor = recepcionadoPor;
            TipoRegistro = tipoRegistro;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;

        }
    }


    // ----- ContenedorDerivacion
    public class ContenedorDerivacion
    {
        [AliasDb("CNTDER_Id")]
        public long? Id { get; set; }

        [AliasDb("CNTDER_Tipo")]
        public int? Tipo { get; set; }

        [AliasDb("CNTDER_Codigo")]
        [TextMaxLen(20)]
        public string Codigo { get; set; }

        [AliasDb("CNTDER_Descripcion")]
        [TextMaxLen(150)]
        public string Descripcion { get; set; }

        /// <summary>
        /// UsaTermometro is a nullable bool, so null is a third state distinct from false.
        /// </summary>
        [AliasDb("CNTDER_UsaTermometro")]
        public bool? UsaTermometro { get; set; }

        [AliasDb("CNTDER_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTDER_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTDER_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTDER_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTDER_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CNTDER_Activo")]
        public bool? Activo { get; set; }

        public ContenedorDerivacion()
        {
        }

        /// <summary>
        /// Stores each argument as given, leaving FechaCreacion and FechaModificacion null.
        /// </summary>
        public ContenedorDerivacion(long? id, int? tipo, string codigo, string descripcion, bool? usaTermometro, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Tipo = tipo;
            Codigo = codigo;
            Descripcion = descripcion;
            UsaTermometro = usaTermometro;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
