/*
 * Adds list helpers: one copies a non-generic IList into a typed List, and one joins a list's
 * items into a single string with a separator, optionally formatting each item through a delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace System.Collections
{
    public static class IListExtension
    {
        public static List<T> ToList<T>(this IList source)
        {
            List<T> list = new List<T>();

            // The foreach casts each element to T, so an element of another type throws
            // InvalidCastException.
            foreach (T item in source)
                list.Add(item);

            return list;
        }

        public static String Join<T>(this IList<T> source, Char separator, Func<T, String> valueGetter = null)
        {
            return Join<T>(source, separator.ToString(), valueGetter);
        }
        public static String Join<T>(this IList<T> source, String separator, Func<T, String> valueGetter = null)
        {
            var returnString = "";

            int i = 0;
            if (source.Count > 0)
            {
                // Every item but the last is followed by the separator, and then the last item is
                // appended alone. For example, items 1, 2, 3 with ',' give "1,2,3", and an empty
                // list gives "".
                for (; i < source.Count - 1; i++)
                    returnString += (valueGetter != null ? valueGetter(source[i]) : source[i].ToString()) + separator;
                returnString += (valueGetter != null ? valueGetter(source[i]) : source[i].ToString());
            }
            return returnString;
        }
    }
}
