namespace PP.Mobile.Droid
{
    /// <summary>
    /// The area tree of the order's screen (Activities): a tap opens an area, a tap on its image
    /// edits or deactivates it, and Add offers the categories of a new area under the one shown.
    /// </summary>
    public class AreaTreeListFragment : AreaTreeFragment
    {
        public void Add() => AddFlow();
    }
}
