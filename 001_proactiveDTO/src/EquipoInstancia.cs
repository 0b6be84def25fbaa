using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    /// <summary>
    /// Installed unit of an Equipo at a node, with the lists mapping its codes to tests,
    /// antibiotics, antibiograms, resistance mechanisms and organisms.
    /// </summary>
    public class EquipoInstancia
    {
        /// <summary>
        /// Retorna el id de la EquipoInstancia
        /// </summary>
        [AliasDb("EQUINS_Id")]
        public long? Id { get; set; }


        //
        // Summary:
        //     Retorna el EquipoId de la EquipoInstancia
        [AliasDb("EQU_Id")]
        public long? EquipoId { get; set; }
        /// <summary>
        /// The Equipo object has no AliasDb, so it is not read from a column and stays null until
        /// assigned; EquipoId is the key.
        /// </summary>
        public Equipo Equipo { get; set; }

        //
        // Summary:
        //     Retorna el NodoId de la EquipoInstancia
        [AliasDb("NDO_Id")]
        public long? NodoId { get; set; }

        //
        // Summary:
        //     Retorna el Alias de la EquipoInstancia
        [AliasDb("EQUINS_Alias")]
        public string Alias { get; set; }

        //
        // Summary:
        //     Retorna el Serial de la EquipoInstancia
        [AliasDb("EQUINS_Serial")]
        public string Serial { get; set; }

        //
        // Summary:
        //     Retorna el Codigo Evtelin de la EquipoInstancia
        [AliasDb("EQUINS_CodigoEvtelin")]
        public string CodigoEvtelin { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que creó la EquipoInstancia
        [AliasDb("EQUINS_CreadoPor")]
        public long? CreadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se creó la EquipoInstancia
        [AliasDb("EQUINS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        //
        // Summary:
        //     Retorna el Id del usuario que modificó la EquipoInstancia
        [AliasDb("EQUINS_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        //
        // Summary:
        //     Retorna la Fecha en que se modificó la EquipoInstancia
        [AliasDb("EQUINS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        //
        // Summary:
        //     Retorna el indicador de estado de la EquipoInstancia
        [AliasDb("EQUINS_Activo")]
        public bool? Activo { get; set; }

        //
        // Summary:
        //     Retorna el indicador de sobrescritura de la EquipoInstancia
        [AliasDb("EQUINS_Sobrescribir")]
        public bool? Sobrescribir { get; set; }

        //
        // Summary:
        //     Retorna la lista de la información de la tabla EquipoInstanciaProducto
        public List<EquipoInstanciaProducto> EquipoInstanciaProducto { get; set; }

        //
        // Summary:
        //     Retorna la collección de objetos que corresponden a la operación de la tabla EquipoPrueba
        public List<EquipoPrueba> EquipoPruebas { get; set; } = new List<EquipoPrueba>();

        //
        // Summary:
        //     Retorna la collección de objetos que corresponden a la tabla
        //     EquipoInstanciaAntibiograma
        public List<EquipoInstanciaAntibiograma> EquipoInstanciaAntibiogramas = new List<EquipoInstanciaAntibiograma>();
        //
        // Summary:
        //     Retorna la collección de objetos que corresponden a la tabla
        //     EquipoInstanciaAntibiotico
        public List<EquipoInstanciaAntibiotico> EquipoInstanciaAntibioticos = new List<EquipoInstanciaAntibiotico>();
        //
        // Summary:
        //     Retorna la collección de objetos que corresponden a la tabla
        //     EquipoInstanciaMecanismoResistencia
        public List<EquipoInstanciaMecanismoResistencia> EquipoInstanciaMecanismoResistencias = new List<EquipoInstanciaMecanismoResistencia>();
        //
        // Summary:
        //     Retorna la collección de objetos que corresponden a la tabla
        //     EquipoInstanciaOrganismo
        public List<EquipoInstanciaOrganismo> EquipoInstanciaMicroOrganismos = new List<EquipoInstanciaOrganismo>();

        /// <summary>
        /// Constructor vacio
        /// </summary>
        public EquipoInstancia()
        {

        }

        /// <summary>
        /// Constructor EquipoInstancia
        /// </summary>
        public EquipoInstancia(long? id, long? equipoId, long? nodoId, string alias, string serial, string codigoEvtelin,
            bool? sobrescribir, long? creadoPor, long? modificadoPor, bool? activo)
        {
            // Sobrescribir is set last but from its own argument; the order of these assignments
            // has no effect.
            this.Id = id;
            this.EquipoId = equipoId;
            this.NodoId = nodoId;
            this.Alias = alias;
            this.Serial = serial;
            this.CodigoEvtelin = codigoEvtelin;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
            this.Sobrescribir = sobrescribir;
        }
    }
}
