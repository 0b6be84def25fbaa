using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// The class name and table alias both say TipoMotivoRechazo, yet the table alias is
    /// TMRCH_MotivoRechazo. The mapping uses the alias string exactly as written.
    /// </summary>
    [AliasDb("TMRCH_MotivoRechazo")]
    public class TipoMotivoRechazo
    {

        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("TMRCH_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Descripción
        /// </summary>
        [AliasDb("TMRCH_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Accesibilidad
        /// </summary>
        [AliasDb("TMRCH_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("TMRCH_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("TMRCH_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("TMRCH_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("TMRCH_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si el mensaje está activo
        /// </summary>
        [AliasDb("TMRCH_Activo")]
        public bool? Activo { get; set; }        
        /// <summary>
        /// Lista de motivos de rechazo
        /// </summary>
        public List<MotivoRechazo> MotivosRechazo = new List<MotivoRechazo>();

        /// <summary>
        /// MotivosRechazo starts as an empty list, not null, even with this constructor. Callers
        /// can add items to it without checking.
        /// </summary>
        public TipoMotivoRechazo()
        {

        }
        /// <summary>
        /// The audit dates are not parameters and stay null. The list of reasons stays empty until
        /// filled separately.
        /// </summary>
        public TipoMotivoRechazo(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {

            // MotivosRechazo is a public field rather than a property and carries no alias. It is
            // never filled from a column here.
            Id = id;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
