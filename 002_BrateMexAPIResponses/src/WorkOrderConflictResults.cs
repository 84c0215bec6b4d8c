/*
 * States whether a work order is ineligible and gives the reason.
 */
namespace BrateMex.API.Responses
{
    public class WorkOrderConflictResults
    {
        public bool Ineligible { get; set; }
        public string Reason { get; set; }
    }
}
