using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;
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
    }
}
