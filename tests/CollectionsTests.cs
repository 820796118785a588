/*
 * Checks IdCache numbering: "a" gives a0, "b" gives b1, a repeat "a" gives a0 again, and "c" gives
 * c2.
 */
using System.Collections.Generic;
using TalnoTec.Collections;
using Xunit;

namespace Tests
{
    public class CollectionsTests
    {
        class Names : IdCache<string, string>
        {
            public readonly List<string> Created = new List<string>();

            /// <summary>
            /// Created records each call, which shows that a repeated key does not reach Create
            /// again.
            /// </summary>
            protected override string Create(string key, int id)
            {
                Created.Add(key);
                return key + id;
            }
        }

        [Fact]
        public void IdCacheNumbersNewKeysInCreationOrderAndKeepsSeenOnes()
        {
            var names = new Names();
            Assert.Equal("a0", names.Get("a"));
            Assert.Equal("b1", names.Get("b"));
            Assert.Equal("a0", names.Get("a"));
            Assert.Equal("c2", names.Get("c"));
            Assert.Equal(new[] { "a", "b", "c" }, names.Created);
        }
    }
}
