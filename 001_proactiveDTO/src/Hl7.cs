/*
 * Holds the framing bytes and separator strings of an HL7 message protocol as plain get/set
 * properties and implements IMessageProtocol. Only FieldSep gets a value at construction. The
 * three framing bytes start at zero and the other separators start at null until a caller assigns
 * them.
 */
using System.Text;

namespace proactive.DTO
{
    public class Hl7 : IMessageProtocol
    {
        private byte _SBchar, _EBchar, _CRchar;
        private string _CompSep, _EscapeSep, _FieldSep, _RepetSep, _SubCompSep;

        public byte SBchar
        {
            get { return _SBchar; }
            set { _SBchar = value; }
        }
        
        public byte EBchar
        {
            get { return _EBchar; }
            set { _EBchar = value; }
        }
        public byte CRchar
        {
            get { return _CRchar; }
            set { _CRchar = value; }
        }

        public string CompSep
        {
            get { return _CompSep; }
            set { _CompSep = value; }
        }

        public string EscapeSep
        {
            get { return _EscapeSep; }
            set { _EscapeSep = value; }
        }

        public string FieldSep
        {
            get { return _FieldSep; }
            set { _FieldSep = value; }
        }

        public string RepetSep
        {
            get { return _RepetSep; }
            set { _RepetSep = value; }
        }

        public string SubCompSep
        {
            get { return _SubCompSep; }
            set { _SubCompSep = value; }
        }

        public Hl7()
        {
            // Presets the field separator to "|", the character HL7 messages conventionally use,
            // so a new instance has at least that separator defined.
            FieldSep = "|";
        }

        public void AnalizarMensaje(string msg)
        {
            var foo = System.Text.Encoding.UTF8.GetString(new byte[] { CRchar });
            var bar = "jajaja" + foo + "jejejeje";
        }
    }
}
