/*
 * Collects the instructions of a work order and its child orders into three lists keyed by
 * instruction reference, with each entry tagged with the number of the order it came from.
 * GetInstructionList seeds the three keys and walks the parent and then each child fetched through
 * the download manager. FillWorkOrderInstructionList adds only instructions whose Reference
 * matches a seeded key and whose content is not empty. Location instructions are then reduced to
 * one per distinct content. The same keys map to display titles, plain or localised.
 */
using System.Collections.Immutable;
using Mobile.Models;
using PP.Mobile.Common.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Common;

/// <summary>
/// Pairs an instruction with the number of the order it belongs to, so the merged lists can still
/// show which order each entry came from.
/// </summary>
public class WorkOrderInstruction
{
    public string WorkOrderNumber;
    public Instruction Instruction;
}

/// <summary>
/// Utils for instructions
/// </summary>
public static class InstructionUtils
{
    /// <summary>
    /// Get dictionary of three list of instructions order, location, service
    /// </summary>
    /// <param name="workOrder"></param>
    /// <param name="downloadManager"></param>
    /// <returns>Dictionary with key Service Order Location</returns>
    public static Dictionary<string, List<WorkOrderInstruction>> GetInstructionList(WorkOrder workOrder, DownloadManager downloadManager)
    {
        // The seeded keys double as a filter: FillWorkOrderInstructionList drops any instruction
        // whose Reference is not one of these three keys.
        var instructionsList = new Dictionary<string, List<WorkOrderInstruction>>();
        instructionsList.Add("ServiceInstructions", new List<WorkOrderInstruction>());
        instructionsList.Add("OrderInstructions", new List<WorkOrderInstruction>());
        instructionsList.Add("LocationInstructions", new List<WorkOrderInstruction>());

        var listOfOrders = GetListOfAssociatedOrders(workOrder, downloadManager);
        foreach (var order in listOfOrders)
        {
            FillWorkOrderInstructionList(order, instructionsList);
        }


        //Deduplicate the LocationInstructions from the list of work orders
        if (instructionsList.ContainsKey("LocationInstructions"))
        {
            // GroupBy keeps first-seen order, and the parent is enumerated before its children, so
            // when a child repeats the parent's location text, the parent's copy and order number
            // are kept.
            var deduplicatedWorkOrderInstructions = instructionsList["LocationInstructions"].GroupBy(x => x.Instruction.Content)
                                                    .Select(group => group.First());
            instructionsList["LocationInstructions"] = deduplicatedWorkOrderInstructions.ToList();
        }

        return instructionsList;
    }

    private static void FillWorkOrderInstructionList(WorkOrder wo, Dictionary<string, List<WorkOrderInstruction>> workOrderInstructionList)
    {
        if (wo != null)
        {
            if (!wo.Instructions.IsEnumerableNullOrEmpty())
            {
                foreach (var i in wo.Instructions)
                {
                    // Reference must match a seeded key exactly, so any other reference is
                    // ignored, and instructions with empty content are skipped.
                    if (workOrderInstructionList.ContainsKey(i.Reference) && !i.Content.IsEmpty())
                    {
                        WorkOrderInstruction workOrderInstruction = new WorkOrderInstruction();
                        workOrderInstruction.Instruction = i;
                        workOrderInstruction.WorkOrderNumber = wo.Number;
                        workOrderInstructionList[i.Reference].Add(workOrderInstruction);
                    }
                }
            }
        }
    }


    /// <summary>
    /// Lazy: the parent comes first, then each child id is resolved through downloadManager only
    /// when enumeration reaches it. FillWorkOrderInstructionList ignores a null order, so a child
    /// that resolves to null adds nothing.
    /// </summary>
    private static IEnumerable<WorkOrder> GetListOfAssociatedOrders(WorkOrder workOrder, DownloadManager downloadManager)
    {
        yield return workOrder;
        if (!workOrder.ChildOrders.IsEnumerableNullOrEmpty())
        {
            foreach (var woId in workOrder.ChildOrders)
            {
                yield return downloadManager.GetWorkOrder(woId);
            }
        }
    }

    /// <summary>
    /// Gets the display title for an instruction type
    /// </summary>
    /// <param name="instructionType"></param>
    /// <returns></returns>
    public static string InstructionTitleFromType(string instructionType)
    {
        switch (instructionType)
        {
            case "ServiceInstructions":
                return "Service Instructions";
            case "OrderInstructions":
                return "Order Instructions";
            case "LocationInstructions":
                return "Location Instructions";
            default:
                // Unknown types get an empty title rather than an exception.
                return "";
        }
    }

    public static string InstructionTitleFromTypeLocalised(string instructionType)
    {
        switch (instructionType)
        {
            case "ServiceInstructions":
                return AppStrings.serviceInstructions;
            case "OrderInstructions":
                return AppStrings.orderInstructions;
            case "LocationInstructions":
                return AppStrings.locationInstructions;
            default:
                return "";
        }
    }
}
