/*
 * Defines a maintenance plan for equipment and its checklist. QCMantencion holds the equipment id,
 * type, periodicity and description, and owns a list of QCMantencionDetalle steps. Each step
 * points back to its plan through QCMantencionId and to a reusable
 * QCMantencionDetalleConfiguracion entry through QCMantencionDetalleConfiguracionId. Each step
 * also has its own description, conductivity flag, order and accessibility. All three classes
 * share the same audit fields and active flag, and their constructors leave both timestamps null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// One step of a maintenance plan; its two ids tie it to the plan that owns it and to the
    /// configuration entry it was taken from.
    /// </summary>
    public class QCMantencionDetalle
    {
        [AliasDb("QCMNTDET_Id")]
        public long? Id { get; set; }
        [AliasDb("QCMNT_Id")]
        public long? QCMantencionId { get; set; }
        [AliasDb("QCMNTDETCFG_Id")]
        public long? QCMantencionDetalleConfiguracionId { get; set; }
        [AliasDb("QCMNTDET_Descripcion")]
        [TextMaxLen(150)]
        public string Descripcion { get; set; }
        [AliasDb("QCMNTDET_Conductividad")]
        public bool? Conductividad { get; set; }
        /// <summary>
        /// Orden is nullable, so a step built without it has no position, and any code that sorts
        /// steps has to place nulls somewhere.
        /// </summary>
        [AliasDb("QCMNTDET_Orden")]
        public int? Orden { get; set; }
        [AliasDb("QCMNTDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("QCMNTDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCMNTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCMNTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCMNTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCMNTDET_Activo")]
        public bool? Activo { get; set; }

        public QCMantencionDetalle() { }

        /// <summary>
        /// The parameters arrive as conductividad, orden, accesibilidad but are assigned in the
        /// reverse order. Positional callers must follow the parameter list, not the property list.
        /// </summary>
        public QCMantencionDetalle(long? id, long? qcMantencionId, long? qcMantencionDetalleConfiguracionId, string descripcion, bool? conductividad, int? orden, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            QCMantencionId = qcMantencionId;
            QCMantencionDetalleConfiguracionId = qcMantencionDetalleConfiguracionId;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            Orden = orden;
            Conductividad = conductividad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    /// <summary>
    /// The plan itself. Its steps live in MantencionDetalles, and nothing in this class fills that
    /// list from QCMantencionDetalle.QCMantencionId.
    /// </summary>
    public class QCMantencion
    {
        [AliasDb("QCMNT_Id")]
        public long? Id { get; set; }
        [AliasDb("EQU_Id")]
        public long? EquipoId { get; set; }
        [AliasDb("QCMNT_Tipo")]
        public long? Tipo { get; set; }
        [AliasDb("QCMNT_Periodicidad")]
        public long? Periodicidad { get; set; }
        [AliasDb("QCMNT_Descripcion")]
        [TextMaxLen(150)]
        public string Descripcion { get; set; }
        [AliasDb("QCMNT_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("QCMNT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCMNT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCMNT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCMNT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCMNT_Activo")]
        public bool? Activo { get; set; }
        // Relaciones
        public List<QCMantencionDetalle> MantencionDetalles = new List<QCMantencionDetalle>();

        public QCMantencion() { }
        /// <summary>
        /// Leaves MantencionDetalles as the empty list from its initialiser; add steps after
        /// construction.
        /// </summary>
        public QCMantencion(long? id, long? equipoId, long? tipo, long? periodicidad, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            EquipoId = equipoId;
            Tipo = tipo;
            Periodicidad = periodicidad;
            Descripcion = descripcion;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
    /// <summary>
    /// A catalogue entry, identified by Codigo, from which maintenance steps are taken.
    /// </summary>
    public class QCMantencionDetalleConfiguracion
    {
        [AliasDb("QCMNTDETCFG_Id")]
        public long? Id { get; set; }
        [AliasDb("QCMNTDETCFG_Codigo")]
        public string Codigo { get; set; }
        [AliasDb("QCMNTDETCFG_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("QCMNTDETCFG_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("QCMNTDETCFG_Orden")]
        public int? Orden { get; set; }
        [AliasDb("QCMNTDETCFG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("QCMNTDETCFG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("QCMNTDETCFG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("QCMNTDETCFG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("QCMNTDETCFG_Activo")]
        public bool? Activo { get; set; }

        public QCMantencionDetalleConfiguracion() { }

        /// <summary>
        /// Orden has no parameter here, so an entry made through this constructor has a null Orden
        /// until it is set.
        /// </summary>
        public QCMantencionDetalleConfiguracion(long? id, string codigo, string descripcion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Descripcion = descripcion;
            Codigo = codigo;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
