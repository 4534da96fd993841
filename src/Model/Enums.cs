/*
 * Enumerations for game mode and difficulty; Easy, Medium, Hard get default values 0, 1, 2.
 */
namespace FenreBex.Model
{
    public enum GameMode
    {
        Single,
        Challenge
    }

    public enum Difficulty
    {
        Easy,
        Medium,
        Hard
    }
}
