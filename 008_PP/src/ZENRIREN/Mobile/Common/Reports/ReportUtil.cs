/*
 * Converts between report type enum values, their fixed English display names and localised names,
 * and builds the query parameters that select summary or detail layout and price visibility.
 * GetReportTypeName and GetReportTypeFromName map in opposite directions over the same English
 * strings, and GetLocalisedReportTypeName expects those strings as input. GetUrlWithParams chains
 * GetParams into ConcatUrlParams. The constructor must run container build-up before any call that
 * can log.
 */
using Mobile.Core.Utilities;
using TinyIoC;

namespace ZENRIREN.Mobile.Common.Reports;

public class ReportUtil
{
	[Inject]
	public ILogger Logger { get; set; }

	/// <summary>
	/// Asks the TinyIoC container to fill injected properties such as Logger; without it the
	/// default branch of GetReportTypeName would use a null logger.
	/// </summary>
	public ReportUtil()
	{
		TinyIoCContainer.Current.BuildUp(this);
	}

	/// <summary>
	/// Unknown values are logged and give an empty string rather than throwing, so callers get no
	/// name for them.
	/// </summary>
	public string GetReportTypeName(Enums.ReportTypes type)
	{
		switch (type)
		{
			case Enums.ReportTypes.DefaultSettings:
				return "Default Settings";

			case Enums.ReportTypes.SummaryWithPrices:
				return "Summary With Prices";

			case Enums.ReportTypes.SummaryWithoutPrices:
				return "Summary Without Prices";

			case Enums.ReportTypes.DetailWithPrices:
				return "Detail With Prices";

			case Enums.ReportTypes.DetailWithoutPrices:
				return "Detail Without Prices";

			case Enums.ReportTypes.InspectionSummaryWithPrices:
				return "Inspection Report (Summary With Prices)";

			case Enums.ReportTypes.InspectionSummaryWithoutPrices:
				return "Inspection Report (Summary Without Prices)";

			case Enums.ReportTypes.InspectionDetailWithPrices:
				return "Inspection Report (Detail With Prices)";

			case Enums.ReportTypes.InspectionDetailWithoutPrices:
				return "Inspection Report (Detail Without Prices)";
			default:
				Logger.Error($"type {type} is invalid. Must be one of ZENRIREN.Mobile.Common.Reports.Enums.ReportTypes");
				return string.Empty;
		}
	}

	/// <summary>
	/// Matching is exact and case-sensitive; "Default Settings", null and any unrecognised text all
	/// fall through to DefaultSettings.
	/// </summary>
	public Enums.ReportTypes GetReportTypeFromName(string reportType)
	{
		switch (reportType)
		{
			case "Summary With Prices": return Enums.ReportTypes.SummaryWithPrices;
			case "Summary Without Prices": return Enums.ReportTypes.SummaryWithoutPrices;
			case "Detail With Prices": return Enums.ReportTypes.DetailWithPrices;
			case "Detail Without Prices": return Enums.ReportTypes.DetailWithoutPrices;
			case "Inspection Report (Summary With Prices)": return Enums.ReportTypes.InspectionSummaryWithPrices;
			case "Inspection Report (Summary Without Prices)": return Enums.ReportTypes.InspectionSummaryWithoutPrices;
			case "Inspection Report (Detail With Prices)": return Enums.ReportTypes.InspectionDetailWithPrices;
			case "Inspection Report (Detail Without Prices)": return Enums.ReportTypes.InspectionDetailWithoutPrices;
			default:
				return Enums.ReportTypes.DefaultSettings;
		}
	}

	/// <summary>
	/// Inspection names are built by formatting the reportInspection resource with the matching
	/// localised summary or detail name; any other text, including unknown names, is returned
	/// unchanged.
	/// </summary>
	public string GetLocalisedReportTypeName(string reportTypeName)
	{
		switch (reportTypeName)
		{
			case "Default Settings": return ZENRIREN.Mobile.Common.Resources.AppStrings.reportDefaultSettings;
			case "Summary With Prices": return ZENRIREN.Mobile.Common.Resources.AppStrings.reportSummaryWithPrices;
			case "Summary Without Prices": return ZENRIREN.Mobile.Common.Resources.AppStrings.reportSummaryWithoutPrices;
			case "Detail With Prices": return ZENRIREN.Mobile.Common.Resources.AppStrings.reportDetailWithPrices;
			case "Detail Without Prices": return ZENRIREN.Mobile.Common.Resources.AppStrings.reportDetailWithoutPrices;
			case "Inspection Report (Summary With Prices)": return String.Format(ZENRIREN.Mobile.Common.Resources.AppStrings.reportInspection, ZENRIREN.Mobile.Common.Resources.AppStrings.reportSummaryWithPrices);
			case "Inspection Report (Summary Without Prices)": return String.Format(ZENRIREN.Mobile.Common.Resources.AppStrings.reportInspection, ZENRIREN.Mobile.Common.Resources.AppStrings.reportSummaryWithoutPrices);
			case "Inspection Report (Detail With Prices)": return String.Format(ZENRIREN.Mobile.Common.Resources.AppStrings.reportInspection, ZENRIREN.Mobile.Common.Resources.AppStrings.reportDetailWithPrices);
			case "Inspection Report (Detail Without Prices)": return String.Format(ZENRIREN.Mobile.Common.Resources.AppStrings.reportInspection, ZENRIREN.Mobile.Common.Resources.AppStrings.reportDetailWithoutPrices);
			default:
				return reportTypeName;
		}
	}

	public string GetUrlWithParams(string url, Enums.ReportTypes type, Enums.ReportUsage usage)
	{
		return ConcatUrlParams(url, GetParams(type, usage));
	}


	/// <summary>
	/// Inspection types share the parameters of their plain counterparts, and DefaultSettings or an
	/// unknown type gives an empty string. For example DetailWithoutPrices with Onsite yields
	/// "&amp;SummaryDetail=D&amp;ShowPrices=0", and with any other usage
	/// "|SummaryDetail=D|ShowPrices=0".
	/// </summary>
	public string GetParams(Enums.ReportTypes type, Enums.ReportUsage usage)
	{
		var summaryDetail = "SummaryDetail=";
		var showPrices = "ShowPrices=";

		switch (type)
		{
			case Enums.ReportTypes.DefaultSettings:
				{
					return string.Empty;
				}

			case Enums.ReportTypes.SummaryWithPrices:
			case Enums.ReportTypes.InspectionSummaryWithPrices:
				{
					summaryDetail += "S";
					showPrices += "1";
					break;
				}

			case Enums.ReportTypes.SummaryWithoutPrices:
			case Enums.ReportTypes.InspectionSummaryWithoutPrices:
				{
					summaryDetail += "S";
					showPrices += "0";
					break;
				}

			case Enums.ReportTypes.DetailWithPrices:
			case Enums.ReportTypes.InspectionDetailWithPrices:
				{
					summaryDetail += "D";
					showPrices += "1";
					break;
				}

			case Enums.ReportTypes.DetailWithoutPrices:
			case Enums.ReportTypes.InspectionDetailWithoutPrices:
				{
					summaryDetail += "D";
					showPrices += "0";
					break;
				}

			default:
				{
					return string.Empty;

				}
		}

		// Only Onsite usage gets standard query separators; every other usage joins the pairs with
		// a pipe.
		var delimiter = usage == Enums.ReportUsage.Onsite
			? "&"
			: "|";

		return $"{delimiter}{summaryDetail}{delimiter}{showPrices}";
	}

	/// <summary>
	/// A null or empty side returns the other side untouched. Otherwise "report?" plus
	/// "&amp;SummaryDetail=S&amp;ShowPrices=1" becomes "report?SummaryDetail=S&amp;ShowPrices=1",
	/// while "report?id=5" gives "report?id=5&amp;SummaryDetail=S&amp;ShowPrices=1".
	/// </summary>
	public string ConcatUrlParams(string url, string parameters)
	{
		if (string.IsNullOrEmpty(url))
		{
			return parameters;
		}

		if (string.IsNullOrEmpty(parameters))
		{
			return url;
		}

		url = url.TrimEnd('?', '&');
		// Only the leading separator is stripped, so pipe-delimited parameters keep their inner
		// pipes after being appended.
		parameters = parameters.TrimStart('?', '&', '|');

		if (!url.Contains("?"))
		{
			return $"{url}?{parameters}";
		}

		return $"{url}&{parameters}";
	}
}
