/*
 * Builds a table of error texts, keyed first by a language string and then by ErrorTypes value,
 * and picks one text for a requested error type. The constructor fills nine per-language tables of
 * five entries each, taking every text from LocalizedText and every enum value from IntConstants
 * through AddText. GetMessage reads a language string from a file under the base directory. It
 * then tries an exact key, a shortened key and keys built with two region strings, and otherwise
 * falls back to the first language added. Instance creates the one shared object on first read and
 * reuses it afterwards.
 */
using DalriTor.Localization;
using System.Collections.Generic;
using System.IO;

namespace Licensing
{
    internal class ErrorMessages
    {
        /// <summary>
        /// Stays null until Instance is first read; after that it holds the object every later
        /// caller gets.
        /// </summary>
        private static ErrorMessages instance;
        /// <summary>
        /// The outer key is the language string and the inner key is an error type; GetMessage and
        /// Lookup read only from this.
        /// </summary>
        public Dictionary<string, Dictionary<ErrorTypes, string>> messages;
        public ErrorMessages()
        {
            Dictionary<string, Dictionary<ErrorTypes, string>> languages = new Dictionary<string, Dictionary<ErrorTypes, string>>();

            // The same text id is used again as the last fallback in GetMessage, so this
            // language's table serves any language that matches no other key.
            string language = LocalizedText.Get(5209);
            Dictionary<ErrorTypes, string> table = new Dictionary<ErrorTypes, string>();
            AddText(table, 2976, 5214);
            AddText(table, 2980, 5313);
            AddText(table, 2984, 5465);
            AddText(table, 2988, 5566);
            AddText(table, 2992, 5627);
            // Each group builds a new inner table before adding it, so no two languages share one
            // dictionary instance.
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(5700);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 2996, 5705);
            AddText(table, 3000, 5832);
            AddText(table, 3004, 6038);
            AddText(table, 3008, 6163);
            AddText(table, 3012, 6250);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(6305);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3016, 6316);
            AddText(table, 3020, 6450);
            AddText(table, 3024, 6616);
            AddText(table, 3028, 6725);
            AddText(table, 3032, 6822);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(6909);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3036, 6914);
            AddText(table, 3040, 7015);
            AddText(table, 3044, 7221);
            AddText(table, 3048, 7338);
            AddText(table, 3052, 7429);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(7526);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3056, 7531);
            AddText(table, 3060, 7652);
            AddText(table, 3064, 7784);
            AddText(table, 3068, 7914);
            AddText(table, 3072, 8005);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(8100);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3076, 8105);
            AddText(table, 3080, 8148);
            AddText(table, 3084, 8219);
            AddText(table, 3088, 8262);
            AddText(table, 3092, 8299);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(8330);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3096, 8335);
            AddText(table, 3100, 8424);
            AddText(table, 3104, 8580);
            AddText(table, 3108, 8669);
            AddText(table, 3112, 8744);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(8809);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3116, 8820);
            AddText(table, 3120, 8923);
            AddText(table, 3124, 9075);
            AddText(table, 3128, 9192);
            AddText(table, 3132, 9283);
            NestedDictionaryHelper.Add(languages, language, table);

            language = LocalizedText.Get(9356);
            table = new Dictionary<ErrorTypes, string>();
            AddText(table, 3136, 9361);
            AddText(table, 3140, 9462);
            AddText(table, 3144, 9620);
            AddText(table, 3148, 9719);
            AddText(table, 3152, 9808);
            NestedDictionaryHelper.Add(languages, language, table);

            // The field is set only after all nine tables are built, so it never holds a partly
            // filled dictionary.
            this.messages = languages;
        }
        public static ErrorMessages Instance
        {
            get
            {
                if (instance != null)
                {
                    return instance;
                }
                instance = new ErrorMessages();
                return instance;
            }
        }
        public string GetMessage(ErrorTypes errorType)
        {
            // The file is read again on every call, so a change to it takes effect on the next
            // message without rebuilding the tables; its text is used as a key exactly as read.
            string language = FileReader.ReadAllText(PathCombiner.Combine(StaticSelfHolder65.GetBaseDirectory(), LocalizedText.Get(5040), LocalizedText.Get(839)));
            if (DictionaryKeyChecker.ContainsKey(this.messages, language))
            {
                return Lookup(language, errorType);
            }
            // When the exact key misses and the text has one specific length, a fixed slice of it
            // is tried as a shorter key.
            if (StringMeasurer.GetLength(language) == IntConstants.Get(2940))
            {
                string shortLanguage = StringSlicer.Substring(language, IntConstants.Get(2944), IntConstants.Get(2948));
                if (DictionaryKeyChecker.ContainsKey(this.messages, shortLanguage))
                {
                    return Lookup(shortLanguage, errorType);
                }
            }
            // For a text of another specific length, each region string is combined with it
            // through a format string, and the first combined key found wins.
            if (StringMeasurer.GetLength(language) == IntConstants.Get(2952))
            {
                string[] regions = StringArrayFactory.Create(IntConstants.Get(2956));
                regions[IntConstants.Get(2960)] = LocalizedText.Get(5184);
                regions[IntConstants.Get(2964)] = LocalizedText.Get(5189);
                // Walks the two regions in array order, so the region at the first index takes
                // priority when both keys exist.
                for (int index = IntConstants.Get(2968); index < (int)ArrayLengthProvider.GetLength(regions); index += IntConstants.Get(2972))
                {
                    string candidate = StringFormatter.Format(LocalizedText.Get(5194), language, regions[index]);
                    if (DictionaryKeyChecker.ContainsKey(this.messages, candidate))
                    {
                        return Lookup(candidate, errorType);
                    }
                }
            }
            // Reached when none of the earlier keys matched, including when the file text is
            // empty.
            return Lookup(LocalizedText.Get(5209), errorType);
        }
        private string Lookup(string language, ErrorTypes errorType)
        {
            // Fetches the inner table for the language, then the text stored for the error type in
            // it.
            return ResultFactory.GetValue(ProtectedSelfHolder03.GetValue(this.messages, language), errorType);
        }
        private static void AddText(Dictionary<ErrorTypes, string> table, int typeId, int textId)
        {
            // The type id goes through IntConstants before the cast, so the enum value comes from
            // that table rather than from the id itself.
            DictionaryHelper.Add(table, (ErrorTypes)IntConstants.Get(typeId), LocalizedText.Get(textId));
        }
    }
}
