/*
 * Tests Maybe, the linked-list extensions and Swap, pinning their behaviour on a null value, on
 * removal during a walk and on a bad index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fendavo.Common;
using Fendavo.Common.Extensions;
using Xunit;

namespace Fendavo.Tests
{
    public class CommonTests
    {
        [Fact]
        public void MaybeHoldsSomeValueAndNullGivesNone()
        {
            var seen = new List<string>();
            var some = Maybe<string>.Some("licence");
            some.Do(seen.Add);

            Assert.True(some.HasValue);
            Assert.Equal("licence", some.Value);
            Assert.Equal(new[] { "licence" }, seen);
            // Some given null yields an empty Maybe rather than one that holds null.
            Assert.False(Maybe<string>.Some(null).HasValue);
            Assert.Null(Maybe<string>.None().Value);
        }

        [Fact]
        public void LinkedListIsWalkedFromHeadToTailAndARemovedNodeEndsTheWalk()
        {
            var list = new[] { 1, 2, 3 }.ToLinkedList();
            Assert.Equal(new[] { 1, 2, 3 }, list.Iterate().Select(n => n.Value));
            Assert.Equal(new[] { 1, 2, 3 }, list.Nodes().Select(n => n.Value));

            var walked = new List<int>();
            // Removing the current node ends Iterate after it, so only 1 is walked and the list
            // keeps 2 and 3.
            foreach (var node in list.Iterate())
            {
                walked.Add(node.Value);
                list.Remove(node);
            }
            Assert.Equal(new[] { 1 }, walked);
            Assert.Equal(new[] { 2, 3 }, list);
        }

        [Fact]
        public void SwapExchangesTwoItemsAndABadIndexWritesNothing()
        {
            var list = new List<string> { "a", "b", "c" };
            list.Swap(0, 2);
            Assert.Equal(new[] { "c", "b", "a" }, list);

            // Index 5 is past the end of three items; the list must come out unchanged, so Swap
            // may write nothing before the bad index fails.
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Swap(0, 5));
            Assert.Equal(new[] { "c", "b", "a" }, list);
        }
    }
}
