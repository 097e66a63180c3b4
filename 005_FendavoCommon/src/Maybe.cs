/*
 * Represents an optional value as a list holding zero or one item. Some wraps a non-null value in
 * a one-element array and None uses an empty array. Do and enumeration therefore run zero or one
 * time.
 */
using Fendavo.Common.Extensions;
using System.Collections;
using System.Collections.Generic;

namespace Fendavo.Common
{
    public class Maybe<T> : IEnumerable<T>
    {
        private IList<T> _item;

        public Maybe(IList<T> item)
        {
            _item = item;
        }

        public T Value
        {
            get
            {
                // Loops over the list and keeps the last item, so it returns default(T) when the
                // list is empty and the final element if the constructor was given a longer list.
                T retVal = default(T);
                _item.ForEach(v => retVal = v);
                return retVal;
            }
        }

        public bool HasValue
        {
            get { return _item.Count > 0; }
        }

        public void Do(System.Action<T> action)
        {
            _item.ForEach(action);
        }

        public static Maybe<T> Some(T value)
        {
            return value != null ?
                new Maybe<T>(new[] { value }) :
                Maybe<T>.None();
        }

        public static Maybe<T> None()
        {
            return new Maybe<T>(new T[0]);
        }


        public IEnumerator<T> GetEnumerator()
        {
            return _item.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
