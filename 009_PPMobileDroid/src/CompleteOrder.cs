using System.Threading.Tasks;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The screen that completes a work order; the report fragments it hosts ask it to validate
    /// the order before a report is printed or e-mailed. Its own checks are not among this part's
    /// files, so nothing here stops the order.
    /// </summary>
    public class CompleteOrder : AndroidX.AppCompat.App.AppCompatActivity
    {
        public virtual Task<bool> Validate() => Task.FromResult(true);
    }
}
