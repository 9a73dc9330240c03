// Working replacement for the MD.HttpRemote library: the web remote settings on the Options dialog (user name, password, port, auto port, start/stop and the address to open).
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace MD.HttpRemote
{
    public class RemoteOptions : UserControl
    {
        public delegate void ConfigChangedEventHandler();
        public delegate void RunningChangedEventHandler(bool NewRunning);

        // Raised when the operator changes a setting.
        public event ConfigChangedEventHandler ConfigChanged;

        // Raised with the wanted state when the operator presses Start or Stop; the owner starts or stops
        // the server and sets Running and LocalEndPoint to what it got.
        public event RunningChangedEventHandler RunningChanged;

        private readonly TextBox m_Username = new TextBox();
        private readonly TextBox m_Password = new TextBox();
        private readonly NumericUpDown m_Port = new NumericUpDown();
        private readonly CheckBox m_PortAuto = new CheckBox();
        private readonly Button m_StartStop = new Button();
        private readonly Label m_Address = new Label();
        private bool m_Running;
        private IPEndPoint m_LocalEndPoint;
        private bool m_Setting;

        public RemoteOptions()
        {
            AddRow("User name:", m_Username, 8);
            AddRow("Password:", m_Password, 36);
            AddRow("Port:", m_Port, 64);
            m_Password.UseSystemPasswordChar = true;
            m_Port.Minimum = 0;
            m_Port.Maximum = IPEndPoint.MaxPort;
            m_Port.Width = 80;
            m_PortAuto.Text = "Auto";
            m_PortAuto.AutoSize = true;
            m_PortAuto.Location = new Point(200, 65);
            m_StartStop.Location = new Point(8, 94);
            m_StartStop.Size = new Size(80, 24);
            m_Address.Location = new Point(96, 98);
            m_Address.AutoSize = true;
            Controls.Add(m_PortAuto);
            Controls.Add(m_StartStop);
            Controls.Add(m_Address);

            m_Username.TextChanged += Setting_Changed;
            m_Password.TextChanged += Setting_Changed;
            m_Port.ValueChanged += Setting_Changed;
            m_PortAuto.CheckedChanged += Setting_Changed;
            m_StartStop.Click += (sender, e) => RunningChanged?.Invoke(!m_Running);
            ShowState();
        }

        public string Username
        {
            get { return m_Username.Text; }
            set { Set(() => m_Username.Text = value ?? ""); }
        }

        public string Password
        {
            get { return m_Password.Text; }
            set { Set(() => m_Password.Text = value ?? ""); }
        }

        public int Port
        {
            get { return (int)m_Port.Value; }
            set { Set(() => m_Port.Value = value); }
        }

        public bool PortAuto
        {
            get { return m_PortAuto.Checked; }
            set { Set(() => m_PortAuto.Checked = value); }
        }

        public bool Running
        {
            set
            {
                m_Running = value;
                ShowState();
            }
        }

        public IPEndPoint LocalEndPoint
        {
            set
            {
                m_LocalEndPoint = value;
                ShowState();
            }
        }

        private void AddRow(string caption, Control field, int top)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(8, top + 3), AutoSize = true });
            field.Location = new Point(96, top);
            field.Width = 160;
            Controls.Add(field);
        }

        private void Set(Action change)
        {
            m_Setting = true;
            try
            {
                change();
            }
            finally
            {
                m_Setting = false;
            }
            ShowState();
        }

        private void Setting_Changed(object sender, EventArgs e)
        {
            ShowState();
            if (!m_Setting)
                ConfigChanged?.Invoke();
        }

        private void ShowState()
        {
            m_Port.Enabled = !m_PortAuto.Checked;
            m_StartStop.Text = m_Running ? "Stop" : "Start";
            m_Address.Text = m_Running && m_LocalEndPoint != null ? "http://" + m_LocalEndPoint + "/" : "Not running";
        }
    }
}
