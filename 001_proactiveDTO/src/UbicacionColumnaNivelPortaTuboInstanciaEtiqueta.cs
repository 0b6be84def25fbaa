/*
 * Records one Etiqueta placed in a UbicacionColumnaNivelPortaTuboInstancia at a
 * PosicionX/PosicionY cell, with an Estado code and audit fields. It links to its parent by
 * UbicacionColumnaNivelPortaTuboInstanciaId and to the Etiqueta by EtiquetaId. It also holds
 * untagged object references for both. The parent's PortaTuboInstanciaEtiquetas list and this
 * parent reference point at each other, and this class sets neither end.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("UBICOLNVLPTBINSETQ_UbicacionColumnaNivelPortaTuboInstanciaEtiqueta")]
    public class UbicacionColumnaNivelPortaTuboInstanciaEtiqueta
    {
        [AliasDb("UBICOLNVLPTBINSETQ_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("UBICOLNVLPTBINS_Id")]
        public Nullable<Int64> UbicacionColumnaNivelPortaTuboInstanciaId { get; set; }

        [AliasDb("ETQ_Id")]
        public Nullable<Int64> EtiquetaId { get; set; }

        /// <summary>
        /// Stored as a nullable Int64 code; no check here limits which values are allowed.
        /// </summary>
        [AliasDb("UBICOLNVLPTBINSETQ_Estado")]
        public Nullable<Int64> Estado { get; set; }

        /// <summary>
        /// Nullable grid position under a PTBINS_ alias; this class does not check it against
        /// PortaTubo.DimensionX or DimensionY.
        /// </summary>
        [AliasDb("PTBINS_PosicionX")]
        public Nullable<int> PosicionX { get; set; }

        [AliasDb("PTBINS_PosicionY")]
        public Nullable<int> PosicionY { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("UBICOLNVLPTBINSETQ_Activo")]
        public Nullable<bool> Activo { get; set; }


        /// <summary>
        /// Back-reference to the owning placement; together with that owner's list it makes a
        /// two-way link, which serialising the whole graph would follow in a loop.
        /// </summary>
        public UbicacionColumnaNivelPortaTuboInstancia UbicacionColumnaNivelPortaTuboInstancia { get; set; }

        public Etiqueta Etiqueta { get; set; }

        public UbicacionColumnaNivelPortaTuboInstanciaEtiqueta()
        {

        }

        /// <summary>
        /// The second parameter is copied into UbicacionColumnaNivelPortaTuboInstanciaId. Both
        /// dates and both object references stay null.
        /// </summary>
        public UbicacionColumnaNivelPortaTuboInstanciaEtiqueta(Nullable<Int64> id, Nullable<Int64> ubicacionColumnaNivelPortaInstancialId,
            Nullable<Int64> etiquetaId, Nullable<Int64> estado, Nullable<int> posicionX, Nullable<int> posicionY,
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.UbicacionColumnaNivelPortaTuboInstanciaId = ubicacionColumnaNivelPortaInstancialId;
            this.EtiquetaId = etiquetaId;
            this.Estado = estado;
            this.PosicionX = posicionX;
            this.PosicionY = posicionY;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
