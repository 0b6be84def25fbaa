using System;

namespace proactive.DTO
{
    /// <summary>
    /// Analyser model; Nombre and Descripcion are limited to 50 characters by TextMaxLen.
    /// </summary>
    public class Equipo
    {
        /// <summary>
        /// Retorna el id del Equipo
        /// </summary>
        [AliasDb("EQU_Id")]
        public long? Id { get; set; }

        //
        // Summary:
        //     Retorna el nombre del Equipo
        [AliasDb("EQU_Nombre")]
        [TextMaxLen(50)]
        public string Nombre { get; set; }

        //
        // Summary:
        //     Retorna la descripcion del Equipo
        [AliasDb("EQU_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }

        //
        // Summary:
        //     Retorna el id del fabricante del Equipo
        [AliasDb("FAB_Id")]
        public long? FabricanteId { get; set; }

        //
        // Summary:
        //     Retorna la accesibilidad del Equipo
        [AliasDb("EQU_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        //
        // Summary:
        //     Retorna la imagen por defecto del Equipo
        [AliasDb("EQU_Imagen")]
        public byte[] Imagen { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que crea el Equipo
        [AliasDb("EQU_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha de creación del Equipo
        [AliasDb("EQU_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el id del usuario que modificó el Equipo
        [AliasDb("EQU_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la fecha de modificación del Equipo.
        [AliasDb("EQU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el estado del Equipo.
        [AliasDb("EQU_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Constructor vacio
        /// </summary>
        public Equipo()
        {

        }

        /// <summary>
        /// Constructor de la tabla equipo
        /// </summary>
        public Equipo(long? id, string nombre, string descripcion, long? fabricanteid, long? accesibilidad,
            byte[] imagen, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The audit dates are not set here and stay null.
            this.Id = id;
            this.Descripcion = descripcion;
            this.Nombre = nombre;
            this.FabricanteId = fabricanteid;
            this.Accesibilidad = accesibilidad;
            this.Imagen = imagen;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;

        }
    }
}
