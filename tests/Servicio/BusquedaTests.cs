/*
 * Exercises the search endpoints over HTTP against the running service, on rows each test inserts
 * itself. CrearPaciente builds one patient with two orders and four order-service links. Each test
 * then queries by document, by document type or by order number and compares the JSON. Status 1
 * means found; 2 means not found or failed, and failures are also checked in the day's log file.
 * Query dates are day/month/year.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using Newtonsoft.Json.Linq;
using proactive.Global;
using Xunit;

namespace proactive.Tests.Servicio
{
    /// <summary>
    /// Las busquedas por HTTP contra el servicio iniciado, sobre filas propias.
    /// </summary>
    public class BusquedaTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own id. NuevoId
        /// returns a multiple of 100, which leaves id+1 to id+99 free for related rows.
        /// </summary>
        private readonly long id = Conexion.NuevoId();
        /// <summary>
        /// The leading "9" gives the document number its own text; for example, id 12345600 gives
        /// "912345600".
        /// </summary>
        private string Doc => "9" + id;

        /// <summary>
        /// Paciente (RUT) con dos ordenes: id validada (con una prestacion anulada) e id+1 sin validar.
        /// </summary>
        private void CrearPaciente(string nacimiento = "1980-03-10")
        {
            // Document type 1 is the one that the letter R also selects, as
            // TipoDocumentoPorLetraONumero shows. nacimiento may be null to force the age failure.
            Conexion.Sql("INSERT INTO PCT_Paciente (PCT_Id, PCT_NumeroDocumento, PCT_TipoDocumento, PCT_Nombres, PCT_FechaNacimiento, PCT_Activo) VALUES (@p0, @p1, 1, 'Ana', @p2, 1)", id, Doc, nacimiento);
            // These inserts are positional, so they depend on the table column order. Code '5' is
            // expected back zero-padded as "05 - Urgencia", and the detail as "B2 - Box 2".
            Conexion.Sql("INSERT INTO PRC_Procedencia VALUES (@p0, '5', 'Urgencia', 1)", id);
            Conexion.Sql("INSERT INTO PRD_ProcedenciaDetalle VALUES (@p0, @p0, 'B2', 'Box 2', 1)", id);
            Conexion.Sql("INSERT INTO SOL_Solicitante VALUES (@p0, '22222222-2', 'Pedro', 'Rojas', 1)", id);
            // The second order has NULL where the first has the detail id, which the search shows
            // as an empty SubProcedencia. Its last value, 0, comes back as Estado "0". Its
            // late-evening time still falls inside a range ending on that day.
            Conexion.Sql("INSERT INTO ORD_Orden VALUES (@p0, @p0, @p0, @p0, @p0, 1, @p1, '2026-05-15 10:00', NOW(), 1), (@p2, @p0, @p0, @p0, NULL, 1, @p3, '2026-06-20 23:30', NOW(), 0)", id, "A" + id, id + 1, "B" + id);
            // Service id is HEM, not confidential; id+1 is GLI, confidential. The next insert
            // links them as follows: order id has HEM validated and GLI discarded, and order id+1
            // has HEM validated and GLI still processable.
            Conexion.Sql("INSERT INTO PRT_Prestacion VALUES (@p0, 'HEM', '0301045', 'Hemograma', 0, 1), (@p1, 'GLI', '0302047', 'Glicemia', 1, 1)", id, id + 1);
            // Estados: 16 validada, 8 anulada (descartada), 1 procesable.
            Conexion.Sql("INSERT INTO ORDPRT_OrdenPrestacion VALUES (@p0, @p0, @p0, 16, 1), (@p1, @p0, @p1, 8, 1), (@p2, @p1, @p0, 16, 1), (@p3, @p1, @p1, 1, 1)", id, id + 1, id + 2, id + 3);
        }

        [Fact]
        public void OrdenesDeUnPacienteEnUnRango()
        {
            CrearPaciente();
            // The token travels as the tkn query value, and the range covers both order dates.
            var r = JObject.Parse(Conexion.Get("BusquedaPorRun?FechaInicio=01/05/2026&FechaTermino=20/06/2026&Run=" + Doc + "&tkn=x"));

            Assert.Equal(1, (int)r["Status"]);
            Assert.Equal(Doc, (string)r["RunId"]);
            var ordenes = (JArray)r["ordRecuperadas"];
            Assert.Equal(2, ordenes.Count);
            // Order A counts as "Completamente Validada" because its only non-discarded service is
            // validated; the discarded GLI is ignored. Dates come back as dd/MM/yyyy.
            Assert.Equal(JObject.FromObject(new { NumeroOrden = "A" + id, Fecha = "15/05/2026", Estado = "1", NombreEstablecimiento = "Laboratorio Central", Procedencia = "05 - Urgencia", SubProcedencia = "B2 - Box 2", SolicitanteRut = "22222222-2", SolicitanteNombre = "Pedro Rojas", EstadoValidacionOrden = "Completamente Validada" }), ordenes[0]);
            Assert.Equal("20/06/2026", (string)ordenes[1]["Fecha"]);
            Assert.Equal("0", (string)ordenes[1]["Estado"]);
            Assert.Equal("", (string)ordenes[1]["SubProcedencia"]);
            // Order B has a processable service, so it is not fully validated.
            Assert.Equal("No Completamente Validada", (string)ordenes[1]["EstadoValidacionOrden"]);

            // Fuera del rango no hay ordenes.
            var vacio = JObject.Parse(Conexion.Get("BusquedaPorRun?FechaInicio=01/01/2026&FechaTermino=14/05/2026&Run=" + Doc + "&tkn=x"));
            // The range ends before either order date, so the result is status 2 with the
            // not-found message rather than an empty list.
            Assert.Equal(2, (int)vacio["Status"]);
            Assert.Equal("Orden no Encontrada", (string)vacio["Exception"]);
        }

        [Fact]
        public void TipoDocumentoPorLetraONumero()
        {
            CrearPaciente();
            var porNumero = Conexion.Get("BusquedaPorTipoDoc?FechaInicio=01/05/2026&FechaTermino=30/06/2026&tipoDoc=1&nroDoc=" + Doc + "&tkn=x");
            // The letter form and the numeric form of the document type must give byte-identical
            // responses.
            Assert.Equal(porNumero, Conexion.Get("BusquedaPorTipoDoc?FechaInicio=01/05/2026&FechaTermino=30/06/2026&tipoDoc=R&nroDoc=" + Doc + "&tkn=x"));
            Assert.Equal(2, ((JArray)JObject.Parse(porNumero)["ordRecuperadas"]).Count);

            // P does not match the stored type 1, so the order is not found even though the number
            // and document are right.
            var pasaporte = JObject.Parse(Conexion.Get("BusquedaPorOrdenTipoDoc?Orden=A" + id + "&tipodoc=P&nrodoc=" + Doc + "&tkn=x"));
            Assert.Equal(2, (int)pasaporte["Status"]);
            Assert.Equal("Orden no Encontrada", (string)pasaporte["Exception"]);
        }

        [Fact]
        public void PrestacionesDeUnaOrden()
        {
            CrearPaciente();
            var r = JObject.Parse(Conexion.Get("BusquedaPorOrden?Orden=B" + id + "&Run=" + Doc + "&tkn=x"));

            Assert.Equal(1, (int)r["Status"]);
            Assert.Equal("B" + id, (string)r["NumeroOrden"]);
            // The age is worked out from the birth date to today and keeps a trailing space, so
            // this expected text holds only while today gives 46 full years since the default
            // birth date.
            Assert.Equal("46 años ", (string)r["EdadPaciente"]);
            Assert.Equal("05 - Urgencia", (string)r["Procedencia"]);
            Assert.Equal("Pedro Rojas", (string)r["SolicitanteNombre"]);
            // Each service is flattened as "Codigo CodigoFonasa Nombre Estado Confidencial", and
            // the booleans print as False and True. Order B lists both services because neither is
            // discarded.
            Assert.Equal(new[] { "HEM 0301045 Hemograma Validada False", "GLI 0302047 Glicemia No Validada True" },
                r["LisPrestaciones"].Select(p => string.Join(" ", p["Codigo"], p["CodigoFonasa"], p["Nombre"], p["Estado"], p["Confidencial"])));

            var url = (string)r["UrlPDF"];
            Assert.StartsWith("http://127.0.0.1:9721/Reportes/Descargar?vtk=", url);
            // ParseQueryString URL-decodes the value, which restores the Base64 characters before
            // decryption.
            var vtk = HttpUtility.ParseQueryString(new Uri(url).Query)["vtk"];
            // The token is "*", then the order id (id+1 for order B), then "*", today as ddMMyyyy
            // and "|INTEGRACION".
            Assert.Equal("*" + (id + 1) + "*" + DateTime.Now.ToString("ddMMyyyy") + "|INTEGRACION", Encriptacion.Desencriptar(vtk));

            // La orden A deja fuera su prestacion anulada.
            var a = JObject.Parse(Conexion.Get("BusquedaPorOrden?Orden=A" + id + "&Run=" + Doc + "&tkn=x"));
            // Order A leaves out GLI, whose link has state 8 (discarded).
            Assert.Equal(new[] { "HEM" }, a["LisPrestaciones"].Select(p => (string)p["Codigo"]));
        }

        [Fact]
        public void FallasQuedanEnElLog()
        {
            CrearPaciente(null);
            // Day 31 of February cannot be parsed, so the search fails with status 2 and an error
            // message, not with not-found.
            var fecha = JObject.Parse(Conexion.Get("BusquedaPorRun?FechaInicio=31/02/2026&FechaTermino=20/06/2026&Run=" + Doc + "&tkn=x"));
            Assert.Equal(2, (int)fecha["Status"]);
            Assert.StartsWith("No se pudo completar la busqueda de ordenes, error: ", (string)fecha["Exception"]);
            // The log line pairs the RUN with the exact message that was returned.
            Assert.Contains("RUN:" + Doc + " Error:" + (string)fecha["Exception"], Log("LOG_BusquedaPorRun_"));

            // Sin fecha de nacimiento la edad falla y la busqueda por orden queda en su log.
            var orden = JObject.Parse(Conexion.Get("BusquedaPorOrden?Orden=A" + id + "&Run=" + Doc + "&tkn=x"));
            Assert.Equal(2, (int)orden["Status"]);
            // With a null birth date the age step fails, and the failure is written to the
            // per-order log.
            Assert.Contains("Orden:A" + id + " RUN:" + Doc + " Error:No se pudo completar", Log("LOG_BusquedaPorOrden_"));
        }

        private static string Log(string prefijo)
        {
            // The file name is the prefix plus today as yyyyMMdd plus ".log" under the app's logs
            // folder. The whole file is read, so Contains also matches lines written by earlier
            // runs on the same day.
            return File.ReadAllText(Path.Combine(Conexion.CarpetaApp, "logs", prefijo + DateTime.Now.ToString("yyyyMMdd") + ".log"));
        }
    }
}
