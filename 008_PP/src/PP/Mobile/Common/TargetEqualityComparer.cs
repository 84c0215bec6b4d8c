/*
 * Treats two Target values as equal when IsNull holds for both or when their TargetId values
 * match, and hashes by TargetId to stay consistent.
 */
namespace PP.Mobile.Common;

using System.Collections.Generic;
using global::Mobile.Models.Documents;

public class TargetEqualityComparer : IEqualityComparer<Target>
{
    public bool Equals(Target x, Target y)
    {
        if (x.IsNull() && y.IsNull()) return true;
        if (x.IsNull() || y.IsNull()) return false;
        return x.TargetId == y.TargetId;
    }

    public int GetHashCode(Target obj)
    {
        return obj.TargetId.GetHashCode();
    }
}
