/*
 * Push configuration: an enabled flag and a backup run time in minutes, which is 30 unless set.
 */
namespace BrateMex.API.Responses
{
    public class PushConfigResponse
    {
        public bool ConfigEnabled { get; set; }
        public int BackupRunTimeMinutes { get; set; } = 30;
    }
}
