
/*
 * Pairs a query code with a sample id, both plain strings.
 */
namespace proactive.DTO {
    public class QueryAnalizador {
        public string QueryCode { get; set; }
        public string SampleId { get; set; }

        public QueryAnalizador() {
        }
    }
}
