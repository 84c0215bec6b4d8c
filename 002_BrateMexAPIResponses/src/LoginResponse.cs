/*
 * Describes the outcome of a login attempt: a success flag, an error message, a session id and the
 * tenants the employee is authorized for.
 */
using System.Collections.Generic;

namespace BrateMex.API.Responses
{
    public class LoginResponse
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public string SessionId { get; set; }
        public IEnumerable<AuthenticatedEmployee> AuthorizedTenants { get; set; }
    }

    /// <summary>
    /// Each entry pairs an employee id with one tenant; both ids are held as strings.
    /// </summary>
    public class AuthenticatedEmployee 
    {
        public string EmployeeId { get; set; }
        public string LastDeviceId { get; set; }
        public string TenantId { get; set; }
        public string TenantDescription { get; set;}
    }
}
