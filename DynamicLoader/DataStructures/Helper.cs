using System.Linq;

namespace DynamicLoader.DataStructures
{
    public static class Helper
    {
        /// <summary>
        /// Compares two arrays by their elements, regardless of order.
        /// </summary>
        /// <typeparam name="T">Type of element</typeparam>
        /// <param name="a1">The first array</param>
        /// <param name="a2">The second array</param>
        /// <returns>True if both arrays have the same length and contain each other's elements</returns>
        private static bool EqualValues<T>(this T[] a1, T[] a2)
        {
            // The same reference, or both null, counts as equal.
            if (object.ReferenceEquals(a1, a2))
            {
                return true;
            }
            if (a1 == null || a2 == null)
            {
                return false;
            }
            if (a1.Length != a2.Length)
            {
                return false;
            }
            // Only membership is checked, not counts, so {1,1,2} and {1,2,2} compare equal.
            return a1.All(a => a2.Contains(a)) && a2.All(a => a1.Contains(a));
        }
    }

}
