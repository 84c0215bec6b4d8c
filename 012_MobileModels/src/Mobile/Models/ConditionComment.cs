using System;

namespace Mobile.Models
{
    public class ConditionComment
    {
        public string Comment { get; set; }
        public DateTime? Date { get; set; }
    }
}
