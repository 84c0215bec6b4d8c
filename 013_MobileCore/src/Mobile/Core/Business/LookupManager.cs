using System.Collections.Generic;
using System.Threading.Tasks;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models.FormManagerLookupData;

namespace Mobile.Core.Business
{
    /// <summary>
    /// The lookups of the forms library that the server gives: the employees a form can be sent
    /// to, with their roles. Each download is kept, and answers when the server cannot be reached.
    /// </summary>
    public class LookupManager
    {
        const string EmployeesKey = "FormEmployees";

        readonly DatabaseProxy Db;
        readonly IConfiguration Configuration;

        public LookupManager(DatabaseProxy db, IConfiguration configuration)
        {
            Db = db;
            Configuration = configuration;
        }

        public async Task<List<FormsManagerEmployeeResult>> GetFormEmployeesAsync()
        {
            try
            {
                var employees = await JsonClient.GetAsync<List<FormsManagerEmployeeResult>>(JsonClient.Url(Configuration.BaseUrl, "api/formmanager/employees"));
                Db.Save(EmployeesKey, employees);
                return employees;
            }
            catch (System.Net.Http.HttpRequestException)
            {
                return Db.Get<List<FormsManagerEmployeeResult>>(EmployeesKey) ?? new List<FormsManagerEmployeeResult>();
            }
        }
    }
}
