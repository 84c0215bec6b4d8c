using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The base of the screens that list appointments under their toolbar: BaseActivity with the
    /// appointments' manager.
    /// </summary>
    public abstract class BaseAppointmentListToolbarActivity : BaseActivity
    {
        [Inject]
        public AppointmentManager AppointmentManager { get; set; }
    }
}
