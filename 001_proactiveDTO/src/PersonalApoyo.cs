/*
 * Holds one PersonalApoyo record as plain data: an Id, a Rut, a full name and audit fields, each
 * tagged with an AliasDb name that starts with PAP_. There is no logic here, so values are stored
 * exactly as given, nulls included, and nothing checks or formats the Rut.
 */
using System;

namespace proactive.DTO
{
    public class PersonalApoyo
    {
        /// <summary>
        /// Identificador único
        /// </summary>
        [AliasDb("PAP_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Rut del personal de apoyo
        /// </summary>
        [AliasDb("PAP_Rut")]
        public string Rut { get; set; }
        /// <summary>
        /// Nombre completo del personal de apoyo
        /// </summary>
        [AliasDb("PAP_Nombre")]
        public string NombreCompleto { get; set; }
        /// <summary>
        /// NombreCompleto above is tagged PAP_Nombre, so that property's name and its alias differ;
        /// the audit properties from here on have no summaries.
        /// </summary>
        [AliasDb("PAP_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PAP_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PAP_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("PAP_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("PAP_Activo")]
        public bool? Activo { get; set; }

        public PersonalApoyo()
        {

        }

        /// <summary>
        /// The constructor takes no dates, so FechaCreacion and FechaModificacion stay null after
        /// it runs.
        /// </summary>
        public PersonalApoyo(long? id, string rut, string nombreCompleto, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Rut = rut;
            NombreCompleto = nombreCompleto;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
