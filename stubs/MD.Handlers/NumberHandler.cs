// Working replacement for the MD.Handlers library: NumberHandler holds a whole number as text within min..max and shows it on its LEDs.
using System.Collections.Generic;
using System.Globalization;
using GALRARIX.LED;

namespace MD.Handlers
{
    /// <summary>
    /// A whole number kept as text. A new value is taken only if it is a whole number within
    /// min..max and no ValueChanging handler cancels it; it is then shown on every LED added and
    /// ValueChanged is raised. Setting the value it already has does nothing.
    /// </summary>
    public class NumberHandler
    {
        /// <summary>Why the value changed: it was set through Value.</summary>
        public enum ValueChangedReason
        {
            ValueSet = 0
        }

        /// <summary>Why the value is about to change: it is being set through Value.</summary>
        public enum ValueChangingReason
        {
            ValueSet = 0
        }

        public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
        public delegate void ValueChangingEventHandler(string OldValue, string NewValue, ValueChangingReason Reason, ref bool Cancel);

        public event ValueChangedEventHandler ValueChanged;
        public event ValueChangingEventHandler ValueChanging;

        private readonly long m_Min;
        private readonly long m_Max;
        private readonly List<LEDNumber> m_LEDs = new List<LEDNumber>();
        private string m_Value;

        /// <summary>
        /// The value starts at min. AllowUserEntry says whether the user may type a value into the
        /// LEDs; every caller passes false, and no LED here takes typing, so nothing reads it.
        /// </summary>
        public NumberHandler(long Min, long Max, bool AllowUserEntry)
        {
            m_Min = Min;
            m_Max = Max;
            m_Value = Min.ToString(CultureInfo.InvariantCulture);
        }

        public string Value
        {
            get { return m_Value; }
            set
            {
                long number;
                if (value == null || !long.TryParse(value.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number))
                    return;
                if (number < m_Min || number > m_Max)
                    return;
                string newValue = number.ToString(CultureInfo.InvariantCulture);
                if (newValue == m_Value)
                    return;
                bool cancel = false;
                ValueChanging?.Invoke(m_Value, newValue, ValueChangingReason.ValueSet, ref cancel);
                if (cancel)
                    return;
                m_Value = newValue;
                foreach (LEDNumber led in m_LEDs)
                    led.Text = m_Value;
                ValueChanged?.Invoke(m_Value, ValueChangedReason.ValueSet);
            }
        }

        /// <summary>The LED shows the value from now on, starting with the current one.</summary>
        public void AddLEDNumber(ref LEDNumber led)
        {
            if (!m_LEDs.Contains(led))
                m_LEDs.Add(led);
            led.Text = m_Value;
        }
    }
}
