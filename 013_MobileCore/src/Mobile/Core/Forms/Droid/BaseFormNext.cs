using AndroidX.AppCompat.App;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>The next page of a form; its pages come with the forms screens.</summary>
    public class BaseFormNext : AppCompatActivity
    {
    }
}
