// Working replacement for the MD.Options library: a labelled box in which the operator presses the key to use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class KeySelect : UserControl
    {
        private readonly Label m_Label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox m_Box = new TextBox { ReadOnly = true, ShortcutsEnabled = false };
        private readonly Button m_Remove = new Button { Text = "X", Visible = false };
        private Keys m_KeyCode = Keys.None;
        private Color m_BackColorActive = SystemColors.Window;
        private int m_LabelWidth = 100;
        private int m_BoxWidth = 100;

        internal Func<Keys, bool> KeyAllowed = key => true;
        internal event Action<KeySelect> KeyChosen;

        public KeySelect()
        {
            // Allowed keys reach KeyDown; refused ones (Tab, Enter, Escape, arrows...) keep their usual job in the dialog.
            m_Box.PreviewKeyDown += (s, e) => e.IsInputKey = KeyAllowed(e.KeyCode);
            m_Box.KeyDown += Box_KeyDown;
            m_Box.Enter += (s, e) => m_Box.BackColor = m_BackColorActive;
            m_Box.Leave += (s, e) => m_Box.BackColor = SystemColors.Window;
            m_Remove.Click += (s, e) => Choose(Keys.None);
            Controls.AddRange(new Control[] { m_Label, m_Box, m_Remove });
            Size = new Size(250, 20);
            Arrange();
        }

        public Keys KeyCode
        {
            get => m_KeyCode;
            set { m_KeyCode = value; m_Box.Text = value == Keys.None ? "" : value.ToString(); }
        }

        public string KeyLabel { set => m_Label.Text = value; }
        public string KeyName { set => m_Box.AccessibleName = value; }
        public Color BackColorActive { set { m_BackColorActive = value; if (m_Box.Focused) m_Box.BackColor = value; } }
        public long LabelWidth { set { m_LabelWidth = (int)value; Arrange(); } }
        public long BoxWidth { set { m_BoxWidth = (int)value; Arrange(); } }
        public bool RemoveButtonVisible { set => m_Remove.Visible = value; }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, m_LabelWidth, 20);
            m_Box.SetBounds(m_LabelWidth, 0, m_BoxWidth, 20);
            m_Remove.SetBounds(m_LabelWidth + m_BoxWidth + 2, 0, 22, 20);
        }

        private void Box_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
            e.SuppressKeyPress = true;
            if (KeyAllowed(e.KeyCode))
                Choose(e.KeyCode);
        }

        private void Choose(Keys key)
        {
            KeyCode = key;
            KeyChosen?.Invoke(this);
        }
    }
}
