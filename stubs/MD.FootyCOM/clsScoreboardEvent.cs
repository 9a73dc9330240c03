// Plain stand-in for the MD.FootyCOM competition library: the base of an event shown on the scoreboard.
namespace MD.FootyCOM
{
    public abstract class clsScoreboardEvent
    {
        protected clsScoreboardEvent(ref clsLadder Ladder, long[] FixtureNumbers)
        {
        }

        /// <summary>
        /// Brings the event's text up to date.
        /// </summary>
        public abstract void UpdateText();
    }
}
