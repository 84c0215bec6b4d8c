namespace Mobile.Models.Common
{
    /// <summary>
    /// An entry of a pick list: its id and the text shown for it (lists and spinners show an
    /// entry as its ToString, the display text).
    /// </summary>
    public abstract class Lookup
    {
        public abstract int LookupId();

        public abstract string DisplayText();

        public override string ToString()
        {
            return DisplayText();
        }
    }
}
