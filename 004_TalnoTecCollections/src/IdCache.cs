/*
 * Turns the cache's one-argument Create into one that also receives a sequential id, starting at
 * zero.
 */
namespace TalnoTec.Collections
{
    public abstract class IdCache<Key, Data> : Cache<Key, Data>
    {
        int Value = 0;

        protected abstract Data Create(Key key, int id);

        int GetNew()
        {
            // Returns the value before incrementing, so successive calls yield 0, 1, 2.
            var result = Value;
            Value ++;
            return result;
        }

        protected sealed override Data Create(Key key) { return Create(key, GetNew()); }
    }
}
