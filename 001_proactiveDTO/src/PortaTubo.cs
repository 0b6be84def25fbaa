/*
 * Holds one PortaTubo record as a plain data object: its Id, the TipoPortaTuboId it belongs to, a
 * Nombre marked TextMaxLen(150), X and Y dimensions, an EsDimensionable flag, Accesibilidad and
 * audit fields, each tagged with an AliasDb name. The TipoPortaTubo reference and the
 * CondicionesSerotecaPortaTubo list carry no AliasDb tag. Nothing in this class fills either one
 * from TipoPortaTuboId, or keeps TipoPortaTuboId equal to TipoPortaTubo.Id.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("PTB_PortaTubo")]
    public class PortaTubo
    {
        [AliasDb("PTB_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("TPTB_Id")]
        public Nullable<Int64> TipoPortaTuboId { get; set; }

        [AliasDb("PTB_Nombre")]
        [TextMaxLen(150)]
        public String Nombre { get; set; }

        /// <summary>
        /// Nullable, so an unknown dimension is null rather than 0; nothing here checks that either
        /// value is positive.
        /// </summary>
        [AliasDb("PTB_DimensionX")]
        public Nullable<int> DimensionX { get; set; }

        [AliasDb("PTB_DimensionY")]
        public Nullable<int> DimensionY { get; set; }

        /// <summary>
        /// Nullable bool gives three states: true, false, and null when no value is set.
        /// </summary>
        [AliasDb("PTB_EsDimensionable")]
        public Nullable<bool> EsDimensionable { get; set; }

        [AliasDb("PTB_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("PTB_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("PTB_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("PTB_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("PTB_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("PTB_Activo")]
        public Nullable<bool> Activo { get; set; }


        /// <summary>
        /// Untagged object form of TipoPortaTuboId; it stays null until code outside this class
        /// assigns it.
        /// </summary>
        public TipoPortaTubo TipoPortaTubo { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check; it is null only
        /// if a caller assigns null.
        /// </summary>
        public List<CondicionSerotecaPortaTubo> CondicionesSerotecaPortaTubo { get; set; } = new List<CondicionSerotecaPortaTubo>();

        public PortaTubo()
        {

        }

        /// <summary>
        /// Copies each argument as given, with no checks. FechaCreacion and FechaModificacion are
        /// not parameters and stay null, TipoPortaTubo stays null, and the condition list stays
        /// empty.
        /// </summary>
        public PortaTubo(Nullable<Int64> id, Nullable<Int64> tipoPortaTuboId, String nombre,  Nullable<int> dimensionX, Nullable<int> dimensionY, Nullable<bool> esDimensionable,
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.TipoPortaTuboId = tipoPortaTuboId;
            this.Nombre = nombre;
            this.DimensionX = dimensionX;
            this.DimensionY = dimensionY;
            this.EsDimensionable = esDimensionable;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
