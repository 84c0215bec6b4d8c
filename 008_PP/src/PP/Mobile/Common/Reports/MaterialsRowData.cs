/*
 * Holds one row of a materials report as eight read-only text cells, fixed at construction.
 */
namespace PP.Mobile.Common.Reports;

public class MaterialsRowData
{
    public string Name { get; }
    public string EPA { get; }
    public string AIPercent { get; }
    public string AIConc { get; }
    public string Method { get; }
    public string Areas { get; }
    public string Target { get; }
    public string Total { get; }

    /// <summary>
    /// Every null argument becomes an empty string, so each property is non-null and a row built
    /// from nulls renders as blank cells.
    /// </summary>
    public MaterialsRowData(string name, string epa, string aiPercent, string aiConc, string method, string areas, string target, string total)
    {
        Name = name ?? "";
        EPA = epa ?? "";
        AIPercent = aiPercent ?? "";
        AIConc = aiConc ?? "";
        Method = method ?? "";
        Areas = areas ?? "";
        Target = target ?? "";
        Total = total ?? "";
    }
}
