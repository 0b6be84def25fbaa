
/*
 * Holds an info string together with either a single length or a length-array string.
 */
namespace proactive.DTO {
    public class MessageCfg {
        public string Info { get; set; }
        public int? Len { get; set; }
        public string LenArr { get; set; }

        public MessageCfg() {
        }

        /// <summary>
        /// Each of the two constructors that take arguments sets exactly one of Len and LenArr and
        /// nulls the other. The parameterless constructor leaves both null.
        /// </summary>
        public MessageCfg(string info, int len) {
            this.Info = info;
            this.Len = len;
            this.LenArr = null;
        }

        public MessageCfg(string info, string lenArr) {
            this.Info = info;
            this.Len = null;
            this.LenArr = lenArr;
        }
    }
}
