/*
 * Describes a task with a description, category, type and three flags, plus audit fields mapped
 * through AliasDb. Two lists, one of user types and one of services tied to the task, are not
 * columns and start empty on every instance. CampoFiltro derives a filter key from the description
 * each time it is read.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("TAR_Tarea")]
    public class Tarea
    {
        public Tarea()
        {
        }

        /// <summary>
        /// Sets eleven values. FechaCreacion and FechaModificacion stay null, and both lists stay
        /// empty.
        /// </summary>
        public Tarea(long? id, string descripcion, int? categoria, int? tipo, bool? esObligatoria, bool? esRepetible, bool? esHeredable, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Categoria = categoria;
            Tipo = tipo;
            EsObligatoria = esObligatoria;
            EsRepetible = esRepetible;
            EsHeredable = esHeredable;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("TAR_Id")]
        public long? Id { get; set; }
        [AliasDb("TAR_Descripcion")]
        [TextMaxLen(50)]
        public string Descripcion { get; set; }
        [AliasDb("TAR_Categoria")]
        public int? Categoria { get; set; }
        [AliasDb("TAR_Tipo")]
        public int? Tipo { get; set; }
        [AliasDb("TAR_EsObligatoria")]
        public bool? EsObligatoria { get; set; }
        [AliasDb("TAR_EsRepetible")]
        public bool? EsRepetible { get; set; }
        [AliasDb("TAR_EsHeredable")]
        public bool? EsHeredable { get; set; }
        [AliasDb("TAR_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TAR_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TAR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TAR_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TAR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TAR_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base
        /// <summary>
        /// Read-only and recomputed on every read, so it always reflects the current Descripcion
        /// and nothing is cached.
        /// </summary>
        public string CampoFiltro
        {
            get
            {
                // A null or empty Descripcion returns string.Empty without calling HelperFnc, so
                // the result is not null for those inputs; e.g. Descripcion = "" gives "".
                if (string.IsNullOrEmpty(Descripcion))
                {
                    return string.Empty;
                }
                else
                {
                    return HelperFnc.RemoveAccentAndDots(Descripcion);
                }
            }
        }
        /// <summary>
        /// Initialized per instance, so items can be added without a null check; the same holds for
        /// PrestacionesTarea.
        /// </summary>
        public List<TipoUsuarioTarea> TiposUsuarioTarea { get; set; } = new List<TipoUsuarioTarea>();
        public List<PrestacionTarea> PrestacionesTarea { get; set; } = new List<PrestacionTarea>();
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
