/*
 * Configures one test on an equipment instance: keys to the test, prestacion and sample records,
 * the LIS code and parameter, an overwrite flag, the QC control days as text, an enabled flag and
 * audit fields, plus the test object, its interpretation rules and extra sample links. Unlike the
 * lists in EquipoInstanciaSesion, Interpretaciones and ListadoMuestras have no initializer, so
 * they are null until assigned and callers must check before adding.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EquipoPrueba
    {
        [AliasDb("EQUPRU_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }
        [AliasDb("EQUPRU_CodigoLis")]
        public string CodigoLis { get; set; }
        [AliasDb("EQUPRU_Parametro")]
        public string Parametro { get; set; }
        [AliasDb("EQUPRU_SobreEscribir")]
        public bool? SobreEscribir { get; set; }
        /// <summary>
        /// The alias ends in DiasControlTecnicaQC while the property is DiasControlQc; the days are
        /// free text with no format enforced here.
        /// </summary>
        [AliasDb("EQUPRU_DiasControlTecnicaQC")]
        public string DiasControlQc { get; set; }
        [AliasDb("EQUPRU_Habilitado")]
        public bool? Habilitado { get; set; }
        [AliasDb("EQUPRU_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUPRU_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUPRU_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUPRU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUPRU_Activo")]
        public bool? Activo { get; set; }

        /////////// OBJETOS INTERNOS 
        public List<EquipoPruebaInterpretacion> Interpretaciones { get; set; }
        /// <summary>
        /// Each EquipoPruebaMuestra has its own MuestraId; nothing here ties that list to the
        /// single MuestraId key.
        /// </summary>
        public List<EquipoPruebaMuestra> ListadoMuestras { get; set; }
        public Prueba Prueba { get; set; }

        public EquipoPrueba()
        {
        }

        /// <summary>
        /// Has no sobreEscribir parameter, so SobreEscribir stays null, as do the dates.
        /// </summary>
        public EquipoPrueba(long? id, long? equipoInstanciaId, long? pruebaId, long? prestacionId, long? muestraId, string codigoLis, string parametro, string diasControlQc, bool? habilitado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaId = equipoInstanciaId;
            PruebaId = pruebaId;
            PrestacionId = prestacionId;
            MuestraId = muestraId;
            CodigoLis = codigoLis;
            Parametro = parametro;
            DiasControlQc = diasControlQc;
            Habilitado = habilitado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
