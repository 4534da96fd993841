// Stands in for the Android host: it launches MainActivity as the launcher would, hands it what a
// person types, one command a line, and prints what the screen shows.
using Android.App;
using FenreBex;
using FenreBex.Model;
using System;
using System.Linq;

const string usage = "Commands: single easy|medium|hard, challenge easy|medium|hard, a letter, next, records, lang CODE, signin, achievements, leaderboard, quit";
var activity = Activity.Launch<MainActivity>();
Console.WriteLine(usage);
string line;
while ((line = Console.ReadLine()) != null)
{
    // An empty or blank line gives no words, so the command is "" and falls to the default, which
    // prints the usage again.
    var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
    var command = words.FirstOrDefault() ?? "";
    var argument = words.Length > 1 ? words[1] : null;
    // Worked out before the command runs, so "next" is accepted only when the word was already
    // solved before this line was typed.
    var solved = GameManager.currentWord != null && GameManager.currentGuessedWord == GameManager.currentWord;
    switch (command)
    {
        case "quit":
            return;
        // The parse ignores case, so "single HARD" works; a missing or unknown difficulty fails
        // the guard and ends at the default.
        case "single" when Enum.TryParse(argument, true, out Difficulty difficulty):
            activity.OnSingleClick(difficulty);
            break;
        case "challenge" when Enum.TryParse(argument, true, out Difficulty difficulty):
            activity.OnChallengeClick(difficulty);
            break;
        // Any one-character command is a guess, upper-cased with the invariant culture, and only
        // while a word is in play; the longer commands can never match here.
        case { Length: 1 } when GameManager.currentWord != null:
            activity.OnLetterClick(char.ToUpperInvariant(command[0]));
            break;
        case "next" when solved && GameManager.GetGameMode() == GameMode.Single:
            activity.OnNextWordClick();
            break;
        // The commands below end with continue, skipping ShowGame, since they do not change the
        // board.
        case "records":
            var records = activity.OnRecordClick();
            Console.WriteLine(records == null ? "No records yet." : string.Join(Environment.NewLine, records.Select(r => $"{r.Locale} {r.Difficulty}: {r.Score}")));
            continue;
        case "lang" when argument != null:
            activity.OnLanguageClick(argument);
            Console.WriteLine("Language: " + GameManager.GetGameLocale());
            continue;
        case "signin":
            activity.OnSignInClick();
            continue;
        case "achievements":
            activity.OnAchievementsClick();
            continue;
        case "leaderboard":
            activity.OnLeaderboardClick();
            continue;
        default:
            Console.WriteLine(usage);
            continue;
    }
    // Only the game commands above reach this redraw.
    ShowGame();
}

void ShowGame()
{
    // Nothing is drawn until a game has drawn its first word.
    if (GameManager.currentWord == null)
        return;
    var mode = GameManager.GetGameMode();
    // The guessed word is spaced out, so "_A_A_A" prints as "_ A _ A _ A".
    Console.WriteLine($"{string.Join(' ', GameManager.currentGuessedWord.ToCharArray())}   lives {GameManager.GetLifes()}/{GameManager.GetMaxLifes()}   {mode} {GameManager.LastSetDifficulty}, language {GameManager.GetGameLocale()}"
        + (GameManager.IsGameLocaleRightToLeft() ? ", right to left" : "")
        + (mode == GameMode.Challenge ? $", score {GameManager.GetChallengeScore()}" : ""));
    // Blocked is checked first, so a lost word reads as game over and never as solved.
    if (GameManager.Blocked)
        Console.WriteLine("Game over: the word was " + GameManager.currentWord);
    else if (GameManager.currentGuessedWord == GameManager.currentWord)
        Console.WriteLine(mode == GameMode.Single ? "Solved! Type next for another word." : "Solved: the challenge is complete.");
    // MainActivity clears NewRecord only when a game starts, so after a record the line is printed
    // on every redraw until the next game.
    if (activity.NewRecord)
        Console.WriteLine("New record!");
}
