namespace Mobile.Models
{
    public class PrinterDefault
    {
        public bool InspectionHeaderUseBranch { get; set; }
        public bool InspectionPrintBalanceForward { get; set; }
        public string InspectionPrintBalanceForwardFrom { get; set; }
        public bool InspectionPrintCompanyHeader { get; set; }
        public bool InspectionPrintLogo { get; set; }
        public bool InspectionReportTimeInOut { get; set; }

        /// <summary>
        /// One character a print option of the inspection report, at the option's position ('1' on).
        /// </summary>
        public string InspectionReportOptions { get; set; }

        /// <summary>
        /// One character a column of the material sections ('0' leaves it out; missing ones print).
        /// </summary>
        public string InspectionMaterialSections { get; set; }
        public string InspectionTargetInfoSections { get; set; }
    }
}
