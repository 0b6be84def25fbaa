/*
 * Groups three integer settings (analyzer, communication mode and communication format) into one
 * object.
 */
namespace proactive.DTO
{
    public class MessageRuleProcessor
    {
        /// <summary>
        /// These properties are non-nullable, so the parameterless constructor leaves all three at
        /// 0.
        /// </summary>
        public int Analyzer { get; set; }
        public int CommunicationMode { get; set; }
        public int CommunicationFormat { get; set; }

        public MessageRuleProcessor()
        {
        }

        public MessageRuleProcessor(int analyzer, int commMode, int commFormat) {
            this.Analyzer = analyzer;
            this.CommunicationMode = commMode;
            this.CommunicationFormat = commFormat;
        }
    }
}
