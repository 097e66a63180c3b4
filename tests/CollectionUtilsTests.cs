/*
 * Checks the CollectionUtils emptiness helpers on null, empty and filled inputs, including a
 * sequence that never ends.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Fendavo.DockUtilities;
using Xunit;

namespace Fendavo.Tests
{
    public class CollectionUtilsTests
    {
        /// <summary>
        /// Never ends, so the test only finishes if the check reads just the first item rather than
        /// counting.
        /// </summary>
        private static IEnumerable<int> Endless()
        {
            while (true)
                yield return 1;
        }

        [Fact]
        public void NullAndEmptyCountAsEmptyAndASequenceIsNotCounted()
        {
            // The cast picks the non-generic ICollection overload for null.
            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection)null));
            Assert.False(CollectionUtils.IsNullOrEmpty<int>(new List<int> { 1 }));
            Assert.True(CollectionUtils.IsNullOrEmpty(Enumerable.Empty<int>()));
            Assert.False(CollectionUtils.IsNullOrEmpty(Endless()));
            Assert.True(CollectionUtils.IsNullOrEmptyIList(new int[0]));
            Assert.True(CollectionUtils.IsEmpty(null));
            Assert.False(CollectionUtils.IsEmpty(new Hashtable { { "key", 1 } }));
        }
    }
}
