/*
 * Holds one PortaTuboInstancia record: its own Id, the PortaTuboId it points to, a Codigo marked
 * TextMaxLen(50), Accesibilidad and audit fields under the PTBINS_ prefix. The PortaTubo reference
 * has no AliasDb tag, and this class never fills it from PortaTuboId.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PTBINS_PortaTuboInstancia")]
    public class PortaTuboInstancia
    {
        [AliasDb("PTBINS_Id")]
        public Nullable<Int64> Id { get; set; }

        /// <summary>
        /// Foreign id under PortaTubo's own PTB_Id alias; it is independent of the PortaTubo
        /// property below.
        /// </summary>
        [AliasDb("PTB_Id")]
        public Nullable<Int64> PortaTuboId { get; set; }

        [AliasDb("PTBINS_Codigo")]
        [TextMaxLen(50)]
        public String Codigo { get; set; }

        [AliasDb("PTBINS_Accesibilidad")]
        public Nullable<Int64> Accesibilidad { get; set; }

        [AliasDb("PTBINS_CreadoPor")]
        public Nullable<Int64> CreadoPor { get; set; }

        [AliasDb("PTBINS_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }

        [AliasDb("PTBINS_ModificadoPor")]
        public Nullable<Int64> ModificadoPor { get; set; }

        [AliasDb("PTBINS_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }

        [AliasDb("PTBINS_Activo")]
        public Nullable<bool> Activo { get; set; }


        public PortaTubo PortaTubo { get; set; }


        public PortaTuboInstancia()
        {

        }

        /// <summary>
        /// Copies arguments without checks. FechaCreacion and FechaModificacion are not parameters
        /// and stay null, as does the PortaTubo reference.
        /// </summary>
        public PortaTuboInstancia(Nullable<Int64> id, Nullable<Int64> portaTuboId, String codigo,
            Nullable<Int64> accesibilidad,
            Nullable<Int64> creadoPor, Nullable<Int64> modificadoPor, Nullable<bool> activo)
        {
            this.Id = id;
            this.PortaTuboId = portaTuboId;
            this.Codigo = codigo;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
