using Mobile.Core.DL;
using Mobile.Models;

namespace PP.Mobile.Common
{
    /// <summary>
    /// The signatures of work orders (and of their areas), kept in the app's store.
    /// </summary>
    public class SignatureManager
    {
        readonly DatabaseProxy Db;

        public SignatureManager(DatabaseProxy db)
        {
            Db = db;
        }

        public Task<Signature> GetSignatureAsync(int workOrderId, SignatureTypes type)
            => Task.Run(() => Db.Get<Signature>($"{workOrderId}/{type}"));

        public Task<Signature> GetSignatureAsync(int workOrderId, string areaGuid, SignatureTypes type)
            => Task.Run(() => Db.Get<Signature>($"{workOrderId}/{areaGuid}/{type}"));
    }
}
