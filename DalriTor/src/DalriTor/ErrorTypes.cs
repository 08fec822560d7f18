/*
 * Lists error kinds for missing connections, server communication and processing failures, license
 * parsing and validation, inside a nested Localization namespace.
 */
using DalriTor.API;

#pragma warning disable 1591

namespace DalriTor
{
    namespace Localization
    {
        public enum ErrorTypes
        {
            ConnectionDoesNotExist,

            ErrorWhileCommunicatingServer,

            ErrorServerFailedToProcessRequest,

            ErrorCannotParseLicense,

            ValidationError
        };
    }
}
