/*
 * Copies a list into a new list of another reference type using `as`, so any element that is not a
 * TOut becomes null.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
{
    public static class ListExtension
    {
        public static List<TOut> ConvertList<TIn, TOut>(this List<TIn> source) where TIn : class where TOut : class
        {
            List<TOut> output = new List<TOut>();
            foreach (var val in source)
                output.Add(val as TOut);
            return output;
        }
    }
}
