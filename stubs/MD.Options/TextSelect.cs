// Working replacement for the MD.Options library: a labelled text box whose Text, TextChanged and KeyPress are the box's.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class TextSelect : UserControl
    {
        public delegate void TextChangedEventHandler(object sender, EventArgs e);
        public delegate void KeyPressEventHandler(object sender, KeyPressEventArgs e);

        public new event TextChangedEventHandler TextChanged;
        public new event KeyPressEventHandler KeyPress;

        private readonly Label m_Label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox m_Box = new TextBox();
        private int m_LabelWidth = 100;
        private int m_BoxWidth = 150;

        public TextSelect()
        {
            m_Box.TextChanged += (s, e) => TextChanged?.Invoke(this, e);
            m_Box.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            Controls.AddRange(new Control[] { m_Label, m_Box });
            Size = new Size(260, 20);
            Arrange();
        }

        public override string Text
        {
            get => m_Box.Text;
            set => m_Box.Text = value;
        }

        public string TextLabel { set => m_Label.Text = value; }
        public long LabelWidth { set { m_LabelWidth = (int)value; Arrange(); } }
        public long BoxWidth { set { m_BoxWidth = (int)value; Arrange(); } }
        public int MaxLength { set => m_Box.MaxLength = value; }
        public int SelectionStart { set => m_Box.SelectionStart = value; }
        public int SelectionLength { set => m_Box.SelectionLength = value; }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, m_LabelWidth, 20);
            m_Box.SetBounds(m_LabelWidth, 0, m_BoxWidth, 20);
        }
    }
}
