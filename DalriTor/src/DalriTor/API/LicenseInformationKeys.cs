/*
 * Enumerates keys naming license information fields: activation, user, dates, expiration version,
 * tag, beta flag and bundle id.
 */
namespace DalriTor.API
{
    public enum LicenseInformationKeys
    {
        ActivationIdKey,
        UserNameKey,
        UserEmailKey,
        ActivationDateKey,
        ExpirationDateKey,
        ExpirationVersionKey,
        ActivationTagKey,
        BetaOnlyKey,
        ApplicationBundleId
    }
}
