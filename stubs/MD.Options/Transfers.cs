// Working replacement for the MD.Options library: tables that bind selector controls to options of a store.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class KeyTransfer
    {
        private readonly OptionStore m_Store;
        private readonly List<KeyValuePair<KeySelect, string>> m_Bound = new List<KeyValuePair<KeySelect, string>>();

        public KeyTransfer(ref OptionStore store)
        {
            m_Store = store;
        }

        public void AddKeySelect(ref KeySelect control, ref string name)
        {
            string optionName = name;
            control.KeyAllowed = key => !m_Store.IsDisallowed(key);
            control.KeyChosen += sender => m_Store.SetValue(OptionKind.Key, optionName, sender.KeyCode);
            m_Bound.Add(new KeyValuePair<KeySelect, string>(control, name));
        }

        public void LoadFromStore()
        {
            foreach (var b in m_Bound)
                b.Key.KeyCode = m_Store[b.Value];
        }

        public void LoadFromDefaults()
        {
            foreach (var b in m_Bound)
            {
                object key = m_Store.GetDefault(OptionKind.Key, b.Value, Keys.None);
                m_Store.SetValue(OptionKind.Key, b.Value, key);
                b.Key.KeyCode = (Keys)key;
            }
        }
    }

    public class ColorTransfer
    {
        private readonly OptionStore m_Store;
        private readonly List<KeyValuePair<ColorSelect, string>> m_Bound = new List<KeyValuePair<ColorSelect, string>>();

        public ColorTransfer(ref OptionStore store)
        {
            m_Store = store;
        }

        public void AddColorSelect(ref ColorSelect control, ref string name)
        {
            string optionName = name;
            control.ColorChosen += sender => m_Store.set_Color(optionName, sender.SelectedColor);
            m_Bound.Add(new KeyValuePair<ColorSelect, string>(control, name));
        }

        public void LoadFromStore()
        {
            foreach (var b in m_Bound)
                b.Key.SelectedColor = m_Store.get_Color(b.Value);
        }

        public void LoadFromDefaults()
        {
            foreach (var b in m_Bound)
            {
                Color color = (Color)m_Store.GetDefault(OptionKind.Color, b.Value, Color.Empty);
                m_Store.set_Color(b.Value, color);
                b.Key.SelectedColor = color;
            }
        }
    }

    public class MediaTransfer
    {
        private readonly OptionStore m_Store;
        private readonly List<KeyValuePair<MediaSelect, string>> m_Bound = new List<KeyValuePair<MediaSelect, string>>();

        public MediaTransfer(ref OptionStore store)
        {
            m_Store = store;
        }

        public void AddMediaSelect(ref MediaSelect control, ref string name)
        {
            string optionName = name;
            control.MediaChanged += sender => m_Store.set_Media(optionName, sender.Media);
            m_Bound.Add(new KeyValuePair<MediaSelect, string>(control, name));
        }

        public void LoadFromStore()
        {
            foreach (var b in m_Bound)
                b.Key.Media = m_Store.get_Media(b.Value);
        }
    }
}
