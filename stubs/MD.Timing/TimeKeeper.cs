// Working replacement for the MD.Timing library: TimeKeeper measures a time that runs up or down from a set start.
using System;
using System.Diagnostics;

namespace MD.Timing
{
    /// <summary>
    /// A time that runs from a set starting value while Running, measured with a Stopwatch. It is not
    /// limited: whoever uses it decides what happens at zero or at a maximum.
    /// </summary>
    public class TimeKeeper
    {
        public enum CountDirectionEnum
        {
            Up = 0,
            Down = 1
        }

        private readonly Stopwatch m_Watch = new Stopwatch();
        private TimeSpan m_Start = TimeSpan.Zero;
        private CountDirectionEnum m_CountDirection = CountDirectionEnum.Up;

        /// <summary>The start value plus (Up) or minus (Down) the time measured while running.</summary>
        public TimeSpan Time
        {
            get
            {
                return m_CountDirection == CountDirectionEnum.Up ? m_Start + m_Watch.Elapsed : m_Start - m_Watch.Elapsed;
            }
            set
            {
                m_Start = value;
                if (m_Watch.IsRunning)
                    m_Watch.Restart();
                else
                    m_Watch.Reset();
            }
        }

        public bool Running
        {
            get { return m_Watch.IsRunning; }
            set
            {
                if (value == m_Watch.IsRunning)
                    return;
                if (value)
                {
                    m_Watch.Restart();
                }
                else
                {
                    m_Start = Time;
                    m_Watch.Reset();
                }
            }
        }

        /// <summary>A change of direction keeps the time reached so far and runs the other way from there.</summary>
        public CountDirectionEnum CountDirection
        {
            get { return m_CountDirection; }
            set
            {
                if (value == m_CountDirection)
                    return;
                Time = Time;
                m_CountDirection = value;
            }
        }
    }
}
