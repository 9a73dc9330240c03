// Working replacement for the MD.Options library: tables that bind selector controls to options of a store.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    /// <summary>Shows each bound control's option of one kind; LoadFromDefaults also puts the defaults back in the store.</summary>
    public class Transfer<T>
    {
        protected readonly OptionStore m_Store;
        private readonly OptionKind m_Kind;
        private readonly object m_Empty;
        private readonly Action<T, object> m_Show;
        private readonly List<KeyValuePair<T, string>> m_Bound = new List<KeyValuePair<T, string>>();

        internal Transfer(OptionStore store, OptionKind kind, object empty, Action<T, object> show)
        {
            m_Store = store;
            m_Kind = kind;
            m_Empty = empty;
            m_Show = show;
        }

        protected void Bind(T control, string name)
        {
            m_Bound.Add(new KeyValuePair<T, string>(control, name));
        }

        public void LoadFromStore()
        {
            foreach (var b in m_Bound)
                m_Show(b.Key, m_Store.GetValue(m_Kind, b.Value, m_Empty));
        }

        public void LoadFromDefaults()
        {
            foreach (var b in m_Bound)
            {
                object value = m_Store.GetDefault(m_Kind, b.Value, m_Empty);
                m_Store.SetValue(m_Kind, b.Value, value);
                m_Show(b.Key, value);
            }
        }
    }

    public class KeyTransfer : Transfer<KeySelect>
    {
        public KeyTransfer(ref OptionStore store) : base(store, OptionKind.Key, Keys.None, (c, v) => c.KeyCode = (Keys)v) { }

        public void AddKeySelect(ref KeySelect control, ref string name)
        {
            string optionName = name;
            control.KeyAllowed = key => !m_Store.IsDisallowed(key);
            control.KeyChosen += sender => m_Store.SetValue(OptionKind.Key, optionName, sender.KeyCode);
            Bind(control, name);
        }
    }

    public class ColorTransfer : Transfer<ColorSelect>
    {
        public ColorTransfer(ref OptionStore store) : base(store, OptionKind.Color, Color.Empty, (c, v) => c.SelectedColor = (Color)v) { }

        public void AddColorSelect(ref ColorSelect control, ref string name)
        {
            string optionName = name;
            control.ColorChosen += sender => m_Store.set_Color(optionName, sender.SelectedColor);
            Bind(control, name);
        }
    }

    public class MediaTransfer : Transfer<MediaSelect>
    {
        public MediaTransfer(ref OptionStore store) : base(store, OptionKind.Media, "", (c, v) => c.Media = (string)v) { }

        public void AddMediaSelect(ref MediaSelect control, ref string name)
        {
            string optionName = name;
            control.MediaChanged += sender => m_Store.set_Media(optionName, sender.Media);
            Bind(control, name);
        }
    }
}
