// Stand-in for the Play Games service and its task API (Android.Gms): the player is signed out until
// SignIn; each call that reaches the service prints one line, and what it holds can be read back.
using System;
using System.Collections.Concurrent;
using Android.App;
using Android.Content;
using Android.Gms.Tasks;

namespace Android.Gms.Tasks
{
    public interface IOnCompleteListener
    {
        void OnComplete(Task task);
    }

    public interface IOnSuccessListener
    {
        void OnSuccess(Java.Lang.Object result);
    }

    // Every task here has already completed, so a listener runs as soon as it is added.
    public class Task : Java.Lang.Object
    {
        public Task(Java.Lang.Object result)
        {
            Result = result;
        }

        /// <summary>
        /// Always true in this stub, whereas a real Play Services task can fail and report false.
        /// </summary>
        public bool IsSuccessful => true;

        public Java.Lang.Object Result { get; }

        public Task AddOnCompleteListener(IOnCompleteListener listener)
        {
            // The listener runs at once on the calling thread; Play Services calls it later, on
            // the main thread by default.
            listener.OnComplete(this);
            return this;
        }

        public Task AddOnSuccessListener(IOnSuccessListener listener)
        {
            listener.OnSuccess(Result);
            return this;
        }
    }
}

namespace Android.Gms.Games
{
    public class AuthenticationResult : Java.Lang.Object
    {
        public AuthenticationResult(bool isAuthenticated)
        {
            IsAuthenticated = isAuthenticated;
        }

        public bool IsAuthenticated { get; }
    }

    public interface IGamesSignInClient
    {
        Task IsAuthenticated();
        Task SignIn();
    }

    public interface IAchievementsClient
    {
        void Unlock(string id);
        Task GetAchievementsIntent();
    }

    public interface ILeaderboardsClient
    {
        void SubmitScore(string leaderboardId, long score);
        Task GetAllLeaderboardsIntent();
    }

    public static class PlayGamesSdk
    {
        /// <summary>
        /// Does nothing here, while the real PlayGamesSdk.initialize sets up the Play Games SDK.
        /// </summary>
        public static void Initialize(Context context)
        {
        }
    }

    public static class PlayGames
    {
        public static bool SignedIn { get; set; }

        // The achievement ids unlocked so far, each once, as keys.
        public static ConcurrentDictionary<string, bool> UnlockedAchievements { get; } = new();

        // The best score submitted to each leaderboard id.
        public static ConcurrentDictionary<string, long> BestScores { get; } = new();

        public static IGamesSignInClient GetGamesSignInClient(Activity activity)
        {
            return new Client();
        }

        public static IAchievementsClient GetAchievementsClient(Activity activity)
        {
            return new Client();
        }

        public static ILeaderboardsClient GetLeaderboardsClient(Activity activity)
        {
            return new Client();
        }

        private static void Say(string text)
        {
            Console.WriteLine("Play Games: " + text);
        }

        private class Client : IGamesSignInClient, IAchievementsClient, ILeaderboardsClient
        {
            public Task IsAuthenticated()
            {
                Say(SignedIn ? "player is signed in" : "player is signed out");
                return new Task(new AuthenticationResult(SignedIn));
            }

            public Task SignIn()
            {
                // Sign-in always succeeds here with no UI, unlike the real client, which can
                // prompt the player and can fail.
                SignedIn = true;
                Say("player signed in");
                return new Task(new AuthenticationResult(true));
            }

            public void Unlock(string id)
            {
                UnlockedAchievements.TryAdd(id, true);
                Say($"achievement {id} unlocked");
            }

            public Task GetAchievementsIntent()
            {
                Say("achievements list requested");
                return new Task(new Intent("achievements"));
            }

            public void SubmitScore(string leaderboardId, long score)
            {
                BestScores.AddOrUpdate(leaderboardId, score, (_, best) => Math.Max(best, score));
                Say($"score {score} submitted to leaderboard {leaderboardId}");
            }

            public Task GetAllLeaderboardsIntent()
            {
                Say("leaderboards requested");
                return new Task(new Intent("leaderboards"));
            }
        }
    }
}
