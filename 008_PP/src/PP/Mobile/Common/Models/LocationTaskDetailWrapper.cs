/*
 * Flattens either a location task or a work order attribute answer into one display shape with a
 * title, subtitle, priority, due date, type, name, description and status. Each constructor reads
 * its inputs through null-conditional access and falls back to empty strings, priority 1 or null,
 * so partial or missing inputs still yield an object. The lookup documents are searched by id to
 * find the task type or the attribute and its category. The two localised getters then turn the
 * stored priority number and status text into display strings.
 */
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common.Models;

public class LocationTaskDetailWrapper
{
    public int Priority { get; set; }
    public DateTime? DueDate { get; set; }
    public string? Title { get; set; }
    public string? Subtitle { get; set; }
    public string Type { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public string Status { get; set; }

    public string StatusLocalised => Constants.TaskStatus.GetLocalisedStatus(Status);

    public string PriorityStringLocalised
    {
        get
        {
            // Only 1 and 2 have their own labels; any other value, such as 0, 3 or -1, shows as
            // HIGH.
            switch (Priority)
            {
                case 1:
                    return AppStrings.low.ToUpperInvariant();
                case 2:
                    return AppStrings.medium.ToUpperInvariant();
                default:
                    return AppStrings.high.ToUpperInvariant();
            }
        }
    }

    public LocationTaskDetailWrapper(Location location, LocationTask? locationTask, TaskDocument? taskDocument)
    {
        Title = locationTask?.Subject ?? string.Empty;
        Subtitle = $"{AppStrings.location} #{location?.LocationCode}";
        Priority = locationTask?.Priority ?? 1;
        DueDate = locationTask?.DueDate ?? null;
        // The task type is found by matching its Id to the task's TaskTypeId, so with no match
        // Type stays empty.
        var taskType = taskDocument?.TaskTypes?.FirstOrDefault(tt => tt.Id == locationTask?.TaskTypeId);
        Type = taskType?.Description ?? string.Empty;
        Name = locationTask?.Subject ?? string.Empty;
        Description = locationTask?.Description ?? string.Empty;
        Status = locationTask?.Status ?? string.Empty;
    }

    public LocationTaskDetailWrapper(WorkOrder? workOrder, WorkOrderAttributeAssignment? workOrderAttributeAssignment, WorkOrderAttributeDocument? workOrderAttributeDoc)
    {
        // The category is found through the matched attribute's CategoryId, so with no attribute
        // it is not found either.
        var attr = workOrderAttributeDoc?.Attributes?.FirstOrDefault(a => a.AttributeId == workOrderAttributeAssignment?.AttributeId);
        var category = workOrderAttributeDoc?.AttributeCategories?.FirstOrDefault(ac => ac.CategoryID == attr?.CategoryId);

        Title = attr?.DisplayText() ?? string.Empty;
        Subtitle = $"{AppStrings.order} #{workOrder?.Number}";
        Priority = workOrderAttributeAssignment?.GetPriority() ?? 1;
        // The check-in time is preferred, and the expected arrival is used only when TimeIn is
        // null.
        DueDate = workOrder?.TimeIn ?? workOrder?.ExpectedTimeOfArrival;
        // A missing category shows as the upper-cased localised "other" label.
        Type = category.IsNull()
                    ? AppStrings.other.ToUpperInvariant()
                    : category?.DisplayText().ToUpperInvariant();
        Name = attr?.DisplayText() ?? string.Empty;

        // Description is assigned only in this branch, and a free-text attribute counts as
        // completed whatever its answer.
        if (attr?.Type == WorkOrderAttributeType.FreeText)
        {
            Description = workOrderAttributeAssignment?.Answer ?? string.Empty;
            Status = "Completed";
        }
        else
        {
            // The answer is compared after lower-casing, so "Yes" or "TRUE" gives Completed, while
            // "no", "1" or null gives Incomplete.
            Status = (workOrderAttributeAssignment?.Answer?.ToLower() == "true" ||
                      workOrderAttributeAssignment?.Answer?.ToLower() == "yes")
                ? "Completed"
                : "Incomplete";
        }
    }
}
