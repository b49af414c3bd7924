/*
 * Runs an action on each item of a sequence in enumeration order; an exception from the action
 * stops the loop.
 */
using System;
using System.Collections.Generic;

namespace com.telrovo.sidecar.server
{
    public static class EnumerableExtensions
    {
        public static void ForAll<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
            {
                action(item);
            }
        }
    }
}
