// Working replacement for the MD.Options library: labelled picture, sound and media file choosers (file dialog, clear, default).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
    /// <summary>The label, file name box and Change/Clear/Default buttons shared by SoundSelect and MediaSelect.</summary>
    internal sealed class FileRow
    {
        public readonly Label Label = new Label { AutoSize = false };
        public readonly TextBox Box = new TextBox { ReadOnly = true };
        public readonly Button Change = new Button { Text = "Change" };
        public readonly Button Clear = new Button { Text = "Clear" };
        public readonly Button Default = new Button { Text = "", Visible = false };
        private int m_FileNameWidth = 100;

        public FileRow(Control owner)
        {
            owner.Controls.AddRange(new Control[] { Label, Box, Change, Clear, Default });
            Arrange();
        }

        public long FileNameWidth { set { m_FileNameWidth = (int)value; Arrange(); } }

        public string DefaultText
        {
            set { Default.Text = value ?? ""; Default.Visible = Default.Text != ""; }
        }

        public void Show(string path)
        {
            Box.Text = path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }

        public void Arrange()
        {
            Label.SetBounds(0, 0, m_FileNameWidth + 3 * 79, 14);
            Box.SetBounds(0, 17, m_FileNameWidth, 20);
            Change.SetBounds(m_FileNameWidth + 4, 15, 75, 23);
            Clear.SetBounds(m_FileNameWidth + 83, 15, 75, 23);
            Default.SetBounds(m_FileNameWidth + 162, 15, 75, 23);
        }

        public static string Browse(IWin32Window owner, string filter, string current)
        {
            using (var dialog = new OpenFileDialog { Filter = filter, FileName = current, CheckFileExists = true })
                return dialog.ShowDialog(owner) == DialogResult.OK ? dialog.FileName : null;
        }
    }

    public class SoundSelect : UserControl
    {
        public delegate void SoundChangedEventHandler(ref SoundSelect sender, string NewSound);
        public delegate void DefaultClickedEventHandler(ref SoundSelect sender);

        public event SoundChangedEventHandler SoundChanged;
        public event DefaultClickedEventHandler DefaultClicked;

        private readonly FileRow m_Row;
        private string m_Sound = "";

        public SoundSelect()
        {
            m_Row = new FileRow(this);
            m_Row.Change.Click += (s, e) => { string file = FileRow.Browse(this, "Sounds (*.wav)|*.wav|All files (*.*)|*.*", m_Sound); if (file != null) Sound = file; };
            m_Row.Clear.Click += (s, e) => Sound = "";
            m_Row.Default.Click += (s, e) => { SoundSelect me = this; DefaultClicked?.Invoke(ref me); };
            Size = new Size(343, 39);
        }

        /// <summary>Setting a different file, by the operator or by code, raises SoundChanged.</summary>
        public string Sound
        {
            get => m_Sound;
            set
            {
                value = value ?? "";
                if (value == m_Sound)
                    return;
                m_Sound = value;
                m_Row.Show(value);
                SoundSelect me = this;
                SoundChanged?.Invoke(ref me, value);
            }
        }

        public string SoundLabel { set => m_Row.Label.Text = value; }
        public string ChangeButtonText { set => m_Row.Change.Text = value; }
        public string ClearButtonText { set => m_Row.Clear.Text = value; }
        public string DefaultButtonText { set => m_Row.DefaultText = value; }
        public long FileNameWidth { set => m_Row.FileNameWidth = value; }
    }

    public class MediaSelect : UserControl
    {
        public delegate void MediaChangingEventHandler(ref MediaSelect sender, string NewMedia, ref bool Cancel);

        public event MediaChangingEventHandler MediaChanging;
        internal event Action<MediaSelect> MediaChanged;

        private readonly FileRow m_Row;
        private string m_Media = "";

        public MediaSelect()
        {
            m_Row = new FileRow(this);
            m_Row.Change.Click += (s, e) => { string file = FileRow.Browse(this, "Videos|*.avi;*.wmv;*.mpg;*.mpeg;*.mp4;*.mov|All files (*.*)|*.*", m_Media); if (file != null) Media = file; };
            m_Row.Clear.Click += (s, e) => Media = "";
            Size = new Size(286, 39);
        }

        /// <summary>Setting a different file, by the operator or by code, raises MediaChanging first (Media is still the old file);
        /// a Cancel set by the handler keeps the old file.</summary>
        public string Media
        {
            get => m_Media;
            set
            {
                value = value ?? "";
                if (value == m_Media)
                    return;
                bool cancel = false;
                MediaSelect me = this;
                MediaChanging?.Invoke(ref me, value, ref cancel);
                if (cancel)
                    return;
                m_Media = value;
                m_Row.Show(value);
                MediaChanged?.Invoke(this);
            }
        }

        public string MediaLabel { set => m_Row.Label.Text = value; }
        public string ChangeButtonText { set => m_Row.Change.Text = value; }
        public string ClearButtonText { set => m_Row.Clear.Text = value; }
        public string DefaultButtonText { set => m_Row.DefaultText = value; }
        public long FileNameWidth { set => m_Row.FileNameWidth = value; }
    }

    public class PictureSelect : UserControl
    {
        public delegate void PictureChangedEventHandler(ref PictureSelect sender, string NewPicture);

        public event PictureChangedEventHandler PictureChanged;

        private readonly Label m_Label = new Label { AutoSize = false };
        private readonly PictureBox m_Box = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
        private readonly Button m_Change = new Button { Text = "Change" };
        private readonly Button m_Clear = new Button { Text = "Clear" };
        private string m_Picture = "";

        public PictureSelect()
        {
            m_Change.Click += (s, e) => { string file = FileRow.Browse(this, "Pictures|*.bmp;*.jpg;*.jpeg;*.gif;*.png|All files (*.*)|*.*", m_Picture); if (file != null) Picture = file; };
            m_Clear.Click += (s, e) => Picture = "";
            Controls.AddRange(new Control[] { m_Label, m_Box, m_Change, m_Clear });
            Size = new Size(138, 91);
            PictureSize = new Size(75, 75);
        }

        /// <summary>Setting a different file, by the operator or by code, shows it and raises PictureChanged.</summary>
        public string Picture
        {
            get => m_Picture;
            set
            {
                value = value ?? "";
                if (value == m_Picture)
                    return;
                m_Picture = value;
                Image old = m_Box.Image;
                m_Box.Image = LoadImage(value);
                old?.Dispose();
                PictureSelect me = this;
                PictureChanged?.Invoke(ref me, value);
            }
        }

        public string PictureLabel { set => m_Label.Text = value; }
        public string ChangeButtonText { set => m_Change.Text = value; }
        public string ClearButtonText { set => m_Clear.Text = value; }

        public Size PictureSize
        {
            set
            {
                m_Label.SetBounds(0, 0, value.Width + 62, 14);
                m_Box.SetBounds(0, 16, value.Width, value.Height);
                m_Change.SetBounds(value.Width + 4, 16, 58, 23);
                m_Clear.SetBounds(value.Width + 4, 43, 58, 23);
            }
        }

        // A stored logo may since have been deleted or be no picture: then none is shown.
        private static Image LoadImage(string path)
        {
            try
            {
                // A copy, so the file is not kept open.
                using (Image image = Image.FromFile(path))
                    return new Bitmap(image);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
