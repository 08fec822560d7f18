using System;

namespace DalriTor.API
{
    /// <summary>
    /// Delegate types.
    /// </summary>
    public class DelegateType
    {
        /// <summary>
        /// Defines the IsActivated function.
        /// </summary>
        public const int IsActivated = 14027587;

        /// <summary>
        /// Defines the LicenseInformation function.
        /// </summary>
        public const int LicenseInformation = 2798078;

        /// <summary>
        /// Defines the Activate function.
        /// </summary>
        public const int Activate = 965432;

        /// <summary>
        /// Defines the StartTrial function.
        /// </summary>
        public const int StartTrial = 2349407;

        /// <summary>
        /// Defines the GetTrial function.
        /// </summary>
        public const int GetTrial = 10496848;

        /// <summary>
        /// Defines the GetRawTrialValue function.
        /// </summary>
        public const int GetRawTrialValue = 7071411;

        /// <summary>
        /// Defines the GetStoreLink function.
        /// </summary>
        public const int GetStoreLink = 10420860;
    }
}
