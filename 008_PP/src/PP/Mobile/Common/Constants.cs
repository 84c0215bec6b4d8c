/*
 * Gathers fixed values shared across the mobile app: status and category keys, report names,
 * notification and permission codes, push message keys, limits and format choices. Domain values
 * are kept as fixed English strings. Nested helpers turn a stored key into its display text from
 * AppStrings, and some also turn display text back into the key. The helpers read AppStrings at
 * each call rather than caching, so the text reflects whatever AppStrings returns at that moment.
 * Each key-to-text and text-to-key lookup returns an unrecognised input unchanged rather than
 * failing.
 */
using System.Collections.Generic;
using Mobile.Core.Utilities;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common
{
    public static class Constants
    {
        public const int CharsToStartApiSearch = 3;
        public const string NoGroup = "(Ungrouped)";
        public const string UntranslatedGeneralOther = "General/Other";
        public const string AppName = "BrateMex Mobile";
        /// <summary>
        /// Built on every read rather than stored, so the app name is formatted into the current
        /// appIsRunning text each time.
        /// </summary>
        public static string AppBackgroundRun => string.Format(AppStrings.appIsRunning, AppName);
        public const int GMapDefaultZoom = 18;

        /// <summary>
        /// A public static array, so its elements can be changed by any caller and the change is
        /// seen app-wide.
        /// </summary>
        public static string[] OrderTypes = {"Service Order", "Estimate", "Production", "Call-Back"};

        public static int GetCurrentLocationMeterAccuracy = 20;

        public static string PhoneNumberMainDesc = "Main";
        public static string PhoneNumberAltDesc = "Alternate";
        public static string PhoneNumberMobileDesc = "Mobile";
        public static string PushToken = "BratemexPushToken";
        public const string SketchTag = "sketch";
        public const string DiagramTag = "diagram";
        public const string SketchFormTag = "sketchform";

        /// <summary>
        /// Each entry pairs the name shown to the user with a culture code; the list is shared and
        /// mutable like the other static lists here.
        /// </summary>
        public static List<Language> SupportedLanguages = new List<Language>()
        {
            new Language() { DisplayName = "English", ISOCode = "en-US" },
            new Language() { DisplayName = "Español", ISOCode = "es-US" },
            new Language() { DisplayName = "Français (Canada)", ISOCode = "fr-CA" },
        };

        /// <summary>
        /// Each entry pairs a numeric short pattern with a spelled-month long pattern; the
        /// day-first and year-first entries share the same long pattern, so only the short pattern
        /// tells them apart.
        /// </summary>
        public static List<AppDateFormat> SupportedDateFormats = new List<AppDateFormat>()
        {
            new AppDateFormat() { ShortDateFormat = "dd/MM/yyyy", LongDateFormat = "dd MMMM yyyy" },
            new AppDateFormat() { ShortDateFormat = "MM/dd/yyyy", LongDateFormat = "MMMM d, yyyy" },
            new AppDateFormat() { ShortDateFormat = "yyyy/MM/dd", LongDateFormat = "dd MMMM yyyy" },
        };

        public static int MaxImageWidth = 800;

        public static int MaxImageHeight = 600;
        
        public static int MaxVideoLengthSec = 30;
        
        public static int MaxVoiceLengthSec = 30;

        public static int MaxNameAttachmentLength = 50;

        /// <summary>The request under which a location's image is picked from its attachments.</summary>
        public static int SelectLocationRequestCode = 109;

        public static int MaxPickedFileSizeInMB = 70;
        
        public static int MaxCompressedFileSizeInMB = 20;

        public static int SecondsForBreakNeeded = 14400; // after 4 hrs show notif
        public static int SecondsForBreakNotification = 1800; // 30 mins reminder

        public const string PushServerTopic = "PPServerPush";

        public static int UpdateLocationMinMeters = 100;

        public const int SyncOnComingToForegroundThreshold = 1;
        public const int CheckPushConfigThreshold = 30;

        /// <summary>
        /// Android replaces a shown notification when another is posted with the same id, so these
        /// four distinct values keep each kind of notification from overwriting another.
        /// </summary>
        public static readonly int NotificationIdAndroidBreakReminder = 1;
        public static readonly int NotificationIdAndroidNotifications = 2;
        public static readonly int NotificationIdAndroidPushNotification = 3;
        public static readonly int NotificationIdAndroidLocationOff = 4;

        public static class AreaCategories
        {
            public const string Building = "Building";
            public const string Unit = "Unit";
            public const string Area = "Area";

            /// <summary>
            /// A new list is built on each read, so it carries the AppStrings text current at that
            /// moment; its order is the same as AllCategories.
            /// </summary>
            public static List<string> AllCategoriesLocalised
                => new() { AppStrings.building, AppStrings.unit, AppStrings.area };

            /// <summary>
            /// The stored category keys; being a mutable static field, any addition made here is
            /// seen by every caller.
            /// </summary>
            public static List<string> AllCategories = new List<string>()
            {
                Building,
                Unit,
                Area
            };

            /// <summary>
            /// Maps a stored key to its display text, e.g. "Unit" returns AppStrings.unit; any
            /// other value, including null, falls to the discard arm and comes back unchanged.
            /// </summary>
            public static string GetCategoryLocalised(string areaCategory)
            {
                return areaCategory switch
                {
                    Building => AppStrings.building,
                    Unit => AppStrings.unit,
                    Area => AppStrings.area,
                    _ => areaCategory
                };
            }

            /// <summary>
            /// Reverses GetCategoryLocalised by comparing against the current AppStrings text in
            /// the order building, unit, area; text from another language matches none and is
            /// returned as given.
            /// </summary>
            public static string GetCategoryGeneralised(string localisedCategory)
            {
                if (localisedCategory == AppStrings.building)
                {
                    return Building;
                }
                
                if (localisedCategory == AppStrings.unit)
                {
                    return Unit;
                }

                return localisedCategory == AppStrings.area ? Area : localisedCategory;
            }
            
            public static List<string> GetAvailableCategories(bool useMultiUnit)
            {
                // Without multi-unit support only the Area category is offered, still as display
                // text, so callers get the same kind of value from both branches.
                if (!useMultiUnit)
                {
                    return new List<string>() { GetCategoryLocalised(Area) };
                }

                return AllCategoriesLocalised;
            }
        }

        public static class LeadStatuses
        {
            public const string NEW = "New";
            public const string ON_HOLD = "On Hold";
            public const string ON_HOLD_LEAD_ICON = "onHoldLeadIcon";
            public const string ON_HOLD_LEAD_APPOINTMENT_ICON = "leadAppointmentOnHoldIcon";
            public const string OPEN = "Open";
            public const string OPEN_LEAD_ICON = "openLeadIcon";
            public const string OPEN_LEAD_APPOINTMENT_ICON = "leadAppointmentOpenIcon";
            public const string WON = "Won";
            public const string WON_LEAD_ICON = "wonLeadIcon";
            public const string LOST = "Lost";
            public const string LOST_LEAD_ICON = "lostLeadIcon";
            public const string VOID = "Void";
            public const string VOID_LEAD_ICON = "voidLeadIcon";

            /// <summary>
            /// Only the status values are mapped; the icon name constants above are not statuses
            /// and would pass through unchanged like any unknown value.
            /// </summary>
            public static string GetLeadStatusLocalised(string status)
            {
                return status switch
                {
                    OPEN => AppStrings.open,
                    ON_HOLD => AppStrings.leadStatusOnHold,
                    WON => AppStrings.leadStatusWon,
                    LOST => AppStrings.leadStatusLost,
                    VOID => AppStrings._void,
                    NEW => AppStrings._new,
                    _ => status
                };
            }
        }

        /// <summary>
        /// Shares the "New" and "Open" values with LeadStatuses, so a raw string alone doesn't tell
        /// which set it came from.
        /// </summary>
        public static class TaskStatus
        {
            public const string NEW = "New";
            public const string OPEN = "Open";
            public const string SKIPPED = "Skipped";
            public const string COMPLETED = "Completed";
            public const string INCOMPLETE = "Incomplete";

            public static string GetLocalisedStatus(string status)
            {
                return status switch
                {
                    NEW => AppStrings._new,
                    OPEN => AppStrings.open,
                    SKIPPED => AppStrings.skipped,
                    COMPLETED => AppStrings.completed,
                    INCOMPLETE => AppStrings.incomplete,
                    _ => status
                };
            }
        }
        
        public static class PestFindingType
        {
            public const string Captured = "Captured";
            public const string Sighted = "Sighted";
            public const string Evidence = "Evidence";

            public static string GetPestFindingTypeLocalised(string type)
            {
                return type switch
                {
                    Captured => AppStrings.findingTypeCaptured,
                    Sighted => AppStrings.findingTypeSighted,
                    Evidence => AppStrings.findingTypeEvidence,
                    _ => type
                };
            }
        }

        public static class ConditionStatuses
        {
            public const string Open = "Open";
            public const string Voided = "Voided";
            public const string Resolved = "Resolved";

            public static string GetConditionStatusLocalised(string status)
            {
                return status switch
                {
                    Open => AppStrings.open,
                    Voided => AppStrings.voided,
                    Resolved => AppStrings.resolved,
                    _ => status
                };
            }
        }

        public static class ConditionPriority
        {
            public const string Low = "Low";
            public const string Medium = "Medium";
            public const string High = "High";
            
            /// <summary>
            /// Rebuilt on each read; index i here must hold the same priority as index i of
            /// LocalisedConditionPriorityList, since both lookup methods below translate by
            /// position.
            /// </summary>
            public static List<string> ConditionPriorityList => new()
            {
                High,
                Medium,
                Low
            };
            
            public static List<string> LocalisedConditionPriorityList => new()
            {
                AppStrings.high,
                AppStrings.medium,
                AppStrings.low
            };
            
            /// <summary>
            /// Translates by position: "Medium" is found at index 1 and returns AppStrings.medium.
            /// An unknown value gives index -1, the list indexer throws
            /// ArgumentOutOfRangeException, the catch swallows it and the input is returned; null
            /// returns early as null.
            /// </summary>
            public static string GetConditionPriorityLocalised(string sevirity)
            {
                if (sevirity == null)
                {
                    return null;
                }

                try
                {
                    var localisedIndex = ConditionPriorityList.FindIndex(s => s == sevirity);
                    return LocalisedConditionPriorityList[localisedIndex];
                }
                catch (System.Exception)
                {
                    //localisation not found for this priority
                }

                return sevirity;
            }
            
            /// <summary>
            /// The same positional lookup in the opposite direction, turning display text back into
            /// a stored key; text from another language is not found and comes back unchanged
            /// through the catch.
            /// </summary>
            public static string GetConditionPriorityGeneralised(string localisedSevirity)
            {
                if (localisedSevirity == null)
                {
                    return null;
                }

                try
                {
                    var localisedIndex = LocalisedConditionPriorityList.FindIndex(s => s == localisedSevirity);
                    return ConditionPriorityList[localisedIndex];
                }
                catch (System.Exception)
                {
                    //localisation not found for this priority
                }

                return localisedSevirity;
            }
        }

        public static class BaitAction
        {
            /// <summary>
            /// No action is represented by null, so comparing a value with None is a null check.
            /// </summary>
            public const string None = null;
            public const string Added = "Added";
            public const string Removed = "Removed";
            public const string Replaced = "Replaced";
        }

        /// <summary>
        /// Members take the values 0 upward in declaration order, so inserting one in the middle
        /// renumbers all that follow; the same holds for the other enums here.
        /// </summary>
        public enum CommentType
        {
            General,
            Area,
            Condition,
            Device,
            Material,
        }

        public enum DateFormatTypes
        {
            LongMonthShortDateFormat,
            ShortDateFormat,
            LongDayFormat,
            ShortMonthFormat,
            LongMonthFormat,
            FullDateFormat,
            ShortMonthShortDateYearFormat,
        }

        /// <summary>
        /// As with BaitAction, None is null, so a device value compares equal to None only when it
        /// is null.
        /// </summary>
        public static class DeviceAction
        {
            public const string None = null;
            public const string Replaced = "Replaced";
            public const string Removed = "Removed";
            public const string Skipped = "Skipped";
        }

        /// <summary>
        /// The key values are joined-up words while the Title values are spaced for display, so the
        /// two are not interchangeable in comparisons.
        /// </summary>
        public static class InstructionType
        {
            public const string ServiceInstructions = "ServiceInstructions";
            public const string OrderInstructions = "OrderInstructions";
            public const string LocationInstructions = "LocationInstructions";
            public const string LocationInstructionsTitle = "Location Instructions";
            public const string OrderInstructionsTitle = "Order Instructions";
            public const string ServiceInstructionsTitle = "Service Instructions";
        }

        /// <summary>
        /// Plain int constants rather than an enum, so they compare with int values without a cast.
        /// </summary>
        public static class IsFileType
        {
            public const int ExternalFileUrl = 0;
            public const int LocalToServer = 1;
            public const int AWS = 2;
        }

        public enum LeadListFilter
        {
            Open,
            All,
        }

        public static class Links 
        {
            public const string PrivacyPolicy = "https://www.fieldsoft.example/privacy-policy";
            public const string EndOfLifePolicy = "https://www.fieldsoft.example/end-of-life-policy";
        }

        public static class NotificationChannelType
        {
            public const string Timesheet = "Timesheet";
            public const string Notifications = "Notifications";
            public const string Default = "pp_default_channel";
        }

        public enum PaymentSource
        {
            CyberSource,
            Other,
            BrateMex
        }

        public static class PaymentTypes
        {
            public const string CASH = "Cash";
            public const string CHECK = "Check";
            public const string CREDIT = "Credit";
            public const string ACH = "ACH";
        }

        /// <summary>
        /// The request codes 1 to 5 are distinct, so the code handling a permission result can tell
        /// which request it answers; PermissionsDeniedPref is a preference key, not a code.
        /// </summary>
        public static class Permission
        {
            public const int RequestLocation = 1;
            public const int RequestCamera = 2;
            public const int RequestReadExternalStorage = 3;
            public const int RequestAudio = 4;
            public const int RequestAllPermissions = 5;
            public const string PermissionsDeniedPref = "PERMISSIONS_DENIED_PREF";
        }

        public static class PushNotificationDataMessageKey
        {
            /// <summary>
            /// nameof yields the member's own name, so each key's text equals its identifier, e.g.
            /// LastMessageId is "LastMessageId", and renaming a member changes the key. Aps and
            /// Alert are written as lowercase literals instead.
            /// </summary>
            public const string LastMessageId = nameof(LastMessageId);
            public const string NotificationId = nameof(NotificationId);
            public const string PPSessionId = nameof(PPSessionId);
            public const string PPEmployeeId = nameof(PPEmployeeId);
            public const string TenantId = nameof(TenantId);
            public const string Time = nameof(Time);
            public const string ReEnable = nameof(ReEnable);
            public const string ServerLogout = nameof(ServerLogout);
            public const string NeedAck = nameof(NeedAck);
            public const string Host = nameof(Host);
            public const string Aps = "aps";
            public const string Alert = "alert";
        }

        public static class ReportDocumentType
        {
            public const string OrderDocuments = "Order Documents";
            public const string ConditionDocuments = "Condition Documents";
        }

        public static class ReportTypeNames
        {
            public const string TermSummary = "Summary";
            public const string TermDetail = "Detail";
            public const string TermWithPrices = "With Prices";
            public const string TermWithoutPrices = "Without Prices";
            public const string DefaultSettings = "Default Settings";
            /// <summary>
            /// Composed at compile time: TermSummary + " " + TermWithPrices gives "Summary With
            /// Prices", and the other three combine the same way.
            /// </summary>
            public const string SummaryWithPrices = TermSummary + " " + TermWithPrices;
            public const string SummaryWithoutPrices = TermSummary + " " + TermWithoutPrices;
            public const string DetailWithPrices = TermDetail + " " + TermWithPrices;
            public const string DetailWithoutPrices = TermDetail + " " + TermWithoutPrices;
            /// <summary>
            /// OfflineFlag is declared below, but C# constants may refer to each other in any
            /// order; this gives "Unit Summary Report (Multi-Unit) - Offline".
            /// </summary>
            public const string UnitSummaryReportOffline = "Unit Summary Report (Multi-Unit)" + " - " + OfflineFlag;
            private const string OfflineFlag = "Offline"; 

            public const string Inspection = "Inspection Report";
            /// <summary>
            /// Evaluates to "Inspection Report (Offline)", with the flag in parentheses rather than
            /// after a dash as in UnitSummaryReportOffline.
            /// </summary>
            public const string InspectionOffline = Inspection + " " + "(" + OfflineFlag + ")";
            public const string InspectionUnitSummaryReport = "Unit Inspection Summary Report (Multi-Unit)";

            /// <summary>
            /// These are written out in full and equal Inspection + " (" + the matching combined
            /// term + ")", e.g. "Inspection Report (Summary With Prices)"; a change to those terms
            /// does not update them.
            /// </summary>
            public const string InspectionSummaryWithPrices = "Inspection Report (Summary With Prices)";
            public const string InspectionSummaryWithoutPrices = "Inspection Report (Summary Without Prices)";
            public const string InspectionDetailWithPrices = "Inspection Report (Detail With Prices)";
            public const string InspectionDetailWithoutPrices = "Inspection Report (Detail Without Prices)";
        }

        public enum SubPaymentProcessor
        {
            Cybersource,
            Adyen,
            Other,
        }

        public static class TaskPriority
        {
            /// <summary>
            /// Higher values mean higher priority, so sorting by these numbers orders tasks from
            /// low to high.
            /// </summary>
            public const int PRIORITY_LOW = 1;
            public const int PRIORITY_MEDIUM = 2;
            public const int PRIORITY_HIGH = 3;
        }
        
        public enum TaskSort
        {
            DueDateAscending,
            DueDateDescending,
            PriorityAscending,
            PriorityDescending
        }

        public enum AreaListFilter
        {
            All,
            DueToday
        }

        public enum DeviceListFilter
        {
            All,
            DueToday,
            Skipped,
            Inspected,
            NotInspected,
            SmartTrapsWithEvents,
            NeedsAttention
        }

        /// <summary>
        /// An enum without explicit numbers, so TimeIn is 0 and TimeOut is 1.
        /// </summary>
        public enum IVRType
        {
            TimeIn,
            TimeOut
        }
    }
}
