/*
 * IsIn tests whether a value equals any listed argument with default equality; for example,
 * 3.IsIn(1, 3) is true and 2.IsIn(1, 3) is false.
 */
using System;
using System.Linq;
namespace Mobile.Xamarin.Utilities
{
    public static class Extentions
    {
        public static bool IsIn<T>(this T keyObject, params T[] collection)
        {
            return collection!.Contains(keyObject);
        }
    }
}
