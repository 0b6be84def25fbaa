/*
 * Ties a Tarea to an Estudio, a Muestra and an OrdenPrestacion, with an observation, a done flag
 * and a completion date. The four link ids carry tags with other tables' prefixes (TAR_Id, EST_Id,
 * MST_Id, ORDPRT_Id). Resultado and Tarea are object properties with no tag. Setters or the
 * eleven-argument constructor fill the scalar values.
 */
using System;

namespace proactive.DTO
{
	[AliasDb("ESTTAR_EstudioTarea")]
    public class EstudioTarea
    {
        [AliasDb("ESTTAR_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("TAR_Id")]
        public Nullable<long> TareaId { get; set; }
        [AliasDb("EST_Id")]
        public Nullable<long> EstudioId { get; set; }
        [AliasDb("MST_Id")]
        public Nullable<long> MuestraId { get; set; }
        [AliasDb("ORDPRT_Id")]
        public Nullable<long> OrdenPrestacionId { get; set; }
        [AliasDb("ESTTAR_Observacion")]
        [TextMaxLen(300)]
        public string Observacion { get; set; }
        /// <summary>
        /// Realizada and FechaRealizacion are independent properties. Nothing here sets the date
        /// when the flag changes, so callers must keep the two consistent.
        /// </summary>
        [AliasDb("ESTTAR_Realizada")]
        public Nullable<bool> Realizada { get; set; }
        [AliasDb("ESTTAR_FechaRealizacion")]
        public Nullable<DateTime> FechaRealizacion { get; set; }
        [AliasDb("ESTTAR_Accesibilidad")]
        public Nullable<long> Accesibilidad { get; set; }
        [AliasDb("ESTTAR_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("ESTTAR_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("ESTTAR_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("ESTTAR_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("ESTTAR_Activo")]
        public Nullable<bool> Activo { get; set; }

        /// <summary>
        /// Resultado and Tarea have no initializer and no constructor parameter, so they stay null
        /// until a caller assigns them. Tarea is also not kept in step with TareaId.
        /// </summary>
        public Resultado Resultado { get; set; }

        public Tarea Tarea { get; set; }

        public EstudioTarea() { }

        /// <summary>
        /// FechaRealizacion and the audit dates are not parameters and stay null after this
        /// constructor.
        /// </summary>
        public EstudioTarea(Nullable<long> id, Nullable<long> tareaId, Nullable<long> estudioId, Nullable<long> muestraId, Nullable<long> ordenPrestacionId, string observacion, Nullable<bool> realizada, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            TareaId = tareaId;
            EstudioId = estudioId;
            MuestraId = muestraId;
            OrdenPrestacionId = ordenPrestacionId;
            Observacion = observacion;
            Realizada = realizada;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
