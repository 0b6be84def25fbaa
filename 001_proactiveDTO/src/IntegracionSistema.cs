/*
 * Describes one external integration system by name and description, with audit fields and an
 * active flag. IntegracionPrestacion and IntegracionPrestacionBateria reference it through
 * ITGSST_Id and can also hold it as an object.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ITGSST_IntegracionSistema")]
    public class IntegracionSistema
    {
        [AliasDb("ITGSST_Id")]
        public long? Id { get; set; }
        [AliasDb("ITGSST_Nombre")]
        public string Nombre { get; set; }
        [AliasDb("ITGSST_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("ITGSST_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGSST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGSST_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGSST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGSST_Activo")]
        public bool? Activo { get; set; }

        public IntegracionSistema()
        {
        }
        /// <summary>
        /// Neither Nombre nor Descripcion carries a TextMaxLen attribute, and the constructor
        /// checks neither. Both date fields stay null.
        /// </summary>
        public IntegracionSistema(long? id, string nombre, string descripcion, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
