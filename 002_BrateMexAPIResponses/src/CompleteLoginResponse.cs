/*
 * Gathers what a client receives once login completes: the employee's name, username, id, type and
 * access rights, plus branding, license number, company, default branch, timesheet, printer
 * defaults and licenses.
 */
using Mobile.Models;
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
    public class CompleteLoginResponse
    {
        public string Branding { get; set; }
        public string LicenseNumber { get; set; }
        public string Name { get; set; }
        public string Username { get; set; }
        public int EmployeeId { get; set; }
        public AccessRights AccessRights { get; set; }
        public EmployeeType EmployeeType { get; set; }
        public Company Company { get; set; }
        public Branch DefaultBranch { get; set; }
        public EmployeeTimesheet Timesheet { get; set; }
        public PrinterDefault PrinterDefaults { get; set; }
        public IEnumerable<TechLicense> Licenses { get; set; }
    }
}
