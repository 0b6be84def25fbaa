/*
 * Holds one use of a waste container: the container and removal company it belongs to, a state
 * code, usage and removal dates, a decimal weight, accessibility and audit fields.
 * ContenedorDesechoId and EmpresaRetiroDesechoId carry the same AliasDb names as the Id properties
 * of ContenedorDesecho and EmpresaRetiroDesecho, so their values line up with those records'
 * identifiers.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("CNTDCHINS_ContenedorDesechoInstancia")]
    public class ContenedorDesechoInstancia
    {
        [AliasDb("CNTDCHINS_Id")]
        public long? Id { get; set; }
        [AliasDb("CNTDCH_Id")]
        public long? ContenedorDesechoId { get; set; }
        [AliasDb("EMPRETDCH_Id")]
        public long? EmpresaRetiroDesechoId { get; set; }
        [AliasDb("CNTDCHINS_Estado")]
        public long? Estado { get; set; }
        [AliasDb("CNTDCHINS_FechaUso")]
        public DateTime? FechaUso { get; set; }
        /// <summary>
        /// Peso is decimal rather than long, so a fractional weight is kept as given.
        /// </summary>
        [AliasDb("CNTDCHINS_Peso")]
        public decimal? Peso { get; set; }        
        [AliasDb("CNTDCHINS_FechaRetiro")]
        public DateTime? FechaRetiro { get; set; }        
        [AliasDb("CNTDCHINS_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("CNTDCHINS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("CNTDCHINS_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("CNTDCHINS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("CNTDCHINS_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("CNTDCHINS_Activo")]
        public bool? Activo { get; set; }



        public ContenedorDesechoInstancia() { }
        /// <summary>
        /// Sets all eleven listed values, including FechaUso and FechaRetiro. FechaCreacion and
        /// FechaModificacion are not parameters and stay null.
        /// </summary>
        public ContenedorDesechoInstancia(long? id, long? contenedorDesechoId, long? empresaRetiroDesechoId, long? estado, DateTime? fechaUso, decimal? peso, DateTime? fechaRetiro, long? creadoPor, long? modificadoPor, long? accesibilidad,bool? activo)
        {
            this.Id = id;
            this.ContenedorDesechoId = contenedorDesechoId;
            this.EmpresaRetiroDesechoId = empresaRetiroDesechoId;
            this.Estado = estado;
            this.FechaUso = fechaUso;
            this.Peso = peso;            
            this.FechaRetiro = fechaRetiro;            
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Accesibilidad = accesibilidad;
            this.Activo = activo;
            
        }
    }
    
}
