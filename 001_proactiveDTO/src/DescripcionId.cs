/*
 * Pairs a description with a long id; Seq is set only through its property, not by either
 * constructor.
 */
namespace proactive.DTO
{
    public class DescripcionId
    {
        public string Dsc { get; set; }
        public long Id { get; set; }
        public int Seq { get; set; }

        public DescripcionId() { }

        public DescripcionId(string dsc, long id)
        {
            Dsc = dsc;
            Id = id;
        }
    }
}
