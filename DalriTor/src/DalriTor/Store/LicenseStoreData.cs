/*
 * Holds a version, a hash and a data string, with no logic.
 */
using System;

namespace DalriTor.Store
{
    public class LicenseStoreData
    {
        public string Version { get; set; }
        public string Hash { get; set; }
        public string Data { get; set; }
    }
}
