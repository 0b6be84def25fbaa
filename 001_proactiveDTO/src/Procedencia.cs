/*
 * Holds one procedencia record: its category id, descriptive and code strings, contact email,
 * accessibility value and behaviour flags. It also has two computed read-only strings and lists of
 * detail and financier records. ProcedenciaYCodigo joins CodigoExterno and Descripcion into one
 * text, and CampoFiltro passes that text through HelperFnc.RemoveAccentAndDots, so both depend on
 * those two properties being set. The sixteen-argument constructor does not take CodigoExterno.
 * Objects built with it therefore give null and an empty string from these two properties until
 * CodigoExterno is assigned.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace proactive.DTO
{
    /// <summary>
    /// CodigoCorrelativo defaults to 0 for the empty constructor. The full constructor assigns its
    /// argument directly, so passing null there leaves it null.
    /// </summary>
    [AliasDb("PRC_Procedencia")]
    public class Procedencia
    {
        //-----------------------------------------------------------------
        [AliasDb("PRC_Id")]
        public long? Id { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRCCTG_Id")]
        public long? ProcedenciaCategoriaId { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_Alias")]
        [TextMaxLen(15)]
        public string Alias { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_CodigoTomaMuestra")]
        [TextMaxLen(15)]
        public string CodigoTomaMuestra { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_CodigoCorrelativo")]
        public int? CodigoCorrelativo { get; set; } = 0;
        //-----------------------------------------------------------------
        [AliasDb("PRC_CodigoExterno")]
        [TextMaxLen(15)]
        public string CodigoExterno { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_Email")]
        [TextMaxLen(750)]
        public string Email { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRD_EsUrgencia")]
        public bool? EsUrgencia { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_UsaTM")]
        public bool? UsaTM { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_UsaTracking")]
        public bool? UsaTracking { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_NotificableRCH")]
        public bool? NotificableRechazo { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_ExcuirCierreCaja")]
        public bool? ExcluirCierreCaja { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_CreadoPor")]
        public long? CreadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        //-----------------------------------------------------------------
        [AliasDb("PRC_Activo")]
        public bool? Activo { get; set; }

        //-----------------------------------------------------------------
        //Valores no almacenados (Campos con valores dependientes y dinámicos)-------
        public string ProcedenciaYCodigo
        {
            // Computed on every read and never stored; it returns null when either part is
            // missing.
            get
            {
                if (CodigoExterno == null || Descripcion == null) { return null; }

                // PadLeft(2, '0') widens a one-character code to two, so CodigoExterno "7" with
                // Descripcion "Centro" gives "07 - Centro". A code of two or more characters, such
                // as "123", is kept as it is, and an empty code becomes "00".
                return CodigoExterno?.PadLeft(2, '0') + " - " + Descripcion;
            }
        }

        public string CampoFiltro
        {
            get
            {

                // Returns an empty string instead of null when ProcedenciaYCodigo has no value, so
                // readers of CampoFiltro always get a string.
                if (string.IsNullOrEmpty(this.ProcedenciaYCodigo))
                    return string.Empty;

                // Each read of CampoFiltro evaluates ProcedenciaYCodigo again, so the text is
                // rebuilt on every access.
                return HelperFnc.RemoveAccentAndDots(this.ProcedenciaYCodigo);
            }

        }

        /// <summary>
        /// Both lists start empty and neither constructor replaces them.
        /// </summary>
        public List<ProcedenciaDetalle> ProcedenciaDetalles { get; set; } = new List<ProcedenciaDetalle>();

        public List<ProcedenciaFinanciador> ProcedenciaFinanciadores { get; set; } = new List<ProcedenciaFinanciador>();
        //---------------------------------------------------METODOS
        public Procedencia()
        {

        }
        //-----------------------------------------------------------------
        public Procedencia(
            long? id,
            long? procedenciaCategoriaId,
            string descripcion,
            string alias,
            string codigoTomaMuestra,
            int? codigoCorrelativo,
            string email,
            long? accesibilidad,
            bool? usaTM,
            bool? usaTracking,
            bool? notificableRechazo,
            bool? esUrgencia,
            bool? excluirCierreCaja,
            long? creadoPor,
            long? modificadoPor,
            bool? activo
    )
        {
            // EsUrgencia, UsaTM, UsaTracking, NotificableRechazo and ExcluirCierreCaja are
            // nullable, so a null argument leaves a flag neither true nor false. CodigoExterno and
            // both dates are not set here.
            this.Id = id;
            this.ProcedenciaCategoriaId = procedenciaCategoriaId;
            this.Descripcion = descripcion;
            this.Alias = alias;
            this.CodigoTomaMuestra = codigoTomaMuestra;
            this.CodigoCorrelativo = codigoCorrelativo;
            this.Email = email;
            this.EsUrgencia = esUrgencia;
            this.Accesibilidad = accesibilidad;
            this.UsaTracking = usaTracking;
            this.UsaTM = usaTM;
            this.NotificableRechazo = notificableRechazo;
            this.ExcluirCierreCaja = excluirCierreCaja;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }

    }
}
