/*
 * Builds the two search results of an integration service: the orders of one patient document
 * within a date range, and the detail of a single order with its services, patient age and a PDF
 * link. Both search methods start from status 2, call the domain layer and set status 1 only after
 * every step succeeds. A failing domain result returns early with a message, and any exception is
 * caught, written to a periodic web log file and turned into status 2. A service is counted only
 * when neither its Anulado nor its SinCuenta bits are set, and it is validated when its Completada
 * bits are set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using proactive.DTO;
using proactive.share.DTO;
using proactive.Domain;
using proactive.Global;

namespace proactive.share.BL
{
    public static class Busqueda
    {

        /// <summary>
        /// Returns one OrdenCR per order found for the document type and number between the two
        /// dates, each tagged with the description of the main active node; RunId carries the
        /// patient document on success or nrodoc on failure.
        /// </summary>
        public static ResultadoBusquedaOrdenesCR ResultadoBusquedaOrdenesCR_Get(string FechaInicio, string FechaTermino, string nrodoc, string tkn,string tipodoc)
        {
            // Readable document label used only inside the log messages; an unrecognised tipodoc
            // leaves it empty.
            string doc = "";
            // The trimmed raw code, not the label, is what the order query receives.
            tipodoc = tipodoc.ToStringOrEmpty().Trim();
            switch (tipodoc)
            {
                // Each document type accepts a numeric code or a letter alias.
                case "1":
                case "R":
                    doc = "RUN";
                    break;

                case "2":
                case "P":
                    doc = "Pasaporte";
                    break;

                case "3":
                case "RN":
                    doc = "Recien Nacido";
                    break;

                case "4":
                case "NN":
                    doc = "N.N.";
                    break;

                case "i":
                case "I":
                    doc = "Indocumentado";
                    break;

                case "6":
                case "CS":
                    doc = "Centro Sangre";
                    break;

                case "7":
                case "PER":
                    doc = "Personalizado";
                    break;

                case "8":
                case "LM":
                    doc = "Leche Materna";
                    break;

                case "9":
                case "NUE":
                    doc = "NUE";
                    break;

            }

            // Status 2 is the failure value, so any early return already reports failure.
            var _result = new ResultadoBusquedaOrdenesCR() { Status = 2 };

            try
            {
                //Traer Ordenes
                var _resOrd = OrdenDomain.OrdenObtenerPorRangoFechaTipoDoc(FechaInicio, FechaTermino, tipodoc, nrodoc, tkn);

                //Verificar Respuesta
                if (_resOrd.Result != Process.Success)
                {
                    _result.Status = 2;
                    // Only Process.Error is written to the log file; NotFound and other results
                    // only set the message.
                    switch (_resOrd.Result)
                    {
                        case Process.Error:
                            var err = string.Format("No se pudo completar la busqueda de ordenes, error: {0}", _resOrd.Exception.ToStringOrEmpty());
                            _result.Exception = err;
                            //Inicio Log Especial
                            SystemDomain.LogFilePeriodoWeb("LOG_BusquedaPorRun_", string.Format("Para BusquedaPorRun para FecIni:{0} FecTer:{1} {2}:{3} Error:{4}", FechaInicio, FechaTermino, doc, nrodoc, err), SystemDomain.LogEspecialCodigo.LogEspecial);
                            //Fin Log Especial
                            break;

                        case Process.NotFound:
                            _result.Exception = "Orden no Encontrada";
                            break;

                        default:
                            _result.Exception = _resOrd.Exception.ToStringOrEmpty();
                            break;
                    }

                    _result.RunId = nrodoc;

                    return _result;
                }

                // Looks up nodes flagged both as main node and active; only the first match is
                // used for every order.
                int EsNodoPrincipal = 1;
                int Activo = 1;
                var _resNod = PrincipalDomain.NodoFiltrarPor(new List<object>() {
                    new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["EsNodoPrincipal"],TipoCondicion.IgualQue, EsNodoPrincipal),
                    new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["Activo"],TipoCondicion.IgualQue, Activo)
                });

                //Buscar el Id del Nodo
                if (_resNod.Result != Process.Success)
                {
                    _result.Status = 2;
                    switch (_resNod.Result)
                    {
                        case Process.Error:
                            _result.Exception = string.Format("No se pudo completar la busqueda de ordenes, error: {0}", _resNod.Exception.ToStringOrEmpty());
                            //Inicio Log Especial
                            SystemDomain.LogFilePeriodoWeb("LOG_BusquedaPorRun_", string.Format("Para BusquedaPorRun para FecIni:{0} FecTer:{1} RUN:{2} Error:{3}", FechaInicio, FechaTermino, nrodoc, _result.Exception), SystemDomain.LogEspecialCodigo.LogEspecial);
                            //Fin Log Especial

                            break;

                        case Process.NotFound:
                            _result.Exception = "Nodo no Encontrado";
                            break;

                        default:
                            _result.Exception = _resNod.Exception.ToStringOrEmpty();
                            break;
                    }

                    _result.RunId = nrodoc;

                    return _result;
                }

                foreach (var ord in _resOrd.Data)
                {
                    // Activo maps to "1" when true and "0" when false or null.
                    var Estado = (ord.Activo == true ? "1" : "0");

                    var TotalCompletas = 0;
                    var TotalPrestaciones = 0;

                    foreach (var P in ord.OrdenPrestaciones)
                    {
                        // A flag is set when all of its bits survive the AND; services that are
                        // annulled or without account are left out of both counters.
                        if (!(((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.Anulado) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.Anulado)
                            || ((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.SinCuenta) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.SinCuenta)))
                        {
                            TotalCompletas += (((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) ? 1 : 0);
                            TotalPrestaciones++;
                        }               
                    }

                    // When no service is counted, 0 equals 0 and the order is reported as
                    // completely validated.
                    string EstadoRegla = (TotalCompletas == TotalPrestaciones ? "Completamente Validada" : "No Completamente Validada");
                    // Fecha.Value and the node at index 0 are read without checks, so a missing
                    // date or an empty node list ends in the catch block.
                    var OrdenCR = new OrdenCR(ord.Numero, ord.Fecha.Value.ToString("dd/MM/yyyy"), Estado, _resNod.Data[0].Descripcion, ord?.Procedencia?.ProcedenciaYCodigo.ToStringOrEmpty(), ord?.ProcedenciaDetalle?.CodigoYDescripcion.ToStringOrEmpty()
                        , string.Format("{0}", ord?.Solicitante?.Rut), string.Format("{0} {1}", ord?.Solicitante?.Nombres, ord?.Solicitante?.Apellidos), EstadoRegla);

                    _result.ordRecuperadas.Add(OrdenCR);
                }

                // Reading Data[0] requires at least one order; an empty list throws here and the
                // catch turns the result into status 2.
                _result.Status = 1;
                _result.Exception = "Ordenes Encontradas";
                _result.RunId = _resOrd.Data[0].paciente.NumeroDocumento;
            }
            catch (Exception exc)
            {
                // Any exception, including those from the order loop, discards the success status
                // and is logged with the document label.
                _result.Status = 2;
                _result.RunId = nrodoc;
                var err = string.Format("No se pudo completar la operación busqueda de ordenes, error: {0}", exc.ToStringOrEmpty());
                _result.Exception = err;
                //Inicio Log Especial
                SystemDomain.LogFilePeriodoWeb("LOG_BusquedaPorRun_", string.Format("Para BusquedaPorRun para FecIni:{0} FecTer:{1} {2}:{3} Error:{4}", FechaInicio, FechaTermino, doc, nrodoc, err), SystemDomain.LogEspecialCodigo.LogEspecial);
                //Fin Log Especial
            }

            return _result;
        }

        /// <summary>
        /// Returns the services of one order plus its origin, requester, patient age and PDF
        /// download URL.
        /// </summary>
        public static ResultadoBusquedaPrestacionesCR ResultadoBusquedaPrestacionesCR_Get(string Orden,string Run,string tkn,string tipodoc)
        {
            tipodoc = tipodoc.ToStringOrEmpty().Trim();

            var _result = new ResultadoBusquedaPrestacionesCR() { Status = 2 };

            try
            {
                var _resPre = OrdenDomain.ObtenerOrdenPaciente(Orden, Run, tkn, tipodoc);

                //Verificar Respuesta
                if (_resPre.Result != Process.Success)
                {
                    _result.Status = 2;
                    _result.NumeroOrden = Orden;
                    switch (_resPre.Result)
                    {
                        case Process.Error:
                            // The message shown to the caller uses BusinessException, while the
                            // log line also appends the technical Exception.
                            var err = string.Format("No se pudo completar la operación busqueda de orden, error: {0}", _resPre.BusinessException.ToStringOrEmpty());
                            _result.Exception = err;
                            //Inicio Log Especial
                            SystemDomain.LogFilePeriodoWeb("LOG_BusquedaPorOrden_", string.Format("Para BusquedaPorOrden para Orden:{0} RUN:{1} Error:{2}-{3}", Orden, Run,err,_resPre.Exception.ToStringOrEmpty()), SystemDomain.LogEspecialCodigo.LogEspecial);
                            //Fin Log Especial
                            break;

                        case Process.NotFound:
                            _result.Exception = "Orden no Encontrada";
                            break;

                        default:
                            _result.Exception = _resPre.Exception.ToStringOrEmpty();
                            break;
                    }

                    return _result;
                }
            
                // Status is set before the loop, so an exception in the remaining steps is reset
                // to 2 by the catch.
                _result.Status = 1;

                int TotalCompletas = 0;

                // Same filter as the order search: annulled or account-less services are not
                // listed.
                foreach (var P in _resPre.Data.OrdenPrestaciones)
                {
                    if (!(((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.Anulado) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.Anulado)
                        || ((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.SinCuenta) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.SinCuenta)))
                    {
                        TotalCompletas += (((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) ? 1 : 0);
                        
                        var testado = (((P.Estado & (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) == (long)ProActiveFwk.CoreServices.Prestacion.Estado.Completada) ? "Validada" : "No Validada");

                        // Confidencial and Activo are read with Value, so a null in either throws
                        // and the whole search fails.
                        _result.LisPrestaciones.Add(new PrestacionCR(P.Prestacion.Codigo, P.Prestacion.CodigoFonasa, P.Prestacion.Nombre, testado,P.Prestacion.Confidencial.Value , P.Activo.Value));
                    }
                }

                _result.NumeroOrden = Orden;
                _result.Procedencia = _resPre.Data?.Procedencia?.ProcedenciaYCodigo.ToStringOrEmpty();
                _result.SubProcedencia = _resPre.Data?.ProcedenciaDetalle?.CodigoYDescripcion.ToStringOrEmpty();
                _result.SolicitanteRut = string.Format("{0}", _resPre.Data?.Solicitante?.Rut);
                _result.SolicitanteNombre = string.Format("{0} {1}", _resPre.Data?.Solicitante?.Nombres, _resPre.Data?.Solicitante?.Apellidos);
                // Age is measured in whole years up to the order date, or its creation date when
                // the order date is null; a null birth date throws.
                _result.EdadPaciente =
                 CalcularEdad(_resPre.Data.paciente.FechaNacimiento.Value, true, _resPre.Data.Fecha ?? _resPre.Data.FechaCreacion);

                    // The token is built in its own try so a failure there does not fail the
                    // search.
                    String codigoURL ="";
                    try {
                        DateTime d = DateTime.Now;
                        // Encrypts "*", the order Id, "*", the two-digit day, two-digit month and
                        // four-digit year of now, then "|INTEGRACION", and URL-encodes the result;
                        // for Id 57 the text starts with "*57*".
                        codigoURL = System.Web.HttpUtility.UrlEncode(Encriptacion.Encriptar(String.Format("*{0}*{1}{2}{3}|INTEGRACION", _resPre.Data.Id, d.Day.ToString("00"), d.Month.ToString("00"), d.Year.ToString("0000"))));
                    }catch{}                    
                    // If encryption failed, codigoURL stays empty and the URL ends with "vtk=".
                    _result.UrlPDF = (string.Format("{0}?vtk={1}", Cfg.UrlPdfDownload,codigoURL));           
            }
            catch (Exception exc)
            {
                _result.Status = 2;
                _result.Exception = string.Format("No se pudo completar la operación busqueda de ordenes, error: {0}", exc.ToStringOrEmpty());
                _result.NumeroOrden = Orden;
                //Inicio Log Especial
                SystemDomain.LogFilePeriodoWeb("LOG_BusquedaPorOrden_", string.Format("Para BusquedaPorOrden para Orden:{0} RUN:{1} Error:{2}", Orden, Run, _result.Exception), SystemDomain.LogEspecialCodigo.LogEspecial);
                //Fin Log Especial
            }

            return _result;
        }


        /// <summary>
        /// Formats the age at Date, or at SystemDomain.Ahora() when Date is null, as "N años " when
        /// soloAños is true, else as years, months and days; any exception yields an empty string.
        /// </summary>
        public static string CalcularEdad(DateTime fechaNacimiento, Boolean soloAños, DateTime? Date)
        {
            string Edad = "";

            // DateTime.ToString never returns an empty string, so this branch always runs and
            // drops the time of day.
            if (!string.IsNullOrEmpty(fechaNacimiento.ToString()))
            {
                Edad = new DateTime(fechaNacimiento.Year, fechaNacimiento.Month, fechaNacimiento.Day).ToString();
            }

            try
            {               
                if (!string.IsNullOrEmpty(Edad))
                {
                    // Parses the text back with the current culture to get the birth date at
                    // midnight.
                    DateTime BD = Convert.ToDateTime(Edad);

                    Age edad = new Age(BD, Date ?? SystemDomain.Ahora());

                    int semanasmeses = Convert.ToInt16(Math.Round(Convert.ToDecimal(edad.Days / 7), 0));

                    semanasmeses = 0;

                    // The years-only text keeps a trailing space after "años".
                    if (soloAños){
                        return String.Concat(edad.Years," años ");
                    }else{
                        return String.Concat(edad.Years, " años ", ((semanasmeses == 4) ? edad.Months = edad.Months + 1 : edad.Months), " meses ", edad.Days, " días");
                    }
                }
            }catch (Exception exc)
            {
            }

            // Reached only when Edad is empty or an exception was swallowed.
            return string.Empty;
        }

        /// <summary>
        /// Splits the span between a birth day and a reference day into whole years, months and
        /// leftover days; all three stay 0 when the reference is before the birth day.
        /// </summary>
        public class Age
        {

            /// <summary>
            /// Completed years.
            /// </summary>
            public int Years;

            /// <summary>
            /// Months completed after the last whole year, 0 to 11 in the branches below.
            /// </summary>
            public int Months;

            /// <summary>
            /// Days left after the last whole month, counted against the length of the birth month.
            /// </summary>
            public int Days;

            public Age(DateTime Bday)
            {

                // Measures against DateTime.Today.
                Count(Bday);

            }



            public Age(DateTime Bday, DateTime Cday)
            {

                Count(Bday, Cday);

            }



            public Age Count(DateTime Bday)
            {

                // Uses today's date without time as the reference.
                return Count(Bday, DateTime.Today);

            }



            /// <summary>
            /// Fills the three fields and returns this so calls can be chained; the outer test
            /// requires Cday to be on or after Bday by calendar day.
            /// </summary>
            public Age Count(DateTime Bday, DateTime Cday)
            {

                // check that the birthdate has already passed for this year

                if ((Cday.Year - Bday.Year > 0) ||

                     (((Cday.Year - Bday.Year == 0) && (Bday.Month < Cday.Month)) ||

                      ((Cday.Year - Bday.Year == 0) && (Bday.Month == Cday.Month) && (Bday.Day <= Cday.Day))))
                {

                    // Length of the birth month in the birth year, so a February in a leap year
                    // counts 29.
                    int DaysInBdayMonth = DateTime.DaysInMonth(Bday.Year, Bday.Month);

                    // Days from the birth day to the end of its month plus the days already passed
                    // in the reference month; a result at or above DaysInBdayMonth adds one more
                    // month below.
                    int DaysRemain = Cday.Day + (DaysInBdayMonth - Bday.Day);



                    // if Cday is on same month as Bday, the clock changes.

                    if (Cday.Month > Bday.Month)
                    {

                        Years = Cday.Year - Bday.Year;

                        // The birth month is counted as partial, hence Bday.Month + 1; for birth
                        // day 10 of month 3 and reference day 15 of month 5, DaysRemain is 15 + 21
                        // = 36 and Months is 5 - 4 + 36 / 31 = 2.
                        Months = Cday.Month - (Bday.Month + 1) + Math.Abs(DaysRemain / DaysInBdayMonth);

                        // DaysRemain is never negative, so this equals DaysRemain %
                        // DaysInBdayMonth; the example above gives 36 % 31 = 5 days.
                        Days = ((DaysRemain % DaysInBdayMonth) + DaysInBdayMonth) % DaysInBdayMonth;

                    }

                    else if (Cday.Month == Bday.Month)
                    {

                        // has bday occurred for this year (counting from 0)
                        if (Cday.Day >= Bday.Day)
                        {

                            // Same month with the day reached: an exact anniversary plus the day
                            // difference.
                            Years = Cday.Year - Bday.Year;

                            Months = 0;

                            Days = Cday.Day - Bday.Day;

                            // if the day in the warped 12 hour clock is less
                            // than the person's real birthday, the year has not
                            // transpired since they were born.
                        }

                        else
                        {

                            // Only reachable when Cday is in a later year, since the outer test
                            // excludes this case in the birth year.
                            Years = (Cday.Year - 1) - Bday.Year;

                            Months = 11;

                            // Birth day 20 and reference day 15 of a 31-day month give 31 - 5 = 26
                            // days after 11 months.
                            Days = DateTime.DaysInMonth(Bday.Year, Bday.Month) - (Bday.Day - Cday.Day);

                        }



                    }

                    else
                    {

                        // The reference month is before the birth month, so the current year of
                        // life is not complete and Cday.Year is always greater here.
                        Years = (Cday.Year - 1) - Bday.Year;

                        // Birth day 5 of month 10 and reference day 20 of month 3 give DaysRemain
                        // 20 + 26 = 46 and Months 3 + 1 + 46 / 31 = 5.
                        Months = (Cday.Month + (11 - Bday.Month) + Math.Abs(DaysRemain / DaysInBdayMonth));

                        // The same example leaves 46 % 31 = 15 days.
                        Days = ((DaysRemain % DaysInBdayMonth) + DaysInBdayMonth) % DaysInBdayMonth;



                    }

                }

                // Returning the instance lets Count be chained; the constructors ignore the value.
                return this;

            }



        }
    }



}
