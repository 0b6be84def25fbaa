/*
 * Holds a waste-removal company record with a name marked TextMaxLen(150), an accessibility value
 * and audit fields, each tagged through AliasDb with an EMPRETDCH_ name. Its Id uses the same
 * alias as ContenedorDesechoInstancia.EmpresaRetiroDesechoId.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("EMPRETDCH_EmpresaRetiroDesecho")]
    public class EmpresaRetiroDesecho
    {
        [AliasDb("EMPRETDCH_Id")]
        public long? Id { get; set; }
        [AliasDb("EMPRETDCH_Nombre")][TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("EMPRETDCH_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("EMPRETDCH_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EMPRETDCH_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EMPRETDCH_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EMPRETDCH_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EMPRETDCH_Activo")]
        public bool? Activo { get; set; }



        public EmpresaRetiroDesecho() { }
        /// <summary>
        /// Assigns the six given values and leaves the two audit dates null, as the other records
        /// here do.
        /// </summary>
        public EmpresaRetiroDesecho(long? id, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.Nombre = nombre;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    
}
