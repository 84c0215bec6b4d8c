namespace Mobile.Models.Common
{
    /// <summary>
    /// An entry of a pick list (spinners, lookup lists): its id and the text it shows. A blank
    /// entry (new T()) is the "no selection" row.
    /// </summary>
    public abstract class Lookup
    {
        public virtual int LookupId() => 0;

        public virtual string DisplayText() => string.Empty;

        public override string ToString() => DisplayText();
    }
}
