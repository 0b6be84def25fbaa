/*
 * Describes one service line of an order. A default instance leaves every property null, including
 * the nullable Confidencial and Activo flags, while the full constructor takes plain bools and so
 * always sets both flags.
 */
using System;

namespace proactive.share.DTO
{
    public class PrestacionCR
    {
        public String Codigo { get; set; }
        public String CodigoFonasa { get; set; }
        public String Nombre { get; set; }
        public String Estado { get; set; }
        public bool? Confidencial { get; set; }
        public bool? Activo { get; set; }

        public PrestacionCR()
        {
        }

        public PrestacionCR(String codigo, String codigoFonasa, String nombre, String estado, bool confidencial, bool activo)
        {
            Codigo = codigo;
            CodigoFonasa = codigoFonasa;
            Nombre = nombre;
            Estado = estado;
            Confidencial = confidencial;
            Activo = activo;
        }
    }
}
