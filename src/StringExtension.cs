/*
 * Adds IndexOfEx, a string search that by default starts at index 0 and ignores case using ordinal
 * comparison.
 */
using System;
using log4net;

namespace AccessUtils
{
    public static class StringExtension
    {
        public static int IndexOfEx(this String str, string value, int startIndex = 0, StringComparison stringComparison = StringComparison.OrdinalIgnoreCase)
        {
            return str.IndexOf(value, startIndex, stringComparison);
        }
    }
}
