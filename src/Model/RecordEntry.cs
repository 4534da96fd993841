/*
 * Holds one score with its locale and difficulty, all freely settable.
 */
namespace FenreBex.Model
{
    public class RecordEntry
    {
        public string Locale { get; set; }
        public Difficulty Difficulty { get; set; }
        public int Score { get; set; } 
    }
}
