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

        // The machine's UI language, two letters; a machine with no language set reads as English.
        public static Locale GetDefault(Category category)
        {
            var culture = CultureInfo.CurrentUICulture;
            return new Locale { Language = culture.Name == "" ? "en" : culture.TwoLetterISOLanguageName };
        }
    }
}
