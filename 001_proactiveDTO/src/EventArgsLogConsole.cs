/*
 * Carries a log message as event data, along with options for showing it on screen, a console
 * position, and whether to write it to a named log file.
 */
using System;

namespace proactive.DTO
{
    public class EventArgsLogConsole : EventArgs
    {
        public string Mensaje { get; set; }
        public bool VerEnPantalla { get; set; }
        public int PosicionConsola { get; set; }
        public bool RegistroEnArchivo { get; set; }
        public string NombreArchivoLog { get; set; }

        public EventArgsLogConsole(string mensaje)
        {
            Mensaje = mensaje;
            VerEnPantalla = true;
            PosicionConsola = 0;
            RegistroEnArchivo = true;
            NombreArchivoLog = "LogTrazabilidad.txt";
        }

        /// <summary>
        /// A call such as new EventArgsLogConsole(msg) binds to the one-argument constructor,
        /// because C# prefers a candidate that needs no omitted optional parameters. The two
        /// constructors set identical defaults, so a default changed in only one of them would make
        /// the result depend on which constructor is chosen.
        /// </summary>
        public EventArgsLogConsole(string mensaje, bool verEnPantalla = true, int posicionConsola = 0, bool registroEnArchivo = true,string nombreArchivoLog= "LogTrazabilidad.txt")
        {
            Mensaje = mensaje;
            VerEnPantalla = verEnPantalla;
            PosicionConsola = posicionConsola;
            RegistroEnArchivo = registroEnArchivo;
            NombreArchivoLog = nombreArchivoLog;
        }
    }


}
