using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// This class has no class-level AliasDb. Modulos has no column alias and is filled separately.
    /// </summary>
    public class Menu
    {
        /// <summary>
        /// Identificador único del menu
        /// </summary>
        [AliasDb("MNU_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Codigo del menu
        /// </summary>
        [AliasDb("MNU_Codigo")]
        public string Codigo { get; set; }
        /// <summary>
        /// Description del menu
        /// </summary>
        [AliasDb("MNU_Descripcion")]
        public string Descripcion { get; set; }
        /// <summary>
        /// Orden del menu
        /// </summary>
        [AliasDb("MNU_Orden")]
        public int? Orden { get; set; }
        /// <summary>
        /// Creado por
        /// </summary>
        [AliasDb("MNU_CreadoPor")]
        public long? CreadoPor { get; set; }
        /// <summary>
        /// Fecha de creación
        /// </summary>
        [AliasDb("MNU_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }    
        /// <summary>
        /// Modificado por
        /// </summary>
        [AliasDb("MNU_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        /// <summary>
        /// Fecha de modificación
        /// </summary>
        [AliasDb("MNU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        /// <summary>
        /// Activo
        /// </summary>
        [AliasDb("MNU_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Lista de modulos
        /// </summary>
        public List<Modulo> Modulos { get; set; } = new List<Modulo>();

        /// <summary>
        /// Constructor de la clase <c>Menu</c> parámetros de instancia
        /// </summary>        
        /// <param name="codigo">Codigo del menu</param>
        /// <param name="descripcion">Descripción del menu</param>
        /// <param name="orden">Orden del menu</param> 
        public Menu(string codigo, string descripcion, int? orden)
        {
            // This short constructor leaves Id, Activo and all audit fields null. It fits a menu
            // not yet stored.
            Codigo = codigo;
            Orden = orden;
            Descripcion = descripcion;
        }

        /// <summary>
        /// Parameterless constructor. Modulos starts as an empty list.
        /// </summary>
        public Menu()
        {

        }
        /// <summary>
        /// Orden is an int here, while most other classes in this set use long, so values above the
        /// int range cannot be held.
        /// </summary>
        public Menu(long? id, string codigo, string descripcion, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // The audit dates are not parameters and stay null.
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Orden = orden;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
