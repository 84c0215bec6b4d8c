/*
 * Class-level attribute carrying a report name and a flag marking it as an override.
 */
namespace ZENRIREN.Mobile.Common.Reports;

[AttributeUsage(AttributeTargets.Class)]
public class ReportNameAttribute : Attribute
{
	public string Name { get; private set; }
	public bool IsAnOverride { get; private set; }

	/// <summary>
	/// The override flag defaults to false.
	/// </summary>
	public ReportNameAttribute(string name) : this(name, false)
	{
	}

	public ReportNameAttribute(string name, bool isoverride)
	{
		this.Name = name;
		this.IsAnOverride = isoverride;
	}
}
