namespace Australian_Rules_Football_Scoreboard.My {
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal static partial class MyProject {

        /// <summary>
        /// Starts the program as the application framework would: the control window is the
        /// startup form, reached through its default instance.
        /// </summary>
        [global::System.STAThread()]
        internal static void Main() {
            global::System.Windows.Forms.Application.EnableVisualStyles();
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            global::System.Windows.Forms.Application.Run(Forms.frmController);
        }

        internal static MyApplication Application { get; } = new MyApplication();

        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyApplication {
            internal global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info { get; } =
                new global::Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(typeof(MyProject).Assembly);
        }

        /// <summary>
        /// One default instance per form, made on first read and made again once it was disposed.
        /// </summary>
        internal sealed class MyForms {
            private static T Create__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form, new() {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }

            private frmController m_frmController;
            private frmScoreboard m_frmScoreboard;
            private frmSB128x64 m_frmSB128x64;
            private frmSB160x224 m_frmSB160x224;
            private frmOptions m_frmOptions;
            private frmNewGame m_frmNewGame;
            private frmRosterEdit m_frmRosterEdit;
            private frmScoringPlayer m_frmScoringPlayer;
            private frmSplash m_frmSplash;

            internal frmController frmController => Create__Instance__(ref m_frmController);
            internal frmScoreboard frmScoreboard => Create__Instance__(ref m_frmScoreboard);
            internal frmSB128x64 frmSB128x64 => Create__Instance__(ref m_frmSB128x64);
            internal frmSB160x224 frmSB160x224 => Create__Instance__(ref m_frmSB160x224);
            internal frmOptions frmOptions => Create__Instance__(ref m_frmOptions);
            internal frmNewGame frmNewGame => Create__Instance__(ref m_frmNewGame);
            internal frmRosterEdit frmRosterEdit => Create__Instance__(ref m_frmRosterEdit);
            internal frmScoringPlayer frmScoringPlayer => Create__Instance__(ref m_frmScoringPlayer);
            internal frmSplash frmSplash => Create__Instance__(ref m_frmSplash);
        }
    }
}
