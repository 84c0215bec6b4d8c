/*
 * Holds one report row for a unit not serviced, storing building, unit and reason as non-null
 * text.
 */
namespace PP.Mobile.Common.Reports;

public class NotServicedRowData
{
    public string Building { get; }
    public string Unit { get; }
    public string Reason { get; }

    public NotServicedRowData(string Building, string Unit, string Reason)
    {
        this.Building = Building ?? "";
        this.Unit = Unit ?? "";
        this.Reason = Reason ?? "";
    }
}
