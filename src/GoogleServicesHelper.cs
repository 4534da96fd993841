/*
 * Unlocks Google Play Games achievements, submits leaderboard scores and opens the achievements
 * and leaderboards screens for one Android activity. Initialize must run first: it stores the
 * activity, starts the Play Games SDK and checks sign-in, and every other method reads that stored
 * activity for string resources and clients. Nearly every public method does nothing unless
 * IsAuthenticated is true. Achievement IDs and leaderboard IDs live in string resources, so each
 * unlock turns a resource id into an ID string before it calls the client. Results come from two
 * paths: the exact word the player guessed, and a list of challenge record entries checked against
 * score and locale thresholds.
 */
using Android.App;
using Android.Content;
using Android.Gms.Games;
using Android.Gms.Tasks;
using FenreBex.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenreBex;

/// <summary>
/// Holds all of its state in static fields, so one activity and one sign-in client are shared by
/// every caller in the process.
/// </summary>
public static class GoogleServicesHelper
{
    /// <summary>
    /// Set only by Initialize; calling any other method first fails on this null reference.
    /// </summary>
    private static Activity _activity;
    /// <summary>
    /// Assigned only in CheckAuthenticatedAndSignIn, and only when the player is not yet known to
    /// be authenticated.
    /// </summary>
    private static IGamesSignInClient _gamesSignInClient;
    /// <summary>
    /// Three states: null means not yet checked, false means checked and not signed in, true means
    /// signed in. Nothing in this class assigns it, so every gated method stays a no-op until it
    /// becomes true.
    /// </summary>
    public static bool? IsAuthenticated;

    /// <summary>
    /// Order matters here: the activity must be stored before the SDK starts, and the SDK must
    /// start before the sign-in client is requested.
    /// </summary>
    public static void Initialize(Activity activity, Action action = null)
    {
        _activity = activity;
        PlayGamesSdk.Initialize(_activity);
        CheckAuthenticatedAndSignIn(action);
    }

    /// <summary>
    /// Null and false are handled the same way, so a failed check can be retried by calling this
    /// again. If the player is already authenticated, the action runs at once on the caller's
    /// thread. Otherwise it is passed to the completion listener.
    /// </summary>
    public static void CheckAuthenticatedAndSignIn(Action action = null)
    {
        // A fresh sign-in client replaces any earlier one on each unauthenticated call.
        if (IsAuthenticated == null || !IsAuthenticated.Value)
        {
            _gamesSignInClient = PlayGames.GetGamesSignInClient(_activity);
            _gamesSignInClient.IsAuthenticated().AddOnCompleteListener(new TaskCompleteListener(action));
        }
        else
        {
            // With a null action nothing happens here, and no client call is made.
            action?.Invoke();
        }
    }

    /// <summary>
    /// Needs the client created by CheckAuthenticatedAndSignIn, so that method must have run at
    /// least once while the player was not authenticated.
    /// </summary>
    public static void SignIn(Action action)
    {
        _gamesSignInClient.SignIn().AddOnCompleteListener(new TaskCompleteListener(action));
    }

    /// <summary>
    /// Same precondition as the overload above, but passes no action to the listener.
    /// </summary>
    public static void SignIn()
    {
        _gamesSignInClient.SignIn().AddOnCompleteListener(new TaskCompleteListener());
    }

    /// <summary>
    /// Gets a new achievements client on each call. The other overload reuses one client across
    /// several unlocks.
    /// </summary>
    public static void UnlockAchievement(int resourceId)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            // The resource id maps to the Play Games achievement ID string defined in the app's
            // resources.
            var achievementId = _activity.GetString(resourceId);
            PlayGames.GetAchievementsClient(_activity).Unlock(achievementId);
        }
    }

    /// <summary>
    /// Still reads _activity to resolve the resource, so Initialize is required even though the
    /// client is supplied.
    /// </summary>
    public static void UnlockAchievement(IAchievementsClient client, int resourceId)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            var achievementId = _activity.GetString(resourceId);
            client.Unlock(achievementId);
        }
    }

    /// <summary>
    /// The difficulty achievement and the word achievements are independent, so one guess can
    /// unlock both.
    /// </summary>
    public static void UnlockSingleModeAchievements(string word, Difficulty difficulty)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            // A difficulty outside the three cases unlocks nothing here, but the word is still
            // checked.
            switch (difficulty)
            {
                case Difficulty.Easy:
                    UnlockAchievement(Resource.String.achievement_easy_word);
                    break;
                case Difficulty.Medium:
                    UnlockAchievement(Resource.String.achievement_medium_word);
                    break;
                case Difficulty.Hard:
                    UnlockAchievement(Resource.String.achievement_hard_word);
                    break;
            }

            // Uses the same word list as challenge mode.
            UnlockWordAchievements(word);
        }
    }

    /// <summary>
    /// Unlike single mode, no difficulty achievement is involved; only the guessed word counts.
    /// </summary>
    public static void UnlockChallengeModeWordAchievements(string word)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            UnlockWordAchievements(word);
        }
    }

    /// <summary>
    /// Carries no authentication check of its own; the check happens inside each UnlockAchievement
    /// call.
    /// </summary>
    private static void UnlockWordAchievements(string word)
    {
        // Matching is exact and case-sensitive, so the word must arrive in uppercase with its
        // accents, exactly as listed: "pizza" or "PIZZÀ" unlocks nothing. A null word matches no
        // case, and a word missing from every list also falls through silently.
        switch (word)
        {
            case "PIZZA":
            case "PİZZA":
            case "PICA":
            case "PITSA":
            case "ΠΙΤΣΑ":
            case "ПИЦЦА":
            case "ПІЦА":
            case "פיצה":
                UnlockAchievement(Resource.String.achievement_pizza);
                break;
            case "LOVE":
            case "HEART":
            case "AMOR":
            case "CORAZÓN":
            case "AMORE":
            case "CUORE":
            case "CORAÇÃO":
            case "AMOUR":
            case "CŒUR":
            case "HART":
            case "HERZ":
            case "LIEFDE":
            case "LIEBE":
            case "LJUBAV":
            case "LJUBEZEN":
            case "MIŁOŚĆ":
            case "SERCE":
            case "SRCE":
            case "SRDCE":
            case "LÁSKA":
            case "MILOVAT":
            case "INIMA":
            case "DRAGOSTE":
            case "SZÍV":
            case "SZERELEM":
            case "KALP":
            case "JANTUNG":
            case "CINTA":
            case "HATI":
            case "PUSO":
            case "HJÄRTA":
            case "HJERTE":
            case "ELSKER":
            case "KJÆRLIGHET":
            case "KÄRLEK":
            case "SYDÄN":
            case "RAKKAUS":
            case "ZEMRA":
            case "DASHURI":
            case "ΚΑΡΔΙΑ":
            case "ΑΓΑΠΗ":
            case "СЕРДЦЕ":
            case "СЕРЦЕ":
            case "ЛЮБОВЬ":
            case "ЛЮБОВ":
            case "प्यार":
            case "אהבה":
            case "MBORAYHU":
            case "KORO":
            case "MEILĖ":
            case "MĪLESTĪBA":
            case "ŠIRDIES":
            case "SIRDS":
            case "SÜDA":
            case "ARMASTUS":
                UnlockAchievement(Resource.String.achievement_love);
                break;
            case "PIRATE":
            case "TREASURE":
            case "PIRATA":
            case "TESORO":
            case "TESOURO":
            case "TRÉSOR":
            case "TRESOR":
            case "PIRAAT":
            case "PIRAT":
            case "PIRÁT":
            case "PIRATAI":
            case "PIRĀTI":
            case "POKLAD":
            case "SCHAT":
            case "SKAT":
            case "SKARB":
            case "COMOARĂ":
            case "KALÓZ":
            case "KINCS":
            case "BLAGO":
            case "ZAKLAD":
            case "KORSAN":
            case "HAZİNE":
            case "LANUN":
            case "LOBIS":
            case "HARTA":
            case "AARE":
            case "SJØRØVER":
            case "HǍIDÀO":
            case "DĀRGUMS":
            case "СОКРОВИЩЕ":
            case "ΠΕΙΡΑΤΗΣ":
            case "ΘΗΣΑΥΡΟΣ":
                UnlockAchievement(Resource.String.achievement_pirates_treasure);
                break;
            case "ELEPHANT":
            case "ELEFANTE":
            case "ÉLÉPHANT":
            case "ELEPHANTUS":
            case "ELEFANT":
            case "ELEFÁNT":
            case "ELEFANTO":
            case "ELEPANTE":
            case "ELEVANT":
            case "OLIFANT":
            case "ΕΛΈΦΑΝΤΑΣ":
            case "SŁOŃ":
            case "SLON":
            case "GAJAH":
            case "GADYA":
            case "NORSUT":
            case "DRAMBLYS":
            case "ZILONIS":
            case "코끼리":
            case "हाथी":
            case "СЛОН":
            case "TEMBO":
            case "NDOVU":
                UnlockAchievement(Resource.String.achievement_elephant);
                break;
        }
    }

    /// <summary>
    /// The thresholds are tiers, and every tier that is met unlocks, not only the highest. For a
    /// best score of 12, the 1, 3, 5 and 10 word achievements unlock, but 20 and 30 do not. An
    /// empty list unlocks none of them.
    /// </summary>
    public static void UnlockChallengeModeAchievements(List<RecordEntry> entries)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            // The checks run later on the UI thread, so the list must not be changed by the caller
            // before the callback runs. A null list throws there, not in this method.
            _activity.RunOnUiThread(() =>
            {
                // Score > n means at least n + 1 words, which is why 2, 4, 9, 19 and 29 stand for
                // 3, 5, 10, 20 and 30.
                if (entries.Any())
                {
                    UnlockAchievement(Resource.String.achievement_1_word);
                }

                if (entries.Any(e => e.Score > 2))
                {
                    UnlockAchievement(Resource.String.achievement_3_words);
                }

                if (entries.Any(e => e.Score > 4))
                {
                    UnlockAchievement(Resource.String.achievement_5_words);
                }

                if (entries.Any(e => e.Score > 9))
                {
                    UnlockAchievement(Resource.String.achievement_10_words);
                }

                if (entries.Any(e => e.Score > 19))
                {
                    UnlockAchievement(Resource.String.achievement_20_words);
                }

                if (entries.Any(e => e.Score > 29))
                {
                    UnlockAchievement(Resource.String.achievement_30_words);
                }

                // A single entry must be both Hard and at least 5. A Hard entry with 3 and an Easy
                // entry with 7 do not qualify.
                if (entries.Any(e => e.Difficulty == Difficulty.Hard && e.Score > 4))
                {
                    UnlockAchievement(Resource.String.achievement_hard_5);
                }

                // Runs inside the same UI-thread callback, after the score tiers.
                UnlockChallengeAchievementsWith3MoreGuessed(entries);
            });
        }
    }

    /// <summary>
    /// Counts how many distinct locales have at least one entry with three or more words. Example:
    /// entries en/5, en/3, fr/4 and de/1 give the groups en and fr (de is dropped because its score
    /// is 1), so the total is 2 and International does not unlock. The queries are deferred, so
    /// each Count and Any call below walks the list again. Locale comparison is exact and
    /// case-sensitive, and entries with a null locale form a group of their own that adds to the
    /// total.
    /// </summary>
    private static void UnlockChallengeAchievementsWith3MoreGuessed(List<RecordEntry> entries)
    {
        //Record entries with a score greater than 2.
        var scoredEntries = entries.Where(e => e.Score > 2);

        //Keep only the first of all the entries that share the same locale.
        var firstOfEveryGroup = scoredEntries
                                .GroupBy(e => e.Locale)
                                .Select(e => e.First());

        //Count the number of distinct entries by locale
        var totalCount = firstOfEveryGroup.Count();

        // The thresholds are cumulative: 10 locales unlock all three.
        if (totalCount >= 3)
        {
            UnlockAchievement(Resource.String.achievement_international);
        }

        if (totalCount >= 5)
        {
            UnlockAchievement(Resource.String.achievement_polyglot);
        }

        if (totalCount >= 10)
        {
            UnlockAchievement(Resource.String.achievement_universal);
        }

        // Which entry of a group First keeps does not matter, because all entries in a group share
        // the same locale. Only the presence of the locale is tested.
        if (firstOfEveryGroup.Any(e => e.Locale == "hu"))
        {
            UnlockAchievement(Resource.String.achievement_magyar);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "ru" || e.Locale == "uk"))
        {
            UnlockAchievement(Resource.String.achievement_cyrillic);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "fur"))
        {
            UnlockAchievement(Resource.String.achievement_roman_empire);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "eo"))
        {
            UnlockAchievement(Resource.String.achievement_esperanto);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "ko"))
        {
            UnlockAchievement(Resource.String.achievement_hangul);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "qu"))
        {
            UnlockAchievement(Resource.String.achievement_inca_empire);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "hi"))
        {
            UnlockAchievement(Resource.String.achievement_india);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "gy"))
        {
            UnlockAchievement(Resource.String.achievement_paraguayan);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "ar"))
        {
            UnlockAchievement(Resource.String.achievement_arabic);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "iw"))
        {
            UnlockAchievement(Resource.String.achievement_hebrew);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "el"))
        {
            UnlockAchievement(Resource.String.achievement_greek);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "en"))
        {
            UnlockAchievement(Resource.String.achievement_i_speak_english);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "fr"))
        {
            UnlockAchievement(Resource.String.achievement_je_parle_franais);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "es"))
        {
            UnlockAchievement(Resource.String.achievement_hablo_espaol);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "de"))
        {
            UnlockAchievement(Resource.String.achievement_german);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "it"))
        {
            UnlockAchievement(Resource.String.achievement_parlo_italiano);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "nl"))
        {
            UnlockAchievement(Resource.String.achievement_dutch);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "pt"))
        {
            UnlockAchievement(Resource.String.achievement_eu_falo_portugus);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "tr"))
        {
            UnlockAchievement(Resource.String.achievement_trkiye);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "pl"))
        {
            UnlockAchievement(Resource.String.achievement_polski);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "ro"))
        {
            UnlockAchievement(Resource.String.achievement_romania);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "zh"))
        {
            UnlockAchievement(Resource.String.achievement_pinyin);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "sw"))
        {
            UnlockAchievement(Resource.String.achievement_waka_waka);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "ca"))
        {
            UnlockAchievement(Resource.String.achievement_catalunya);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "cs" || e.Locale == "sk"))
        {
            UnlockAchievement(Resource.String.achievement_czechoslovakia);
        }

        // For the grouped achievements, one qualifying locale from the set is enough. Reaching
        // several of them unlocks the achievement only once.
        if (firstOfEveryGroup.Any(e => e.Locale == "in" ||
                                        e.Locale == "ms" ||
                                        e.Locale == "fil" ||
                                        e.Locale == "vi"))
        {
            UnlockAchievement(Resource.String.achievement_asean);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "hr" ||
                                        e.Locale == "sl" ||
                                        e.Locale == "sq" ||
                                        e.Locale == "sr"))
        {
            UnlockAchievement(Resource.String.achievement_balkans);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "da" ||
                                        e.Locale == "sv" ||
                                        e.Locale == "nb" ||
                                        e.Locale == "fi"))
        {
            UnlockAchievement(Resource.String.achievement_nordic);
        }

        if (firstOfEveryGroup.Any(e => e.Locale == "lt" ||
                                        e.Locale == "et" ||
                                        e.Locale == "lv"))
        {
            UnlockAchievement(Resource.String.achievement_baltic);
        }
    }

    /// <summary>
    /// The intent is fetched asynchronously. The activity and the achievements request code go to
    /// the success listener, so the result can later be told apart from the leaderboard screen's
    /// result.
    /// </summary>
    public static void ShowAchievementsList()
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            // A new achievements client is requested on each call, the same as in the
            // single-resource UnlockAchievement.
            PlayGames.GetAchievementsClient(_activity)
                .GetAchievementsIntent()
                .AddOnSuccessListener(new OnSuccessListener(
                    _activity,
                    ACHIEVEMENT_REQUEST_CODE));
        }
    }

    public static void ShowLeaderboard()
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            PlayGames.GetLeaderboardsClient(_activity)
                .GetAllLeaderboardsIntent()
                .AddOnSuccessListener(new OnSuccessListener(
                    _activity,
                    LEADERBOARD_REQUEST_CODE));
        }
    }

    /// <summary>
    /// Unlike UnlockSingleModeAchievements, any difficulty other than Easy or Medium falls to the
    /// default arm and goes to the Hard leaderboard, not being ignored.
    /// </summary>
    public static void SubmitLeaderboardScore(int score, Difficulty difficulty)
    {
        if (IsAuthenticated != null && IsAuthenticated.Value)
        {
            // The switch picks a resource id, not an ID string. The string is resolved only when
            // the score is submitted.
            var leaderboardResourceId = difficulty switch
            {
                Difficulty.Easy => Resource.String.leaderboard_challenge_best_scores__easy,
                Difficulty.Medium => Resource.String.leaderboard_challenge_best_scores__medium,
                _ => Resource.String.leaderboard_challenge_best_scores__hard,
            };
            // The int score widens implicitly to the long that SubmitScore takes.
            PlayGames.GetLeaderboardsClient(_activity)
                .SubmitScore(
                    _activity.GetString(leaderboardResourceId),
                    score);
        }
    }

    /// <summary>
    /// These codes are passed to OnSuccessListener together with the activity so the two screens'
    /// results can be told apart. Both values must stay distinct.
    /// </summary>
    private static int ACHIEVEMENT_REQUEST_CODE = 991;
    private static int LEADERBOARD_REQUEST_CODE = 993;
    public static List<int> PendingAchievements = new();
    public static List<string> UnlockedAchievements = new();
}
