/*
 * Holds one record under the ORG_Organismo alias: a name, code and alias with TextMaxLen values of
 * 500, 40 and 40, a GrupoOrganismoId, an Accesibilidad number and audit fields. Its navigation
 * members for GrupoOrganismo and EquipoInstanciaOrganismo start null.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ORG_Organismo")]
    public class Organismo
    {
        [AliasDb("ORG_Id")] public long? Id { get; set; }
        [AliasDb("GRO_Id")] public long? GrupoOrganismoId { get; set; }
        [AliasDb("ORG_Nombre"), TextMaxLen(500)]
        public string Nombre { get; set; }
        [AliasDb("ORG_Codigo"), TextMaxLen(40)]
        public string Codigo { get; set; }
        [AliasDb("ORG_Alias"), TextMaxLen(40)]
        public string Alias { get; set; }
        /// <summary>
        /// Accesibilidad is a long?, and this class gives it no range or meaning beyond its alias.
        /// </summary>
        [AliasDb("ORG_Accesibilidad")] public long? Accesibilidad { get; set; }
        [AliasDb("ORG_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("ORG_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("ORG_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("ORG_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("ORG_Activo")] public bool? Activo { get; set; }
        
        //Navegación 
        public GrupoOrganismo GrupoOrganismo { get; set; }    
        public EquipoInstanciaOrganismo EquipoInstanciaOrganismo { get; set; }

        public Organismo(){}
        /// <summary>
        /// Copies its arguments without checks and sets neither audit date nor either navigation
        /// member, so those stay null.
        /// </summary>
        public Organismo(long? id, long? grupoOrganismoId, string nombre, string codigo, string alias, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            GrupoOrganismoId = grupoOrganismoId;
            Nombre = nombre;
            Codigo = codigo;
            Alias = alias;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
