/*
 * Places one PortaTuboInstancia in a UbicacionColumnaNivel by pairing the two ids, with a
 * DiasVigencia count and audit fields. It embeds the Etiqueta placements inside that instance as a
 * list. Each list entry links back by UbicacionColumnaNivelPortaTuboInstanciaId. This class fills
 * neither the list nor the PortaTuboInstancia reference from the ids.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("UBICOLNVLPTBINS_UbicacionColumnaNivelPortaTuboInstancia")]
    public class UbicacionColumnaNivelPortaTuboInstancia
    {
        [AliasDb("UBICOLNVLPTBINS_Id")]
        public Nullable<Int64> Id { get; set; }

        [AliasDb("UBICOLNVL_Id")]
        public Nullable<Int64> UbicacionColumnaNivelId { get; set; }

        [AliasDb("PTBINS_Id")]
        public Nullable<Int64> PortaTuboInstanciaId { get; set; }

        /// <summary>
        /// Its AliasDb name uses the PTBINS_ prefix, unlike the other columns of this class.
        /// </summary>
        [AliasDb("PTBINS_DiasVigencia")]
        public Nullable<int> DiasVigencia { get; set; }

        [AliasDb("UBICOLNVLPTBINS_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("UBICOLNVLPTBINS_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("UBICOLNVLPTBINS_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("UBICOLNVLPTBINS_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("UBICOLNVLPTBINS_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("UBICOLNVLPTBINS_Activo")]
        public Nullable<bool> Activo { get; set; }

        /// <summary>
        /// Untagged object form of PortaTuboInstanciaId; it stays null until assigned from outside.
        /// </summary>
        public PortaTuboInstancia PortaTuboInstancia { get; set; }

        /// <summary>
        /// Etiquetas insertadas en la PortaTuboInstancia
        /// </summary>
        public List<UbicacionColumnaNivelPortaTuboInstanciaEtiqueta> PortaTuboInstanciaEtiquetas { get; set; } = new List<UbicacionColumnaNivelPortaTuboInstanciaEtiqueta>();

        public UbicacionColumnaNivelPortaTuboInstancia()
        {

        }

        /// <summary>
        /// Copies the arguments without checks; both dates stay null and the etiqueta list stays
        /// empty.
        /// </summary>
        public UbicacionColumnaNivelPortaTuboInstancia(Nullable<Int64> id, Nullable<Int64> ubicacionColumnaNivelId, Nullable<Int64> portaTuboInstanciaId, 
            Nullable<int> diasVigencia,
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.UbicacionColumnaNivelId = ubicacionColumnaNivelId;
            this.PortaTuboInstanciaId = portaTuboInstanciaId;
            this.DiasVigencia = diasVigencia;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
