/*
 * Holds one TipoPortaTubo record, which PortaTubo refers to through TipoPortaTuboId: an Id, a
 * Nombre marked TextMaxLen(150), Accesibilidad and audit fields, with no references to other
 * objects.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("TPTB_TipoPortaTubo")]
    public class TipoPortaTubo
    {
        [AliasDb("TPTB_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("TPTB_Nombre")]
        [TextMaxLen(150)]
        public String Nombre { get; set; }

        [AliasDb("TPTB_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("TPTB_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("TPTB_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("TPTB_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("TPTB_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("TPTB_Activo")]
        public Nullable<bool> Activo { get; set; }

        public TipoPortaTubo()
        {

        }

        /// <summary>
        /// Copies the arguments as given; FechaCreacion and FechaModificacion are not parameters
        /// and stay null.
        /// </summary>
        public TipoPortaTubo(Nullable<Int64> id, String nombre, 
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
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
