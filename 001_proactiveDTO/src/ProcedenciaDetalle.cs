/*
 * Describes one detail entry under a Procedencia, with a code, a description, an email field,
 * three flags (UsaTm, NotificableRechazo, EsUrgencia) and audit fields. Two read-only properties
 * build display and filter text from the code and description, and CampoFiltro depends on
 * CodigoYDescripcion.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PRD_ProcedenciaDetalle")]
    public class ProcedenciaDetalle
    {
        [AliasDb("PRD_Id")]
        public long? Id { get; set; }
        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }
        [TextMaxLen(10)]
        [AliasDb("PRD_Codigo")]
        public string Codigo { get; set; }
        [TextMaxLen(50)]
        [AliasDb("PRD_Descripcion")]
        public string Descripcion { get; set; }
        /// <summary>
        /// Email is marked TextMaxLen(750), far above the 10 on Codigo and the 50 on Descripcion.
        /// </summary>
        [TextMaxLen(750)]
        [AliasDb("PRD_Email")]
        public string Email { get; set; }
        [AliasDb("PRD_UsaTm")]
        public bool? UsaTm { get; set; }
        [AliasDb("PRD_NotificableRCH")]
        public bool? NotificableRechazo { get; set; }
        [AliasDb("PRD_EsUrgencia")]
        public bool? EsUrgencia { get; set; }
        [AliasDb("PRD_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("PRD_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PRD_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PRD_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("PRD_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("PRD_Activo")]
        public bool? Activo { get; set; }

        /// <summary>
        /// Joins the two parts with " - ", so Codigo "A1" and Descripcion "Sala" give "A1 - Sala".
        /// If either part is null the result is null, while two empty strings still give " - ".
        /// </summary>
        public string CodigoYDescripcion
        {
            get
            {
                if (Codigo == null || Descripcion == null)
                {
                    return null;
                }
                return this.Codigo + " - " + this.Descripcion;
            }
        }

        /// <summary>
        /// Returns empty only when CodigoYDescripcion is null, since a non-null join always
        /// contains " - ". Otherwise the joined text goes through HelperFnc.RemoveAccentAndDots on
        /// each read.
        /// </summary>
        public string CampoFiltro
        {
            get
            {
                if (string.IsNullOrEmpty(CodigoYDescripcion))
                {
                    return string.Empty;
                }
                return HelperFnc.RemoveAccentAndDots(CodigoYDescripcion);
            }
        }

        public ProcedenciaDetalle() { }
        /// <summary>
        /// Fills the twelve listed values; the two audit dates stay null.
        /// </summary>
        public ProcedenciaDetalle(long? id, long? procedenciaId, string codigo, string descripcion, string email,bool? usaTm, bool? notificableRechazo, bool? esUrgencia, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.ProcedenciaId = procedenciaId;
            this.Codigo = codigo;
            this.Descripcion = descripcion;                
            this.Email = email;
            this.UsaTm = usaTm;
            this.NotificableRechazo = notificableRechazo;
            this.EsUrgencia = esUrgencia;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
    
}
