/*
 * Translates between the scanner's own enums and the CA.Bradatro.Syrino.Scanner.Models types. It
 * also splits a framed tag-length-value metadata list into ASCII strings keyed by DataKey, and
 * remaps raw battery percentages onto a coarser scale. All members are static and keep no state,
 * so they can be called in any order. The only side effect is that parseMetadata consumes the list
 * it is given.
 */
using CA.Bradatro.Syrino.Scanner.Models;

using System;
using System.Collections.Generic;
using System.Text;

using Models = CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
    internal class Utils
    {
        /// <summary>
        /// Maps a DeviceModel onto the DeviceType of the same name, with one arm per listed model.
        /// DeviceModel.Unknown and any value not listed, such as an integer cast to the enum, fall
        /// through to null, so callers must handle a null result.
        /// </summary>
        internal static DeviceType RedefineDeviceModel(DeviceModel deviceModel)
        {
            return ((deviceModel) switch
            {
                DeviceModel.Bell_ExpressIQ => DeviceType.BellExpressIQ,
                DeviceModel.Bell_AmbushIQ => DeviceType.BellAmbushIQ,
                DeviceModel.Bell_TwentyFourSevenIQ => DeviceType.BellTwentyFourSevenIQ,
                DeviceModel.Bell_TRexIQ => DeviceType.BellTRexIQ,
                DeviceModel.Bell_LandscapeIQ => DeviceType.BellLandscapeIQ,
                DeviceModel.Bell_PulseMouseIQ => DeviceType.BellPulseMouseIQ,
                DeviceModel.Bell_MouseTrapIQ => DeviceType.BellMouseTrapIQ,
                DeviceModel.Bell_PulseRatIQ => DeviceType.BellPulseRatIQ,
                DeviceModel.Dranovex_TitanIQ => DeviceType.DranovexTitanIQ,
                DeviceModel.Dranovex_BulletIQ => DeviceType.DranovexBulletIQ,
                DeviceModel.Dranovex_LiveCatchIQ => DeviceType.DranovexLiveCatchIQ,
                DeviceModel.Dranovex_RatTrapIQ => DeviceType.DranovexRatTrapIQ,
                DeviceModel.Dranovex_OutpostIQ => DeviceType.DranovexOutpostIQ,
                DeviceModel.Dranovex_MouseTrapIQ => DeviceType.DranovexMouseTrapIQ,
                DeviceModel.Bell_LoRaExpressIQ => DeviceType.BellLoRaExpressIQ,
                DeviceModel.Bell_LoRaPulseMouseIQ => DeviceType.BellLoRaPulseMouseIQ,
                DeviceModel.Bell_LoRaTwentyFourSevenIQ => DeviceType.BellLoRaTwentyFourSevenIQ,
                DeviceModel.Bell_LoRaTRexIQ => DeviceType.BellLoRaTRexIQ,
                DeviceModel.Bell_LoRaPulseRatIQ => DeviceType.BellLoRaPulseRatIQ,
                DeviceModel.Bell_LoRaInstallationKit => DeviceType.BellLoRaInstallationKit,
                DeviceModel.Bell_DefectiveTrap => DeviceType.BellDefectiveTrap,
                _ => null,
            });
        }
        /// <summary>
        /// Inverse of RedefineDeviceModel over the same set of models. Each arm compares with == in
        /// a when guard rather than using a constant pattern, so DeviceType members need not be
        /// compile-time constants. Anything unmatched becomes DeviceModel.Unknown rather than null.
        /// </summary>
        internal static DeviceModel RedefineDeviceType(DeviceType deviceType)
        {
            return (deviceType switch
            {
                var value when value == DeviceType.BellExpressIQ => DeviceModel.Bell_ExpressIQ,
                var value when value == DeviceType.BellAmbushIQ => DeviceModel.Bell_AmbushIQ,
                var value when value == DeviceType.BellTwentyFourSevenIQ => DeviceModel.Bell_TwentyFourSevenIQ,
                var value when value == DeviceType.BellTRexIQ => DeviceModel.Bell_TRexIQ,
                var value when value == DeviceType.BellLandscapeIQ => DeviceModel.Bell_LandscapeIQ,
                var value when value == DeviceType.BellPulseMouseIQ => DeviceModel.Bell_PulseMouseIQ,
                var value when value == DeviceType.BellMouseTrapIQ => DeviceModel.Bell_MouseTrapIQ,
                var value when value == DeviceType.BellPulseRatIQ => DeviceModel.Bell_PulseRatIQ,
                var value when value == DeviceType.DranovexTitanIQ => DeviceModel.Dranovex_TitanIQ,
                var value when value == DeviceType.DranovexBulletIQ => DeviceModel.Dranovex_BulletIQ,
                var value when value == DeviceType.DranovexLiveCatchIQ => DeviceModel.Dranovex_LiveCatchIQ,
                var value when value == DeviceType.DranovexRatTrapIQ => DeviceModel.Dranovex_RatTrapIQ,
                var value when value == DeviceType.DranovexOutpostIQ => DeviceModel.Dranovex_OutpostIQ,
                var value when value == DeviceType.DranovexMouseTrapIQ => DeviceModel.Dranovex_MouseTrapIQ,
                var value when value == DeviceType.BellLoRaExpressIQ => DeviceModel.Bell_LoRaExpressIQ,
                var value when value == DeviceType.BellLoRaPulseMouseIQ => DeviceModel.Bell_LoRaPulseMouseIQ,
                var value when value == DeviceType.BellLoRaTwentyFourSevenIQ => DeviceModel.Bell_LoRaTwentyFourSevenIQ,
                var value when value == DeviceType.BellLoRaTRexIQ => DeviceModel.Bell_LoRaTRexIQ,
                var value when value == DeviceType.BellLoRaPulseRatIQ => DeviceModel.Bell_LoRaPulseRatIQ,
                var value when value == DeviceType.BellLoRaInstallationKit => DeviceModel.Bell_LoRaInstallationKit,
                var value when value == DeviceType.BellDefectiveTrap => DeviceModel.Bell_DefectiveTrap,
                _ => DeviceModel.Unknown
            });
        }
        /// <summary>
        /// Converts the Models signal status to the local enum by comparing it with each known
        /// state in turn; any other value yields Invalid (0).
        /// </summary>
        internal static LoRaSignalStatus RedefineLoRaSignalStatus(Models.LoRaSignalStatus loRaSignalStatus)
        {
            return loRaSignalStatus switch
            {
                var value when value == Models.LoRaSignalStatus.NoSignal => LoRaSignalStatus.NoSignal,
                var value when value == Models.LoRaSignalStatus.WeakSignal => LoRaSignalStatus.WeakSignal,
                var value when value == Models.LoRaSignalStatus.MediumSignal => LoRaSignalStatus.MediumSignal,
                var value when value == Models.LoRaSignalStatus.StrongSignal => LoRaSignalStatus.StrongSignal,
                var value when value == Models.LoRaSignalStatus.NetworkDelay => LoRaSignalStatus.NetworkDelay,
                var value when value == Models.LoRaSignalStatus.JoinDelay => LoRaSignalStatus.JoinDelay,
                _ => LoRaSignalStatus.Invalid
            };
        }

        /// <summary>
        /// Decodes a metadata frame whose first and last bytes are framing and whose body is a run
        /// of entries, each a tag byte, a length byte (0–255) and that many value bytes. The
        /// caller's list is modified in place and is empty on return. Example: the body 09 03 31 2E
        /// 32 yields HardwareVersion = "1.2".
        /// </summary>
        internal static Dictionary<DataKey, string> parseMetadata(List<byte> metadata)
        {
            Dictionary<DataKey, string> returnable = new Dictionary<DataKey, string>();

            // Both removals need at least two bytes; a shorter list throws
            // ArgumentOutOfRangeException here.
            metadata.RemoveAt(0); // Remove the leading byte
            metadata.RemoveAt(metadata.Count - 1); // Remove the trailing byte

            // Each pass consumes exactly one entry from the front, so the loop ends when the body
            // is used up. A body that stops mid-entry, or whose length byte runs past the end,
            // makes metadata[1] or GetRange throw ArgumentOutOfRangeException.
            while (metadata.Count > 0)
            {
                Byte item = metadata[0];
                Int32 length = metadata[1];
                List<Byte> value = metadata.GetRange(2, length);

                // Tags other than the three DataKey values are skipped without error. A tag seen
                // twice keeps the later value, because the indexer overwrites the earlier one.
                switch ((DataKey)item)
                {
                    case DataKey.ManufactureDate:
                        returnable[DataKey.ManufactureDate] = Encoding.ASCII.GetString([.. value]);
                        break;
                    case DataKey.HardwareVersion:
                        returnable[DataKey.HardwareVersion] = Encoding.ASCII.GetString([.. value]);
                        break;
                    case DataKey.FirmwareVersion:
                        returnable[DataKey.FirmwareVersion] = Encoding.ASCII.GetString([.. value]);
                        break;
                }

                // Drops the tag, length and value bytes so the next entry starts at index 0; for
                // example, length 3 removes 5 bytes.
                metadata.RemoveRange(0, 2 + length);
            }

            return returnable;
        }

        /// <summary>
        /// Maps a raw battery level onto a coarser scale in steps of five, so 72 becomes 65 and 14
        /// becomes 1. Levels outside 2–74, including 0, 1, negatives and anything above 74, are
        /// returned unchanged.
        /// </summary>
        internal static int RedefineBatteryLevel(int previousBatteryLevel)
        {
            int newBatteryLevel;
            // Branches are tested top-down and the first match wins, which decides the result
            // where ranges overlap.
            if (previousBatteryLevel >= 73 && previousBatteryLevel <= 74)
            {
                newBatteryLevel = 70;
            }
            else if (previousBatteryLevel >= 70 && previousBatteryLevel <= 72)
            {
                newBatteryLevel = 65;
            }
            else if (previousBatteryLevel >= 67 && previousBatteryLevel <= 69)
            {
                newBatteryLevel = 60;
            }
            else if (previousBatteryLevel >= 65 && previousBatteryLevel <= 68)
            {
                // 67 and 68 are taken by the previous branch, so only 65 and 66 reach this one and
                // become 55.
                newBatteryLevel = 55;
            }
            else if (previousBatteryLevel >= 60 && previousBatteryLevel <= 64)
            {
                newBatteryLevel = 50;
            }
            else if (previousBatteryLevel >= 55 && previousBatteryLevel <= 59)
            {
                newBatteryLevel = 45;
            }
            else if (previousBatteryLevel >= 50 && previousBatteryLevel <= 54)
            {
                newBatteryLevel = 40;
            }
            else if (previousBatteryLevel >= 45 && previousBatteryLevel <= 49)
            {
                newBatteryLevel = 35;
            }
            else if (previousBatteryLevel >= 40 && previousBatteryLevel <= 44)
            {
                newBatteryLevel = 30;
            }
            else if (previousBatteryLevel >= 35 && previousBatteryLevel <= 39)
            {
                newBatteryLevel = 25;
            }
            else if (previousBatteryLevel >= 30 && previousBatteryLevel <= 34)
            {
                newBatteryLevel = 20;
            }
            else if (previousBatteryLevel >= 25 && previousBatteryLevel <= 29)
            {
                newBatteryLevel = 15;
            }
            else if (previousBatteryLevel >= 20 && previousBatteryLevel <= 24)
            {
                newBatteryLevel = 10;
            }
            else if (previousBatteryLevel >= 15 && previousBatteryLevel <= 19)
            {
                newBatteryLevel = 5;
            }
            else if (previousBatteryLevel >= 2 && previousBatteryLevel <= 14)
            {
                // Every level from 2 to 14 collapses to 1 rather than 0.
                newBatteryLevel = 1;
            }
            else
            {
                newBatteryLevel = previousBatteryLevel;
            }
            return newBatteryLevel;
        }
    }
}
