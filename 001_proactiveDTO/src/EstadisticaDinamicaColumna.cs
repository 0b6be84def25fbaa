/*
 * Describes one column of a statistics view. EstadisticaDinamicaVistaId carries the tag ETDVW_Id,
 * and Nombre, Tipo, Tabla and Valor are length-capped strings. Its Id tag ETDCOL_Id is the same
 * one EstadisticaDinamicaCampo and EstadisticaDinamicaFiltro use for their column reference, so
 * fields and filters point at rows of this type.
 */
using System;
using proactive.DTO;

namespace proactive.DTO
{
    [AliasDb("ETDCOL_EstadisticaDinamicaColumna")]
    public class EstadisticaDinamicaColumna
    {
        [AliasDb("ETDCOL_Id")]
        public long? Id { get; set; }
        [AliasDb("ETDVW_Id")]
        public long? EstadisticaDinamicaVistaId { get; set; }
        [AliasDb("ETDCOL_Nombre"), TextMaxLen(200)]
        public string Nombre { get; set; }
        /// <summary>
        /// The length caps differ by field: 200 for Nombre, 20 for Tipo, 50 for Tabla and 30 for
        /// Valor.
        /// </summary>
        [AliasDb("ETDCOL_Tipo"), TextMaxLen(20)]
        public string Tipo { get; set; }
        [AliasDb("ETDCOL_Tabla"), TextMaxLen(50)]
        public string Tabla { get; set; }
        [AliasDb("ETDCOL_Valor"), TextMaxLen(30)]
        public string Valor { get; set; }
        [AliasDb("ETDCOL_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETDCOL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETDCOL_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETDCOL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETDCOL_Activo")]
        public bool? Activo { get; set; }

        public EstadisticaDinamicaColumna() { }

        /// <summary>
        /// Takes nine arguments. There is no Accesibilidad property, and both date properties stay
        /// null.
        /// </summary>
        public EstadisticaDinamicaColumna(long? id, long? estadisticaDinamicaVistaId, string nombre, string tipo, string tabla, string valor, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			EstadisticaDinamicaVistaId = estadisticaDinamicaVistaId;
			Nombre = nombre;
			Tipo = tipo;
			Tabla = tabla;
			Valor = valor;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
