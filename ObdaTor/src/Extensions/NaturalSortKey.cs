/*
 * Parses a dotted version-like string such as "1.10.2" into a list of integers and compares two
 * keys part by part as numbers. This makes "1.10" sort after "1.9" rather than before it as plain
 * text would.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Security.Principal;

namespace ObdaTor.Extensions
{
    public class NaturalSortKey : IComparable<NaturalSortKey>
    {
        private readonly List<int> parts;

        public NaturalSortKey(string value)
        {
            if (value == null)
                value = "0";
            // Each part that is not a valid int becomes 0, so "1.a" equals "1.0". A null value
            // becomes the single part 0.
            parts = value.Split('.').Select(part => { int result; return int.TryParse(part, out result) ? result : 0; }).ToList();
        }

        public int CompareTo(NaturalSortKey other)
        {
            // The shorter key is padded with zeros, so "1.2" and "1.2.0" compare equal. The first
            // differing part decides the result.
            int maxLen = Math.Max(parts.Count, other.parts.Count);
            for (int i = 0; i < maxLen; i++)
            {
                var a = i < parts.Count ? parts[i] : 0; // eksik parçaları 0 kabul et
                var b = i < other.parts.Count ? other.parts[i] : 0;
                int cmp = a.CompareTo(b);
                if (cmp != 0) return cmp;
            }
            return 0;
        }
    }
}
