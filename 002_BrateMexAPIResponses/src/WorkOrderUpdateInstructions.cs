/*
 * Pairs a work order id with the list of instructions for that order.
 */
using Mobile.Models;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
    public class WorkOrderUpdateInstructions
    {
        public int WorkOrderId { get; set; }
        public List<Instruction> Instructions { get; set; }
    }
}
