using System;

namespace proactive.DTO
{
    /// <summary>
    /// The table alias starts with the prefix MRCHORDPRTORDPRT_, while every column uses
    /// MRCHORDPRT_. The mapping follows these strings exactly as written.
    /// </summary>
    [AliasDb("MRCHORDPRTORDPRT_MotivoRechazoOrdenPrestacion")]
    public class MotivoRechazoOrdenPrestacion
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("MRCHORDPRT_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Descripción
        /// </summary>
        [AliasDb("MRCHORDPRT_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        /// <summary>
        /// Accesibilidad
        /// </summary>
        [AliasDb("MRCHORDPRT_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        /// <summary>
        /// Creada por
        /// </summary>
        [AliasDb("MRCHORDPRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de Creación
        /// </summary>
        [AliasDb("MRCHORDPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("MRCHORDPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de Modificación
        /// </summary>
        [AliasDb("MRCHORDPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// True si el mensaje está activo
        /// </summary>
        [AliasDb("MRCHORDPRT_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Parameterless constructor. All properties stay null.
        /// </summary>
        public MotivoRechazoOrdenPrestacion()
        {

        }
        /// <summary>
        /// Both audit dates are left out of the parameters and stay null after this constructor.
        /// Only the user ids for creation and modification are taken.
        /// </summary>
        public MotivoRechazoOrdenPrestacion(long? id, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {

            // Descripcion is stored as given, with no check against its 50-character limit.
            Id = id;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
