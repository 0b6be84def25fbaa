/*
 * Holds one determination row for an equipment instance: nullable keys to the instance, test,
 * order, result and label records, the datum with its type code, a status, material, timing and
 * rack position, and audit fields, each property tagged with an AliasDb name. The full constructor
 * fills every scalar except FechaCreacion and FechaModificacion, which stay null. It takes activo
 * as a plain bool, so Activo is never null after that call. Neither constructor sets the
 * EquipoInstancia association.
 */
using System;

namespace proactive.DTO
{
    public class EquipoInstanciaDeterminacion
    {
        [AliasDb("EQUINSDET_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// The alias has no EQUINSDET_ prefix; the same EQUINS_Id name is used for
        /// EquipoInstanciaId in EquipoInstanciaMecanismoResistencia, EquipoInstanciaOrganismo,
        /// EquipoInstanciaSesion and EquipoPrueba.
        /// </summary>
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }
        [AliasDb("PRU_Id")]
        public long? PruebaId { get; set; }
        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }
        [AliasDb("RES_Id")]
        public long? ResultadoId { get; set; }
        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }
        [AliasDb("EQUINSDET_TipoDato")]
        public int? TipoDato { get; set; }
        [AliasDb("EQUINSDET_Dato")]
        public string Dato { get; set; }
        [AliasDb("EQUINSDET_Etiqueta")]
        public string Etiqueta { get; set; }
        [AliasDb("EQUINSDET_Estado")]
        public int? Estado { get; set; }
        [AliasDb("EQUINSDET_CodigoMaterial")]
        public string CodigoMaterial { get; set; }
        [AliasDb("EQUINSDET_FechaInicio")]
        public DateTime? FechaInicio { get; set; }
        [AliasDb("EQUINSDET_FechaTermino")]
        public DateTime? FechaTermino { get; set; }
        /// <summary>
        /// Plain text, not computed from FechaInicio and FechaTermino in this class, so changing
        /// the dates leaves it as it was.
        /// </summary>
        [AliasDb("EQUINSDET_TiempoProceso")]
        public string TiempoProceso { get; set; }
        [AliasDb("EQUINSDET_Posicion")]
        public string Posicion { get; set; }
        [AliasDb("EQUINSDET_Rack")]
        public string Rack { get; set; }
        [AliasDb("EQUINSDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSDET_Activo")]
        public bool? Activo { get; set; }

        //////// Objetos de asociación
        public EquipoInstancia EquipoInstancia { get; set; }

        public EquipoInstanciaDeterminacion()
        {
        }

        /// <summary>
        /// Several neighbouring parameters share a type (tipoDato and estado are both int?, and the
        /// strings run in a row), so swapped arguments still compile and land in the wrong fields.
        /// </summary>
        public EquipoInstanciaDeterminacion(long? id, long? equipoinstaciaid, long? pruebaId, long? ordenprestacionId,
            long? resultadoId, long? etiquetaId, int? tipoDato, string dato, string etiqueta, int? estado,
            string codigoMaterial, DateTime? fechaInicio, DateTime? fechaTermino, string tiempoProceso,
            string posicion, string rack, long? creadopor, long? modificadopor, bool activo)
        {
            Id = id;
            EquipoInstanciaId = equipoinstaciaid;
            PruebaId = pruebaId;
            OrdenPrestacionId = ordenprestacionId;
            ResultadoId = resultadoId;
            EtiquetaId = etiquetaId;
            TipoDato = tipoDato;
            Dato = dato;
            Etiqueta = etiqueta;
            Estado = estado;
            CodigoMaterial = codigoMaterial;
            FechaInicio = fechaInicio;
            FechaTermino = fechaTermino;
            TiempoProceso = tiempoProceso;
            Posicion = posicion;
            Rack = rack;
            CreadoPor = creadopor;
            ModificadoPor = modificadopor;
            Activo = activo;
        }
    }
}
