/*
 * Holds one message for the client: a numeric id, a type label and a string payload.
 */
namespace BrateMex.API.Responses
{
    public class ClientBoundMessage
    {
        public uint Id { get; set; }
        public string MessageType { get; set; }
        public string Data { get; set; }
    }
}
