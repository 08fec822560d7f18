/*
 * Gathers values about the machine and the running program. These are the clock, new GUIDs,
 * entry-assembly and WinForms product details, a hardware identifier from a WMI query, and fixed
 * texts read from LocalizedText by id. Each value is read fresh on every call, except
 * ApplicationInfo.Current, which is made once.
 */
using System;
using System.Globalization;
using System.Management;
using System.Reflection;
using System.Windows.Forms;

namespace Licensing
{
    internal static class SystemClock
    {
        public static DateTime Now() => DateTime.Now;
    }

    internal static class SpanUnits
    {
        /// <summary>
        /// This gives whole and fractional seconds, e.g. 90 for one minute thirty.
        /// </summary>
        public static double Total(ref TimeSpan span) => span.TotalSeconds;
    }

    internal static class NewGuidSource
    {
        public static Guid Invoke() => Guid.NewGuid();
    }

    internal static class Support
    {
        /// <summary>
        /// The format string comes from the text table and is applied with the current culture.
        /// </summary>
        public static string GetLocalTimestamp() => DateTime.Now.ToString(LocalizedText.Get(10600));

        public static string GetUid() => HardwareId.Get();
    }

    /// <summary>
    /// The running application as the request describes it.
    /// </summary>
    internal class ApplicationInfo
    {
        /// <summary>
        /// GetEntryAssembly returns null when the process was started from unmanaged code, so the
        /// executing assembly is described instead.
        /// </summary>
        private readonly Assembly assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();

        public static ApplicationInfo Current { get; } = new ApplicationInfo();

        public string FullName => assembly.FullName;

        public string Name => assembly.GetName().Name;

        public Version Version => assembly.GetName().Version;

        /// <summary>
        /// WinForms reads these from its own view of the application, not from the assembly field,
        /// so they can describe a different assembly when that field fell back.
        /// </summary>
        public string Product => Application.ProductName;

        public string BuildVersion => Application.ProductVersion;

        /// <summary>
        /// This is only the current UI culture's name, e.g. "en-US".
        /// </summary>
        public string SatelliteResourceLanguages => CultureInfo.CurrentUICulture.Name;

        public AssemblyName[] GetReferencedAssemblies() => assembly.GetReferencedAssemblies();
    }

    internal static class ProductInfo
    {
        public static string Value => Application.ProductName;

        public static string GetName() => Value;
    }

    internal static class CompanyInfo
    {
        public static string GetName() => Application.CompanyName;
    }

    /// <summary>
    /// The first value of the hardware query; query and property name come from the text table.
    /// </summary>
    internal static class HardwareId
    {
        /// <summary>
        /// The loop returns the named property of the first result as text, and Convert.ToString
        /// gives an empty string when that property is null; with no results it falls through to
        /// the empty string.
        /// </summary>
        public static string Get()
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(LocalizedText.Get(10580)))
            {
                foreach (ManagementBaseObject item in searcher.Get())
                {
                    return Convert.ToString(item[LocalizedText.Get(10590)]);
                }
            }
            return string.Empty;
        }
    }

    internal static class FingerprintBuilder
    {
        /// <summary>
        /// The parts are joined with no separator, e.g. "ab", "cd" and "ef" give "abcdef", and a
        /// null part counts as empty.
        /// </summary>
        public static string Build(string first, string second, string third) => string.Concat(first, second, third);
    }

    internal static class FingerprintPartOne
    {
        public static string Value => LocalizedText.Get(10550);
    }

    internal static class FingerprintPartTwo
    {
        public static string Value => LocalizedText.Get(10560);
    }

    internal static class KeySource
    {
        public static string FilePath => LocalizedText.Get(10540);
    }

    internal static class FallbackText
    {
        public static string Value => LocalizedText.Get(10510);
    }

    internal static class BundleIdSource
    {
        public static string Invoke() => LocalizedText.Get(10520);
    }

    internal static class SubProductSource
    {
        public static string Invoke() => LocalizedText.Get(10530);
    }

    /// <summary>
    /// Whether the sub-product carries the localized suffix.
    /// </summary>
    internal static class StaticSelfHolder101
    {
        /// <summary>
        /// Any nonzero table value counts as true.
        /// </summary>
        public static bool Invoke() => IntConstants.Get(3692) != 0;
    }

    /// <summary>
    /// The public key, as RSA key XML.
    /// </summary>
    internal static class StaticSelfHolder01
    {
        public static string Invoke() => LocalizedText.Get(10570);
    }

    internal static class StaticSelfHolder65
    {
        /// <summary>
        /// This is the folder the program was loaded from, usually ending in a directory separator.
        /// </summary>
        public static string GetBaseDirectory() => AppDomain.CurrentDomain.BaseDirectory;

        public static string Invoke() => GetBaseDirectory();
    }

    internal static class RegistryDefault
    {
        public static object Value => null;
    }
}
