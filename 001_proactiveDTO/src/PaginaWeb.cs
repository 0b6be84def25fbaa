/*
 * Represents a web page entry with a URL, a grouping, toolbar and control visibility, audit fields
 * and the PaginaWebUsuario links that assign it to users. Both constructors create an empty
 * PaginaWebUsuarios list, so links can be added without a null check unless null is later
 * assigned. Unlike most DTOs here, the class has no class-level AliasDb and its strings have no
 * TextMaxLen.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO {
    public class PaginaWeb  {

        [AliasDb("PWEB_Id")]
        public long? Id { get; set; }
        
        [AliasDb("PWEB_Tipo")]
        public long? Tipo { get; set; }
        
        [AliasDb("PWEB_Agrupacion")]
        public string Agrupacion { get; set; }
        
        [AliasDb("PWEB_Nombre")]
        public string Nombre { get; set; }
        
        [AliasDb("PWEB_Descripcion")]
        public string Descripcion { get; set; }
        
        [AliasDb("PWEB_Url")]
        public string Url { get; set; }
        
        /// <summary>
        /// VerToolBar and VerControles are plain bool, so an unset value is false rather than null.
        /// </summary>
        [AliasDb("PWEB_VerToolBar")]
        public bool VerToolBar { get; set; }
        
        [AliasDb("PWEB_VerControles")]
        public bool VerControles { get; set; }
       
        [AliasDb("PWEB_Accesibilidad")]
        public long? Accesibilidad { get; set; }
       
        [AliasDb("PWEB_CreadoPor")]
        public long? CreadoPor { get; set; }
       
        [AliasDb("PWEB_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
   
        [AliasDb("PWEB_ModificadoPor")]
        public long? ModificadoPor { get; set; }
      
        [AliasDb("PWEB_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
             
        [AliasDb("PWEB_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Carries no AliasDb, unlike the PWEB_ fields around it.
        /// </summary>
        public List<PaginaWebUsuario> PaginaWebUsuarios { get; set; }

        public PaginaWeb() {
            PaginaWebUsuarios = new List<PaginaWebUsuario>();

        }

        /// <summary>
        /// tipo arrives as an int and widens to the long? Tipo. Agrupacion and both dates are not
        /// parameters and stay null.
        /// </summary>
        public PaginaWeb(long? id, int tipo, string nombre, string descripcion, string url, bool verToolBar, bool verControles,
                          long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            this.Id = id; 
            this.Tipo = tipo;
            this.Nombre = nombre; 
            this.Descripcion = descripcion; 
            this.Url = url;
            this.VerToolBar = verToolBar; 
            this.VerControles = verControles;           
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;           
            this.ModificadoPor = modificadoPor;          
            this.Activo = activo;
            PaginaWebUsuarios = new List<PaginaWebUsuario>();
        }
    }
}
