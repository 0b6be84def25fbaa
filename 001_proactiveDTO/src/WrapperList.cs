/*
 * Bundles five values of independent types into one object. Each type needs a parameterless
 * constructor because the property initializers create an instance of each; the five-argument
 * constructor then overwrites all five, so null arguments end up stored.
 */
using proactive.DTO;

namespace proactive.DTO
{
    public class WrapperList<T, U, W, V, Y> where T : new()
                                            where U : new()
                                            where W : new()
                                            where V : new()
                                            where Y : new()
    {
        public T FirstList { get; set; } = new T();
        public U SecondList { get; set; } = new U();
        public W ThirdList { get; set; } = new W();
        public V FourthList { get; set; } = new V();
        public Y FifthList { get; set; } = new Y();

        public WrapperList() { }

        public WrapperList(T firstList, U secondList, W thirdList, V fourthList, Y fifthList)
        {
            this.FirstList = firstList;
            this.SecondList = secondList;
            this.ThirdList = thirdList;
            this.FourthList = fourthList;
            this.FifthList = fifthList;
        }

    }

}
