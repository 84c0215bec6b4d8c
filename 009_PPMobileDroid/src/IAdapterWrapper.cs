using System.Collections.Generic;

namespace PP.Mobile.Droid
{
    /// <summary>An adapter that shows rows of several view types, each from its own adapter.</summary>
    public interface IAdapterWrapper
    {
        IEnumerable<RegistryItem> ViewTypeRegistry { get; }
    }
}
