/*
 * Bit flags, combined with |, that FillWithDataRow tests with HasFlag to shape keys and values.
 */
using System;

namespace DrateVio.Virtual.OpenAccess
{
    [Flags]
    public enum HstoreFillFromDataRowOptions
    {
        None = 1,
        KeyAsLowerCase = 2,
        KeyAsUpperCase = 4,
        KeyAsInitCap = 8,
        UseSqlValueFormats = 16,
        SupressNull = 32
    }
}
