using System.Collections.Generic;

namespace FenreBex.Model
{
    public static partial class GameModel
    {
        /// <summary>
        /// Russian words in upper case Cyrillic, without Ё, so every letter is on the plain keyboard.
        /// Each call builds a new list.
        /// </summary>
        private static List<string> GetRussianWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "СОКРОВИЩЕ", "БИБЛИОТЕКА", "ПУТЕШЕСТВИЕ", "УЧИТЕЛЬ", "КАРТОФЕЛЬ", "ПРАЗДНИК", "АВТОМОБИЛЬ",
                        "ШОКОЛАД", "ЗЕМЛЯНИКА", "БАБУШКА", "ПОДАРОК", "КРОКОДИЛ", "ХОЛОДИЛЬНИК", "РЕСТОРАН", "ЧЕРЕПАХА"
                    };

                case Difficulty.Medium:
                    return new List<string>
                    {
                        "СЕРДЦЕ", "ЛЮБОВЬ", "СОБАКА", "МОЛОКО", "ДЕРЕВО", "ГОРОД", "ЯБЛОКО", "КНИГА",
                        "ЗИМА", "ОБЛАКО", "ПТИЦА", "ШКОЛА", "ДОРОГА", "МУЗЫКА", "ЛОШАДЬ"
                    };

                default: // HARD
                    return new List<string>
                    {
                        "ПИЦЦА", "СЛОН", "ДОМ", "ЧАЙ", "СЫР", "ЛЕС", "НОЖ", "ВОЛК",
                        "ЖУК", "КИТ", "СУП", "МЯЧ", "ХЛЕБ", "ЗУБ", "ЩУКА"
                    };
            }
        }

        /// <summary>
        /// Hebrew words written without vowel points; a word ending in כ, מ, נ, פ or צ keeps the
        /// final form of that letter (ך ם ן ף ץ). Each call builds a new list.
        /// </summary>
        private static List<string> GetHebrewWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "אהבה", "פיצה", "ספרייה", "משפחה", "מחשב", "שולחן", "ירושלים", "מכונית",
                        "תלמיד", "עיתון", "מטבח", "גלידה", "חתונה", "מסעדה", "אוניברסיטה"
                    };

                case Difficulty.Medium:
                    return new List<string>
                    {
                        "כלב", "חתול", "ספר", "שמש", "ירח", "פרח", "לחם", "חלון",
                        "עץ", "מלך", "שלום", "ארץ", "כסף", "תפוח", "ילד"
                    };

                default: // HARD
                    return new List<string>
                    {
                        "פיל", "דג", "יד", "אף", "עין", "אור", "גן", "חם",
                        "דרך", "קוף", "נמר", "זאב", "סוס", "בוץ", "חלב"
                    };
            }
        }

        /// <summary>
        /// Friulian words in upper case; the long vowels Â, Ê, Î, Ô and Û are letters of their own.
        /// Each call builds a new list.
        /// </summary>
        private static List<string> GetFriulianWords(Difficulty difficulty)
        {
            switch (difficulty)
            {
                case Difficulty.Easy:
                    return new List<string>
                    {
                        "FURLAN", "SORELI", "SCUELE", "OSTARIE", "POLENTE", "CJISCJEL", "TILIMENT", "CJARGNE",
                        "ZARDIN", "FAMEE", "CJAVAL", "LENGHE", "BIBLIOTECHE", "PUARTE", "BARCJE"
                    };

                case Difficulty.Medium:
                    return new List<string>
                    {
                        "CJASE", "AGHE", "LUNE", "STELE", "ARBUL", "LIBRI", "VACJE", "UCEL",
                        "FRADI", "MARI", "PARI", "FRICO", "PIERE", "PAIS", "UDIN"
                    };

                default: // HARD
                    return new List<string>
                    {
                        "PAN", "VIN", "CJAN", "GJAT", "FRUT", "MONT", "PES", "FLÔR",
                        "NÊF", "SÛR", "FRIÛL", "PLOE", "MÂR", "FÛC", "LÛS"
                    };
            }
        }
    }
}
