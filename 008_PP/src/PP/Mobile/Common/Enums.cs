/*
 * Nests the ActivitiesMode enumeration inside the Enums class, giving its four members fixed
 * numbers from 0 to 3.
 */
namespace PP.Mobile.Common
{
    public class Enums
    {
        public enum ActivitiesMode
        {
            BPM = 0,
            IPM = 1,
            SENTRICON = 2,
            IPMSENTRICON = 3
        }
    }
}
