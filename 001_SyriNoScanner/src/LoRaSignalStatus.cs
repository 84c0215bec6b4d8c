using System.Linq;

namespace SyriNo.Scanner
{
    /// <summary>
    /// Defines all states that are possible with LoRa packets.
    /// </summary>
    public enum LoRaSignalStatus
    {
        /// <summary>
        /// Only contained during the translation of the Java enumeration to C# definition, when the state could not be parsed.<br />
        /// This happens when not provided in the BeaconData, or there was nothing provided in the state fields or there was an error converting.
        /// </summary>
        Invalid = 0x0,
        /// <summary>
        /// The device is not in range / does not receive a network signal.
        /// </summary>
        NoSignal = 0x1,
        /// <summary>
        /// The device receives a weak network signal.
        /// </summary>
        WeakSignal = 0x2,
        /// <summary>
        /// The device received a network signal in medium strength.
        /// </summary>
        MediumSignal = 0x3,
        /// <summary>
        /// The device (continuously) receives a strong network signal.
        /// </summary>
        StrongSignal = 0x4,
        /// <summary>
        /// The network sent data to the device, but did not receive a return packet.
        /// (This may also be due to lack of a LoRa signal).<br />
        /// This state is entered, if the device has sent a Uplink packet, without receiving a return packet for twice the time since it has sent the packet.
        /// </summary>
        NetworkDelay = 0x5,
        /// <summary>
        /// The Device attemps to join the LoRa network, but fails.
        /// (This may also be due to lack of a LoRa signal).<br />
        /// This state is entered when the device has not received a correct response from the network after joining the network.
        /// </summary>
        JoinDelay = 0x6,
    }
}
