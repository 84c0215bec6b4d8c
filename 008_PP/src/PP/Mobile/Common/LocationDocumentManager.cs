using System;
using BrateMex.API.Models;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>The documents kept on a location (its pictures, files and sketches' images).</summary>
    public class LocationDocumentManager
    {
        readonly UserManager UserManager;

        public LocationDocumentManager(UserManager userManager)
        {
            UserManager = userManager;
        }

        /// <summary>Where the server gives the picture's file, on the session's server.</summary>
        public string GetLocationDocumentUrl(Picture picture)
        {
            var session = UserManager.GetCurrentSession(true);
            return $"{session.MobileUrl?.TrimEnd('/')}/documents/{picture.Id}";
        }

        /// <summary>
        /// The client action that uploads a file as a new document of the location (on the work
        /// order and the form when given), under a new MobileGuid.
        /// </summary>
        public LocationDocumentCreatedOrUpdated MakePayloadForUploading(byte[] file, string filePath, string fileName, string name, int locationId, int workOrderId, string formGuid = null)
        {
            var session = UserManager.GetCurrentSession(true);
            return new LocationDocumentCreatedOrUpdated
            {
                Header = StandardHeader.WithCompanyKey(session.TenantId).FromEmployee(session.EmployeeId),
                Document = new LocationDocument
                {
                    MobileGuid = Guid.NewGuid().ToString(),
                    Name = name,
                    FileName = fileName,
                    FilePath = filePath,
                    LocationId = locationId,
                    OrderId = workOrderId,
                    FormGuid = formGuid,
                },
                File = file,
            };
        }
    }
}
