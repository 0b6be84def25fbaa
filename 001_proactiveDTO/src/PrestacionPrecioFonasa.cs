/*
 * Holds a Fonasa price row for one Prestacion, with a current Precio and a PrecioNuevo, plus a
 * small container of two pending-update lists of event and inbox-action entities. The price class
 * copies its constructor arguments by position and leaves the two dates null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("PRTPRCFN_PrestacionPrecioFonasa")]
    public class PrestacionPrecioFonasa
    {
        [AliasDb("PRTPRCFN_Id")]
        public long? Id { get; set; }

        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        /// <summary>
        /// This alias and the one on Precio reuse Prestacion's PRT_CodigoFonasa and PRT_Precio
        /// strings rather than a PRTPRCFN prefix.
        /// </summary>
        [AliasDb("PRT_CodigoFonasa")]
        [TextMaxLen(200)]
        public string CodigoFonasa { get; set; }

        [AliasDb("PRT_Precio")]
        public double? Precio { get; set; }

        /// <summary>
        /// PrecioNuevo is stored alongside Precio; this class never copies one into the other.
        /// </summary>
        [AliasDb("PRT_PrecioNuevo")]
        public double? PrecioNuevo { get; set; }

        [AliasDb("PRTPRCFN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTPRCFN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRTPRCFN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTPRCFN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRTPRCFN_Activo")]
        public Boolean? Activo { get; set; }

        public PrestacionPrecioFonasa()
        {
        }

        public PrestacionPrecioFonasa(
            long? id,
            long? prestacionId,
            string codigoFonasa,
            double? precio,
            double? precioNuevo,
            long? creadoPor,
            long? modificadoPor,
            Boolean? activo)
        {
            this.Id = id;
            this.PrestacionId = prestacionId;
            this.CodigoFonasa = codigoFonasa;
            this.Precio = precio;
            this.PrecioNuevo = precioNuevo;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }

    /// <summary>
    /// A holder with no AliasDb for two pending-update lists; both start empty, so items can be
    /// added at once.
    /// </summary>
    public class EventInfoContainer
    {
        public List<EntidadEvento> eventoListaPendienteActualizar { get; set; } = new List<EntidadEvento>();
        public List<EntidadAccionInbox> entidadAccionInboxListPendienteActualizar { get; set; } = new List<EntidadAccionInbox>();
    }
}
