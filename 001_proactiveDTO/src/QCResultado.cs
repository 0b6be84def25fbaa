/*
 * Stores one QC result value for an equipment-instance test at a control-material level. Id
 * columns tie it to its session, equipment instance, calibration, data adjustment and lot level.
 * The value itself is a string capped at 50 characters, with nullable codes for state, data type,
 * empty-data type and entry type, plus flags and review fields. Unmapped members hold the related
 * adjustment, session test, control level and lot level, the corrective actions recorded against
 * this result, and its Westgard rule entries.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class QCResultado
    {
        [AliasDb("QCRES_Id")]
        public long? Id { get; set; }

        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQCId { get; set; }

        [AliasDb("EQUINSPRUQCMCLNVL_Id")]
        public long? EquipoInstanciaPruebaQCMaterialControlNivelId { get; set; }

        [AliasDb("QCCLB_Id")]
        public long? QCCalibracionId { get; set; }

        [AliasDb("QCADT_Id")]
        public long? QCAjusteDatoId { get; set; }

        [AliasDb("QCLOTNIV_Id")]
        public long? LoteNivelId { get; set; }

        [AliasDb("EQUINSSES_ID")]
        public long? EquipoInstanciaSesionId { get; set; }

        [AliasDb("EQUINS_ID")]
        public long? EquipoInstanciaId { get; set; }

        /// <summary>
        /// Carries EstadoMultiple in addition to its column alias. The state is a long, not an
        /// enum.
        /// </summary>
        [AliasDb("QCRES_Estado")]
        [EstadoMultiple]
        public long? Estado { get; set; }

        [AliasDb("QCRES_TipoDatoVacio")]
        public int? TipoDatoVacio { get; set; }

        [AliasDb("QCRES_TipoDato")]
        public int? TipoDato { get; set; }

        [AliasDb("QCRES_TipoIngreso")]
        public int? TipoIngreso { get; set; }

        /// <summary>
        /// Kept as text, so numeric results are stored in their string form.
        /// </summary>
        [AliasDb("QCRES_Resultado")]
        [TextMaxLen(50)]
        public string Resultado { get; set; }

        [AliasDb("QCRES_UsuarioRevisor")]
        public long? UsuarioRevisor { get; set; }

        /// <summary>
        /// Vigente and SesionRegla are nullable, so an unset flag reads as null, not false.
        /// </summary>
        [AliasDb("QCRES_Vigente")]
        public bool? Vigente { get; set; }

        [AliasDb("QCRES_SesionRegla")]
        public bool? SesionRegla { get; set; }

        [AliasDb("QCRES_FechaRegistro")]
        public DateTime? FechaRegistro { get; set; }

        [AliasDb("QCRES_FechaRevision")]
        public DateTime? FechaRevision { get; set; }

        [AliasDb("QCRES_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("QCRES_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCRES_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCRES_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCRES_Activo")]
        public bool? Activo { get; set; }




        public QCAjusteDato QcAjusteDato { get; set; }
        /// <summary>
        /// Starts as an empty list, while ListadoReglasWestgard below starts null, so only the
        /// latter needs a null check before adding.
        /// </summary>
        public List<EquipoInstanciaSesionPruebaQCAccionCorrectiva> PruebaAccionCorrectiva { get; set; } = new List<EquipoInstanciaSesionPruebaQCAccionCorrectiva>();
        /// <summary>
        /// NumeroSesion has no AliasDb, and the constructor never sets it.
        /// </summary>
        public string NumeroSesion { get; set; }
        public EquipoInstanciaSesionPruebaQC EquipoInstanciaSesionPruebaQC { get; set; }
        public EquipoInstanciaPruebaQCMaterialControlNivel EquipoInstanciaPruebaQCMaterialControlNivel { get; set; }
        public List<QCResultadoReglasWestgard> ListadoReglasWestgard { get; set; }
        public QCLoteNivel QcLoteNivel { get; set; }

        public QCResultado()
        { }

        /// <summary>
        /// Parameter order differs from property order: equipoInstanciaSesionId and
        /// equipoInstanciaId come before qcCalibracionId, and resultado sits between qCAjusteDatoId
        /// and loteNivelId, so positional callers must follow the signature. SesionRegla,
        /// FechaRegistro, FechaRevision, both audit dates and every unmapped member are left unset.
        /// </summary>
        public QCResultado(
            long? id,
            long? equipoInstanciaPruebaQCId,
            long? equipoInstanciaPruebaQCMaterialControlNivelId,
            long? equipoInstanciaSesionId,
            long? equipoInstanciaId,
            long? qcCalibracionId,
            long? qCAjusteDatoId,
            string resultado,
            long? loteNivelId,
            long? estado,
            int? tipoDatoVacio,
            int? tipoDato,
            int? tipoIngreso,
            long? usuarioRevisor,
            bool? vigente,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EquipoInstanciaPruebaQCId = equipoInstanciaPruebaQCId;
            this.EquipoInstanciaPruebaQCMaterialControlNivelId = equipoInstanciaPruebaQCMaterialControlNivelId;
            this.QCCalibracionId = qcCalibracionId;
            this.QCAjusteDatoId = qCAjusteDatoId;
            this.LoteNivelId = loteNivelId;
            this.EquipoInstanciaId = equipoInstanciaId;
            this.EquipoInstanciaSesionId = equipoInstanciaSesionId;
            this.Estado = estado;
            this.TipoDatoVacio = tipoDatoVacio;
            this.TipoDato = tipoDato;
            this.TipoIngreso = tipoIngreso;
            this.Resultado = resultado;
            this.UsuarioRevisor = usuarioRevisor;
            this.Vigente = vigente;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }


}
