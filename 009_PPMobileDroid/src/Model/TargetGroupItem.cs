/*
 * Pairs a TargetGroup with a count of its selected targets as one item.
 */
using Mobile.Models.Documents;

namespace PP.Mobile.Droid.Model;

public class TargetGroupItem
{
    public TargetGroup TargetGroup { get; set; }
    public int SelectedTargetsCount { get; set; }
}
