/*
 * Records one state of a label, along with the lot, the rejection, cancellation and reception
 * reasons, the sample-collection box and the label version attached to that state. Persisted
 * fields carry AliasDb names under the ETQE_ prefix, while id columns borrowed from related tables
 * keep those tables' prefixes, such as ETQ_, LOT_ or MRCH_. Beyond the persisted fields it holds a
 * computed timestamp and navigation objects for lot, label and reasons, and the constructor fills
 * none of these.
 */
using System;

namespace proactive.DTO
{
    public class EtiquetaEstado
    {
        [AliasDb("ETQE_Id")]
        public long? Id { get; set; }

        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }

        [AliasDb("LOT_Id")]
        public long? LoteId { get; set; }

        [AliasDb("MRCH_Id")]
        public long? MotivoRechazoId { get; set; }

        [AliasDb("MANL_Id")]
        public long? MotivoAnulacionId { get; set; }

        [AliasDb("MRCN_Id")]
        public long? MotivoRecepcionId { get; set; }

        [AliasDb("TMBBOX_Id")]
        public long? TomaMuestraUbicacionBoxId { get; set; }

        /// <summary>
        /// Uses the ETQ_Version alias, a label-side column name, even though it sits on this state
        /// row.
        /// </summary>
        [AliasDb("ETQ_Version")]
        public long? EtiquetaVersion { get; set; }

        [AliasDb("ETQE_Estado")]
        public long? Estado { get; set; }

        /// <summary>
        /// Nota has no TextMaxLen, unlike Observacion, which is capped at 100.
        /// </summary>
        [AliasDb("ETQE_Nota")]
        public string Nota { get; set; }

        [AliasDb("ETQE_Observacion")]
        [TextMaxLen(100)]
        public string Observacion { get; set; }

        [AliasDb("ETQE_HoraLlamado")]
        public DateTime? HoraLlamado { get; set; }

        [AliasDb("ETQE_Notificada")]
        public bool? Notificada { get; set; }

        [AliasDb("ETQE_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ETQE_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ETQE_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ETQE_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ETQE_Activo")]
        public bool? Activo { get; set; }



        // Campos extras no mapeados a la base de datos pero que se hace cálculo en
        // la DAO para devolver a la servicecontrol que indica cuál es el tiempo en 
        // que se generó la notificación de TM externo.
        public DateTime? FechaHoraTMExterno { get; set; }

        // Atributos para Packages

        public Lote Lote { get; set; }

        /// <summary>
        /// Like Lote, Etiqueta and the reason objects below carry no AliasDb and stay null unless
        /// assigned.
        /// </summary>
        public Etiqueta Etiqueta { get; set; }

        public MotivoRechazo MotivoRechazo { get; set; }

        public MotivoAnulacion MotivoAnulacion { get; set; }

        /// <summary>
        /// Has no AliasDb and is separate from Estado. The constructor never sets it.
        /// </summary>
        public long? ETQEEstadoActual { get; set; }
        public EtiquetaEstado()
        { }

        /// <summary>
        /// Covers neither TomaMuestraUbicacionBoxId nor HoraLlamado, so those, both dates and every
        /// unmapped member start null.
        /// </summary>
        public EtiquetaEstado(
            long? id,
            long? etiquetaId,
            long? loteId,
            long? motivoRechazoId,
            long? motivoAnulacionId,
            long? motivoRecepcionId,
            long? etiquetaVersion,
            long? estado,
            string nota,
            string observacion,
            bool? notificada,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            this.Id = id;
            this.EtiquetaId = etiquetaId;
            this.LoteId = loteId;
            this.MotivoRechazoId = motivoRechazoId;
            this.MotivoAnulacionId = motivoAnulacionId;
            this.MotivoRecepcionId = motivoRecepcionId;
            this.EtiquetaVersion = etiquetaVersion;
            this.Estado = estado;
            this.Nota = nota;
            this.Observacion = observacion;
            this.Notificada = notificada;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
