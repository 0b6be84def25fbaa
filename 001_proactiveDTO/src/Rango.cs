/*
 * Holds one reference-range row for a test (PruebaId), optionally narrowed by unit, method, node,
 * equipment, physiological group, sample, sex and a Desde–Hasta span. It carries two pairs of
 * numeric limits, altered and critical, plus free text. Columns are mapped through AliasDb, and
 * the length attributes mark the text limits. UnidadMedida, Metodo, Muestra, GrupoFisiologico and
 * Nodo are unmapped companion objects that the constructor does not set. EquipoId has no companion
 * object.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("RNG_Rango")]
    public class Rango
    {
        [AliasDb("RNG_Id")]
        public long? Id { get; set; }

        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }

        [AliasDb("UNM_Id")]
        public long? UnidadMedidaId { get; set; }

        [AliasDb("MTD_Id")]
        public long? MetodoId { get; set; }

        [AliasDb("NDO_Id")]
        public long? NodoId { get; set; }

        [AliasDb("EQU_Id")]
        public long? EquipoId { get; set; }

        [AliasDb("GPF_Id")]
        public long? GrupoFisiologicoId { get; set; }

        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }

        [AliasDb("RNG_Descripcion")]
        [TextMaxLen(30)]
        public string Descripcion { get; set; }

        /// <summary>
        /// The one-character limit is declared only as an attribute. The setter accepts any string
        /// length.
        /// </summary>
        [AliasDb("RNG_Sexo")]
        [TextMaxLen(1)]
        public string Sexo { get; set; }

        /// <summary>
        /// No check ties Desde to Hasta. A row built with Desde 10 and Hasta 5 is stored exactly
        /// like that.
        /// </summary>
        [AliasDb("RNG_Desde")]
        public int? Desde { get; set; }

        [AliasDb("RNG_Hasta")]
        public int? Hasta { get; set; }

        [AliasDb("RNG_Texto")]
        [TextMaxLen(1000)]
        public string Texto { get; set; }

        /// <summary>
        /// The four limits are independent nullable doubles with no ordering enforced. For example,
        /// AlteradoBajo 5.0 together with CriticoBajo 8.0 is accepted unchanged, and a null leaves
        /// that bound unset.
        /// </summary>
        [AliasDb("RNG_AlteradoBajo")]
        public double? AlteradoBajo { get; set; }

        [AliasDb("RNG_AlteradoAlto")]
        public double? AlteradoAlto { get; set; }

        [AliasDb("RNG_CriticoBajo")]
        public double? CriticoBajo { get; set; }

        [AliasDb("RNG_CriticoAlto")]
        public double? CriticoAlto { get; set; }

        [AliasDb("RNG_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("RNG_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("RNG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("RNG_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("RNG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("RNG_Activo")]
        public bool? Activo { get; set; }

        public UnidadMedida UnidadMedida { get; set; }

        public Metodo Metodo { get; set; }

        public Muestra Muestra { get; set; }

        public GrupoFisiologico GrupoFisiologico { get; set; }

        public Nodo Nodo { get; set; }

        public Rango() { }

        /// <summary>
        /// Twenty-one positional parameters. The four doubles (alteradoBajo, alteradoAlto,
        /// criticoBajo, criticoAlto) and the run of long? ids are easy to swap without a compile
        /// error. FechaCreacion and FechaModificacion are not parameters and stay null.
        /// </summary>
        public Rango(long? id, 
                    long? pruebaId, 
                    long? unidadMedidaId, 
                    long? metodoId, 
                    long? nodoId, 
                    long? equipoId,
                    long? grupoFisiologicoId,
                    long? muestraId,
                    string descripcion, 
                    string sexo, 
                    int? desde, 
                    int? hasta, 
                    string texto, 
                    double? alteradoBajo, 
                    double? alteradoAlto, 
                    double? criticoBajo, 
                    double? criticoAlto, 
                    long? accesibilidad,
                    long? creadoPor, 
                    long? modificadoPor, 
                    bool? activo)
        {
            this.Id = id;
            this.PruebaId = pruebaId;
            this.UnidadMedidaId = unidadMedidaId;
            this.MetodoId = metodoId;
            this.NodoId = nodoId;
            this.EquipoId = equipoId;
            this.GrupoFisiologicoId = grupoFisiologicoId;
            this.MuestraId = muestraId;
            this.Descripcion = descripcion;
            this.Sexo = sexo;
            this.Desde = desde;
            this.Hasta = hasta;
            this.Texto = texto;
            this.AlteradoBajo = alteradoBajo;
            this.AlteradoAlto = alteradoAlto;
            this.CriticoBajo = criticoBajo;
            this.CriticoAlto = criticoAlto;
            this.Accesibilidad = accesibilidad;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;

        }
    }
}
