using System;

namespace proactive.DTO
{
    /// <summary>
    /// Atributo para marcar una propiedad a una entidad que tiene varios estados, dentro de la base de datos
    /// </summary>
    public class EstadoMultiple : Attribute
    {
        /// <summary>
        /// Establece si es estado o no
        /// </summary>
        public bool EsEstado { get; set; }

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public EstadoMultiple()
        {
            EsEstado = true;
        }
    }
}
