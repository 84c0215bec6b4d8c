/*
 * Contract: every implementer exposes a settable StandardHeader.
 */
namespace BrateMex.API.Models
{
    public interface IClientAction
    {
        StandardHeader Header { get; set; }
    }
}
