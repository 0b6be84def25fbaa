/*
 * Holds one plan record whose values carry AliasDb names with the PLN_ prefix, covering price,
 * factor, rounding, formula, version, validity and accessibility values. Apart from Factor, every
 * value is nullable, so anything unset stays null. The twelve-argument constructor sets most
 * fields, while Version, Vigente and the two dates are left for later assignment.
 */
using System;
using Newtonsoft.Json;

namespace proactive.DTO
{
    /// <summary>
    /// Factor is the only non-nullable number. A plan made with the empty constructor reads Factor
    /// as 0 rather than null, so code cannot tell an unset factor from a zero one.
    /// </summary>
    public class Plan
    {
        [AliasDb("PLN_Id")]
        public long? Id { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Codigo")]//(UNI)
        [TextMaxLen(50)]
        public string Codigo { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Nombre")]
        [TextMaxLen(50)]
        public string Nombre { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_PrecioAfecto")]
        public int? PrecioAfecto { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Descripcion")]
        [TextMaxLen(30)]
        public string Descripcion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Factor")]
        public double Factor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Redondeo")]
        public int? Redondeo { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Formula")]
        [TextMaxLen(30)]
        public string Formula { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Version")]
        public long? Version { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Vigente")]
        public bool? Vigente { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("PLN_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PLN_Activo")]
        public bool? Activo { get; set; }



        //---------------------------------------------------------METODOS
        public Plan()
        {

        }

        /// <summary>
        /// Arguments are copied as given, so a null precioAfecto, redondeo or accesibilidad stays
        /// null. The factor argument must be a number because the property cannot hold null.
        /// </summary>
        public Plan(
            long? id,
            string codigo,
            string nombre,
            int? precioAfecto,
            string descripcion,
            double factor,
            int? redondeo,
            string formula,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo
            )
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Nombre = nombre;
            this.PrecioAfecto = precioAfecto;
            this.Descripcion = descripcion;
            this.Factor = factor;
            this.Redondeo = redondeo;
            this.Formula = formula;
            // Version and Vigente have no parameter, so a plan built here keeps both null. Code
            // that reads Vigente as yes or no must handle null for such plans.
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
