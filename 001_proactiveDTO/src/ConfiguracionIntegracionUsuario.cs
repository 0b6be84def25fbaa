/*
 * Maps one per-user integration configuration row. Each property carries an AliasDb attribute that
 * gives its column name: the row key, a user key, a free-text Parametro, audit fields, an Activo
 * flag, and two procedencia keys. A mapper can fill it through the default constructor, or callers
 * can build it with the parameterized one.
 */
using System;

namespace proactive.DTO
{
    /// <summary>
    /// Carries no class-level AliasDb, so no table name is attached to this type.
    /// </summary>
    public class ConfiguracionIntegracionUsuario
    {
        /// <summary>
        /// Identificador pk; bigint
        /// </summary>
        [AliasDb("CFGINTUSU_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Maps to the USU_Id column, which ties each configuration row to a user key.
        /// </summary>
        [AliasDb("USU_Id")]
        public long? IdUsu { get; set; }

        /// <summary>
        /// CFGINTUSU_Parametro: Parametro
        /// </summary>
        [AliasDb("CFGINTUSU_Parametro")]
        public string Parametro { get; set; }

        /// <summary>
        /// CFGINTUSU_CreadoPor: CreadoPor
        /// </summary>
        [AliasDb("CFGINTUSU_CreadoPor")]
        public long? CreadoPor { get; set; }

        /// <summary>
        /// CFGINTUSU_FechaCreacion: FechaCreacion
        /// </summary>
        [AliasDb("CFGINTUSU_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        /// <summary>
        /// CFGINTUSU_ModificadoPor: ModificadoPor
        /// </summary>
        [AliasDb("CFGINTUSU_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        /// <summary>
        /// CFGINTUSU_FechaModificacion: FechaModificacion
        /// </summary>
        [AliasDb("CFGINTUSU_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// CFGINTUSU_Activo: Activo
        /// </summary>
        [AliasDb("CFGINTUSU_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Despite its name, this holds only the raw PRC_Id key value as a long?, not a related
        /// object.
        /// </summary>
        [AliasDb("PRC_Id")]
        public long? Procedencia { get; set; }


        /// <summary>
        /// Maps to PRD_Id. It is set independently of Procedencia, and nothing here checks that the
        /// two keys agree.
        /// </summary>
        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }

        /// <summary>
        /// Constructor por defecto
        /// </summary>
        public ConfiguracionIntegracionUsuario()
        {
        }
        /// <summary>
        /// Constructor con parámetros
        /// </summary>
        public ConfiguracionIntegracionUsuario(long? id, long? idusu, string parametro, long? creadoPor, long? modificadoPor, bool? activo, string parametro1, long? procedencia, long? procedenciaDetalleId)
        {
            // Copies each stored argument unchanged, nulls included. FechaCreacion and
            // FechaModificacion are not constructor inputs, so they stay null after this
            // constructor runs.
            Id = id;
            IdUsu = idusu;
            Parametro = parametro;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
            Procedencia = procedencia;
            ProcedenciaDetalleId = procedenciaDetalleId;
        }
    }
}
