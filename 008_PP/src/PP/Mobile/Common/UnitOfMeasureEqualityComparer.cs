/*
 * Treats two UnitOfMeasure values as equal when IsNull holds for both or when their Id values
 * match, and hashes by Id so hash lookups agree with Equals.
 */
namespace PP.Mobile.Common;

using System.Collections.Generic;
using global::Mobile.Models.Documents;

public class UnitOfMeasureEqualityComparer : IEqualityComparer<UnitOfMeasure>
{
    public bool Equals(UnitOfMeasure x, UnitOfMeasure y)
    {
        if (x.IsNull() && y.IsNull()) return true;
        if (x.IsNull() || y.IsNull()) return false;
        return x.Id == y.Id;
    }

    public int GetHashCode(UnitOfMeasure obj)
    {
        return obj.Id.GetHashCode();
    }
}
