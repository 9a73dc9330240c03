// Working replacement for the MD.Options library: a labelled colour swatch with a button that opens the colour dialog.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    public class ColorSelect : UserControl
    {
        private readonly Label m_Label = new Label { AutoSize = false };
        private readonly Panel m_Swatch = new Panel { BorderStyle = BorderStyle.FixedSingle };
        private readonly Button m_Change = new Button { Text = "Change" };

        internal event Action<ColorSelect> ColorChosen;

        public ColorSelect()
        {
            m_Label.SetBounds(0, 0, 128, 14);
            m_Swatch.SetBounds(0, 16, 40, 22);
            m_Change.SetBounds(44, 15, 75, 23);
            m_Change.Click += Change_Click;
            Controls.AddRange(new Control[] { m_Label, m_Swatch, m_Change });
            Size = new Size(128, 39);
        }

        public Color SelectedColor
        {
            get => m_Swatch.BackColor;
            set => m_Swatch.BackColor = value;
        }

        public string ColorLabel { set => m_Label.Text = value; }
        public string ChangeButtonText { set => m_Change.Text = value; }

        private void Change_Click(object sender, EventArgs e)
        {
            using (var dialog = new ColorDialog { Color = SelectedColor, FullOpen = true })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                SelectedColor = dialog.Color;
                ColorChosen?.Invoke(this);
            }
        }
    }
}
