using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class TaskDocument
    {
        public List<TaskType> TaskTypes { get; set; } = new List<TaskType>();
    }
}
