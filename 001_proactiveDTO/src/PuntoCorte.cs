/*
 * Holds one breakpoint row tied to an organism, antibiotic, sample type or organism group, with
 * columns mapped through AliasDb. Its four interpretation strings (Sensible, SensibleDD,
 * Intermedio, Resistente) go through HelperFnc.ValidarValorInterpretacionMicro on every
 * assignment. Any rejected value is stored as string.Empty. The related Antibiotico, Organismo,
 * GrupoOrganismo and TipoMuestra objects sit beside their ids without column mapping, and the
 * constructor never fills them.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PTC_PuntoCorte")]
    public class PuntoCorte
    {
        /// <summary>
        /// The backing fields start as null. A getter therefore returns null only until its
        /// property is first assigned; after a rejected assignment it returns string.Empty.
        /// </summary>
        private string _sensible;
        private string _sensibleDD;
        /// <summary>
        /// Despite its name, this is the backing store for Intermedio.
        /// </summary>
        private string _intervalo;
        /// <summary>
        /// Backing store for Resistente.
        /// </summary>
        private string _esResistente;

        [AliasDb("PTC_Id")]
        public long? Id { get; set; }

        [AliasDb("ORG_Id")]
        public long? OrganismoId { get; set; }

        [AliasDb("ATB_Id")]
        public long? AntibioticoId { get; set; }

        [AliasDb("TMST_Id")]
        public long? TipoMuestraId { get; set; }

        [AliasDb("GRO_Id")]
        public long? GrupoOrganismoId { get; set; }

        [AliasDb("PTC_Metodo")]
        public int? Metodo { get; set; }

        [AliasDb("PTC_Padre")]
        public long? Padre { get; set; }

        [AliasDb("PTC_Fuente")]
        public int? Fuente { get; set; }

        [AliasDb("PTC_Sensible")]
        public string Sensible
        {
            get { return _sensible; }
            set
            {
                // Whatever the helper returns for a given input, including null, decides between
                // keeping the value and storing string.Empty. The same rule repeats in the three
                // setters below.
                if (HelperFnc.ValidarValorInterpretacionMicro(value))
                    _sensible = value;
                else
                    _sensible = string.Empty;
            }
        }

        [AliasDb("PTC_SensibleDD")]
        public string SensibleDD
        {
            get { return _sensibleDD; }
            set
            {
                if (HelperFnc.ValidarValorInterpretacionMicro(value))
                    _sensibleDD = value;
                else
                    _sensibleDD = string.Empty;
            }
        }

        [AliasDb("PTC_Intermedio")]
        public string Intermedio
        {
            get { return _intervalo; }
            set
            {
                if (HelperFnc.ValidarValorInterpretacionMicro(value))
                    _intervalo = value;
                else
                    _intervalo = string.Empty;
            }
        }

        [AliasDb("PTC_Resistente")]
        public string Resistente
        {
            get { return _esResistente; }
            set
            {
                if (HelperFnc.ValidarValorInterpretacionMicro(value))
                    _esResistente = value;
                else
                    _esResistente = string.Empty;
            }
        }

        /// <summary>
        /// The setter does not shorten text; the 500 limit exists only as an attribute.
        /// </summary>
        [TextMaxLen(500)]
        [AliasDb("PTC_Comentario")]
        public string Comentario { get; set; }

        [AliasDb("PTC_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PTC_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PTC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PTC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PTC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PTC_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// These four navigation properties carry no AliasDb and no setter logic. They stay null
        /// unless a caller assigns them.
        /// </summary>
        public Antibiotico Antibiotico { get; set; }

        public Organismo Organismo { get; set; }

        public GrupoOrganismo GrupoOrganismo { get; set; }

        public TipoMuestra TipoMuestra { get; set; }

        public PuntoCorte() { }

        /// <summary>
        /// This takes activo as a non-nullable bool, so this path always sets Activo to true or
        /// false, never null. FechaCreacion and FechaModificacion are not parameters and stay null.
        /// </summary>
        public PuntoCorte(
            long? id,
            long? organismoId,
            long? antibioticoId,
            long? tipoMuestraId,
            long? grupoOrganismoId,
            int? metodo,
            long? padre,
            int? fuente,
            string sensible,
            string sensibleDD,
            string intermedio,
            string resistente,
            string comentario,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool activo
            )
        {
            Id = id;
            OrganismoId = organismoId;
            AntibioticoId = antibioticoId;
            TipoMuestraId = tipoMuestraId;
            GrupoOrganismoId = grupoOrganismoId;
            Metodo = metodo;
            Padre = padre;
            Fuente = fuente;
            // Assigning through the properties, rather than the _sensible-style fields, makes the
            // constructor run the same validation as later assignments.
            Sensible = sensible;
            SensibleDD = sensibleDD;
            Intermedio = intermedio;
            Resistente = resistente;
            Comentario = comentario;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
