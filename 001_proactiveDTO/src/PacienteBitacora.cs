/*
 * Holds one PacienteBitacora entry tied by id to a CondicionPaciente, a Diagnostico, a Paciente
 * and an Orden. The entry has a numeric Tipo, an Importante flag, a Texto of up to 250 characters,
 * creator and modifier ids with dates, and an Activo flag. The Usuario and CondicionPaciente
 * objects sit beside the ids without AliasDb names, and no constructor sets them.
 */
using System;
using System.Data.SqlClient;

namespace proactive.DTO
{
    [AliasDb("PCTBTC_PacienteBitacora")]
    public class PacienteBitacora
    {
        [AliasDb("PCTBTC_Id")]
        public Nullable<long> Id { set; get; }

        /// <summary>
        /// Independent of the CondicionPaciente object property: setting one does not set the
        /// other.
        /// </summary>
        [AliasDb("CNDPCT_Id")]
        public Nullable<long> CondicionPacienteId { set; get; }

        [AliasDb("DGN_Id")]
        public Nullable<long> DiagnosticoId { set; get; }

        [AliasDb("PCT_Id")]
        public Nullable<long> PacienteId { set; get; }

        [AliasDb("ORD_Id")]
        public Nullable<long> OrdenId { set; get; }

        /// <summary>
        /// A long here, whereas Nota's Tipo is an int.
        /// </summary>
        [AliasDb("PCTBTC_Tipo")]
        public Nullable<long> Tipo { set; get; }

        [AliasDb("PCTBTC_Importante")]
        public Nullable<bool> Importante { set; get; }

        [AliasDb("PCTBTC_Texto")]
        [TextMaxLen(250)]
        public string Texto { set; get; }

        [AliasDb("PCTBTC_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("PCTBTC_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("PCTBTC_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("PCTBTC_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }


        [AliasDb("PCTBTC_Activo")]
        public Nullable<bool> Activo { set; get; }

        public Usuario Usuario { get; set; }

        public CondicionPaciente CondicionPaciente { get; set; }

        public PacienteBitacora()
        { }

        /// <summary>
        /// Takes eleven values in property order; the two dates, Usuario and CondicionPaciente stay
        /// null.
        /// </summary>
        public PacienteBitacora(Nullable<long> id, Nullable<long> condicionPacienteId, Nullable<long> diagnosticoId, Nullable<long> pacienteId, Nullable<long> ordenId, Nullable<long> tipo, Nullable<bool> importante, string texto, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            CondicionPacienteId = condicionPacienteId;
            DiagnosticoId = diagnosticoId;
            PacienteId = pacienteId;
            OrdenId = ordenId;
            Tipo = tipo;
            Importante = importante;
            Texto = texto;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
