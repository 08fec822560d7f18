/*
 * Picks the locale suffix of an embedded resource named "<assemblyName>.<locale>.xml" that best
 * matches a settings locale, and falls back to "en". A five-character setting such as "en_US" is
 * tried as "en-us", then as its two-letter language. A two-letter setting is tried exactly first,
 * then matched against the first resource name whose text after the assembly prefix starts with
 * it.
 */
using System.Linq;
using System.Reflection;

namespace RENRITIA.Common.Localization
{
    internal class LocaleFinder
    {
        #region Public methods

        public static string Find(string settingsLocalization, string assemblyName, Assembly assemblyWithLocale)
        {
            // Contains compares exactly, so only lowercase locale parts in resource names can
            // match.
            var assemblyLocal = settingsLocalization.ToLower();
            var locale = "en";
            var manifestResourceNames = assemblyWithLocale.GetManifestResourceNames();

            if (assemblyLocal.Length == 5)
            {
                assemblyLocal = assemblyLocal.Replace("_", "-").ToLower();
                var resourceName = string.Format("{0}.{1}.xml", assemblyName, assemblyLocal);
                if (manifestResourceNames.Contains(resourceName))
                {
                    locale = assemblyLocal;
                }
                else
                {
                    var twoLetterLocale = assemblyLocal.Substring(0, 2);
                    resourceName = string.Format("{0}.{1}.xml", assemblyName, twoLetterLocale);
                    if (manifestResourceNames.Contains(resourceName))
                    {
                        locale = twoLetterLocale;
                    }
                }
            }
            else if (assemblyLocal.Length == 2)
            {
                var resourceName = string.Format("{0}.{1}.xml", assemblyName, assemblyLocal);
                if (manifestResourceNames.Contains(resourceName))
                {
                    locale = assemblyLocal;
                }
                else
                {
                    foreach (var resource in manifestResourceNames)
                    {
                        // For example, with setting "pt" and resource "App.pt-br.xml", removing
                        // "App." leaves "pt-br.xml", whose first two letters match, so "pt-br" is
                        // returned.
                        var resourceLocale = resource.Replace(string.Format("{0}.", assemblyName), string.Empty);
                        if (resourceLocale.Substring(0, 2) == assemblyLocal)
                        {
                            locale = resourceLocale.Substring(0, 5);
                            break;
                        }
                    }
                }
            }
            // A setting of any other length, including empty, returns "en".
            return locale;
        }

        #endregion
    }
}
