/*
 * Mutable holder for two values that can be set through the constructor or afterwards through the
 * properties.
 */
namespace Fendavo.Common.DTOs
{
    public class Pair<T1, T2>
    {
        public Pair()
        {

        }

        public Pair(T1 item1, T2 item2)
        {
            this.Item1 = item1;
            this.Item2 = item2;
        }

        public T1 Item1 { get; set; }
        public T2 Item2 { get; set; }
    }
}
