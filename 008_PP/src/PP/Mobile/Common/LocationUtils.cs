/*
 * Converts location records into search responses and arranges a work order's tasks for display.
 * Location tasks and the work order's attributes with a non-zero AttributeId are combined as ITask
 * items. SortedTasks orders them by priority or due date. GroupedTasks buckets them under
 * upper-cased headings, task type for tasks and attribute category for attributes, merges any
 * heading both produce, and returns the groups in key order. Attributes carry no due date of their
 * own, so they take the work order's time in or expected arrival.
 */
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Mobile.Models.Geo;
using Mobile.Models.Interfaces;
using BrateMex.API.Models;
using BrateMex.API.Responses;
using System;
using System.Collections.Generic;
using System.Linq;
using static PP.Mobile.Common.Constants;

namespace PP.Mobile.Common
{
    public static class LocationUtils
    {
        public static SearchResponse FromLocationToSearchResponse(Location location)
        {
            return new SearchResponse()
            {
                Address = location.Address,
                FriendlyName = location.FriendlyName,
                Id = location.LocationId,
                LocationCode = location.LocationCode,
                Setups = FromServiceSetupListToServiceSetupSearch(location.Setups),
            };
        }

        public static SearchResponse FromLocationCreatedToSearchResponse(LocationCreated location)
        {
            // A created location gets -1 for Id and LocationCode and an empty setup list. Its
            // friendly name joins name and company across a CRLF line break.
            return new SearchResponse()
            {
                Address = location.Address,
                FriendlyName = location.Name + "\r\n" + location.Company,
                Id = -1,
                LocationCode = -1,
                Setups = new List<ServiceSetupSearch>()
            };
        }

        private static List<ServiceSetupSearch> FromServiceSetupListToServiceSetupSearch(
            List<ServiceSetup> list)
        {
            // A null setup list yields an empty list, so Setups is never null.
            var res = new List<ServiceSetupSearch>();
            if (list != null)
            {
                foreach (var setup in list)
                {
                    res.Add(new ServiceSetupSearch()
                    {
                        Code = setup.Code,
                        Id = setup.Id,
                        Type = setup.Type,
                    });
                }
            }
            return res;
        }

        /// <summary>
        /// Sorts the location tasks together with the work order attributes,
        /// by priority or by due date.
        /// </summary>
        /// <param name="locationTasks"></param>
        /// <param name="workOrder"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        public static IOrderedEnumerable<ITask> SortedTasks(IEnumerable<LocationTask> locationTasks, WorkOrder workOrder, TaskSort sort)
        {

            // Attributes with AttributeId 0 are left out here, with the same filter GroupedTasks
            // uses.
            IEnumerable<ITask> tasks = locationTasks.Concat<ITask>(workOrder.Attributes.Where(a => a.AttributeId != 0));

            if (sort == TaskSort.PriorityAscending)
                return tasks.OrderBy(t => t.GetPriority());

            if (sort == TaskSort.PriorityDescending)
                return tasks.OrderByDescending(t => t.GetPriority());

            if (sort == TaskSort.DueDateDescending)
                return tasks.OrderByDescending(lt => GetDueDate(lt,workOrder));

            // Any sort value other than the three checked above falls back to due date ascending.
            // Null due dates sort before all dates in ascending order.
            return tasks.OrderBy(lt => GetDueDate(lt, workOrder));

        }

        public static Dictionary<string, List<ITask>> GroupedTasks(
            IEnumerable<LocationTask> locationTasks,
            IEnumerable<TaskType> taskTypeList,
            WorkOrder workOrder,
            WorkOrderAttributeDocument workOrderAttributeDocument)
        {
            var workOrderAttributes = workOrder.Attributes.Where(a => a.AttributeId != 0);
            var res = new Dictionary<string, List<ITask>>();
            // Tasks are ordered by Subject before grouping, so each group's list stays in subject
            // order. Each key is the matching task type's display text, upper-cased.
            foreach (var item in locationTasks.OrderBy(lt => lt.Subject).GroupBy(
                x => taskTypeList.FirstOrDefault(tt => tt.Id == x.TaskTypeId).DisplayText().ToUpperInvariant()
                ).ToDictionary(g => g.Key, g => g.ToList<ITask>()))
            {

                // An attribute category below that produces a key already used by a task type
                // group is merged into that group.
                res.Add(item.Key, item.Value);
            }

            foreach (var item in workOrderAttributes.GroupBy(x =>
                {
                    // Attributes with no matching category, upper-cased like the other keys, are
                    // grouped under OTHER, as are attributes missing from the attribute document.
                    var attribute = workOrderAttributeDocument.Attributes.FirstOrDefault(y => (y.AttributeId == x.AttributeId));
                    var attributeCategory = workOrderAttributeDocument.AttributeCategories.FirstOrDefault(ac => ac.CategoryID == attribute?.CategoryId);

                    if (attributeCategory.IsNull())
                    {
                        return "Other".ToUpperInvariant();
                    }
                    return attributeCategory.DisplayText().ToUpperInvariant();
                }).OrderBy(g => g.Key)
            .ToDictionary(g => g.Key, g => g.ToList<ITask>()))
            {
                // A heading that both passes produce, e.g. a task type and a category both shown
                // as INSPECTION, ends up with the tasks first and then the attributes.
                if (res.TryGetValue(item.Key, out var existing))
                    existing.AddRange(item.Value);
                else
                    res.Add(item.Key, item.Value);
            }
            // Rebuilt in key order so headings from both passes are interleaved alphabetically,
            // e.g. INSPECTION, OTHER, TREATMENT, whichever pass produced them.
            return res.OrderBy(k => k.Key).ToDictionary(k => k.Key, k => k.Value);

        }

        private static DateTime? GetDueDate(ITask task, WorkOrder workOrder)
        {
            if (task is LocationTask lt)
                return lt.DueDate;

            // TimeIn is preferred; ExpectedTimeOfArrival is used only when TimeIn is null.
            return workOrder.TimeIn ?? workOrder.ExpectedTimeOfArrival;
        }

    }

}
