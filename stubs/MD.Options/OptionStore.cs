// Working replacement for the MD.Options library: named, typed options with defaults, kept in the registry.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GALRARIX.LED;
using Microsoft.Win32;

namespace MD.Options
{
    internal enum OptionKind { Key, Color, Text, Picture, Sound, Media, Time, DigitType }

    public class OptionStore
    {
        private class Option
        {
            public OptionKind Kind;
            public string Name;
            public object Default;
            public object Value;
        }

        // One name may be used by several kinds ("Buzzer" is a key and a sound), so the kind is part of the key.
        private Dictionary<string, Option> m_Options = new Dictionary<string, Option>(StringComparer.OrdinalIgnoreCase);
        private List<Keys> m_Disallowed = new List<Keys>();

        private static string Id(OptionKind kind, string name) => kind + "\\" + name;

        private void Add(OptionKind kind, string name, object defaultValue)
        {
            m_Options[Id(kind, name)] = new Option { Kind = kind, Name = name, Default = defaultValue, Value = defaultValue };
        }

        internal object GetValue(OptionKind kind, string name, object empty)
        {
            return m_Options.TryGetValue(Id(kind, name), out Option o) ? o.Value : empty;
        }

        internal object GetDefault(OptionKind kind, string name, object empty)
        {
            return m_Options.TryGetValue(Id(kind, name), out Option o) ? o.Default : empty;
        }

        internal void SetValue(OptionKind kind, string name, object value)
        {
            if (m_Options.TryGetValue(Id(kind, name), out Option o))
                o.Value = value;
            else
                Add(kind, name, value);
        }

        internal bool IsDisallowed(Keys key) => m_Disallowed.Contains(key);

        public void KeyDisallow(Keys key)
        {
            if (!m_Disallowed.Contains(key))
                m_Disallowed.Add(key);
        }

        public void KeyAdd(string name, Keys defaultKey, string description) => Add(OptionKind.Key, name, defaultKey);
        public void ColorAdd(string name, Color defaultColor, string description) => Add(OptionKind.Color, name, defaultColor);
        public void TextAdd(string name, string defaultText, string description) => Add(OptionKind.Text, name, defaultText ?? "");
        public void PictureAdd(string name, string defaultPath, string description) => Add(OptionKind.Picture, name, defaultPath ?? "");
        public void SoundAdd(string name, string defaultPath, string description) => Add(OptionKind.Sound, name, defaultPath ?? "");
        public void MediaAdd(string name, string defaultPath, string description) => Add(OptionKind.Media, name, defaultPath ?? "");
        public void TimeAdd(ref string name, ref TimeSpan defaultTime, string description) => Add(OptionKind.Time, name, defaultTime);
        public void DigitTypeAdd(string name, LEDTypeEnum defaultType, string description) => Add(OptionKind.DigitType, name, defaultType);

        public Keys this[string name] => (Keys)GetValue(OptionKind.Key, name, Keys.None);

        public string get_Text(string name) => (string)GetValue(OptionKind.Text, name, "");
        public void set_Text(string name, string value) => SetValue(OptionKind.Text, name, value ?? "");
        public Color get_Color(string name) => (Color)GetValue(OptionKind.Color, name, Color.Empty);
        public void set_Color(string name, Color value) => SetValue(OptionKind.Color, name, value);
        public string get_Picture(string name) => (string)GetValue(OptionKind.Picture, name, "");
        public void set_Picture(string name, string value) => SetValue(OptionKind.Picture, name, value ?? "");
        public string get_Sound(string name) => (string)GetValue(OptionKind.Sound, name, "");
        public void set_Sound(string name, string value) => SetValue(OptionKind.Sound, name, value ?? "");
        public string get_SoundDefault(string name) => (string)GetDefault(OptionKind.Sound, name, "");
        public string get_Media(string name) => (string)GetValue(OptionKind.Media, name, "");
        public void set_Media(string name, string value) => SetValue(OptionKind.Media, name, value ?? "");
        public TimeSpan get_Time(string name) => (TimeSpan)GetValue(OptionKind.Time, name, TimeSpan.Zero);
        public void set_Time(string name, TimeSpan value) => SetValue(OptionKind.Time, name, value);
        public LEDTypeEnum get_DigitType(string name) => (LEDTypeEnum)GetValue(OptionKind.DigitType, name, default(LEDTypeEnum));
        public void set_DigitType(string name, LEDTypeEnum value) => SetValue(OptionKind.DigitType, name, value);

        /// <summary>Makes this store an independent copy of source: names, defaults, values and disallowed keys.</summary>
        public void Copy(ref OptionStore source)
        {
            if (ReferenceEquals(source, this))
                return;
            var options = new Dictionary<string, Option>(StringComparer.OrdinalIgnoreCase);
            foreach (var pair in source.m_Options)
                options[pair.Key] = new Option { Kind = pair.Value.Kind, Name = pair.Value.Name, Default = pair.Value.Default, Value = pair.Value.Value };
            m_Options = options;
            m_Disallowed = new List<Keys>(source.m_Disallowed);
        }

        // Each kind has its own subkey: HKEY_CURRENT_USER\Software\<program>\<kind>, one string value per name.
        public void SaveToRegistry(string programName)
        {
            using (RegistryKey root = Registry.CurrentUser.CreateSubKey(@"Software\" + programName))
            {
                foreach (Option o in m_Options.Values)
                {
                    using (RegistryKey sub = root.CreateSubKey(o.Kind.ToString()))
                        sub.SetValue(o.Name, Format(o.Kind, o.Value), RegistryValueKind.String);
                }
            }
        }

        public void LoadFromRegistry(string programName)
        {
            using (RegistryKey root = Registry.CurrentUser.OpenSubKey(@"Software\" + programName))
            {
                if (root == null)
                    return;
                foreach (Option o in m_Options.Values)
                {
                    using (RegistryKey sub = root.OpenSubKey(o.Kind.ToString()))
                    {
                        if (sub?.GetValue(o.Name) is string stored && TryParse(o.Kind, stored, out object value))
                            o.Value = value;
                    }
                }
            }
        }

        private static string Format(OptionKind kind, object value)
        {
            switch (kind)
            {
                case OptionKind.Color:
                    Color c = (Color)value;
                    return c.IsKnownColor ? c.Name : c.ToArgb().ToString(CultureInfo.InvariantCulture);
                case OptionKind.Time:
                    return ((TimeSpan)value).ToString("c", CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static bool TryParse(OptionKind kind, string text, out object value)
        {
            value = text;
            switch (kind)
            {
                case OptionKind.Key:
                    bool keyOk = Enum.TryParse(text, out Keys key);
                    value = key;
                    return keyOk;
                case OptionKind.DigitType:
                    bool typeOk = Enum.TryParse(text, out LEDTypeEnum type);
                    value = type;
                    return typeOk;
                case OptionKind.Color:
                    value = int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int argb) ? Color.FromArgb(argb) : Color.FromName(text);
                    return true;
                case OptionKind.Time:
                    bool timeOk = TimeSpan.TryParse(text, CultureInfo.InvariantCulture, out TimeSpan time);
                    value = time;
                    return timeOk;
                default:
                    return true;
            }
        }
    }
}
