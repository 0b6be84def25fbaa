/*
 * Carries one order row of a search result as strings only, dates and states included. The
 * parameterless constructor sets every property to an empty string, so a default instance
 * serializes with "" rather than null. The other constructor stores its nine arguments as given,
 * nulls included.
 */
using System;

namespace proactive.share.DTO
{
    public class OrdenCR
    {
        public String NumeroOrden { get; set; }
        public String Fecha { get; set; }
        public String Estado { get; set; }
        public String NombreEstablecimiento { get; set; }
        public String Procedencia { get; set; }
        public String SubProcedencia { get; set; }
        public String SolicitanteRut { get; set; }
        public String SolicitanteNombre { get; set; }
        public String EstadoValidacionOrden { get; set; }

        public OrdenCR()
        {
            NumeroOrden = "";
            Fecha = "";
            Estado = "";
            NombreEstablecimiento = "";
            Procedencia = "";
            SubProcedencia = "";
            SolicitanteRut = "";
            SolicitanteNombre = "";
            EstadoValidacionOrden = "";
        }

        /// <summary>
        /// Arguments map to properties in declaration order, and since all are strings, swapping
        /// two of them still compiles.
        /// </summary>
        public OrdenCR(String numeroOrden, String fecha, String estado, String nombreEstablecimiento, String procedencia,
            String subProcedencia, String solicitanteRut, String solicitanteNombre, String estadoValidacionOrden)
        {
            NumeroOrden = numeroOrden;
            Fecha = fecha;
            Estado = estado;
            NombreEstablecimiento = nombreEstablecimiento;
            Procedencia = procedencia;
            SubProcedencia = subProcedencia;
            SolicitanteRut = solicitanteRut;
            SolicitanteNombre = solicitanteNombre;
            EstadoValidacionOrden = estadoValidacionOrden;
        }
    }
}
