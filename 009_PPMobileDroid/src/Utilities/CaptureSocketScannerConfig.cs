using Mobile.Core.Scanning.Common;

namespace PP.Mobile.Droid.Utilities;

/// <summary>
/// Supplies the scanner service credentials as fixed constant strings, one per required identifier.
/// </summary>
public class CaptureSocketScannerConfig : ICaptureSocketScannerConfig
{
    public CaptureSocketScannerConfig()
    {
    }

    //when creating a new Capture.ws app, get new appId, devid and appkey
    public string AppId => @"YOUR_CAPTURE_APP_ID";
	public string DeveloperId => @"YOUR_CAPTURE_DEVELOPER_ID";
	public string AppKey => @"YOUR_CAPTURE_APP_KEY";
}
