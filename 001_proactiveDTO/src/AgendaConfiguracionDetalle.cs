/*
 * Represents one row of a schedule configuration. Each row holds a HoraDesde to HoraHasta time
 * window inside a FechaDesde to FechaHasta date range, a count of Cupos and SobreCupos, a position
 * Orden, a day and day type, and exception flags. AgendaConfiguracionId links it to its parent
 * AgendaConfiguracion by id only; the row holds no object reference to the parent.
 */
using System;

namespace proactive.DTO
{
    public class AgendaConfiguracionDetalle
    {
        [AliasDb("ACD_Id")]
        public long? Id { get; set; }
        [AliasDb("AGC_Id")]
        public long? AgendaConfiguracionId { get; set; }
        /// <summary>
        /// TimeSpan stands for a time of day here, so 08:30 is held as 8 hours 30 minutes from
        /// midnight.
        /// </summary>
        [AliasDb("ACD_HoraDesde")]
        public TimeSpan? HoraDesde { get; set; }
        [AliasDb("ACD_HoraHasta")]
        public TimeSpan? HoraHasta { get; set; }
        [AliasDb("ACD_FechaDesde")]
        public DateTime? FechaDesde { get; set; }
        [AliasDb("ACD_FechaHasta")]
        public DateTime? FechaHasta { get; set; }
        [AliasDb("ACD_Cupos")]
        public int? Cupos { get; set; }
        [AliasDb("ACD_SobreCupos")]
        public int? SobreCupos { get; set; }
        [AliasDb("ACD_Orden")]
        public int? Orden { get; set; }
        [AliasDb("ACD_Excepcion")]
        public bool? Excepcion { get; set; }
        [AliasDb("ACD_TipoExcepcion")]
        public int? TipoExcepcion { get; set; }
        /// <summary>
        /// Dia and TipoDia are plain ints, while AgendaItem exposes them as the ACDDia and
        /// ACDTipoDia enums. Moving a value between the two is an int-to-enum cast.
        /// </summary>
        [AliasDb("ACD_Dia")]
        public int? Dia { get; set; }
        [AliasDb("ACD_TipoDia")]
        public int? TipoDia { get; set; }
        [AliasDb("ACD_Estado")]
        public long? Estado { get; set; }
        [AliasDb("ACD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ACD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ACD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ACD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ACD_Activo")]
        public bool? Activo { get; set; }

        public AgendaConfiguracionDetalle()
        {
        }

        /// <summary>
        /// Copies each of the seventeen arguments into its matching property. FechaCreacion and
        /// FechaModificacion are the only tagged properties it leaves null.
        /// </summary>
        public AgendaConfiguracionDetalle(long? id, long? agendaConfiguracionId, TimeSpan? horaDesde, TimeSpan? horaHasta, DateTime? fechaDesde, DateTime? fechaHasta,
            int? cupos, int? sobreCupos, int? orden, bool? excepcion, int? tipoExcepcion, int? dia, int? tipoDia, long? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            AgendaConfiguracionId = agendaConfiguracionId;
            HoraDesde = horaDesde;
            HoraHasta = horaHasta;
            FechaDesde = fechaDesde;
            FechaHasta = fechaHasta;
            Cupos = cupos;
            SobreCupos = sobreCupos;
            Orden = orden;
            Excepcion = excepcion;
            TipoExcepcion = tipoExcepcion;
            Dia = dia;
            TipoDia = tipoDia;
            Orden = orden;
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
