namespace ZENRIREN.Mobile.Common.Resources;

/// <summary>
/// The app's strings (PP.Mobile.Common.Resources.AppStrings, one resource file) under the name that
/// the ZENRIREN files read them by.
/// </summary>
public class AppStrings : PP.Mobile.Common.Resources.AppStrings
{
}
