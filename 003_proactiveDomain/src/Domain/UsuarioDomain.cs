using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using proactive.DTO;
using proactive.Global;

namespace proactive.Domain
{
    /// <summary>
    /// Usuarios, tipos de usuario, ingresos al sistema y accesos de unificacion.
    /// </summary>
    public static class UsuarioDomain
    {
        #region Usuario
        public static Process<Usuario> UsuarioObtener(long? id)
        {
            return Datos.Procesar(() => Datos.Obtener<Usuario>(id));
        }

        public static Process<List<Usuario>> UsuarioObtenerTodas()
        {
            return Datos.Procesar(() => Datos.FiltrarPor<Usuario>(new List<object>()));
        }

        /// <summary>
        /// Todos los usuarios con las entidades anexas pedidas (TipoUsuario, o Todo).
        /// </summary>
        public static Process<List<Usuario>> UsuarioObtenerTodasEA(List<EntidadAnexa> EntidadesAnexas)
        {
            bool conTipo = EntidadesAnexas.Contains(EntidadAnexa.TipoUsuario) || EntidadesAnexas.Contains(EntidadAnexa.Todo);
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM USR_Usuario u LEFT JOIN TUSR_TipoUsuario t ON t.TUSR_Id = u.TUSR_Id ORDER BY u.USR_Id", rd =>
            {
                var usuario = Datos.Llenar<Usuario>(rd);
                usuario.TipoUsuario = conTipo ? Datos.Llenar<TipoUsuario>(rd) : null;
                return usuario;
            }));
        }

        /// <summary>
        /// Usuarios que cumplen las condiciones; el alias de tabla de las condiciones es "a".
        /// </summary>
        public static Process<List<Usuario>> UsuarioFiltrarPor(List<object> Condiciones)
        {
            return Datos.Procesar(() => Datos.FiltrarPor<Usuario>(Condiciones));
        }

        public static Process<Usuario> ObtenerUltimoUsuario()
        {
            return Datos.Procesar(() => Datos.Ultimo<Usuario>());
        }

        /// <summary>
        /// Inserta o actualiza el usuario. La clave se graba cifrada y solo si viene; la imagen y la
        /// firma tienen sus propios metodos.
        /// </summary>
        public static Process<Usuario> Grabar(Usuario item)
        {
            return Datos.Procesar(() =>
            {
                if (string.IsNullOrEmpty(item.Password))
                {
                    return Datos.Grabar(item, "USR_Imagen", "USR_Firma", "USR_Password");
                }
                item.Password = Encriptacion.Encriptar(item.Password);
                return Datos.Grabar(item, "USR_Imagen", "USR_Firma");
            });
        }

        /// <summary>
        /// El usuario activo con ese nombre y clave (la clave se guarda cifrada).
        /// </summary>
        public static Process<Usuario> Signin(string username, string password)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM USR_Usuario WHERE USR_Username = @p0 AND USR_Password = @p1 AND USR_Activo = 1",
                Datos.Llenar<Usuario>, username, Encriptacion.Encriptar(password)).FirstOrDefault());
        }

        /// <summary>
        /// Registra en LGS_LOGSISTEMAS el ingreso del usuario desde la ip dada.
        /// </summary>
        public static Process<LogSistema> UsuarioRegistrarIngreso(long? id, string ip)
        {
            return Datos.Procesar(() =>
            {
                var usuario = Datos.Obtener<Usuario>(id);
                if (usuario == null)
                {
                    return null;
                }
                return Datos.Grabar(new LogSistema(null, "Ingreso", Datos.Tabla<Usuario>(), id, "Ingreso al sistema", null, ip, usuario.Username, id, SystemDomain.Ahora()));
            });
        }
        #endregion

        #region Imagen, firma y huellas
        /// <summary>
        /// El usuario con su imagen (USR_Imagen) y sin su firma.
        /// </summary>
        public static Process<Usuario> ObtenerImagenUsuario(long? id)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT USR_Id, USR_Username, USR_Imagen FROM USR_Usuario WHERE USR_Id = @p0", Datos.Llenar<Usuario>, id).FirstOrDefault());
        }

        /// <summary>
        /// El usuario con su firma (USR_Firma) y sin su imagen.
        /// </summary>
        public static Process<Usuario> ObtenerFirmaUsuario(long? id)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT USR_Id, USR_Username, USR_Firma FROM USR_Usuario WHERE USR_Id = @p0", Datos.Llenar<Usuario>, id).FirstOrDefault());
        }

        public static Process<Usuario> GrabarImagenUsuario(Usuario item)
        {
            return Datos.Procesar(() => Datos.Ejecutar("UPDATE USR_Usuario SET USR_Imagen = @p0 WHERE USR_Id = @p1", item.Imagen, item.Id) == 0 ? null : item);
        }

        /// <summary>
        /// Reemplaza las huellas guardadas del usuario por las del item.
        /// </summary>
        public static Process<Usuario> GrabarUsuarioHuellas(Usuario item)
        {
            return Datos.Procesar(() =>
            {
                Datos.Ejecutar("DELETE FROM USRHLL_UsuarioHuella WHERE USR_Id = @p0", item.Id);
                foreach (var huella in item.Huellas)
                {
                    Datos.Ejecutar("INSERT INTO USRHLL_UsuarioHuella (USR_Id, USRHLL_Dedo, USRHLL_Huella, USRHLL_Activo) VALUES (@p0, @p1, @p2, 1)", item.Id, huella.Dedo, huella.Huella);
                }
                item.Huellas = Datos.Consultar("SELECT * FROM USRHLL_UsuarioHuella WHERE USR_Id = @p0 ORDER BY USRHLL_Id", Datos.Llenar<UsuarioHuella>, item.Id);
                return item;
            });
        }
        #endregion

        #region TipoUsuario
        public static Process<TipoUsuario> TipoUsuarioObtener(long? id)
        {
            return Datos.Procesar(() => Datos.Obtener<TipoUsuario>(id));
        }

        public static Process<List<TipoUsuario>> TipoUsuarioObtenerTodos()
        {
            return Datos.Procesar(() => Datos.FiltrarPor<TipoUsuario>(new List<object>()));
        }

        public static Process<TipoUsuario> TipoUsuarioObtenerUltimo()
        {
            return Datos.Procesar(() => Datos.Ultimo<TipoUsuario>());
        }

        /// <summary>
        /// Tipos de usuario que cumplen las condiciones; el alias de tabla es "a".
        /// </summary>
        public static Process<List<TipoUsuario>> TipoUsuarioFiltrarPor(List<object> Condiciones)
        {
            return Datos.Procesar(() => Datos.FiltrarPor<TipoUsuario>(Condiciones));
        }

        public static Process<TipoUsuario> TipoUsuarioGrabar(TipoUsuario item)
        {
            return Datos.Procesar(() => Datos.Grabar(item));
        }
        #endregion

        #region Unificacion
        /// <summary>
        /// El usuario de unificacion activo con ese nombre y clave (cifrada como la de USR_Usuario).
        /// </summary>
        public static Process<UnificacionUsuario> LoguearUnificacion(string username, string password)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM UNIUSR_UnificacionUsuario WHERE UNIUSR_Username = @p0 AND UNIUSR_password = @p1 AND UNIUSR_Activo = 1",
                Datos.Llenar<UnificacionUsuario>, username, Encriptacion.Encriptar(password)).FirstOrDefault());
        }

        /// <summary>
        /// Acceso de un paciente a una de sus ordenes: el servidor (el nodo), la orden y el enlace de su
        /// informe, armado como el UrlPDF de las busquedas. Respuesta 1 si la orden existe, 0 si no.
        /// </summary>
        public static Process<UnificacionLogin> LoguearPacienteUnificacion(string orden, string nroDoc, string tipoDoc)
        {
            var resultado = OrdenDomain.ObtenerOrdenPaciente(orden, nroDoc, null, tipoDoc);
            if (resultado.Result == Process.Error)
            {
                return new Process<UnificacionLogin> { Result = resultado.Result, Exception = resultado.Exception, BusinessException = resultado.BusinessException };
            }
            return Datos.Procesar(() =>
            {
                var login = new UnificacionLogin { Servidor = Cfg.Nodo?.Nombre };
                if (resultado.Result != Process.Success)
                {
                    login.Mensaje = "Orden no Encontrada";
                    return login;
                }
                var d = SystemDomain.Ahora();
                login.IdOrdenProactive = resultado.Data.Id;
                login.Link = string.Format("{0}?vtk={1}", Cfg.UrlPdfDownload,
                    HttpUtility.UrlEncode(Encriptacion.Encriptar(string.Format("*{0}*{1:ddMMyyyy}|INTEGRACION", resultado.Data.Id, d))));
                login.Respuesta = 1;
                login.Mensaje = "Orden Encontrada";
                return login;
            });
        }
        #endregion
    }
}
