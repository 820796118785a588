using System.Collections.Generic;

namespace TalnoTec.Collections
{
    public abstract class Cache<Key, Data>
    {
        readonly Dictionary<Key, Data> Map = new Dictionary<Key, Data>();

        protected abstract Data Create(Key key);

        /// <summary>
        /// Returns the data kept for key, calling Create only the first time a key is asked for.
        /// </summary>
        public Data Get(Key key)
        {
            Data data;
            if (!Map.TryGetValue(key, out data))
            {
                data = Create(key);
                Map.Add(key, data);
            }
            return data;
        }
    }
}
