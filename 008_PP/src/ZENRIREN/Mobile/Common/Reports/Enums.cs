namespace ZENRIREN.Mobile.Common.Reports;

/// <summary>
/// The report enums of PP.Mobile.Common.Reports.Enums under the name that ReportUtil reads them by;
/// here a report's usage tells on-site use from e-mail.
/// </summary>
public class Enums : PP.Mobile.Common.Reports.Enums
{
	public new enum ReportUsage
	{
		Onsite,
		Email
	}
}
