using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrateMex.API.Models;
using Mobile.Core.DL;
using Mobile.Core.SAL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The signatures of work orders (and of their areas and forms), kept in the app's store.
    /// </summary>
    public class SignatureManager
    {
        readonly DatabaseProxy Db;
        readonly PersistentClient PersistentClient;
        readonly UserManager UserManager;

        public SignatureManager(DatabaseProxy db)
        {
            Db = db;
        }

        public SignatureManager(DatabaseProxy db, PersistentClient persistentClient, UserManager userManager) : this(db)
        {
            PersistentClient = persistentClient;
            UserManager = userManager;
        }

        /// <summary>A form's signatures are kept under its name, an area's under its GUID, an order's under the order.</summary>
        static string Key(int workOrderId, string areaGuid, string formName, SignatureTypes type) =>
            !string.IsNullOrEmpty(formName) ? $"{workOrderId}/form/{formName}/{type}"
            : !string.IsNullOrEmpty(areaGuid) ? $"{workOrderId}/{areaGuid}/{type}"
            : $"{workOrderId}/{type}";

        public Task<Signature> GetSignatureAsync(int workOrderId, SignatureTypes type)
            => Task.Run(() => GetSignature(workOrderId, null, type));

        public Task<Signature> GetSignatureAsync(int workOrderId, string areaGuid, SignatureTypes type)
            => Task.Run(() => GetSignature(workOrderId, areaGuid, type));

        public Task<Signature> GetSignatureAsync(int workOrderId, SignatureTypes type, string formName)
            => Task.Run(() => GetSignature(workOrderId, type, formName));

        public Signature GetSignature(int workOrderId, string areaGuid, SignatureTypes type) => Db.Get<Signature>(Key(workOrderId, areaGuid, null, type));

        public Signature GetSignature(int workOrderId, SignatureTypes type, string formName) => Db.Get<Signature>(Key(workOrderId, null, formName, type));

        /// <summary>The signatures kept for the form on the order.</summary>
        public IEnumerable<Signature> GetFormSignatures(int workOrderId, string formName) =>
            Enum.GetValues<SignatureTypes>().Select(t => GetSignature(workOrderId, t, formName)).Where(s => s != null).ToList();

        /// <summary>
        /// Keeps the signature; one of an order or area also goes to the server (SignatureCaptured).
        /// A form's goes with its form when the form is saved.
        /// </summary>
        public async Task UpsertSignatureAsync(Signature signature)
        {
            await Task.Run(() => Db.Save(Key(signature.WorkOrderId, signature.AreaGuid, signature.FormName, signature.Type), signature));

            if (!string.IsNullOrEmpty(signature.FormName))
                return;

            await PersistentClient.PostAsync(new SignatureCaptured
            {
                Header = UserManager.GetCurrentHeader(),
                WorkOrderId = signature.WorkOrderId.ToString(),
                AreaGuid = signature.AreaGuid,
                Signature = signature,
                CaptureDate = DateTime.UtcNow,
            });
        }
    }
}
