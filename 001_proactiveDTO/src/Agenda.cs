/*
 * Carries one scheduled agenda entry: its own AGE_ fields plus the foreign keys ORD_Id, AGC_Id and
 * AGM_Id, stored as plain ids. Beside them sit object properties for the linked Orden,
 * AgendaConfiguracion, AgendaMotivo and a list of AgendaEtiqueta. The id properties and the object
 * properties are separate, so setting one does not update the other.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("AGE_Agenda")]
    public class Agenda
    {
        [AliasDb("AGE_Id")]
        public long? Id { get; set; }
        [AliasDb("ORD_Id")]
        public long? OrdenId { get; set; }
        [AliasDb("AGC_Id")]
        public long? AgendaConfiguracionId { get; set; }
        [AliasDb("AGM_Id")]
        public long? AgendaMotivoId { get; set; }
        [AliasDb("AGE_Fecha")]
        public DateTime? Fecha { get; set; }
        [AliasDb("AGE_Hora")]
        public TimeSpan? Hora { get; set; }
        [AliasDb("AGE_Estado")]
        public long? Estado { get; set; }
        [AliasDb("AGE_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("AGE_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("AGE_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("AGE_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("AGE_Activo")]
        public bool? Activo { get; set; }
        public AgendaMotivo AgendaMotivo { get; set; }
        /// <summary>
        /// Starts as an empty Orden, so after the default constructor Orden is not null and can be
        /// read without a check.
        /// </summary>
        public Orden Orden { get; set; } = new Orden();
        public AgendaConfiguracion AgendaConfiguracion { get; set; } = new AgendaConfiguracion();
        public List<AgendaEtiqueta> AgendaEtiquetas { get; set; } = new List<AgendaEtiqueta>();


        public Agenda() { }

        /// <summary>
        /// Leaves Orden null. AgendaConfiguracion and AgendaEtiquetas still get their initial
        /// instances, because property initializers run before this body. AgendaMotivo has no
        /// initializer, so it stays null here as in every constructor.
        /// </summary>
        public Agenda(bool fake)
        {
            this.Orden = null;
        }

        public Agenda(long? id, long? ordenId, long? agendaConfiguracionId, long? agendaMotivoId, DateTime? fecha, TimeSpan? hora, long? estado,
            long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.OrdenId = ordenId;
            this.AgendaConfiguracionId = agendaConfiguracionId;
            this.AgendaMotivoId = agendaMotivoId;
            this.Fecha = fecha;
            this.Hora = hora;
            this.Estado = estado;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
