/*
 * Maps an order notification row. The class-level AliasDb names the table, and each property's
 * AliasDb names its column: an order key, a result-notification key, a numeric state, a
 * notification type, and audit fields. Two navigation properties, Orden and
 * PrestacionPruebaResultadoNotificacion, have no column alias and are not set by either
 * constructor. They stay null until something assigns them.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// The table name given here is separate from the per-property column aliases. Renaming the
    /// table means changing only this attribute.
    /// </summary>
    [AliasDb("ORDNTF_OrdenNotificacion")]
    public class OrdenNotificacion
    {
        /// <summary>
        /// ORDNTF_Id: Auto-generado ID
        /// </summary>
        [AliasDb("ORDNTF_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// ORD_ID: OrdenId
        /// </summary>
        [AliasDb("ORD_ID")]
        public long? OrdenId { get; set; }

        /// <summary>
        /// Holds only the key. The matching PrestacionPruebaResultadoNotificacion object further
        /// down is a separate property and is not derived from this value.
        /// </summary>
        [AliasDb("PRTPRURESNTF_Id")]
        public long? PrestacionPruebaResultadoNotificacionId { get; set; }
        /// <summary>
        /// Estado is a long? with no allowed values defined in this class, so any number, or null,
        /// can be stored.
        /// </summary>
        [AliasDb("ORDNTF_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// ORDNTF_TipoNotificacion: TipoNotificacion
        /// </summary>
        [AliasDb("ORDNTF_TipoNotificacion")]
        public int? TipoNotificacion { get; set; }



        /// <summary>
        /// ORDNTF_Accesibilidad: Accesibilidad
        /// </summary>
        [AliasDb("ORDNTF_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// ORDNTF_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("ORDNTF_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// ORDNTF_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("ORDNTF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// ORDNTF_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("ORDNTF_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// ORDNTF_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("ORDNTF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// ORDNTF_Activo: Activo
        /// </summary>
        [AliasDb("ORDNTF_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Relación con la tabla Orden
        /// </summary>
        public Orden Orden { get; set; }

        /// <summary>
        /// This navigation property has no AliasDb attribute and is not a constructor parameter. It
        /// remains null unless code assigns it after construction.
        /// </summary>
        public PrestacionPruebaResultadoNotificacion PrestacionPruebaResultadoNotificacion { get; set; }


        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public OrdenNotificacion()
        {
        }

        /// <summary>
        /// Takes the keys, state, type, accesibilidad and audit user ids, but neither navigation
        /// object nor either date.
        /// </summary>
        public OrdenNotificacion(long? id,

            long? ordenId,
            long? prestacionPruebaResultadoNotificacionId,
            long? estado,
            int? tipoNotificacion,
            long? accesibilidad,


            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            // Each argument is copied as given, nulls included. FechaCreacion and
            // FechaModificacion are left null here.
            Id = id;
            OrdenId = ordenId;
            PrestacionPruebaResultadoNotificacionId = prestacionPruebaResultadoNotificacionId;
            Estado = estado;
            TipoNotificacion = tipoNotificacion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
