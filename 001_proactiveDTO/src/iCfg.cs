/*
 * Holds a configuration made of a main sheet name, extension strings, fields to skip on display
 * and a list of RefField links. Each RefField names a parent field, a child table, a child field
 * and an int relation type.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class iCfg
    {
        public string MainSheet { get; set; }
        public List<string> Extensions { get; set; } = new List<string>();
        public List<string> SkipFieldsOnDisplay { get; set; } = new List<string>();
        public List<RefField> RefFields { get; set; } = new List<RefField>();

        public iCfg() { }

        /// <summary>
        /// The lists are assigned by reference, so they are shared with the caller, and passing
        /// null replaces the empty defaults with null.
        /// </summary>
        public iCfg(string MainSheet, List<string> Extensions, List<string> SkipFieldsOnDisplay, List<RefField> RefFields)
        {
            this.MainSheet = MainSheet;
            this.Extensions = Extensions;
            this.SkipFieldsOnDisplay = SkipFieldsOnDisplay;
            this.RefFields = RefFields;
        }
    }

    public class RefField
    {
        public string ParentField { get; set; }
        public string ChildTable { get; set; }
        public string ChildField { get; set; }
        public int TipoRel { get; set; }

        public RefField() { }

        public RefField(string ParentField, int TipoRel, string ChildTable, string ChildField)
        {
            this.ParentField = ParentField;
            this.TipoRel = TipoRel;
            this.ChildTable = ChildTable;
            this.ChildField = ChildField;
        }
    }
}
