// Stand-in for the Java side of Android (Java.Lang, Java.Util): only the members the game calls.
using System.Globalization;

namespace Java.Lang
{
    public class Object
    {
    }
}

namespace Java.Util
{
    public class Locale
    {
        public enum Category
        {
            Display
        }

        public string Language { get; private set; }

        // The machine's UI language, two letters, with Java's old codes for Indonesian and Hebrew;
        // a machine with no language set reads as English.
        public static Locale GetDefault(Category category)
        {
            var culture = CultureInfo.CurrentUICulture;
            var language = culture.Name == "" ? "en" : culture.TwoLetterISOLanguageName;
            return new Locale { Language = language == "id" ? "in" : language == "he" ? "iw" : language };
        }
    }
}
