// Stand-in for Dartfish.DCPSecurity.Base, the maker's licence-server client, which can't be had here.
// It holds only what dorriBex calls, and it always refuses: no key, setting or date gets past it.
namespace Dartfish.DCPSecurity.Base
{
    public class ActivationHelpers
    {
        public bool Activate(string serverPath, string activationCode, System.Guid registrationCode, int accountId, bool isDeviceBasedLicense)
        {
            return false;
        }

        public bool Validate(string path, string userDigest, string licenseKey, string userInfo, string productId)
        {
            return false;
        }
    }
}
