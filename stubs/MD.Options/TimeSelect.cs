// Working replacement for the MD.Options library: a labelled time entry with minutes and seconds boxes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class TimeSelect : UserControl
    {
        public delegate void TimeChangedEventHandler(ref TimeSelect sender, TimeSpan NewTime);

        public event TimeChangedEventHandler TimeChanged;

        private readonly Label m_Label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly NumericUpDown m_Minutes = new NumericUpDown { Maximum = 59 };
        private readonly NumericUpDown m_Seconds = new NumericUpDown { Maximum = 59 };
        private int m_LabelWidth = 100;
        private bool m_Showing;
        private TimeSpan m_Time = TimeSpan.Zero;

        public TimeSelect()
        {
            foreach (NumericUpDown box in new[] { m_Minutes, m_Seconds })
            {
                box.Width = 40;
                box.ValueChanged += (s, e) => Commit();
            }
            Controls.AddRange(new Control[] { m_Label, m_Minutes, m_Seconds });
            Size = new Size(210, 20);
            Arrange();
        }

        /// <summary>Setting a different time, by the operator or by code, raises TimeChanged.</summary>
        public TimeSpan Time
        {
            get => m_Time;
            set { ShowTime(value); Commit(); }
        }

        public string TimeLabel { set => m_Label.Text = value; }
        public Font LabelFont { set => m_Label.Font = value; }
        public Font TimeFont { set { m_Minutes.Font = value; m_Seconds.Font = value; } }
        public long LabelWidth { set { m_LabelWidth = (int)value; Arrange(); } }
        public long BoxWidthMinutes { set { m_Minutes.Width = (int)value; Arrange(); } }
        public long BoxWidthSeconds { set { m_Seconds.Width = (int)value; Arrange(); } }
        // Every caller sets MaxHours = 0: there is no hours box.
        public long BoxWidthHours { set { } }
        public long MaxHours { set { } }
        public long MaxMinutes { set => SetLimit(m_Minutes, value); }
        public decimal MaxSeconds { set => SetLimit(m_Seconds, value); }
        public int SecondsDecimals { set => m_Seconds.DecimalPlaces = value; }

        private void SetLimit(NumericUpDown box, decimal max)
        {
            m_Showing = true;
            box.Maximum = max;
            m_Showing = false;
            Commit();
        }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, m_LabelWidth, 20);
            m_Minutes.Location = new Point(m_LabelWidth, 0);
            m_Seconds.Location = new Point(m_LabelWidth + m_Minutes.Width + 2, 0);
        }

        private void ShowTime(TimeSpan time)
        {
            if (time < TimeSpan.Zero)
                time = TimeSpan.Zero;
            decimal minutes = Math.Min(Math.Floor((decimal)time.Ticks / TimeSpan.TicksPerMinute), m_Minutes.Maximum);
            time -= TimeSpan.FromTicks((long)minutes * TimeSpan.TicksPerMinute);
            decimal seconds = Math.Min(Math.Round((decimal)time.Ticks / TimeSpan.TicksPerSecond, m_Seconds.DecimalPlaces), m_Seconds.Maximum);
            m_Showing = true;
            m_Minutes.Value = minutes;
            m_Seconds.Value = seconds;
            m_Showing = false;
        }

        private void Commit()
        {
            if (m_Showing)
                return;
            TimeSpan time = TimeSpan.FromTicks((long)(m_Minutes.Value * TimeSpan.TicksPerMinute + m_Seconds.Value * TimeSpan.TicksPerSecond));
            if (time == m_Time)
                return;
            m_Time = time;
            TimeSelect me = this;
            TimeChanged?.Invoke(ref me, time);
        }
    }
}
