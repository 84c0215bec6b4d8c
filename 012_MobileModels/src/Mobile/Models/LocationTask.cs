using System;
using System.Collections.Generic;
using Mobile.Models.Interfaces;

namespace Mobile.Models
{
    public class LocationTask : ITask
    {
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public int Priority { get; set; }
        public DateTime? DueDate { get; set; }
        public int TaskTypeId { get; set; }
        public string MobileGuid { get; set; }
        public List<Note> Notes { get; set; } = new List<Note>();

        public int GetPriority() => Priority;
    }
}
