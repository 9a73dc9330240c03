// Working replacement for the MD.Options library: a labelled list of LED digit types with a sample digit.
using System;
using System.Drawing;
using System.Windows.Forms;
using GALRARIX.LED;

namespace MD.Options
{
    public class DigitTypeSelect : UserControl
    {
        public delegate void DigitTypeChangedEventHandler(ref DigitTypeSelect sender, LEDTypeEnum NewSetting);

        public event DigitTypeChangedEventHandler DigitTypeChanged;

        private readonly Label m_Label = new Label { AutoSize = false };
        private readonly ComboBox m_Box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly LEDNumber m_Sample = new LEDNumber { Text = "8", ForeColor = Color.Red, BackColor = Color.Black };
        private int m_BoxWidth = 120;
        private int m_DigitSize = 45;
        private LEDTypeEnum m_Setting = LEDTypeEnum.Segments;

        public DigitTypeSelect()
        {
            foreach (LEDTypeEnum type in Enum.GetValues(typeof(LEDTypeEnum)))
                m_Box.Items.Add(type);
            m_Box.SelectedItem = m_Setting;
            m_Sample.DigitType = m_Setting;
            m_Box.SelectedIndexChanged += (s, e) => Commit();
            Controls.AddRange(new Control[] { m_Label, m_Box, m_Sample });
            Size = new Size(158, 55);
            Arrange();
        }

        /// <summary>Choosing a different type, by the operator or by code, raises DigitTypeChanged.</summary>
        public LEDTypeEnum DigitTypeSetting
        {
            get => m_Setting;
            set => m_Box.SelectedItem = value;
        }

        public string DigitTypeLabel { set => m_Label.Text = value; }
        public long BoxWidth { set { m_BoxWidth = (int)value; Arrange(); } }
        public long DigitSize { set { m_DigitSize = (int)value; Arrange(); } }

        private void Arrange()
        {
            m_Label.SetBounds(0, 0, m_BoxWidth, 14);
            m_Box.SetBounds(0, 16, m_BoxWidth, 21);
            m_Sample.SetBounds(m_BoxWidth + 4, 0, m_DigitSize * 2 / 3, m_DigitSize);
        }

        private void Commit()
        {
            LEDTypeEnum setting = (LEDTypeEnum)m_Box.SelectedItem;
            m_Sample.DigitType = setting;
            if (setting == m_Setting)
                return;
            m_Setting = setting;
            DigitTypeSelect me = this;
            DigitTypeChanged?.Invoke(ref me, setting);
        }
    }
}
