using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Models
{
    public class DeviceActivity
    {
        public string DeviceGuid { get; set; }
        public bool BarcodeWasScanned { get; set; }
        public string Activity { get; set; }
        public string DeviceAction { get; set; }
        public string DeviceActionReason { get; set; }
        public string NewDeviceBarcode { get; set; }
        /// <summary>The device was a smart trap before this visit's action (a deactivation).</summary>
        public bool WasSmart { get; set; }
        public bool IsSmart { get; set; }
        public string Comment { get; set; }
        public DateTime Date { get; set; }
        public List<PestFinding> PestFindings { get; set; } = new List<PestFinding>();
        public List<QuestionResponse> QuestionResponses { get; set; } = new List<QuestionResponse>();

        /// <summary>
        /// Activity: the device had pest findings.
        /// </summary>
        public bool HasActivity() => PestFindings?.Any() == true;
    }
}
