/*
 * Lists one pest finding on a device, with its observation date, target pest, optional count,
 * finding and evidence types, and technician.
 */
using System;

namespace BrateMex.API.Responses
{
    public class PestFindingListModel
    {
        public int FindingID { get; set; }
        public int DeviceID { get; set; }
        public DateTime ObservationDate { get; set; }
        public string TargetPest { get; set; }
        public int? NumberObserved { get; set; }
        public string FindingType { get; set; }
        public string EvidenceType { get; set; }
        public string Technician { get; set; }

        /// <summary>
        /// True only when FindingType is exactly "Evidence" (case-sensitive) and EvidenceType is
        /// not empty; a null FindingType gives false without checking EvidenceType.
        /// </summary>
        public bool IsEvidence()
        {
            if (this.FindingType == "Evidence" && !this.EvidenceType.IsEmpty())
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
