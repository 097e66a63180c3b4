/*
 * Lazily yields each node of a linked list from First onward, so callers get the nodes themselves
 * and not only their values.
 */
using System.Collections.Generic;

namespace Fendavo.Common.Extensions
{
    public static class LinkedListExtensions
    {
        public static IEnumerable<LinkedListNode<T>> Nodes<T>(this LinkedList<T> linkedList)
        {
            LinkedListNode<T> current = linkedList.First;
            while (current != null)
            {
                yield return current;
                current = current.Next;
            }
        }
    }
}
