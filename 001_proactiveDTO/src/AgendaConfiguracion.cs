/*
 * Describes a schedule configuration: its AGC_ columns plus two lists, the detail rows and the
 * users given access. Both lists start empty, so callers can add to them without a null check.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class AgendaConfiguracion
    {
        [AliasDb("AGC_Id")]
        public long? Id { get; set; }
        [AliasDb("AGC_Nombre"), TextMaxLen(50)]
        public string Nombre { get; set; }
        [AliasDb("AGC_Descripcion"), TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("AGC_Estado")]
        public long? Estado { get; set; }
        [AliasDb("AGC_DiaDomingoHabilitado")]
        public bool? DiaDomingoHabilitado{ get; set; }
        [AliasDb("AGC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("AGC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("AGC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("AGC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("AGC_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Holds AgendaConfiguracionDetalle rows. Nothing in this class ties each row's
        /// AgendaConfiguracionId to Id; the caller fills both.
        /// </summary>
        public List<AgendaConfiguracionDetalle> AgendaConfiguracionesDetalle { get; set; } = new List<AgendaConfiguracionDetalle>();
        public List<Usuario> UsuariosAccesibilidad { get; set; } = new List<Usuario>();

        public AgendaConfiguracion()
        {
        }

        /// <summary>
        /// Sets the scalar fields only. The two lists keep their empty initial instances, and
        /// FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public AgendaConfiguracion(long? id, string nombre, string descripcion, long? estado, bool? diaDomingoHabilitado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Descripcion = descripcion;
            Estado = estado;
            DiaDomingoHabilitado = diaDomingoHabilitado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
