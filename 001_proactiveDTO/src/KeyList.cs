/*
 * Pairs a key with a list-like value; both type parameters need parameterless constructors so the
 * property initializers can build them.
 */
using System.Collections.Generic;
using proactive.DTO;

namespace proactive.DTO
{
    public class KeyList<K, L> where K : new()
                               where L : new()
    {
        public K Key { get; set; } = new K();
        public L List { get; set; } = new L();

        public KeyList() { }

        public KeyList(K key, L list)
        {
            Key = key;
            List = list;
        }
    }
}
