using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using Xunit;

namespace PP.Mobile.Tests.Common
{
    public class LocationUtilsTests
    {
        [Fact]
        public void OrdersTasksAndOrderAttributesByPriorityOrDueDate()
        {
            var late = new LocationTask { Subject = "late", Priority = 3, DueDate = new DateTime(2026, 12, 20) };
            var soon = new LocationTask { Subject = "soon", Priority = 1, DueDate = new DateTime(2026, 12, 16) };
            var attribute = new WorkOrderAttributeAssignment { AttributeId = 5, Priority = 2 };
            var order = new WorkOrder
            {
                ExpectedTimeOfArrival = new DateTime(2026, 12, 14),
                Attributes = { attribute, new WorkOrderAttributeAssignment { AttributeId = 0, Priority = 9 } },
            };
            var tasks = new List<LocationTask> { late, soon };

            Assert.Equal(new object[] { soon, attribute, late }, LocationUtils.SortedTasks(tasks, order, Constants.TaskSort.PriorityAscending).ToArray());
            Assert.Equal(new object[] { late, attribute, soon }, LocationUtils.SortedTasks(tasks, order, Constants.TaskSort.PriorityDescending).ToArray());
            Assert.Equal(new object[] { attribute, soon, late }, LocationUtils.SortedTasks(tasks, order, Constants.TaskSort.DueDateAscending).ToArray());
            Assert.Equal(new object[] { late, soon, attribute }, LocationUtils.SortedTasks(tasks, order, Constants.TaskSort.DueDateDescending).ToArray());
        }

        [Fact]
        public void GroupsTasksAndOrderAttributesSharingACategoryTogetherAndUnknownAttributesUnderOther()
        {
            var task = new LocationTask { Subject = "Check traps", TaskTypeId = 1 };
            var inspection = new WorkOrderAttributeAssignment { AttributeId = 5 };
            var unknown = new WorkOrderAttributeAssignment { AttributeId = 6 };
            var order = new WorkOrder { Attributes = { inspection, unknown } };
            var document = new WorkOrderAttributeDocument
            {
                Attributes = { new WorkOrderAttribute { AttributeId = 5, CategoryId = 2 } },
                AttributeCategories = { new WorkOrderAttributeCategory { CategoryID = 2, Description = "Inspection" } },
            };

            var groups = LocationUtils.GroupedTasks(new[] { task }, new[] { new TaskType { Id = 1, Description = "Inspection" } }, order, document);

            Assert.Equal(new[] { "INSPECTION", "OTHER" }, groups.Keys);
            Assert.Equal(new object[] { task, inspection }, groups["INSPECTION"]);
            Assert.Equal(new object[] { unknown }, groups["OTHER"]);
        }
    }
}
