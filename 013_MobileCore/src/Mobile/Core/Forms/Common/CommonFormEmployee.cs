namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// An employee in one of the roles that a form can be sent to.
    /// </summary>
    public class CommonFormEmployee
    {
        public int EmployeeId { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public int RoleId { get; set; }
        public string Role { get; set; }
    }
}
