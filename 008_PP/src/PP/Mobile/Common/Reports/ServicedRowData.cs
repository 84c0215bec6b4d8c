/*
 * Holds one report row for a serviced unit with building, unit, comment and an optional signature,
 * all read-only after construction.
 */
using Mobile.Models;

namespace PP.Mobile.Common.Reports
{
    public class ServicedRowData
    {
        public string Building { get; }
        public string Unit { get; }
        public Signature? Signature { get; }
        public string Comment { get; }

        public ServicedRowData(string Building, string Unit, Signature? Signature, string Comment)
        {
            this.Building = Building ?? "";
            this.Unit = Unit ?? "";
            // Unlike the text fields, the signature is not defaulted and stays null when none is
            // given.
            this.Signature = Signature;
            this.Comment = Comment ?? "";
        }
    }
}
