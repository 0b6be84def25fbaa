/*
 * Calls UsuarioDomain methods over HTTP as a client, each through Llamar, which posts with a token
 * and asserts Success before returning the Process JSON. Each test instance draws its own id, and
 * names built from it keep its rows apart in the shared database. Users need a user type, so
 * CrearUsuario saves a type first and uses its new id. Some checks skip the service and read or
 * write tables directly after Conexion.Preparar has set the connection string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Newtonsoft.Json.Linq;
using proactive.DTO;
using proactive.Global;
using Xunit;

namespace proactive.Tests.Servicio
{
    /// <summary>
    /// Los metodos de UsuarioDomain por POST /UsuarioDomain con token, sobre filas propias.
    /// </summary>
    public class UsuarioTests
    {
        /// <summary>
        /// A new id per test instance; the related names are "u"+id for the user and "Tipo "+id for
        /// the type.
        /// </summary>
        private readonly long id = Conexion.NuevoId();

        /// <summary>
        /// Only arguments that are given are assigned, so a call with none sends just Metodo and
        /// Parms.
        /// </summary>
        private static JObject Llamar(string metodo, object item = null, string parms = null, List<object> condiciones = null, List<EntidadAnexa> anexas = null)
        {
            var mensaje = new TransporteMensaje { Metodo = metodo, Parms = parms };
            if (item != null) mensaje.item = item;
            if (condiciones != null) mensaje.Condiciones = condiciones;
            if (anexas != null) mensaje.EntidadesAnexas = anexas;
            var r = Conexion.Usuario(mensaje);
            // Any result other than Success fails the test here, so the NotFound checks call
            // Conexion.Usuario directly.
            Assert.Equal(Process.Success, (int)r["Result"]);
            return r;
        }

        private long CrearUsuario(string clave = "clave")
        {
            // Ids are multiples of 100, so id % 1000 is a multiple of 100; for example, 12345600
            // gives "T600", and only ten abbreviations are possible.
            var tipo = Llamar("TipoUsuarioGrabar", new TipoUsuario { Abreviatura = "T" + id % 1000, Descripcion = "Tipo " + id, Activo = true });
            // The new user id is read from Data.Id of the Grabar response.
            return (long)Llamar("Grabar", new Usuario { Username = "u" + id, Password = clave, Nombres = "Ana", Apellidos = "Soto", TipoUsuarioId = (long)tipo["Data"]["Id"], Activo = true })["Data"]["Id"];
        }

        [Fact]
        public void ConsultasDeUsuariosYTipos()
        {
            var usuarioId = CrearUsuario();
            var tipoId = (long)Llamar("UsuarioObtener", parms: "{\"id\":" + usuarioId + "}")["Data"]["TipoUsuarioId"];

            // The "Ultimo" methods return the rows just created only because tests run one at a
            // time and nothing else inserts in between.
            Assert.Equal("u" + id, (string)Llamar("ObtenerUltimoUsuario")["Data"]["Username"]);
            Assert.Equal("Tipo " + id, (string)Llamar("TipoUsuarioObtenerUltimo")["Data"]["Descripcion"]);
            Assert.Equal("Tipo " + id, (string)Llamar("TipoUsuarioObtener", parms: "{\"id\":" + tipoId + "}")["Data"]["Descripcion"]);
            Assert.Contains("u" + id, Llamar("UsuarioObtenerTodas")["Data"].Select(u => (string)u["Username"]));
            Assert.Contains("Administrador", Llamar("TipoUsuarioObtenerTodos")["Data"].Select(t => (string)t["Descripcion"]));

            // The two conditions are joined with AND: the user's type, and a username containing
            // the id digits.
            var filtro = Llamar("UsuarioFiltrarPor", condiciones: new List<object> {
                new Condicion<long?, long?>("a", DbFilter.DbFields["Usuario"]["TipoUsuarioId"], TipoCondicion.IgualQue, tipoId),
                new Condicion<object, object>("a", DbFilter.DbFields["Usuario"]["Username"], TipoCondicion.Contiene, id.ToString())
            });
            Assert.Equal(new[] { usuarioId }, filtro["Data"].Select(u => (long)u["Id"]));
            var tipos = Llamar("TipoUsuarioFiltrarPor", condiciones: new List<object> {
                new Condicion<object, object>("a", DbFilter.DbFields["TipoUsuario"]["Descripcion"], TipoCondicion.IgualQue, "Tipo " + id)
            });
            Assert.Equal(new[] { tipoId }, tipos["Data"].Select(t => (long)t["Id"]));

            // The TipoUsuario annex fills a nested TipoUsuario object on each user; seeded user 1
            // has the Administrador type.
            var conTipo = Llamar("UsuarioObtenerTodasEA", anexas: new List<EntidadAnexa> { EntidadAnexa.TipoUsuario })["Data"];
            Assert.Equal("Tipo " + id, (string)conTipo.Single(u => (long)u["Id"] == usuarioId)["TipoUsuario"]["Descripcion"]);
            Assert.Equal("Administrador", (string)conTipo.Single(u => (long)u["Id"] == 1)["TipoUsuario"]["Descripcion"]);
        }

        [Fact]
        public void GrabarActualizaYLaClaveSirveParaIngresar()
        {
            var usuarioId = CrearUsuario("secreta");
            var usuario = Llamar("UsuarioObtener", parms: "{\"id\":" + usuarioId + "}")["Data"].ToObject<Usuario>();
            usuario.Nombres = "Ana Maria";
            // Saving with a null password keeps the stored one, as the checks below show.
            usuario.Password = null;
            Llamar("Grabar", usuario);

            var leido = Llamar("UsuarioObtener", parms: "{\"id\":" + usuarioId + "}")["Data"];
            Assert.Equal("Ana Maria", (string)leido["Nombres"]);
            // Encryption is deterministic, so the stored password can be compared directly with
            // Encriptar of the plain text.
            Assert.Equal(Encriptacion.Encriptar("secreta"), (string)leido["Password"]);
            // Signin takes the plain password and returns this user's id.
            Assert.Equal(usuarioId, (long)Llamar("Signin", parms: "{\"username\":\"u" + id + "\",\"password\":\"secreta\"}")["Data"]["Id"]);

            var tipo = Llamar("TipoUsuarioObtener", parms: "{\"id\":" + (long)leido["TipoUsuarioId"] + "}")["Data"].ToObject<TipoUsuario>();
            tipo.Descripcion = "Cambiado " + id;
            // The type now has an Id, so saving it updates the existing row rather than inserting
            // a new one.
            Llamar("TipoUsuarioGrabar", tipo);
            Assert.Equal("Cambiado " + id, (string)Llamar("TipoUsuarioObtener", parms: "{\"id\":" + tipo.Id + "}")["Data"]["Descripcion"]);
        }

        [Fact]
        public void ImagenFirmaYHuellas()
        {
            var usuarioId = CrearUsuario();
            // The values include 0 and 255 to show that the full byte range survives the Base64
            // round trip in JSON.
            var imagen = new byte[] { 0, 1, 2, 250, 255 };
            Llamar("GrabarImagenUsuario", new Usuario { Id = usuarioId, Imagen = imagen });
            Assert.Equal(imagen, Convert.FromBase64String((string)Llamar("ObtenerImagenUsuario", parms: "{\"id\":" + usuarioId + "}")["Data"]["Imagen"]));

            var firma = new byte[] { 9, 8, 7 };
            // The signature is written by SQL; ObtenerFirmaUsuario must return it and leave Imagen
            // null even though an image is stored.
            Conexion.Sql("UPDATE USR_Usuario SET USR_Firma = @p0 WHERE USR_Id = @p1", firma, usuarioId);
            var conFirma = Llamar("ObtenerFirmaUsuario", parms: "{\"id\":" + usuarioId + "}")["Data"];
            Assert.Equal(firma, Convert.FromBase64String((string)conFirma["Firma"]));
            Assert.Equal(JTokenType.Null, conFirma["Imagen"].Type);

            Llamar("GrabarUsuarioHuellas", new Usuario { Id = usuarioId, Huellas = { new UsuarioHuella { Dedo = 1, Huella = new byte[] { 1 } } } });
            // The second call replaces the fingerprints from the first, so only fingers 2 and 3
            // remain; the expected strings are the Base64 of that call's bytes.
            Llamar("GrabarUsuarioHuellas", new Usuario { Id = usuarioId, Huellas = { new UsuarioHuella { Dedo = 2, Huella = new byte[] { 2, 2 } }, new UsuarioHuella { Dedo = 3, Huella = new byte[] { 3 } } } });
            // Datos.Consultar needs Cfg.connString, which Preparar sets.
            Conexion.Preparar();
            Assert.Equal(new[] { "2:AgI=", "3:Aw==" }, proactive.Domain.Datos.Consultar("SELECT * FROM USRHLL_UsuarioHuella WHERE USR_Id = @p0 ORDER BY USRHLL_Dedo",
                rd => rd["USRHLL_Dedo"] + ":" + Convert.ToBase64String((byte[])rd["USRHLL_Huella"]), usuarioId));
        }

        [Fact]
        public void IngresoQuedaRegistrado()
        {
            var usuarioId = CrearUsuario();
            // The id and ip are bound from Parms, and the returned log row carries the username.
            var log = Llamar("UsuarioRegistrarIngreso", parms: "{\"id\":" + usuarioId + ",\"ip\":\"127.0.0.1\"}")["Data"];
            Assert.Equal("u" + id, (string)log["Usuario"]);
            Conexion.Preparar();
            // The log row stores the username, the IP and the user id as its creator.
            Assert.Equal(new[] { "u" + id + " 127.0.0.1 " + usuarioId }, proactive.Domain.Datos.Consultar("SELECT * FROM LGS_LOGSISTEMAS WHERE LGS_Id = @p0",
                rd => rd["LGS_Usuario"] + " " + rd["LGS_ClientIpAddress"] + " " + rd["LGS_CreadoPor"], (long)log["Id"]));

            // Id -1 gives NotFound, so the call bypasses Llamar.
            Assert.Equal(Process.NotFound, (int)Conexion.Usuario(new TransporteMensaje { Metodo = "UsuarioRegistrarIngreso", Parms = "{\"id\":-1,\"ip\":\"x\"}" })["Result"]);
        }

        [Fact]
        public void IngresosDeUnificacion()
        {
            // The unification password is stored encrypted, and the login below sends the plain
            // text; a wrong password gives NotFound.
            Conexion.Sql("INSERT INTO UNIUSR_UnificacionUsuario (UNIUSR_Username, UNIUSR_password, UNIUSR_Servidor, UNIUSR_Activo) VALUES (@p0, @p1, 'Central', 1)", "uni" + id, Encriptacion.Encriptar("clave"));
            Assert.Equal("uni" + id, (string)Llamar("LoguearUnificacion", parms: "{\"username\":\"uni" + id + "\",\"password\":\"clave\"}")["Data"]["Username"]);
            Assert.Equal(Process.NotFound, (int)Conexion.Usuario(new TransporteMensaje { Metodo = "LoguearUnificacion", Parms = "{\"username\":\"uni" + id + "\",\"password\":\"otra\"}" })["Result"]);

            // The patient uses document type 2, which the request's tipoDoc "P" must match.
            Conexion.Sql("INSERT INTO PCT_Paciente (PCT_Id, PCT_NumeroDocumento, PCT_TipoDocumento, PCT_Activo) VALUES (@p0, @p1, 2, 1)", id, "P" + id);
            Conexion.Sql("INSERT INTO ORD_Orden (ORD_Id, PCT_Id, ORD_Numero, ORD_Fecha, ORD_Activo) VALUES (@p0, @p0, @p1, NOW(), 1)", id, "U" + id);
            var acceso = Llamar("LoguearPacienteUnificacion", parms: "{\"orden\":\"U" + id + "\",\"nroDoc\":\"P" + id + "\",\"tipoDoc\":\"P\"}")["Data"];
            Assert.Equal(1, (int)acceso["Respuesta"]);
            // The expected server is the value stored in the unification row above.
            Assert.Equal("Central", (string)acceso["Servidor"]);
            Assert.Equal(id, (long)acceso["IdOrdenProactive"]);
            var vtk = HttpUtility.ParseQueryString(new Uri((string)acceso["Link"]).Query)["vtk"];
            // The link's token has the same form as the report token, built with this order's id.
            Assert.Equal("*" + id + "*" + DateTime.Now.ToString("ddMMyyyy") + "|INTEGRACION", Encriptacion.Desencriptar(vtk));

            var sinOrden = Llamar("LoguearPacienteUnificacion", parms: "{\"orden\":\"X" + id + "\",\"nroDoc\":\"P" + id + "\",\"tipoDoc\":\"P\"}")["Data"];
            // An unknown order still returns Success, with Respuesta 0 and a message, which is why
            // Llamar can be used here.
            Assert.Equal(0, (int)sinOrden["Respuesta"]);
            Assert.Equal("Orden no Encontrada", (string)sinOrden["Mensaje"]);
        }
    }
}
