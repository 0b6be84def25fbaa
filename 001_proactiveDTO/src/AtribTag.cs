/*
 * Holds what DbFilter.DbFieldsFromAttrib reads from a property's attributes: column name, flags
 * and text length. Each constructor sets the column name plus one other value, and the rest stay
 * null or -1.
 */
namespace proactive.DTO
{
    /// <summary>
    /// 
    /// https://stackoverflow.com/questions/75755/whats-the-c-sharp-version-of-the-ruby-symbol-type
    /// https://stackoverflow.com/questions/4640880/convert-a-system-type-to-a-generictype-parameter?rq=1
    /// </summary>
    public class AtribTag
    {
        public AtribTag()
        {

        }

        public AtribTag(bool ValorNullable, string dbFieldName)
        {
            this.DbFieldName = dbFieldName;
            this.ValorNullable = ValorNullable;
        }

        public AtribTag(string dbFieldName, bool valorMultipleBin)
        {
            this.DbFieldName = dbFieldName;
            this.ValorMultipleBin = valorMultipleBin;
        }

        public AtribTag(string DbFieldName, int MaxLen)
        {
            this.DbFieldName = DbFieldName;
            this.MaxLen = MaxLen;
        }

        public string DbFieldName { get; set; }
        public bool? ValorMultipleBin { get; set; }
        public bool? ValorNullable { get; set; }
        /// <summary>
        /// -1 means no TextMaxLen was read for the property.
        /// </summary>
        public int MaxLen { get; set; } = -1;
        /// <summary>
        /// Condicion sets this to "___" plus the parent condition's column name.
        /// </summary>
        public string ParentDbFieldName { get; set; }//nombre del campo del padre
    }
}
