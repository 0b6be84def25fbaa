/*
 * Holds one Nota: its Id, an AreaId, a Codigo of up to 50 characters, a NotaTexto of up to 500 by
 * TextMaxLen, an Accesibilidad value, an integer Tipo, creator and modifier ids with dates, and an
 * Activo flag. The class itself carries no AliasDb name; only its properties do. An attached
 * OrdenPrestacionNota object can travel with it but has no alias of its own.
 */
using System;

namespace proactive.DTO
{
    public class Nota
    {
        [AliasDb("NTA_Id")]
        public Nullable<long> Id { set; get; }


        [AliasDb("ARE_Id")]
        public Nullable<long> AreaId { set; get; }


        [AliasDb("NTA_Codigo")]
        [TextMaxLen(50)]
        public string Codigo { set; get; }


        [AliasDb("NTA_Nota")]
        [TextMaxLen(500)]
        public string NotaTexto { set; get; }


        [AliasDb("NTA_Accesibilidad")]
        public Nullable<long> Accesibilidad { set; get; }


        [AliasDb("NTA_Tipo")]
        public Nullable<int> Tipo { set; get; }


        [AliasDb("NTA_CreadoPor")]
        public Nullable<long> CreadoPor { set; get; }

        [AliasDb("NTA_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { set; get; }

        [AliasDb("NTA_ModificadoPor")]
        public Nullable<long> ModificadoPor { set; get; }

        [AliasDb("NTA_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { set; get; }

        [AliasDb("NTA_Activo")]
        public Nullable<bool> Activo { set; get; }

        public OrdenPrestacionNota OrdenPrestacionNota { set; get; }

        public Nota()
        { }

        /// <summary>
        /// Takes nine values in property order; both dates and OrdenPrestacionNota stay null.
        /// </summary>
        public Nota(Nullable<long> id, Nullable<long> areaId, string codigo, string notaTexto, Nullable<long> accesibilidad, Nullable<int> tipo, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            AreaId = areaId;
            Codigo = codigo;
            NotaTexto = notaTexto;
            Accesibilidad = accesibilidad;
            Tipo = tipo;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
