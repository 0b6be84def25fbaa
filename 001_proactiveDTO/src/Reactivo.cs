/*
 * Holds one reagent row, with code, description, creator, creation date and active flag mapped
 * through AliasDb. CreadoPor starts at 0 rather than null.
 */
using System;

namespace proactive.DTO
{
    public class Reactivo
    {
        [AliasDb("REA_Id")]
        public long? Id { get; set; }

        [AliasDb("REA_Codigo")]
        public string Codigo { get; set; }

        [AliasDb("REA_Descripcion")]
        public string Descripcion { get; set; }

        /// <summary>
        /// Objects made with the empty constructor report 0 here. The full constructor overwrites
        /// this with whatever it is given, null included.
        /// </summary>
        [AliasDb("REA_CreadoPor")]
        public long? CreadoPor { get; set; } = 0;

        [AliasDb("REA_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("REA_Activo")]
        public bool? Activo { get; set; }

        public Reactivo() { }

        /// <summary>
        /// FechaCreacion is not a parameter and stays null on this path.
        /// </summary>
        public Reactivo(long? id, string codigo, string descripcion, long? creadoPor, bool? activo)
        {
            this.Id = id;
            this.Codigo = codigo;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.Activo = activo;
        }
    }
}
