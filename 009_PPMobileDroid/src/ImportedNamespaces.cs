// Namespaces that the app's files import but of which they use no type: declared here, empty, so
// that the imports resolve (ServiceSetupListAdapter, SketchPadBar*List, SentriconInspectionTabViewPagerAdapter, AreaTreeSelectionFragment, EmailReportFragment,
// FormManagerList, and the payment screens below).
namespace Google.Android.Material.Chip
{
}

namespace PP.Mobile.Common.ServiceModels
{
}

namespace BrateMex.API.Models.Common
{
}

namespace PP.Mobile.Common.Extensions
{
}

namespace Mobile.Core.Scanning.Container
{
}

namespace Mobile.Core.Logic
{
}

namespace Mobile.Core.Logic.Implementation
{
}

namespace Mobile.Helpers
{
}

namespace PP.Mobile.Common.Interfaces
{
}

namespace PP.Mobile.Droid.Adapters.ViewHolders
{
}

namespace Mobile.Models.Jobsite
{
}

namespace Mobile.Services.Implementation
{
}

namespace Mobile.Services.Interfaces
{
}

namespace Mobile.Core.Common.Constant
{
}

namespace PP.Mobile.Common.WS.Responses
{
}

// DeviceQuestionFragment's imports.
namespace Mobile.Core.Common.Utility
{
}

namespace Mobile.Core.Utilities.Messaging
{
}

namespace Mobile.Core.Utilities.Notification.NotificationComponents
{
}

// LeadDetail and LeadEdit.
namespace PP.Mobile.AppInterfaces
{
}

namespace PP.Mobile.Common.ViewModels
{
}

namespace Google.Android.Material.Button
{
}

namespace PP.Mobile.Droid.Utility.Extensions
{
}

// PaymentFragment, CreditCardDetail and ExternalDeviceActivity.
namespace Mobile.Common
{
}

namespace Mobile.Common.Droid.Extensions
{
}

namespace PP.Mobile.Common.RequestObjects
{
}

namespace Com.Calranix.Api.Shared.Cte.Messages
{
}

// FormManagerList's import.
namespace BrateMex.API.Responses.Login
{
}

// SketchPadBarLabelList's import.
namespace Mobile.Core.Droid
{
}
