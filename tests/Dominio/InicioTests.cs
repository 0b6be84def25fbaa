/*
 * Checks the domain layer in process, without HTTP. It covers the start-up configuration load into
 * Cfg, node lookup and filtering through PrincipalDomain, WHERE-clause generation by Datos.Filtro,
 * and the fixed-key encryption round trip. Each test that reads the database first calls
 * Conexion.Preparar so Cfg.connString is set; the filter test only builds SQL and needs no
 * connection. The expected values come from the seeded rows.
 */
using System.Collections.Generic;
using System.Reflection;
using MySqlConnector;
using proactive.Domain;
using proactive.DTO;
using proactive.Global;
using proactive.share;
using Xunit;

namespace proactive.Tests.Dominio
{
    /// <summary>
    /// El inicio del servicio y la base del dominio (filtros, cifrado).
    /// </summary>
    public class InicioTests
    {
        [Fact]
        public void InicioCargaConfiguracionYNodoEnCfg()
        {
            // Fuera del host web System.Web oculta Web.config a ConfigurationManager, por eso se
            // llama a lo que hace Application_Start despues de leerlo (las pruebas HTTP prueban el resto).
            Conexion.Preparar();
            // The method is non-public, so it is reached by reflection on a fresh instance, and
            // null arguments mean it takes none; if it is renamed, GetMethod returns null and
            // Invoke throws.
            typeof(WebApiApplication).GetMethod("CargarConfiguracionAplicacion", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(new WebApiApplication(), null);
            Assert.Equal("Laboratorio Clinico", Cfg.NombreCliente);
            Assert.Equal(30, Cfg.MinutosInactividad);
            Assert.Equal(12, Cfg.ResultadoHistoricoVentanaMeses);
            Assert.False(Cfg.ImpresionAutomaticaEtiquetasTm);

            // Node 1 is the seeded principal node.
            var nodo = PrincipalDomain.NodoObtener(1);
            Assert.Equal((int)Process<bool>.ResultEnum.EXITO, nodo.Result);
            Assert.Equal("Laboratorio Central", nodo.Data.Descripcion);
            Assert.Equal(0, nodo.Data.EnvioResultadosIntegracion);
        }

        [Fact]
        public void NodoFiltrarPorConLasCondicionesDeLaBusqueda()
        {
            Conexion.Preparar();
            // Both conditions use alias "a" and no connector, so they are joined with AND.
            var r = PrincipalDomain.NodoFiltrarPor(new List<object>() {
                new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["EsNodoPrincipal"], TipoCondicion.IgualQue, 1),
                new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["Activo"], TipoCondicion.IgualQue, 1)
            });
            Assert.Equal(Process.Success, r.Result);
            Assert.Equal("Laboratorio Central", r.Data[0].Descripcion);

            // Id -5 matches no row, and the domain reports NotFound rather than Success with an
            // empty list.
            var ninguno = PrincipalDomain.NodoFiltrarPor(new List<object>() {
                new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["Id"], TipoCondicion.IgualQue, -5)
            });
            Assert.Equal(Process.NotFound, ninguno.Result);
        }

        [Fact]
        public void FiltroEntreRangoYGrupoConOr()
        {
            var parametros = new List<MySqlParameter>();
            // Trace: EntreRango uses two values and gives BETWEEN @c0 AND @c1. The Contiene
            // condition carries a nested Or condition, which makes a parenthesized group. Contiene
            // wraps its value in % on both sides, while EmpiezaCon adds % only after. Parameter
            // names run @c0..@c3 in the order the conditions appear.
            var filtro = Datos.Filtro(new List<object>() {
                new Condicion<long?,long?>("a", DbFilter.DbFields["Nodo"]["Id"], TipoCondicion.EntreRango, 1, 9),
                new Condicion<object,object>("a", DbFilter.DbFields["Nodo"]["Nombre"], TipoCondicion.Contiene, "Cen", new List<object>() {
                    new Condicion<object,object>((int)TipoConectorLogico.Or, "a", DbFilter.DbFields["Nodo"]["Descripcion"], TipoCondicion.EmpiezaCon, "Lab")
                })
            }, parametros);

            Assert.Equal(" WHERE `a`.`NDO_Id` BETWEEN @c0 AND @c1 AND (`a`.`NDO_Nombre` LIKE CONCAT('%', @c2, '%') OR `a`.`NDO_Descripcion` LIKE CONCAT(@c3, '%'))", filtro);
            // The long? values come back boxed as long, which is why 1L and 9L are expected.
            Assert.Equal(new object[] { 1L, 9L, "Cen", "Lab" }, parametros.ConvertAll(p => p.Value).ToArray());
            // An empty list gives an empty string with no WHERE and adds no parameters.
            Assert.Equal("", Datos.Filtro(new List<object>(), parametros));
        }

        [Fact]
        public void EncriptacionIdaYVuelta()
        {
            var cifrado = Encriptacion.Encriptar("*42*05032024|INTEGRACION");
            // The key and vector are fixed, so the same text always encrypts to the same Base64;
            // this is what lets other tests compare stored passwords with Encriptar output.
            Assert.Equal(cifrado, Encriptacion.Encriptar("*42*05032024|INTEGRACION"));
            Assert.NotEqual("*42*05032024|INTEGRACION", cifrado);
            Assert.Equal("*42*05032024|INTEGRACION", Encriptacion.Desencriptar(cifrado));
        }
    }
}
