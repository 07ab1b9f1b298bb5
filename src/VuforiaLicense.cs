/*
 * Returns a constant license string from a static method that [Preserve] keeps from being
 * stripped.
 */
using UnityEngine.Scripting;

public class VuforiaLicense
{
    private const string license = "YOUR_VUFORIA_LICENSE_KEY";

    [Preserve]
    private static string GetLicenseKey()
    {
        return license;
    }
}
