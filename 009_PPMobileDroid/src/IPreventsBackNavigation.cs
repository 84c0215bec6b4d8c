namespace PP.Mobile.Droid
{
    /// <summary>A page that can hold its screen while a step of it is unfinished.</summary>
    public interface IPreventsBackNavigation
    {
        bool ShouldPreventBackNavigation();
    }
}
