/*
 * Describes a profile record whose stored values carry AliasDb names with the PRF_ prefix, plus
 * two values that are not stored: a Usuario and a list of Rol objects. The six-argument
 * constructor fills the stored values except the two dates. Usuario stays null and Roles stays
 * empty until a caller assigns them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace proactive.DTO
{
    public class Perfil
    {
        //-----------------------------------------------------------------
        [AliasDb("PRF_Id")]
        public long? Id { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_Nombre")]
        [TextMaxLen(20)]//(UNI)
        public string Nombre { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }

        //-----------------------------------------------------------------
        [AliasDb("PRF_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRF_Activo")]
        public bool? Activo { get; set; }

        //-----------------------------------------------------------------
        //Valores no almacenados. Actividad adicional para obtener el Perfil con los slotes permitidos que se quiere ingresar al sistema.

        public Usuario Usuario { get; set; }

        /// <summary>
        /// Initialised to an empty list, so code that loops over or adds roles works on a new
        /// profile without a null check.
        /// </summary>
        public List<Rol> Roles { get; set; } = new List<Rol>();


        //-----------------------------------------------------------------
        //METODOS-----------------------------------------------------------
        public Perfil()
        {

        }
        //-----------------------------------------------------------------
        public Perfil(long? id,
             string nombre,
             string descripcion,
             long? creadoPor,
             long? modificadoPor,
             bool activo
    )
        {
            // The activo parameter is a plain bool, so a profile built here always has Activo set
            // to true or false and never null. A profile from the empty constructor has Activo
            // null instead, and code reading Activo must allow for both cases.
            this.Id = id;
            this.Nombre = nombre;
            this.Descripcion = descripcion;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
