/*
 * Holds one laboratory test record as plain string properties: patient and sample identifiers,
 * test identification and routing fields, and a chain of timestamps running from order to release.
 * It has no AliasDb attributes and no constructors, so values arrive only through property
 * assignment.
 */
namespace proactive.DTO
{
    public class BiLorvebex
    {
        public string PatientID { get; set; }
        public string SampleID { get; set; }
        public string SampleFluidType { get; set; }
        public string SampleOriginLocation { get; set; }
        public string TestLISCode{ get; set; }
        public string TestLISName { get; set; }
        public string TestPriority { get; set; }
        public string TestSite { get; set; }
        public string TestDepartment { get; set; }
        public string TestInstrument { get; set; }
        public string TestType { get; set; }
        /// <summary>
        /// Every timestamp here is a string, so this class checks no format and no ordering between
        /// them; any parsing or comparison has to be done by whoever reads the values.
        /// </summary>
        public string TestOrderedDateTime { get; set; }
        public string TestSiteSampleReceivedDateTime { get; set; }
        public string TestAnalyzerCompletionDateTime { get; set; }
        public string TestResultFirstReviewedDateTime { get; set; }
        public string TestResultReleasedDateTime { get; set; }
    }
}
