using Android.App;
using Android.Content;
using Android.Gms.Games;
using FenreBex;
using FenreBex.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

// GameManager and the stand-in hold static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenreBex.Tests
{
    public class GameTests
    {
        /// <summary>
        /// Resets sign-in and the click timer, launches, optionally signs in, then clears the
        /// unlocked achievements, so a test sees only what it unlocks itself.
        /// </summary>
        private static MainActivity Launch(bool signIn)
        {
            GoogleServicesHelper.IsAuthenticated = null;
            PlayGames.SignedIn = false;
            // With the timer at zero, the first start click of a test is never refused as too fast
            // after a click from another test.
            GameManager.LastClickTime = 0;
            var activity = Activity.Launch<MainActivity>();
            if (signIn)
                activity.OnSignInClick();
            PlayGames.UnlockedAchievements.Clear();
            return activity;
        }

        /// <summary>
        /// Sets a known word with blanks, full lives and no block, bypassing the random draw; the
        /// locale is set first because the letter rules depend on it.
        /// </summary>
        private static void SetWord(string locale, string word, GameMode mode = GameMode.Single)
        {
            GameManager.UpdateLocale(locale);
            GameManager.SetGameMode(mode);
            GameManager.currentWord = word;
            GameManager.currentGuessedWord = new string('_', word.Length);
            GameManager.lifes = GameManager.GetMaxLifes();
            GameManager.Blocked = false;
        }

        private static void Solve(MainActivity activity)
        {
            // Guessing each distinct letter once fills every place without costing a life.
            foreach (var letter in GameManager.currentWord.Distinct())
                activity.OnLetterClick(letter);
        }

        private static bool Unlocked(int resourceId)
        {
            return PlayGames.UnlockedAchievements.ContainsKey(resourceId.ToString());
        }

        private static void ClearRecords()
        {
            // Writing null for the records key clears any records left by an earlier test.
            Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private).Edit().PutString("records", null).Commit();
        }

        private static void WaitFor(Func<bool> condition)
        {
            // Polls up to 500 times at 10 ms, about five seconds, then asserts, so a condition
            // that never comes true fails rather than hangs.
            for (var i = 0; i < 500 && !condition(); i++)
                Thread.Sleep(10);
            Assert.True(condition());
        }

        [Fact]
        public void StartAndSingleGame()
        {
            var activity = Launch(signIn: true);
            activity.OnLanguageClick("de");
            activity.OnSingleClick(Difficulty.Easy);
            // The drawn word must come from the German easy list, the language picked just before.
            Assert.Contains(GameManager.currentWord, GameModel.GetWords(Difficulty.Easy, "de"));
            Solve(activity);
            Assert.Equal(GameManager.currentWord, GameManager.currentGuessedWord);
            Assert.True(Unlocked(Resource.String.achievement_easy_word));

            SetWord("en", "PIZZA");
            Solve(activity);
            Assert.True(Unlocked(Resource.String.achievement_pizza));

            // A drawn word is spelt with its own language's letters, so those letters solve it.
            foreach (var (locale, difficulty, word) in new[] { ("ro", Difficulty.Medium, "PĂMÂNT"), ("tr", Difficulty.Easy, "SANDVİÇ"), ("sq", Difficulty.Medium, "BIJË") })
            {
                Assert.Contains(word, GameModel.GetWords(difficulty, locale));
                SetWord(locale, word);
                Solve(activity);
                Assert.Equal(word, GameManager.currentGuessedWord);
            }
        }

        [Fact]
        public void GuessingFillsPlacesAndCostsLives()
        {
            var activity = Launch(signIn: false);
            SetWord("en", "BANANA");
            activity.OnLetterClick('A');
            // A right guess fills all three places of A and costs nothing, leaving the full 8
            // lives.
            Assert.Equal("_A_A_A", GameManager.currentGuessedWord);
            Assert.Equal(8, GameManager.GetLifes());
            activity.OnLetterClick('Z');
            Assert.Equal(7, GameManager.GetLifes());
            // None of these seven letters is in BANANA, so lives go from 7 to 0 and the word is
            // blocked.
            foreach (var letter in "CDEFGHI")
                activity.OnLetterClick(letter);
            Assert.Equal(0, GameManager.GetLifes());
            Assert.True(GameManager.Blocked);
            // Once blocked, a guess is ignored: B stays hidden and lives stay at 0.
            activity.OnLetterClick('B');
            Assert.Equal("_A_A_A", GameManager.currentGuessedWord);
            Assert.Equal(0, GameManager.GetLifes());
        }

        [Fact]
        public void ChallengeScoresLivesAndRecord()
        {
            var activity = Launch(signIn: true);
            ClearRecords();
            PlayGames.BestScores.Clear();
            activity.OnLanguageClick("en");
            activity.OnChallengeClick(Difficulty.Medium);
            // The first word is already taken out of the medium list, so one fewer remains.
            Assert.Equal(GameModel.GetWords(Difficulty.Medium, "en").Count - 1, GameManager.currentWords.Count);

            // Solving a challenge word adds lives: 3 becomes 5 here.
            GameManager.lifes = 3;
            Solve(activity);
            Assert.Equal(1, GameManager.GetChallengeScore());
            Assert.Equal(5, GameManager.GetLifes());
            // After a solved word the next is drawn at once, so blanks show again.
            Assert.Contains('_', GameManager.currentGuessedWord);
            // From 7, the gain is capped at the maximum, so lives end at 8, not 9.
            GameManager.lifes = 7;
            Solve(activity);
            Assert.Equal(8, GameManager.GetLifes());

            // Eight letters outside the word take lives from 8 to 0, ending the challenge with the
            // two words solved as its score.
            foreach (var letter in "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Except(GameManager.currentWord).Take(8))
                activity.OnLetterClick(letter);
            Assert.True(GameManager.Blocked);
            Assert.True(activity.NewRecord);
            WaitFor(() => GameManager.GetRecords() != null);
            var record = Assert.Single(GameManager.GetRecords());
            Assert.Equal(("en", Difficulty.Medium, 2), (record.Locale, record.Difficulty, record.Score));
            var leaderboard = Resource.String.leaderboard_challenge_best_scores__medium.ToString();
            WaitFor(() => PlayGames.BestScores.TryGetValue(leaderboard, out var score) && score == 2);
            // A score of 2 reaches the one-word achievement.
            WaitFor(() => Unlocked(Resource.String.achievement_1_word));
        }

        /// <summary>
        /// Starts a challenge in the current language and difficulty, gives it the score, ends it,
        /// and when a record is set waits until that score shows in the records.
        /// </summary>
        private static bool EndChallengeWith(int score)
        {
            GameManager.ChooseFirstChallengeRandomWord(GameManager.LastSetDifficulty, GameManager.GetGameLocale());
            for (var i = 0; i < score; i++)
                GameManager.AddChallengePoint();
            var newRecord = GameManager.CheckAndUpdateNewRecord();
            if (newRecord)
                WaitFor(() => GameManager.GetRecords()?.Any(r => r.Score == score) == true);
            return newRecord;
        }

        [Fact]
        public void RecordsAreKeptEncryptedAndOrdered()
        {
            Launch(signIn: false);
            ClearRecords();
            GameManager.LastSetDifficulty = Difficulty.Hard;
            GameManager.UpdateLocale("fr");
            // A score of 0 sets no record, and no records exist yet.
            Assert.False(EndChallengeWith(0));
            Assert.Null(GameManager.GetRecords());
            Assert.True(EndChallengeWith(2));
            // Equalling the best score of 2 is not a new record; 3 is.
            Assert.False(EndChallengeWith(2));
            Assert.True(EndChallengeWith(3));

            var stored = Application.Context.GetSharedPreferences("HungApp", FileCreationMode.Private).GetString("records", null);
            // The stored text holds neither the locale nor the field name, so the records are not
            // kept as plain text.
            Assert.DoesNotContain("fr", stored);
            Assert.DoesNotContain("Score", stored);

            // "he" is kept as "iw", and the records come back highest first; the French 2 no
            // longer shows once 3 is set.
            GameManager.UpdateLocale("he");
            Assert.True(EndChallengeWith(5));
            var records = GameManager.GetRecords();
            Assert.Equal(new[] { ("iw", 5), ("fr", 3) }, records.Select(r => (r.Locale, r.Score)));
        }

        [Fact]
        public void EveryLanguageHasItsOwnWords()
        {
            // Java's old codes "in" and "iw" stand for Indonesian and Hebrew here.
            var codes = new[] { "en", "es", "it", "pt", "fr", "nl", "pl", "cs", "sk", "ro", "hu", "hr", "sl", "el", "tr", "in", "ms",
                "fil", "sv", "da", "nb", "fi", "de", "sr", "sq", "lt", "lv", "et", "vi", "zh", "ko", "hi", "ar", "uk", "sw", "qu", "gy",
                "eo", "ca", "ru", "iw", "fur" };
            Assert.Equal(42, codes.Length);
            foreach (var difficulty in Enum.GetValues<Difficulty>())
            {
                var lists = codes.Select(code => string.Join(",", GameModel.GetWords(difficulty, code))).ToList();
                // No language has an empty list, no two languages share the same list, and an
                // unknown code falls back to English.
                Assert.DoesNotContain("", lists);
                Assert.Equal(codes.Length, lists.Distinct().Count());
                Assert.Equal(GameModel.GetWords(difficulty, "en"), GameModel.GetWords(difficulty, "xx"));
            }
            foreach (var code in codes)
            {
                GameManager.UpdateLocale(code);
                Assert.Equal(code, GameManager.GetGameLocale());
                // Only Arabic and Hebrew read right to left.
                Assert.Equal(code == "ar" || code == "iw", GameManager.IsGameLocaleRightToLeft());
            }
        }

        [Fact]
        public void ChallengeAchievements()
        {
            // Clears the unlocks, unlocks from the given records alone, and checks one
            // achievement.
            void Check(int resourceId, bool unlocked, params RecordEntry[] entries)
            {
                PlayGames.UnlockedAchievements.Clear();
                GoogleServicesHelper.UnlockChallengeModeAchievements(entries.ToList());
                Assert.Equal(unlocked, Unlocked(resourceId));
            }
            RecordEntry Entry(string locale, int score, Difficulty difficulty = Difficulty.Easy) =>
                new RecordEntry { Locale = locale, Score = score, Difficulty = difficulty };
            RecordEntry[] Locales(int count) => new[] { "es", "it", "pt", "fr", "nl", "pl", "cs", "sk", "ro", "hu" }.Take(count).Select(l => Entry(l, 3)).ToArray();

            Launch(signIn: true);
            Check(Resource.String.achievement_1_word, true, Entry("en", 1));
            // Each word-count achievement stays locked one point below its threshold and unlocks
            // at it.
            foreach (var (resourceId, score) in new[] { (Resource.String.achievement_3_words, 3), (Resource.String.achievement_5_words, 5),
                (Resource.String.achievement_10_words, 10), (Resource.String.achievement_20_words, 20), (Resource.String.achievement_30_words, 30) })
            {
                Check(resourceId, false, Entry("en", score - 1));
                Check(resourceId, true, Entry("en", score));
            }
            // The hard achievement needs a hard score of 5; 9 on medium does not count.
            Check(Resource.String.achievement_hard_5, false, Entry("en", 9, Difficulty.Medium));
            Check(Resource.String.achievement_hard_5, true, Entry("en", 5, Difficulty.Hard));
            // With a score of 3 in each language, 3 languages unlock the international one, 5 the
            // polyglot one and 10 the universal one.
            Check(Resource.String.achievement_international, false, Locales(2));
            Check(Resource.String.achievement_international, true, Locales(3));
            Check(Resource.String.achievement_polyglot, true, Locales(5));
            Check(Resource.String.achievement_universal, false, Locales(9));
            Check(Resource.String.achievement_universal, true, Locales(10));
            // The nordic one unlocks for Norwegian at 3 but not at 2.
            Check(Resource.String.achievement_nordic, true, Entry("nb", 3));
            Check(Resource.String.achievement_nordic, false, Entry("nb", 2));

            // Signed out, nothing is unlocked or submitted, even for records that would qualify.
            Launch(signIn: false);
            GoogleServicesHelper.UnlockChallengeModeAchievements(Locales(10).Append(Entry("nb", 40, Difficulty.Hard)).ToList());
            GoogleServicesHelper.UnlockSingleModeAchievements("PIZZA", Difficulty.Easy);
            GoogleServicesHelper.SubmitLeaderboardScore(40, Difficulty.Easy);
            Assert.Empty(PlayGames.UnlockedAchievements);
            Assert.DoesNotContain(Resource.String.leaderboard_challenge_best_scores__easy.ToString(), PlayGames.BestScores.Keys);
        }

        [Fact]
        public void ScreensOpenOnlyWhenSignedIn()
        {
            // Console output is captured because opening a screen prints its request code.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                var activity = Launch(signIn: false);
                activity.OnAchievementsClick();
                activity.OnLeaderboardClick();
                // Signed out, neither screen opens.
                Assert.DoesNotContain("request code", output.ToString());
                activity.OnSignInClick();
                activity.OnAchievementsClick();
                activity.OnLeaderboardClick();
                Assert.Contains("(request code 991)", output.ToString());
                Assert.Contains("(request code 993)", output.ToString());
            }
            finally
            {
                // Restored in finally, so later tests print to the real console even if an assert
                // fails.
                Console.SetOut(console);
            }
        }

        [Fact]
        public void TooFastClickIsRefused()
        {
            // With a 50 ms limit, the first click is taken, a second at once is refused, and one
            // after 60 ms is taken again.
            GameManager.LastClickTime = 0;
            Assert.False(GameManager.IsTooFastClick(50));
            Assert.True(GameManager.IsTooFastClick(50));
            Thread.Sleep(60);
            Assert.False(GameManager.IsTooFastClick(50));
        }

        /// <summary>
        /// Cases: Ñ, Œ, Æ, ẞ and Ł are letters of their own; T fills Ț but A leaves Ă blank; כ
        /// fills its final form ך; अ fills the vowel signs ा; ㄱ reveals the syllable 구; م fills
        /// only itself among the marked Arabic letters; A fills À.
        /// </summary>
        [Theory]
        [InlineData("es", "NIÑO", 'N', "N___")]
        [InlineData("fr", "CŒUR", 'O', "____")]
        [InlineData("fr", "TÆNIA", 'A', "____A")]
        [InlineData("de", "STRAẞE", 'S', "S_____")]
        [InlineData("pl", "MAŁPOLSKA", 'L', "_____L___")]
        [InlineData("ro", "TAȚĂ", 'T', "T_Ț_")]
        [InlineData("iw", "מלך", 'כ', "__ך")]
        [InlineData("hi", "राजा", 'अ', "_ा_ा")]
        [InlineData("ko", "구름", 'ㄱ', "구_")]
        [InlineData("ar", "يُسلِّم", 'م', "______م")]
        [InlineData("it", "CITTÀ", 'A', "____À")]
        public void LetterRules(string locale, string word, char letter, string guessed)
        {
            var activity = Launch(signIn: false);
            SetWord(locale, word);
            activity.OnLetterClick(letter);
            Assert.Equal(guessed, GameManager.currentGuessedWord);
        }

        [Fact]
        public void NormalizedArabicWordCanBeSolved()
        {
            var activity = Launch(signIn: false);
            // After Normalize, guessing the word's own distinct letters fills it completely.
            SetWord("ar", GameModel.Normalize("يُسلِّم", "ar"));
            Solve(activity);
            Assert.Equal(GameManager.currentWord, GameManager.currentGuessedWord);
        }
    }
}
