/*
 * Runs a hangman-style round from shared static state. A word-choosing method picks a word,
 * normalizes it into currentWord and builds currentGuessedWord as an underscore mask of the same
 * length. Each guess then goes through TryGuess, which picks a matching rule by game language,
 * writes matched characters into the mask and takes a life on a miss. Single mode can draw the
 * same pool words again, while challenge mode removes each drawn word, refills two lives per word
 * and counts points. The language is read once from shared preferences and cached, and challenge
 * results are kept there as encrypted JSON records and passed to GoogleServicesHelper.
 */
using Android.App;
using Android.Content;
using Android.OS;
using FenreBex.Core;
using FenreBex.Model;
using Java.Util;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace FenreBex
{
    public static class GameManager
    {



        /// <summary>
        /// The word being guessed, already passed through GameModel.Normalize; every match method
        /// searches it and copies its own characters into the mask, so the mask shows the word's
        /// exact form and not the guessed character.
        /// </summary>
        public static string currentWord;
        /// <summary>
        /// What the player sees: one '_' per character of currentWord, with revealed characters
        /// written in at the same indexes. The guess methods index it by positions found in
        /// currentWord, so it must keep exactly that length.
        /// </summary>
        public static string currentGuessedWord;
        /// <summary>
        /// Pool from GameModel.GetWords for the chosen difficulty and locale; challenge mode
        /// shrinks it by one per word drawn, single mode leaves it whole.
        /// </summary>
        public static List<string> currentWords;

        /// <summary>
        /// One generator shared by every word draw.
        /// </summary>
        public static System.Random rand = new System.Random();
        /// <summary>
        /// Cached game language, null until GetGameLocale first reads preferences or UpdateLocale
        /// sets it; the next-word methods normalize with this value.
        /// </summary>
        private static string currentLocale = null;
        /// <summary>
        /// Lives at the start of each single-player word and of a challenge, and the cap for the
        /// challenge refill.
        /// </summary>
        private const int MAXGAMELIVES = 8;
        /// <summary>
        /// Points in the running challenge, reset only by ChooseFirstChallengeRandomWord and
        /// compared with the stored record when the challenge ends.
        /// </summary>
        private static int challengeScore = 0;
        /// <summary>
        /// Remaining lives; TryGuess lowers it by one per miss and sets no lower bound itself.
        /// </summary>
        public static int lifes;
        private static GameMode mode;
        /// <summary>
        /// Difficulty under which CheckAndUpdateNewRecord files and submits a challenge result.
        /// </summary>
        public static Difficulty LastSetDifficulty = Difficulty.Easy;



        //For blocking the game when you lose.
        public static bool Blocked = false;

        /// <summary>
        /// ElapsedRealtime value, in milliseconds, of the last click IsTooFastClick accepted; zero
        /// until the first one.
        /// </summary>
        public static long LastClickTime = 0;

        // Called when the guess button is clicked
        public static bool TryGuess(char c)
        {
            var inside = false;
            // Languages are grouped by matching rule: the accent-tolerant group lets a base letter
            // reveal its accented forms, some languages get their own method for letters that must
            // stay apart or that stand for several characters, and every other code, listed above
            // default or not, needs an exact character match.
            switch (GetGameLocale())
            {
                case "es":
                case "gy":// Guaraní
                    inside = TryGuessSpanishLetter(c);
                    break;
                case "fr":
                    inside = TryGuessFrenchLetter(c);
                    break;
                case "de":  // Chek if German is helping check for 'ß' 
                    inside = TryGuessGermanLetter(c);
                    break;
                case "pl":
                    inside = TryGuessPolishLetter(c);
                    break;
                case "ro":
                    inside = TryGuessRomanianLetter(c);
                    break;
                case "it":
                case "pt":
                case "nl":
                case "cs":
                case "sk":
                case "hu":
                case "hr":
                case "sl":
                case "tr":
                case "el":
                case "sq":
                case "sr":
                case "lt":
                case "lv":
                case "et":
                case "vi":
                case "zh":// Chinese Pinyin
                case "ca":
                case "eo":
                    inside = TryGuessAccentedLetter(c);
                    break;
                case "iw":
                    inside = TryGuessHebrewLetter(c);
                    break;
                case "ar":
                    inside = TryGuessArabicLetter(c);
                    break;
                case "ko":  //Korean Hangul
                    inside = TryGuessKoreanLetter(c);
                    break;
                case "hi":
                    inside = TryGuessHindiLetter(c);
                    break;
                case "en":// English
                case "sv":// Swedish
                case "da":// Danish
                case "nb":// Norsk Bokmål
                case "fi":// Finnish
                case "ru":// Russian
                case "uk":// Ukranian
                case "in"://     Indonesian
                case "ms":// Malaysian
                case "fil":// Filipino/Tagalog
                case "sw":// Swahili
                case "qu":// Quechua
                case "fur":// Friulian
                default:
                    inside = TryGuessExactLetter(c);
                    break;
            }
            // Only a miss costs a life; a hit costs nothing, however many positions it reveals.
            if (!inside)
            {
                lifes--;
            }
            return inside;
        }

        /// <summary>
        /// Ordinal search that writes every occurrence of c into the mask: for the word BANANA and
        /// mask ______, guessing A finds indexes 1, 3 and 5 and leaves _A_A_A. Each write rebuilds
        /// the whole mask string.
        /// </summary>
        private static bool TryGuessExactLetter(char c)
        {
            // A letter that is already revealed is still found here, so guessing it again returns
            // true and costs no life.
            if (currentWord.Contains(c))
            {
                int currentIndex = currentWord.IndexOf(c);
                while (currentIndex > -1)
                {
                    // We need to actually transform to a char array and set it back because strings are immutable in C#
                    var temp = currentGuessedWord.ToCharArray();
                    temp[currentIndex] = currentWord[currentIndex];
                    currentGuessedWord = new string(temp);

                    // Searching again from one past the last hit always moves forward, so the loop
                    // ends when no later occurrence is left and IndexOf returns -1.
                    currentIndex = currentWord.IndexOf(c, currentIndex + 1);
                }
                return true; // We gessed right
            }
            return false; // We couldn't guess it
        }

        /// <summary>
        /// Diacritic-tolerant search: with CompareOptions.IgnoreNonSpace the invariant culture
        /// treats accented and plain forms of a letter as equal, so guessing E in CAFÉ matches
        /// index 3 and the mask shows É. Case still counts here, unlike in the Arabic variant.
        /// </summary>
        private static bool TryGuessAccentedLetter(char c)
        {
            CompareInfo myCompareInfo = CultureInfo.InvariantCulture.CompareInfo;
            var foundComparison = false;
            // With no word chosen yet this returns false, which TryGuess counts as a miss.
            if (currentWord is null)
                return false;
            int currentIndex = myCompareInfo.IndexOf(currentWord, c, CompareOptions.IgnoreNonSpace);
            while (currentIndex > -1)
            {
                // We need to actually transform to a char array and set it back because strings are immutable in C#
                var temp = currentGuessedWord.ToCharArray();
                temp[currentIndex] = currentWord[currentIndex];
                currentGuessedWord = new string(temp);
                foundComparison = true;

                // Same forward search as the exact version, restarting one past the last match
                // until IndexOf returns -1.
                currentIndex = myCompareInfo.IndexOf(currentWord, c, currentIndex + 1, CompareOptions.IgnoreNonSpace);
            }
            return foundComparison; // We gessed right
        }

        /// <summary>
        /// Same walk as the accent-tolerant search, but it also passes IgnoreCase, so a match
        /// ignores both letter case and non-spacing marks such as Arabic vowel signs.
        /// </summary>
        private static bool TryGuessArabicLetter(char c)
        {
            CompareInfo myCompareInfo = CultureInfo.InvariantCulture.CompareInfo;
            var foundComparison = false;
            int currentIndex = myCompareInfo.IndexOf(currentWord, c, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace);
            while (currentIndex > -1)
            {
                // We need to actually transform to a char array and set it back because strings are immutable in C#
                var temp = currentGuessedWord.ToCharArray();
                temp[currentIndex] = currentWord[currentIndex];
                currentGuessedWord = new string(temp);
                foundComparison = true;

                currentIndex = myCompareInfo.IndexOf(currentWord, c, currentIndex + 1, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace);
            }
            return foundComparison; // We gessed right
        }

        /// <summary>
        /// Accent-tolerant search over a copy of the word in which each key of exceptions is
        /// replaced by its value, so those characters cannot match the guess. Replace swaps one
        /// character for one, so the copy keeps the word's length and its indexes line up with the
        /// mask.
        /// </summary>
        private static bool TryGuessAccentedLetterWithExceptions(char c, Dictionary<char, char> exceptions)
        {
            CompareInfo myCompareInfo = CultureInfo.InvariantCulture.CompareInfo;
            var foundComparison = false;
            string wordMasked = currentWord;
            foreach (var key in exceptions.Keys)
            {
                wordMasked = wordMasked.Replace(key, exceptions[key]);
            }
            int currentIndex = myCompareInfo.IndexOf(wordMasked, c, CompareOptions.IgnoreNonSpace);
            while (currentIndex > -1)
            {
                // We need to actually transform to a char array and set it back because strings are immutable in C#
                var temp = currentGuessedWord.ToCharArray();
                // For the French caller the guess is A or O and never the 'x' put in by masking,
                // so a matched character is an unmasked one and equals the word's character at
                // that index.
                temp[currentIndex] = wordMasked[currentIndex];
                currentGuessedWord = new string(temp);
                foundComparison = true;

                currentIndex = myCompareInfo.IndexOf(wordMasked, c, currentIndex + 1, CompareOptions.IgnoreNonSpace);
            }
            return foundComparison; // We gessed right
        }

        /// <summary>
        /// Spanish and Guaraní: Ñ and N are matched exactly, so N does not reveal Ñ and Ñ does not
        /// reveal N, while other letters still match their accented forms. For AÑO, guessing N
        /// finds nothing and costs a life.
        /// </summary>
        private static bool TryGuessSpanishLetter(char c)
        {
            if (c == 'Ñ' || c == 'N')//U+00D1 Latin Capital Letter N with Tilde
            {
                return TryGuessExactLetter(c);
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// Polish: Ł and L are matched exactly and kept apart; every other letter goes through the
        /// accent-tolerant search.
        /// </summary>
        private static bool TryGuessPolishLetter(char c)
        {
            if (c == 'Ł' || c == 'L')//U+0141 Latin Capital Letter L with Stroke
            {
                return TryGuessExactLetter(c);
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// German: the capital sharp s ẞ and S are matched exactly, while other letters stay
        /// accent-tolerant, so A still reveals Ä.
        /// </summary>
        private static bool TryGuessGermanLetter(char c)
        {
            if (c == 'ẞ' || c == 'S')
            {
                return TryGuessExactLetter(c);
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// French: the ligatures Æ and Œ are revealed only by guessing them exactly, and A and O
        /// search with both ligatures masked out, so they reveal plain and accented A or O but
        /// never a ligature. Every other letter goes through the plain accent-tolerant search.
        /// </summary>
        private static bool TryGuessFrenchLetter(char c)
        {
            if (c == 'Æ' || c == 'Œ')
            {
                return TryGuessExactLetter(c);
            }
            if (c == 'A' || c == 'O')
            {
                Dictionary<char, char> exceptions = new Dictionary<char, char>() { { 'Æ', 'x' }, { 'Œ', 'x' } };
                return TryGuessAccentedLetterWithExceptions(c, exceptions);
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// Romanian: T reveals both T and Ț, and S reveals plain or accented S plus Ș. The single |
        /// evaluates both calls, so both sets of positions are written; || would skip the second
        /// once the first hit. A guess of Ț or Ș itself goes through the accent-tolerant path.
        /// </summary>
        private static bool TryGuessRomanianLetter(char c)
        {
            if (c == 'T')//U+021A LATIN CAPITAL LETTER T WITH COMMA BELOW
            {
                return TryGuessExactLetter('T') | TryGuessExactLetter('Ț');
            }
            if (c == 'S')//U+0218 LATIN CAPITAL LETTER S WITH COMMA BELOW
            {
                return TryGuessAccentedLetter('S') | TryGuessExactLetter('Ș');
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// Hebrew: each of the five letters that have a final form also reveals that final form,
        /// through two exact searches joined by |, so both always run. Guessing a final form
        /// itself, or any other letter, goes through the accent-tolerant path.
        /// </summary>
        private static bool TryGuessHebrewLetter(char c)
        {
            if (c == 'כ')//U+05DB HEBREW LETTER KAF 1499; U+05DA HEBREW LETTER FINAL KAF 1498
            {
                return TryGuessExactLetter('כ') | TryGuessExactLetter('ך');
            }
            if (c == 'מ')//U+05DE HEBREW LETTER MEM 1502; U+05DD HEBREW LETTER FINAL MEM 1501
            {
                return TryGuessExactLetter('מ') | TryGuessExactLetter('ם');
            }
            if (c == 'נ')//U+05E0 HEBREW LETTER NUN 1504; U+05DF HEBREW LETTER FINAL NUN 1503
            {
                return TryGuessExactLetter('נ') | TryGuessExactLetter('ן');
            }
            if (c == 'פ')//U+05E4 HEBREW LETTER PE 1508; U+05E3 HEBREW LETTER FINAL PE 1507
            {
                return TryGuessExactLetter('פ') | TryGuessExactLetter('ף');
            }
            if (c == 'צ')//U+05E6 HEBREW LETTER TSADI 1510; U+05E5 HEBREW LETTER FINAL TSADI 1509
            {
                return TryGuessExactLetter('צ') | TryGuessExactLetter('ץ');
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// Hindi: a guessed letter that heads one of these groups reveals every character in its
        /// group, dependent vowel signs included, by chaining exact searches with | so each one
        /// runs and any hit makes the result true. For example, guessing अ also reveals आ and the
        /// sign ा. Letters outside the groups go through the accent-tolerant path.
        /// </summary>
        private static bool TryGuessHindiLetter(char c)
        {
            if (c == 'अ')// U+0905 DEVANAGARI LETTER A 2309
            {
                return TryGuessExactLetter('अ') | TryGuessExactLetter('आ') | TryGuessExactLetter('ा');
            }
            if (c == 'ए')// U+090F DEVANAGARI LETTER E 2319
            {
                return TryGuessExactLetter('ए') | TryGuessExactLetter('ऐ') | TryGuessExactLetter('ऍ') | TryGuessExactLetter('ऎ') | TryGuessExactLetter('े') | TryGuessExactLetter('ै');
            }
            if (c == 'इ')//U+0907 DEVANAGARI LETTER I 2311
            {
                return TryGuessExactLetter('इ') | TryGuessExactLetter('ई') | TryGuessExactLetter('ि') | TryGuessExactLetter('ी');
            }
            if (c == 'ओ')// U+0913 DEVANAGARI LETTER O 2323
            {
                return TryGuessExactLetter('ओ') | TryGuessExactLetter('ऑ') | TryGuessExactLetter('ऒ') | TryGuessExactLetter('औ') | TryGuessExactLetter('ो') | TryGuessExactLetter('ॉ') | TryGuessExactLetter('ौ');
            }
            if (c == 'उ')//U+0909 DEVANAGARI LETTER U 2313
            {
                return TryGuessExactLetter('उ') | TryGuessExactLetter('ऊ') | TryGuessExactLetter('ु') | TryGuessExactLetter('़') | TryGuessExactLetter('ू');
            }
            if (c == 'ब')//U+092C DEVANAGARI LETTER BA 2348
            {
                return TryGuessExactLetter('ब') | TryGuessExactLetter('भ');
            }
            if (c == 'च')//U+091A DEVANAGARI LETTER CA 2330
            {
                return TryGuessExactLetter('च') | TryGuessExactLetter('छ');
            }
            if (c == 'ड')//U+0921 DEVANAGARI LETTER DDA 2337
            {
                return TryGuessExactLetter('ड') | TryGuessExactLetter('ढ');
            }
            if (c == 'ग')//U+0917 DEVANAGARI LETTER GA 2327
            {
                return TryGuessExactLetter('ग') | TryGuessExactLetter('घ');
            }
            if (c == 'ह')// U+0939 DEVANAGARI LETTER HA 2361
            {
                return TryGuessExactLetter('ह') | TryGuessExactLetter('ज') | TryGuessExactLetter('झ');
            }
            if (c == 'क')//U+0915 DEVANAGARI LETTER KA 2325
            {
                return TryGuessExactLetter('क') | TryGuessExactLetter('ख');
            }
            if (c == 'ल')//U+0932 DEVANAGARI LETTER LA 2354
            {
                return TryGuessExactLetter('ल') | TryGuessExactLetter('ळ') | TryGuessExactLetter('ऌ') | TryGuessExactLetter('ऴ') | TryGuessExactLetter('ॡ');
            }
            if (c == 'म')//U+092E DEVANAGARI LETTER MA 2350
            {
                return TryGuessExactLetter('म') | TryGuessExactLetter('न') | TryGuessExactLetter('ङ') | TryGuessExactLetter('ञ') | TryGuessExactLetter('ण') | TryGuessExactLetter('ं') | TryGuessExactLetter('ँ') | TryGuessExactLetter('ऩ');
            }
            if (c == 'र')//U+0930 DEVANAGARI LETTER RA 2352
            {
                return TryGuessExactLetter('र') | TryGuessExactLetter('ऋ') | TryGuessExactLetter('ॠ') | TryGuessExactLetter('ृ') | TryGuessExactLetter('्') | TryGuessExactLetter('ऱ');
            }
            if (c == 'स')//U+0938 DEVANAGARI LETTER SA 2360
            {
                return TryGuessExactLetter('स') | TryGuessExactLetter('श') | TryGuessExactLetter('ष');
            }
            if (c == 'ट')//U+091F DEVANAGARI LETTER TTA 2335
            {
                return TryGuessExactLetter('ट') | TryGuessExactLetter('त') | TryGuessExactLetter('ठ') | TryGuessExactLetter('द') | TryGuessExactLetter('थ') | TryGuessExactLetter('ध');
            }
            if (c == 'व')//U+0935 DEVANAGARI LETTER VA 2357
            {
                return TryGuessExactLetter('व') | TryGuessExactLetter('य');
            }
            return TryGuessAccentedLetter(c);
        }

        /// <summary>
        /// Korean: a guessed consonant jamo reveals only the precomposed syllables listed for it,
        /// each by an exact search joined with | so all run. A syllable that begins with that
        /// consonant but is missing from its list stays hidden. A character that is not one of
        /// these jamo goes through the accent-tolerant path and has to match a syllable of the word
        /// itself.
        /// </summary>
        private static bool TryGuessKoreanLetter(char c)
        {
            if (c == 'ㄱ')// Kiyeog U+3131 HANGUL LETTER KIYEOK 12593
            {
                return TryGuessExactLetter('구') | TryGuessExactLetter('그') | TryGuessExactLetter('기') | TryGuessExactLetter('거') | TryGuessExactLetter('가') | TryGuessExactLetter('개') | TryGuessExactLetter('게') | TryGuessExactLetter('계')
                    | TryGuessExactLetter('고') | TryGuessExactLetter('귀') | TryGuessExactLetter('과') | TryGuessExactLetter('공') | TryGuessExactLetter('강') | TryGuessExactLetter('감') | TryGuessExactLetter('김') | TryGuessExactLetter('겹')
                    | TryGuessExactLetter('갈') | TryGuessExactLetter('골') | TryGuessExactLetter('글') | TryGuessExactLetter('귿') | TryGuessExactLetter('간') | TryGuessExactLetter('국') | TryGuessExactLetter('각') | TryGuessExactLetter('객')
                    | TryGuessExactLetter('관');
            }
            if (c == 'ㄲ')// Ssanggiyeog U+3132 HANGUL LETTER SSANGKIYEOK 12594
            {
                return TryGuessExactLetter('끼') | TryGuessExactLetter('꺼') | TryGuessExactLetter('까') | TryGuessExactLetter('꽃');
            }
            if (c == 'ㄴ')// Nieun U+3134 HANGUL LETTER NIEUN 12596
            {
                return TryGuessExactLetter('니') | TryGuessExactLetter('나') | TryGuessExactLetter('너') | TryGuessExactLetter('노') | TryGuessExactLetter('난') | TryGuessExactLetter('낙') | TryGuessExactLetter('넷') | TryGuessExactLetter('남')
                    | TryGuessExactLetter('놈') | TryGuessExactLetter('냉') | TryGuessExactLetter('녕');
            }
            if (c == 'ㄷ')// Digeud U+3137 HANGUL LETTER DIGEUT 12599
            {
                return TryGuessExactLetter('도') | TryGuessExactLetter('데') | TryGuessExactLetter('대') | TryGuessExactLetter('두') | TryGuessExactLetter('드') | TryGuessExactLetter('디') | TryGuessExactLetter('다') | TryGuessExactLetter('돼')
                    | TryGuessExactLetter('닷') | TryGuessExactLetter('된') | TryGuessExactLetter('독') | TryGuessExactLetter('동') | TryGuessExactLetter('둥') | TryGuessExactLetter('당') | TryGuessExactLetter('들') | TryGuessExactLetter('둘')
                    | TryGuessExactLetter('달');
            }
            if (c == 'ㄸ')// Ssangdigeud U+3138 HANGUL LETTER SSANGDIGEUT 12600 
            {
                return TryGuessExactLetter('뚜') | TryGuessExactLetter('따') | TryGuessExactLetter('떠') | TryGuessExactLetter('떡') | TryGuessExactLetter('딸');
            }
            if (c == 'ㄹ')// Rieul U+3139 HANGUL LETTER RIEUL 12601
            {
                return TryGuessExactLetter('리') | TryGuessExactLetter('라') | TryGuessExactLetter('레') | TryGuessExactLetter('래') | TryGuessExactLetter('려') | TryGuessExactLetter('러') | TryGuessExactLetter('로') | TryGuessExactLetter('릴')
                    | TryGuessExactLetter('랄') | TryGuessExactLetter('림') | TryGuessExactLetter('링') | TryGuessExactLetter('랑') | TryGuessExactLetter('룩') | TryGuessExactLetter('락') | TryGuessExactLetter('란') | TryGuessExactLetter('렌')
                    | TryGuessExactLetter('린');
            }
            if (c == 'ㅁ')// Mieum U+3141 HANGUL LETTER MIEUM 12609
            {
                return TryGuessExactLetter('마') | TryGuessExactLetter('머') | TryGuessExactLetter('미') | TryGuessExactLetter('메') | TryGuessExactLetter('무') | TryGuessExactLetter('뮤') | TryGuessExactLetter('망') | TryGuessExactLetter('멩')
                    | TryGuessExactLetter('면') | TryGuessExactLetter('몬') | TryGuessExactLetter('먼') | TryGuessExactLetter('묵') | TryGuessExactLetter('말') | TryGuessExactLetter('물');
            }
            if (c == 'ㅂ')// Bieup U+3142 HANGUL LETTER BIEUP 12610
            {
                return TryGuessExactLetter('버') | TryGuessExactLetter('비') | TryGuessExactLetter('바') | TryGuessExactLetter('배') | TryGuessExactLetter('부') | TryGuessExactLetter('보') | TryGuessExactLetter('밥') | TryGuessExactLetter('봉')
                    | TryGuessExactLetter('방') | TryGuessExactLetter('빔') | TryGuessExactLetter('뱀') | TryGuessExactLetter('볼') | TryGuessExactLetter('불') | TryGuessExactLetter('블') | TryGuessExactLetter('볶') | TryGuessExactLetter('복')
                    | TryGuessExactLetter('박') | TryGuessExactLetter('본');
            }
            if (c == 'ㅃ')// Ssangbieup U+3143 HANGUL LETTER SSANGBIEUP 12611
            {
                return TryGuessExactLetter('삐') | TryGuessExactLetter('뿐') | TryGuessExactLetter('뻥') | TryGuessExactLetter('뿔');
            }
            if (c == 'ㅅ')// Siot U+3145 HANGUL LETTER SIOS 12613
            {
                return TryGuessExactLetter('서') | TryGuessExactLetter('사') | TryGuessExactLetter('세') | TryGuessExactLetter('새') | TryGuessExactLetter('시') | TryGuessExactLetter('스') | TryGuessExactLetter('소') | TryGuessExactLetter('수')
                    | TryGuessExactLetter('슈') | TryGuessExactLetter('쇠') | TryGuessExactLetter('숭') | TryGuessExactLetter('송') | TryGuessExactLetter('생') | TryGuessExactLetter('삼') | TryGuessExactLetter('손') | TryGuessExactLetter('순')
                    | TryGuessExactLetter('션') | TryGuessExactLetter('샌') | TryGuessExactLetter('선') | TryGuessExactLetter('산') | TryGuessExactLetter('숟') | TryGuessExactLetter('솔') | TryGuessExactLetter('술') | TryGuessExactLetter('실')
                    | TryGuessExactLetter('살') | TryGuessExactLetter('설') | TryGuessExactLetter('샐');
            }
            if (c == 'ㅆ')// Ssangsios U+3146 HANGUL LETTER SSANGSIOS 12614
            {
                return TryGuessExactLetter('씨') | TryGuessExactLetter('쓰') | TryGuessExactLetter('쐐') | TryGuessExactLetter('쌍');
            }
            if (c == 'ㅇ')// Ieung U+3147 HANGUL LETTER IEUNG 12615
            {
                return TryGuessExactLetter('안') | TryGuessExactLetter('요') | TryGuessExactLetter('유') | TryGuessExactLetter('우') | TryGuessExactLetter('오') | TryGuessExactLetter('이') | TryGuessExactLetter('아') | TryGuessExactLetter('어')
                    | TryGuessExactLetter('야') | TryGuessExactLetter('애') | TryGuessExactLetter('에') | TryGuessExactLetter('예') | TryGuessExactLetter('여') | TryGuessExactLetter('의') | TryGuessExactLetter('위') | TryGuessExactLetter('운')
                    | TryGuessExactLetter('양') | TryGuessExactLetter('영') | TryGuessExactLetter('앵') | TryGuessExactLetter('암') | TryGuessExactLetter('음') | TryGuessExactLetter('읍') | TryGuessExactLetter('웨') | TryGuessExactLetter('읒')
                    | TryGuessExactLetter('옷') | TryGuessExactLetter('옥') | TryGuessExactLetter('육') | TryGuessExactLetter('악') | TryGuessExactLetter('역') | TryGuessExactLetter('인') | TryGuessExactLetter('윈') | TryGuessExactLetter('원')
                    | TryGuessExactLetter('얼') | TryGuessExactLetter('일');
            }
            if (c == 'ㅈ')// Jieut U+3148 HANGUL LETTER CIEUC 12616
            {
                return TryGuessExactLetter('지') | TryGuessExactLetter('저') | TryGuessExactLetter('자') | TryGuessExactLetter('져') | TryGuessExactLetter('제') | TryGuessExactLetter('주') | TryGuessExactLetter('즈') | TryGuessExactLetter('장')
                    | TryGuessExactLetter('정') | TryGuessExactLetter('중') | TryGuessExactLetter('잠') | TryGuessExactLetter('즐') | TryGuessExactLetter('젓') | TryGuessExactLetter('적') | TryGuessExactLetter('죽') | TryGuessExactLetter('진')
                    | TryGuessExactLetter('전');
            }
            if (c == 'ㅉ') // Ssangjieut U+3149 HANGUL LETTER SSANGCIEUC 12617
            {
                return TryGuessExactLetter('쭈') | TryGuessExactLetter('짜') | TryGuessExactLetter('찌') | TryGuessExactLetter('찜') | TryGuessExactLetter('찍');
            }
            if (c == 'ㅊ')// Chieut U+314A HANGUL LETTER CHIEUCH 12618
            {
                return TryGuessExactLetter('치') | TryGuessExactLetter('추') | TryGuessExactLetter('철') | TryGuessExactLetter('출');
            }
            if (c == 'ㅋ')// Khieukh U+314B HANGUL LETTER KHIEUKH 12619
            {
                return TryGuessExactLetter('코') | TryGuessExactLetter('크') | TryGuessExactLetter('카') | TryGuessExactLetter('케') | TryGuessExactLetter('켓') | TryGuessExactLetter('컬') | TryGuessExactLetter('칼') | TryGuessExactLetter('클')
                    | TryGuessExactLetter('콩') | TryGuessExactLetter('컴');
            }
            if (c == 'ㅌ')// Thieuth U+314C HANGUL LETTER THIEUTH 12620
            {
                return TryGuessExactLetter('테') | TryGuessExactLetter('트') | TryGuessExactLetter('타') | TryGuessExactLetter('토') | TryGuessExactLetter('터') | TryGuessExactLetter('튀') | TryGuessExactLetter('통') | TryGuessExactLetter('탕')
                    | TryGuessExactLetter('탁') | TryGuessExactLetter('탄') | TryGuessExactLetter('탈') | TryGuessExactLetter('텔');
            }
            if (c == 'ㅍ')// Phieuph U+314D HANGUL LETTER PHIEUPH 12621
            {
                return TryGuessExactLetter('피') | TryGuessExactLetter('퍼') | TryGuessExactLetter('파') | TryGuessExactLetter('프') | TryGuessExactLetter('포') | TryGuessExactLetter('핑') | TryGuessExactLetter('팽') | TryGuessExactLetter('플')
                    | TryGuessExactLetter('풀') | TryGuessExactLetter('퓨');
            }
            if (c == 'ㅎ') // Hieuh U+314E HANGUL LETTER HIEUH 12622
            {
                return TryGuessExactLetter('하') | TryGuessExactLetter('해') | TryGuessExactLetter('호') | TryGuessExactLetter('화') | TryGuessExactLetter('회') | TryGuessExactLetter('한') | TryGuessExactLetter('학') | TryGuessExactLetter('할')
                    | TryGuessExactLetter('혈') | TryGuessExactLetter('흡') | TryGuessExactLetter('함') | TryGuessExactLetter('하') | TryGuessExactLetter('형') | TryGuessExactLetter('행') | TryGuessExactLetter('햄');
            }
            return TryGuessAccentedLetter(c);
        }

        // Called when a new single player game starts
        public static void ChooseSingleRandomWord(Difficulty difficulty, string locale)
        {
            // Each single-player word starts with full lives.
            lifes = MAXGAMELIVES;
            currentWords = GameModel.GetWords(difficulty, locale);


            // Choose random word and normalize
            currentWord = currentWords[rand.Next(currentWords.Count)];
            // Normalizing before the mask is built makes the mask follow the normalized length,
            // which is the length the guess methods index.
            currentWord = GameModel.Normalize(currentWord, locale);

            // Will be displayed with '_' for every character
            currentGuessedWord = new string('_', currentWord.Length);
            // Starting a new single game clears Blocked; the next-word methods leave it as it is.
            Blocked = false;

        }
        // Called when a new challenge mode game starts
        public static void ChooseFirstChallengeRandomWord(Difficulty difficulty, string locale)
        {
            // A new challenge resets score and lives, and unlike single mode it removes the drawn
            // word from the pool.
            challengeScore = 0;
            lifes = MAXGAMELIVES;
            currentWords = GameModel.GetWords(difficulty, locale);
            var index = rand.Next(currentWords.Count);
            currentWord = currentWords[index];
            currentWord = GameModel.Normalize(currentWord, locale);
            // Will be displayed with '_' for every character
            currentGuessedWord = new string('_', currentWord.Length);
            // Removing only after the word is read keeps index valid for that read; from here on
            // currentWords holds only words not yet played.
            currentWords.RemoveAt(index);
            Blocked = false;

        }

        // Called when a single player game with more words has next word called
        public static void ChooseNextSingleRandomWord()
        {
            // Next single-player word: full lives again and the pool stays unchanged, so earlier
            // words can come back.
            lifes = MAXGAMELIVES;

            // Choose random word without being the same one.
            string cWord = null;
            // Redraws until the normalized draw differs from currentWord, which is stored
            // normalized too, so the same word is not given twice in a row. The loop needs a pool
            // word whose normalized form differs from currentWord.
            do
            {
                cWord = currentWords[rand.Next(currentWords.Count)];
                cWord = GameModel.Normalize(cWord, currentLocale);
            }
            while (cWord == currentWord);
            // Unlike ChooseSingleRandomWord, this leaves Blocked unchanged.
            currentWord = cWord;

            // Will be displayed with '_' for every character
            currentGuessedWord = new string('_', cWord.Length);
        }

        // Called when a challenge mode game has next word called
        public static void ChooseNextChallengeRandomWord()
        {
            // Lives carry over with two added and are capped at MAXGAMELIVES: 7 becomes 8, 3
            // becomes 5.
            lifes = Math.Min(MAXGAMELIVES, lifes + 2);

            // Choose random word without being the same one.
            int indxDel = rand.Next(currentWords.Count);
            // The pool must not be empty: rand.Next(0) returns 0, and reading index 0 of an empty
            // list throws. AreThereMoreWords tells whether a draw is possible.
            currentWord = currentWords[indxDel];
            currentWord = GameModel.Normalize(currentWord, currentLocale);
            // Will be displayed with '_' for every character
            currentGuessedWord = new string('_', currentWord.Length);
            // To avoid repeated words
            currentWords.RemoveAt(indxDel);
        }

        /// <summary>
        /// In challenge mode this turns false once every pool word has been drawn.
        /// </summary>
        public static bool AreThereMoreWords()
        {
            return currentWords.Count > 0;
        }

        /// <summary>
        /// After the first call the cached value is returned without touching preferences.
        /// Otherwise the stored "lang" value is used, or the device's display language when none is
        /// stored.
        /// </summary>
        public static string GetGameLocale()
        {
            if (currentLocale != null)
            {
                return currentLocale;
            }

            ISharedPreferences contextPref = Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private);
            currentLocale = contextPref.GetString("lang", Locale.GetDefault(Locale.Category.Display).Language);
            // Fixing the dubble locales between hebrew
            if (currentLocale == "he")
            {
                // "he" and "iw" both name Hebrew; mapping to "iw" makes the Hebrew case in
                // TryGuess and the record lookups see one code.
                currentLocale = "iw";
            }
            return currentLocale;
        }

        /// <summary>
        /// Saves the code and replaces the cache at once, so later GetGameLocale calls return it
        /// without reading preferences. Commit writes synchronously, and the code is stored as
        /// given, with no he-to-iw mapping.
        /// </summary>
        public static void UpdateLocale(string locale)
        {
            ISharedPreferences contextPref = Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private);

            var editor = contextPref.Edit();
            editor.PutString("lang", locale);
            editor.Commit();
            currentLocale = locale;
        }

        /// <summary>
        /// Goes through GetGameLocale, so it also fills the cache on a first call.
        /// </summary>
        public static bool IsGameLocaleRightToLeft()
        {
            return GameModel.GetRightToLeftLocales().Contains(GetGameLocale());
        }
        public static void SetGameMode(GameMode gameMode)
        {
            mode = gameMode;
        }

        public static GameMode GetGameMode()
        {
            return mode;
        }

        /// <summary>
        /// One point per call; only ChooseFirstChallengeRandomWord resets the count.
        /// </summary>
        public static void AddChallengePoint()
        {
            challengeScore = challengeScore + 1;
        }
        public static int GetChallengeScore()
        {
            return challengeScore;
        }

        public static int GetLifes()
        {
            return lifes;
        }

        public static int GetMaxLifes()
        {
            return MAXGAMELIVES;
        }

        // Called only when a challenge mode ends
        public static bool CheckAndUpdateNewRecord()
        {
            // A challenge ending with zero points is never a record and is neither stored nor
            // submitted.
            if (challengeScore == 0)
            {
                return false;
            }
            ISharedPreferences contextPref = Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private);
            // With nothing stored the list starts empty, so the first nonzero result becomes a
            // record.
            var old = contextPref.GetString("records", null);
            List<RecordEntry> records;
            if (old == null)
            {
                records = new List<RecordEntry>();
            }
            else
            {
                records = DeserializeAndDecryptRecords(old);
            }
            // Fix repeaded hebrew locales issue
            if (records.Any(r => r.Locale == "he"))
            {
                // Only the first "he" entry is renamed, and only in memory; it is saved only if
                // one of the store branches below runs.
                records.First(r => r.Locale == "he").Locale = "iw";
            }
            bool newRecord = false;
            // Check for the existance of difficulty level locale record
            var lvlRecord = records.FirstOrDefault(x => x.Locale == currentLocale && x.Difficulty == LastSetDifficulty);
            // A tie or lower score is not a record: with 5 stored, a score of 5 returns false,
            // while 6 takes the next branch, overwrites the entry with 6 and returns true.
            if (lvlRecord != null && lvlRecord.Score >= challengeScore)
            {
                newRecord = false;
            }
            else if (lvlRecord != null)
            {
                lvlRecord.Score = challengeScore;
                // The store runs on a task that is started and not awaited, so the method returns
                // newRecord before the write has finished.
                new Task(() =>
                {
                    StoreNewRecord(records, contextPref);
                }).Start();
                newRecord = true;
            }
            else
            {
                // The first result for this language and difficulty pair adds a new entry.
                records.Add(new RecordEntry() { Locale = currentLocale, Difficulty = LastSetDifficulty, Score = challengeScore });
                new Task(() =>
                {
                    StoreNewRecord(records, contextPref);
                }).Start();
                newRecord = true;
            }

            // Every nonzero challenge score is submitted to the leaderboard, whether or not it set
            // a record.
            new Task(() =>
            {
                GoogleServicesHelper.SubmitLeaderboardScore(challengeScore, LastSetDifficulty);
            }).Start();
            return newRecord;
        }

        /// <summary>
        /// Serializes and encrypts the whole list, commits it synchronously on the calling task,
        /// and only then hands the same list to achievement unlocking.
        /// </summary>
        private static void StoreNewRecord(List<RecordEntry> records, ISharedPreferences pref)
        {

            var editor = pref.Edit();
            editor.PutString("records", SerializeAndEncryptRecords(records));
            editor.Commit();
            GoogleServicesHelper.UnlockChallengeModeAchievements(records);
        }

        // Called when the "Records" button is clicked and for validating our saved Records
        public static List<RecordEntry> GetRecords()
        {
            // Returns null when nothing is stored. Otherwise records are sorted by locale and then
            // sorted again by score, highest first; LINQ ordering is stable, so equal scores keep
            // locale order: {es,3},{en,5},{de,3} comes back as en 5, de 3, es 3. The he-to-iw
            // rename here changes only the returned list.
            ISharedPreferences contextPref = Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private);
            var old = contextPref.GetString("records", null);
            var records = old == null ? null : DeserializeAndDecryptRecords(old);
            // Fix repeaded hebrew locales issue
            if (records != null)
            {
                if (records.Any(r => r.Locale == "he"))
                {
                    records.First(r => r.Locale == "he").Locale = "iw";
                }
            }
            // Order, Order by and return
            return records?.OrderBy(x => x.Locale)?.ToList()?.OrderByDescending(x => x.Score)?.ToList();
        }

        private static List<RecordEntry> DeserializeAndDecryptRecords(string text)
        {
            // Reverses SerializeAndEncryptRecords: both pass the same key argument to Utilities,
            // so saved text decrypts back to the JSON list of RecordEntry.
            string json = Utilities.Decrypt(text, "RECORDS_ENCRYPTION_KEY_PLACEHOLDER");
            return Newtonsoft.Json.JsonConvert.DeserializeObject<List<RecordEntry>>(json);
        }

        private static string SerializeAndEncryptRecords(List<RecordEntry> records)
        {
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(records);
            // Must use the same key argument as DeserializeAndDecryptRecords, or stored records
            // could not be read back.
            return Utilities.Encrypt(json, "RECORDS_ENCRYPTION_KEY_PLACEHOLDER");
        }

        /// <summary>
        /// Click debounce: returns true when less than threshold milliseconds have passed since the
        /// last accepted click. ElapsedRealtime counts from boot and is not moved by wall-clock
        /// changes. With an accepted click at 10000, a click at 10300 is rejected and one at 10600
        /// is accepted and becomes the new base.
        /// </summary>
        public static bool IsTooFastClick(int threshold = 500)
        {
            // A rejected click leaves LastClickTime unchanged, so rapid tapping cannot stretch the
            // blocked window.
            if (SystemClock.ElapsedRealtime() - LastClickTime < threshold)
                return true;
            LastClickTime = SystemClock.ElapsedRealtime();
            return false;
        }
    }
}
