using proactive.DTO;
using proactive.Global;

namespace proactive.Domain
{
    /// <summary>
    /// Usuarios, tipos de usuario e ingresos al sistema.
    /// </summary>
    public static class UsuarioDomain
    {
        /// <summary>
        /// El usuario activo con ese nombre y clave (la clave se guarda cifrada).
        /// </summary>
        public static Process<Usuario> Signin(string username, string password)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM USR_Usuario WHERE USR_Username = @p0 AND USR_Password = @p1 AND USR_Activo = 1",
                Datos.Llenar<Usuario>, username, Encriptacion.Encriptar(password)).Find(u => true));
        }
    }
}
