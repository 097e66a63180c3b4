/*
 * Small sequence helpers: an eager ForEach, a copy into a LinkedList that keeps source order, and
 * lazy head-to-tail enumeration of a linked list's nodes.
 */
using System;
using System.Collections.Generic;

namespace Fendavo.Common.Extensions
{
    public static class EnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> sequence, Action<T> action)
        {
            foreach (T item in sequence)
                action(item);
        }

        public static LinkedList<T> ToLinkedList<T>(this IEnumerable<T> sequence)
        {
            var linkedList = new LinkedList<T>();
            foreach (var item in sequence)
                linkedList.AddLast(item);

            return linkedList;
        }

        // processes nodes from head to tail
        public static IEnumerable<LinkedListNode<T>> Iterate<T>(this LinkedList<T> sequence)
        {
            var current = sequence.First;
            while (current != null)
            {
                yield return current;
                // Next is read only after the caller resumes, so removing the node just yielded
                // sets its Next to null and ends the walk early.
                current = current.Next;
            }
        }
    }
}
