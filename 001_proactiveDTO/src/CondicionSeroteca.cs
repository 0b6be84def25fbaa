/*
 * Holds one CondicionSeroteca record together with two child collections: one of
 * CondicionSerotecaPortaTubo links and one of CondicionSerotecaTipoMuestra links. Each scalar
 * property carries an AliasDb string with the same CNDSER_ prefix as the class-level one, while
 * the two lists carry no tag. Callers fill it either through the property setters or through the
 * seven-argument constructor.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	[AliasDb("CNDSER_CondicionSeroteca")]
    public class CondicionSeroteca
    {
        [AliasDb("CNDSER_Id")]
        public Nullable<long> Id { get; set; }
        [AliasDb("CNDSER_Nombre")]
        [TextMaxLen(150)]
        public string Nombre { get; set; }
        [AliasDb("CNDSER_DiasVigencia")]
        public Nullable<int> DiasVigencia { get; set; }
        [AliasDb("CNDSER_Accesibilidad")]
        public Nullable<long> Accesibilidad { get; set; }
        [AliasDb("CNDSER_CreadoPor")]
        public Nullable<long> CreadoPor { get; set; }
        [AliasDb("CNDSER_FechaCreacion")]
        public Nullable<DateTime> FechaCreacion { get; set; }
        [AliasDb("CNDSER_ModificadoPor")]
        public Nullable<long> ModificadoPor { get; set; }
        [AliasDb("CNDSER_FechaModificacion")]
        public Nullable<DateTime> FechaModificacion { get; set; }
        [AliasDb("CNDSER_Activo")]
        public Nullable<bool> Activo { get; set; }
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them or iterate right
        /// after construction. Only an explicit assignment of null makes them null.
        /// </summary>
        public List<CondicionSerotecaPortaTubo> CondicionesSerotecaPortaTubo { get; set; } = new List<CondicionSerotecaPortaTubo>();
        public List<CondicionSerotecaTipoMuestra> CondicionesSerotecaTipoMuestra { get; set; } = new List<CondicionSerotecaTipoMuestra>();

        public CondicionSeroteca() { }

        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters and stay null after this
        /// constructor, so they must be set separately.
        /// </summary>
        public CondicionSeroteca(Nullable<long> id, string nombre, Nullable<int> diasVigencia, Nullable<long> accesibilidad, Nullable<long> creadoPor, Nullable<long> modificadoPor, Nullable<bool> activo)
        {
            Id = id;
            Nombre = nombre;
            DiasVigencia = diasVigencia;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
