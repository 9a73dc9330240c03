/*
 * Defines an event subclass that hands its ladder and fixture numbers to the base class unchanged.
 */
using MD.FootyCOM;

namespace Australian_Rules_Football_Scoreboard
{
    public class clsScoreboardUpdateEvent : clsScoreboardEvent
    {
        public clsScoreboardUpdateEvent(ref clsLadder Ladder, long[] FixtureNumbers) : base(ref Ladder, FixtureNumbers)
        {
        }

        public override void UpdateText()
        {
        }
    }
}
