/*
 * Loads the dialog's texts into one shared instance. LoadLocalization picks a locale for the
 * language setting and deserializes the matching embedded XML resource into Current. The UI then
 * reads the text properties from Current.
 */
using System.Xml.Serialization;
using DMFramework;
using RENRITIA.Common.Localization;

namespace DMFeedback.UI.Localization
{
    /// <summary>
    /// The dialog's texts in the user's language, read from the embedded "&lt;assembly&gt;.&lt;locale&gt;.xml"
    /// resource that LocaleFinder picks for the language setting.
    /// </summary>
    public class Texts
    {
        /// <summary>
        /// This is null until LoadLocalization runs, and each call replaces it with a fresh
        /// instance.
        /// </summary>
        public static Texts Current { get; private set; }

        public static void LoadLocalization()
        {
            var assembly = typeof(Texts).Assembly;
            var assemblyName = assembly.GetName().Name;
            var locale = LocaleFinder.Find(DMFrameworkSettings.Localization, assemblyName, assembly);
            // The name joins assembly name and locale, e.g. "X.en.xml" for assembly X and locale
            // "en"; GetManifestResourceStream returns null when no such resource exists.
            using (var stream = assembly.GetManifestResourceStream(string.Format("{0}.{1}.xml", assemblyName, locale)))
            {
                Current = (Texts)new XmlSerializer(typeof(Texts)).Deserialize(stream);
            }
        }

        /// <summary>
        /// Each property reads the XML element of the same name, and an element the file lacks
        /// leaves its property null.
        /// </summary>
        public string UsedCharacters { get; set; }
        public string Watermark_UserName { get; set; }
        public string Watermark_UserEmail { get; set; }
        public string Watermark_FeedbackText { get; set; }
        public string Label_SendAnonymousInfo { get; set; }
        public string ButtonTitle_SendFeedback { get; set; }
        public string ButtonTitle_SendReport { get; set; }
        public string ButtonTitle_SendRequest { get; set; }
        public string ButtonTitle_AttachFile { get; set; }
        public string ButtonTitle_SendInBackground { get; set; }
        public string ButtonTitle_OK { get; set; }
        public string ButtonTitle_Stop { get; set; }
        public string ButtonTitle_Continue { get; set; }
        public string ButtonTitle_TryAgain { get; set; }
        public string ButtonTitle_DiscardAndClose { get; set; }
        public string ButtonTitle_SaveAndClose { get; set; }
        public string Error_FileIssue_Large { get; set; }
        public string Error_FileIssue_Deleted { get; set; }
        public string Error_Internet { get; set; }
        public string Error_Restored { get; set; }
    }
}
