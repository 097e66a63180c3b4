/*
 * Swaps two list elements in place, reading both before writing either slot.
 */
using System.Collections.Generic;

namespace Fendavo.Common.Extensions
{
    public static class IListExtensions
    {
        public static void Swap<T>(this IList<T> source, int index1, int index2)
        {
            T tmp = source[index1];
            source[index1] = source[index2];
            source[index2] = tmp;
        }
    }
}
