/*
 * Describes a specialty: code, description, a process flag, an accessibility value and audit
 * fields, with a computed label that joins code and description. It is the only class in this
 * group that also carries an AliasDb name at class level.
 */
using System;
namespace proactive.DTO
{
    [AliasDb("ESP_Especialidad")]
    public class Especialidad
    {
        [AliasDb("ESP_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// TextMaxLen only declares the limits of 10 and 50 characters; these setters accept longer
        /// strings.
        /// </summary>
        [TextMaxLen(10)]
        [AliasDb("ESP_Codigo")]
        public string Codigo { get; set; }
        [TextMaxLen(50)]
        [AliasDb("ESP_Descripcion")]
        public string Descripcion { get; set; }
        /// <summary>
        /// Plain bool, so it is false, not null, after the parameterless constructor.
        /// </summary>
        [AliasDb("ESP_Procesar")]
        public bool Procesar { get; set; }
        [AliasDb("ESP_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("ESP_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ESP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ESP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ESP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ESP_Activo")]
        public bool? Activo { get; set; }

        /////////// Extensión ////////
        public string CodigoYDescripcion
        {
            get
            {
                // Only null is checked; with Codigo "ABC" and Descripcion "Hematology" the result
                // is "ABC - Hematology".
                if (Codigo == null || Descripcion == null)
                    return string.Empty;

                return Codigo + " - " + Descripcion;
            }
        }

        public Especialidad()
        {
        }

        public Especialidad(long? id, string codigo, string descripcion, bool procesar, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Procesar = procesar;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
