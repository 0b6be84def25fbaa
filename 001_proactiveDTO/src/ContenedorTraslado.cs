using System;
using System.Collections.Generic; // Asegura el uso de List<T>

namespace proactive.DTO
{
    /// <summary>
    /// Representa un contenedor de traslado dentro del sistema, con soporte
    /// para relaciones con tipo, atributos asociados y validaciones básicas.
    /// </summary>
    [AliasDb("CNTTRS_ContenedorTraslado")]
    public class ContenedorTraslado
    {
        

        /// <summary>
        /// Identificador único del contenedor de traslado.
        /// </summary>
        [AliasDb("CNTTRS_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// Identificador del tipo de contenedor de traslado asociado.
        /// </summary>
        [AliasDb("CNTTRST_Id")]
        public long? ContenedorTrasladoTipoId { get; set; }

        /// <summary>
        /// Código del contenedor de traslado (máximo 50 caracteres).
        /// </summary>
        [AliasDb("CNTTRS_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { get; set; }

        /// <summary>
        /// Descripción del contenedor de traslado (máximo 150 caracteres).
        /// </summary>
        [AliasDb("CNTTRS_Descripcion")]
        [TextMaxLen(150)]
        public string Descripcion { get; set; }

        /// <summary>
        /// Indica si el contenedor necesita termómetro en el sistema, esto se registra por lote
        /// </summary>
        [AliasDb("CNTTRS_UsaTermometro")]
        public bool? UsaTermometro { get; set; }
            
        /// <summary>
        /// Capacidad máxima permitida por el contenedor (sistema) en cuanto a tubos físicos, esto se registra por lote.
        /// </summary>
        [AliasDb("CNTTRS_CantidadMaxima")] 
        public int? CantidadMaxima { get; set; }

        /// <summary>
        /// Accesibilidad del registro (control interno de seguridad).
        /// </summary>
        [AliasDb("CNTTRS_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        /// <summary>
        /// Usuario que creó el registro.
        /// </summary>
        [AliasDb("CNTTRS_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// Fecha de creación del registro.
        /// </summary>
        [AliasDb("CNTTRS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// Usuario que modificó el registro por última vez.
        /// </summary>
        [AliasDb("CNTTRS_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// Fecha de la última modificación del registro.
        /// </summary>
        [AliasDb("CNTTRS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Indica si el registro está activo.
        /// </summary>
        [AliasDb("CNTTRS_Activo")]
        public bool? Activo { get; set; }

        // --- PROPIEDADES DE NAVEGACIÓN ---

        /// <summary>
        /// Objeto anidado para el tipo de contenedor asociado.
        /// </summary>
        public ContenedorTrasladoTipo ContenedorTrasladoTipo { get; set; }

        /// <summary>
        /// Lista de atributos asociados al contenedor de traslado.
        /// </summary>
        public List<ContenedorTrasladoAtributo> ContenedorTrasladoAtributos { get; set; } = new List<ContenedorTrasladoAtributo>();

        /// <summary>
        /// Lista de tipos de muestra que pueden ser procesados en este contenedor.
        /// </summary>
        public List<ContenedorTrasladoTipoMuestra> ContenedorTrasladoTiposMuestra { get; set; } = new List<ContenedorTrasladoTipoMuestra>();

        /// <summary>
        /// Constructor por defecto. Inicializa Id y Activo en null (neutro).
        /// </summary>
        public ContenedorTraslado()
        {
        }

        /// <summary>
        /// Inicializa una nueva instancia del contenedor de traslado con valores específicos.
        /// </summary>
        /// <param name="id">Identificador único del contenedor.</param>
        /// <param name="contenedorTrasladoTipoId">Identificador del tipo asociado.</param>
        /// <param name="codigo">Código descriptivo del contenedor.</param>
        /// <param name="descripcion">Descripción del contenedor.</param>
        /// <param name="usaTermometro">Indica si el contenedor usa termómetro.</param>
        /// <param name="cantidadMaxima">Capacidad máxima permitida.</param>
        /// <param name="accesibilidad">Campo de control interno.</param>
        /// <param name="creadoPor">Usuario creador del registro.</param>
        /// <param name="modificadoPor">Usuario que realizó la última modificación.</param>
        /// <param name="activo">Estado del registro (activo/inactivo).</param>
        public ContenedorTraslado(
            long? id,
            long? contenedorTrasladoTipoId,
            string codigo,
            string descripcion,
            bool? usaTermometro,
            int? cantidadMaxima,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
                // Stores each argument as given and checks no value. FechaCreacion and
                // FechaModificacion are not parameters, so they stay null.
                Id = id;
                // Setting ContenedorTrasladoTipoId does not fill the ContenedorTrasladoTipo
                // object. Assigning one never changes the other.
                ContenedorTrasladoTipoId = contenedorTrasladoTipoId;
                // Codigo is declared for 50 characters and Descripcion for 150. This constructor
                // does not trim or reject longer text.
                Codigo = codigo;
                Descripcion = descripcion;
                // UsaTermometro has three states, and null is distinct from false. Test for true
                // explicitly rather than negating the value.
                UsaTermometro = usaTermometro;
                // CantidadMaxima counts physical tubes, and null leaves it unset. Nothing in this
                // class compares it with the tubes actually placed in the container.
                CantidadMaxima = cantidadMaxima;
                Accesibilidad = accesibilidad;
                CreadoPor = creadoPor;
                ModificadoPor = modificadoPor;
                // The attribute and sample type lists are not parameters. They keep their empty
                // initial lists, so they can be iterated at once.
                Activo = activo;
        }
    }
}
