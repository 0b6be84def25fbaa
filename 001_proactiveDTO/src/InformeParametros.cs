/*
 * Describes one report parameter and the values a user can choose from. InformeParametros
 * implements INotifyPropertyChanged but raises PropertyChanged only from the ListadoValores
 * setter, so a bound view sees a replaced value list but no changes to other properties.
 * InformeSeleccionParametros is one choice in that list and carries a selection flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace proactive.DTO
{
    public class InformeParametros : INotifyPropertyChanged
    {
        public Int64? Id { get; set; }
        public string Procedimiento { get; set; }
        public string Nombre { get; set; }
        public string NombreDespliegue { get; set; }
        public string Tabla { get; set; }
        public string Tipo { get; set; }
        /// <summary>
        /// Starts at 0, but the eight-argument constructor overwrites it with its argument, which
        /// may be null.
        /// </summary>
        public Int64? Largo { get; set; } = 0;
        public string Resultado { get; set; }
        public object ValorSeleccionado { get; set; }

        private List<InformeSeleccionParametros> _listadoValores;
        public List<InformeSeleccionParametros> ListadoValores
        {
            get
            {
                return _listadoValores;
            }
            set
            {
                // The field is assigned before the event is raised, so handlers read the new list.
                // The event fires on every assignment, even when the same list is set again, and
                // does not fire when items are added to the existing list.
                _listadoValores = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ListadoValores)));
            }
        }

        public InformeParametros() { }

        public InformeParametros(Int64? id, string procedimiento, string nombre, string nombredespliegue, string tabla, string tipo, string resultado, Int64? largo)
        {
            this.Id = id;
            this.Procedimiento = procedimiento;
            this.Nombre = nombre;
            this.NombreDespliegue = nombredespliegue;
            this.Tabla = tabla;
            this.Tipo = tipo;
            this.Resultado = resultado;
            this.Largo = largo;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class InformeSeleccionParametros
    {
        public Int64? Id { get; set; }
        public string Despliegue { get; set; }
        public InformeSeleccionParametros() { }

        public bool Seleccionado { get; set; }


        /// <summary>
        /// Read-only mirror of Id.
        /// </summary>
        public Int64? GetId { get { return Id; } }

        public InformeSeleccionParametros(Int64? id, string despliegue)
        {
            this.Id = id;
            this.Despliegue = despliegue;
        }
    }
}
