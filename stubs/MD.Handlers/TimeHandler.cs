// Working replacement for the MD.Handlers library: TimeHandler is a clock within zero..max that runs up or down and shows itself on its LEDs.
using System;
using System.Collections.Generic;
using GALRARIX.LED;
using MD.Timing;

namespace MD.Handlers
{
    /// <summary>
    /// A clock within zero..max. Setting Time shows it on the LEDs and raises TimeChanged when it
    /// differs from the time before. While Running, UpdateDisplay brings Time up to date from the
    /// time measured (not from the number of calls), stops the clock when it reaches zero counting
    /// down or max counting up (RunningChanged), shows it on the LEDs and raises TimeTicked; it
    /// raises TimeTicked on every call, running or not. Ticks do not raise TimeChanged.
    /// </summary>
    public class TimeHandler
    {
        /// <summary>Why the time changed: it was set through Time.</summary>
        public enum TimeChangedReason
        {
            TimeSet = 0
        }

        public delegate void TimeChangedEventHandler(TimeSpan NewTime, TimeChangedReason Reason);
        public delegate void TimeTickedEventHandler(TimeSpan NewTime);
        public delegate void RunningChangedEventHandler(bool NewRunning);

        public event TimeChangedEventHandler TimeChanged;
        public event TimeTickedEventHandler TimeTicked;
        public event RunningChangedEventHandler RunningChanged;

        private readonly TimeSpan m_Max;
        private readonly TimeKeeper m_Keeper = new TimeKeeper();
        private readonly List<LEDTime> m_LEDs = new List<LEDTime>();
        // The time as last brought up to date; Time and DisplayText answer with it.
        private TimeSpan m_Time = TimeSpan.Zero;

        /// <summary>The clock starts stopped at zero, counting up.</summary>
        public TimeHandler(TimeSpan Max)
        {
            m_Max = Max;
        }

        /// <summary>A time outside zero..max is taken as the nearer end.</summary>
        public TimeSpan Time
        {
            get { return m_Time; }
            set
            {
                TimeSpan before = Clamp(m_Keeper.Time);
                m_Time = Clamp(value);
                m_Keeper.Time = m_Time;
                ShowOnLEDs();
                if (m_Time != before)
                    TimeChanged?.Invoke(m_Time, TimeChangedReason.TimeSet);
            }
        }

        public bool Running
        {
            get { return m_Keeper.Running; }
            set
            {
                if (value == m_Keeper.Running)
                    return;
                if (value)
                {
                    m_Keeper.Running = true;
                }
                else
                {
                    // The time reached when stopped is kept and shown.
                    m_Time = Clamp(m_Keeper.Time);
                    m_Keeper.Running = false;
                    m_Keeper.Time = m_Time;
                    ShowOnLEDs();
                }
                RunningChanged?.Invoke(value);
            }
        }

        public TimeKeeper.CountDirectionEnum CountDirection
        {
            get { return m_Keeper.CountDirection; }
            set { m_Keeper.CountDirection = value; }
        }

        /// <summary>Whether the user may enter the time; kept as set.</summary>
        public bool AllowUserEntry { get; set; }

        /// <summary>
        /// The time as the LEDs show it, minutes:seconds ("0:05", "99:59"). Counting down, a part
        /// of a second shows as the whole second (the last second shows "0:01" until zero).
        /// </summary>
        public string DisplayText
        {
            get
            {
                long seconds = m_Keeper.CountDirection == TimeKeeper.CountDirectionEnum.Down
                    ? (long)Math.Ceiling(m_Time.TotalSeconds)
                    : (long)Math.Floor(m_Time.TotalSeconds);
                return (seconds / 60).ToString() + ":" + (seconds % 60).ToString("00");
            }
        }

        /// <summary>Called by the caller's display timer.</summary>
        public void UpdateDisplay()
        {
            TimeSpan now = m_Keeper.Time;
            m_Time = Clamp(now);
            if (m_Keeper.Running)
            {
                bool atEnd = m_Keeper.CountDirection == TimeKeeper.CountDirectionEnum.Down
                    ? now <= TimeSpan.Zero
                    : now >= m_Max;
                if (atEnd)
                {
                    m_Keeper.Running = false;
                    m_Keeper.Time = m_Time;
                    RunningChanged?.Invoke(false);
                }
            }
            ShowOnLEDs();
            TimeTicked?.Invoke(m_Time);
        }

        /// <summary>The LED shows the time from now on, starting with the current one.</summary>
        public void AddLEDTime(ref LEDTime led)
        {
            if (!m_LEDs.Contains(led))
                m_LEDs.Add(led);
            led.Text = DisplayText;
        }

        /// <summary>The LED no longer follows this clock; it keeps what it shows.</summary>
        public void RemoveLEDTime(ref LEDTime led)
        {
            m_LEDs.Remove(led);
        }

        private TimeSpan Clamp(TimeSpan time)
        {
            if (time < TimeSpan.Zero)
                return TimeSpan.Zero;
            if (time > m_Max)
                return m_Max;
            return time;
        }

        private void ShowOnLEDs()
        {
            string text = DisplayText;
            foreach (LEDTime led in m_LEDs)
                led.Text = text;
        }
    }
}
