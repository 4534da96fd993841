using Android.App;
using Android.OS;
using FenreBex.Model;
using System.Collections.Generic;

namespace FenreBex
{
    /// <summary>
    /// The activity the host launches: it sets up Play Games and answers the controls that the
    /// designer's ids name, each over GameManager and GoogleServicesHelper.
    /// </summary>
    public class MainActivity : Activity
    {
        // Whether the challenge that just ended set a new record, for the host to show.
        public bool NewRecord;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            GoogleServicesHelper.Initialize(this);
        }

        // btnSingle
        public void OnSingleClick(Difficulty difficulty)
        {
            StartGame(GameMode.Single, difficulty);
        }

        // btnChallenge
        public void OnChallengeClick(Difficulty difficulty)
        {
            StartGame(GameMode.Challenge, difficulty);
        }

        private void StartGame(GameMode mode, Difficulty difficulty)
        {
            if (GameManager.IsTooFastClick())
                return;
            GameManager.SetGameMode(mode);
            GameManager.LastSetDifficulty = difficulty;
            NewRecord = false;
            if (mode == GameMode.Single)
                GameManager.ChooseSingleRandomWord(difficulty, GameManager.GetGameLocale());
            else
                GameManager.ChooseFirstChallengeRandomWord(difficulty, GameManager.GetGameLocale());
        }

        // A letter button of lettersLayout
        public void OnLetterClick(char letter)
        {
            if (GameManager.Blocked || GameManager.currentGuessedWord == GameManager.currentWord)
                return;
            GameManager.TryGuess(letter);
            if (GameManager.GetLifes() == 0)
                GameManager.Blocked = true;
            var solved = GameManager.currentGuessedWord == GameManager.currentWord;
            if (GameManager.GetGameMode() == GameMode.Single)
            {
                if (solved)
                    GoogleServicesHelper.UnlockSingleModeAchievements(GameManager.currentWord, GameManager.LastSetDifficulty);
                return;
            }
            if (solved)
            {
                GameManager.AddChallengePoint();
                GoogleServicesHelper.UnlockChallengeModeWordAchievements(GameManager.currentWord);
                if (GameManager.AreThereMoreWords())
                {
                    GameManager.ChooseNextChallengeRandomWord();
                    return;
                }
            }
            // The challenge ends when it is lost or when no word is left.
            if (solved || GameManager.Blocked)
                NewRecord = GameManager.CheckAndUpdateNewRecord();
        }

        // "Play again" after a single win
        public void OnNextWordClick()
        {
            GameManager.ChooseNextSingleRandomWord();
        }

        // btnRecord
        public List<RecordEntry> OnRecordClick()
        {
            return GameManager.GetRecords();
        }

        // btnLanguage
        public void OnLanguageClick(string locale)
        {
            GameManager.UpdateLocale(locale);
        }

        // sign_in_button
        public void OnSignInClick()
        {
            GoogleServicesHelper.SignIn();
        }

        // btnAchievements
        public void OnAchievementsClick()
        {
            GoogleServicesHelper.ShowAchievementsList();
        }

        // btnLeaderboard
        public void OnLeaderboardClick()
        {
            GoogleServicesHelper.ShowLeaderboard();
        }
    }
}
