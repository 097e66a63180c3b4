/*
 * Null-or-empty checks for collection references; every overload except the IEnumerable<T> one
 * reads Count, while that one calls LINQ Any.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Fendavo.DockUtilities;

public static class CollectionUtils
{

    public static bool IsNullOrEmpty(ICollection? collection)
        => collection == null || collection.Count == 0;

    /// <summary>
    /// Any stops after the first element, so a lazy sequence is partly enumerated.
    /// </summary>
    public static bool IsNullOrEmpty<T>(IEnumerable<T>? collection)
        => collection == null || !collection.Any();

    public static bool IsNullOrEmptyIList(IList? collection)
        => collection == null || collection.Count == 0;
    
    public static bool IsNullOrEmpty<T>(ICollection<T>? collection)
        => collection == null || collection.Count == 0;

    /// <summary>
    /// A null dictionary also counts as empty here.
    /// </summary>
    public static bool IsEmpty(IDictionary? dictionary)
        => dictionary == null || dictionary.Count == 0;

}
