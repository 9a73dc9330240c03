namespace Australian_Rules_Football_Scoreboard
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmOptions : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.TabControl _tcTabs;
        private global::System.Windows.Forms.TabPage _TabPage1;
        private global::System.Windows.Forms.TabPage _TabPage2;
        private global::System.Windows.Forms.TabPage _TabPage3;
        private global::GALRARIX.Options.KeySelect _ksStartStopPeriodClock;
        private global::GALRARIX.Options.KeySelect _ksStartStopRunningClock;
        private global::GALRARIX.Options.KeySelect _ksPeriodPlus1;
        private global::GALRARIX.Options.KeySelect _ksBehindsPlus1V;
        private global::GALRARIX.Options.KeySelect _ksBehindsPlus1H;
        private global::GALRARIX.Options.KeySelect _ksGoalPlus1V;
        private global::GALRARIX.Options.KeySelect _ksGoalPlus1H;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.Button _btnCancel;
        private global::System.Windows.Forms.Button _btnOk;
        private global::System.Windows.Forms.Button _btnResetKeys;
        private global::GALRARIX.Options.ColorSelect _csPeriodTime;
        private global::GALRARIX.Options.ColorSelect _csScores;
        private global::GALRARIX.Options.ColorSelect _csRunningTime;
        private global::GALRARIX.Options.ColorSelect _csTeamTitles;
        private global::GALRARIX.Options.ColorSelect _csTimeOfDay;
        private global::GALRARIX.Options.ColorSelect _csNumberBackground;
        private global::GALRARIX.Options.ColorSelect _csQuarter;
        private global::GALRARIX.Options.ColorSelect _csFormBackground;
        private global::System.Windows.Forms.NumericUpDown _udSelectedThickness;
        private global::GALRARIX.Options.ColorSelect _csSelectedElement;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.Button _btnResetColors;
        private global::GALRARIX.Options.TextSelect _tsTeamNameVisitor;
        private global::GALRARIX.Options.TextSelect _tsTeamNameHome;
        private global::System.Windows.Forms.TabPage _TabPage5;
        private global::GALRARIX.Options.PictureSelect _psTeamLogoV;
        private global::GALRARIX.Options.PictureSelect _psTeamLogoH;
        private global::GALRARIX.Options.KeySelect _ksBuzzer;
        private global::System.Windows.Forms.CheckBox _chkShowControlScreen;
        private global::GALRARIX.Options.DigitTypeSelect _dsDigitType;
        private global::System.Windows.Forms.CheckBox _chkRecordActions;
        private global::System.Windows.Forms.FolderBrowserDialog _folderbrowser;
        private global::System.Windows.Forms.Button _btnRecordPath;
        private global::System.Windows.Forms.TextBox _txtRecordPath;
        private global::System.Windows.Forms.TabPage _TabPage4;
        private global::GALRARIX.Options.SoundSelect _ssBuzzer;
        private global::GALRARIX.Options.SoundSelect _ssEndOfPeriod;
        private global::System.Windows.Forms.CheckBox _chkPromptForScoringPlayerHome;
        private global::System.Windows.Forms.CheckBox _chkPromptForScoringPlayerVisitor;
        private global::GALRARIX.Options.KeySelect _ksNewGame;
        private global::GALRARIX.Options.SoundSelect _ssEndOfBreak;
        private global::System.Windows.Forms.TabPage _tabTimeSettings;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.Label _Label6;
        private global::GALRARIX.Options.TimeSelect _tsBreakLength13;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.Label _Label10;
        private global::GALRARIX.Options.TimeSelect _tsBreakLength2;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.Label _Label7;
        private global::GALRARIX.Options.TimeSelect _tsBreakWarning2;
        private global::GALRARIX.Options.TimeSelect _tsBreakWarning13;
        private global::GALRARIX.Options.KeySelect _ksVisitorEnters;
        private global::GALRARIX.Options.KeySelect _ksUmpireEnters;
        private global::GALRARIX.Options.KeySelect _ksHomeEnters;
        private global::System.Windows.Forms.CheckBox _chkTimeOn;
        private global::System.Windows.Forms.Label _lblVisitorTeamSheet;
        private RosterSelect _rsTeamSheetVisitor;
        private global::System.Windows.Forms.Label _lblHomeTeamSheet;
        private RosterSelect _rsTeamSheetHome;
        private global::GALRARIX.Options.SoundSelect _ssPeriodStop;
        private global::GALRARIX.Options.SoundSelect _ssPeriodStart;
        private global::System.Windows.Forms.TextBox _txtSlideShowPath;
        private global::System.Windows.Forms.Button _btnSlideShowPath;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.OpenFileDialog _ofdPowerPointSlides;
        private global::System.Windows.Forms.Button _btnSlideShowPathClear;
        private global::System.Windows.Forms.TabPage _TabPage7;
        private global::GALRARIX.HttpRemote.RemoteOptions _roRemote;
        private global::System.Windows.Forms.Button _btnScrollingTextFontName;
        private global::System.Windows.Forms.TextBox _txtScrollingTextFontName;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.FontDialog _FontDialog1;
        private global::GALRARIX.Options.ColorSelect _csScrollingTextBackColor;
        private global::GALRARIX.Options.ColorSelect _csScrollingTextForeColor;
        private global::System.Windows.Forms.Label _Label4;
        private global::System.Windows.Forms.Label _Label3;
        private global::GALRARIX.Options.TimeSelect _tsPeriodLength;
        private global::System.Windows.Forms.GroupBox _grpDisplayScreen;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenSmallLandscape;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenLargeLandscape;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenSmallPortrait;
        private global::GALRARIX.Options.KeySelect _ksVideo3;
        private global::GALRARIX.Options.KeySelect _ksVideo2;
        private global::GALRARIX.Options.KeySelect _ksShowScoreboard;
        private global::GALRARIX.Options.KeySelect _ksVideo1;
        private global::GALRARIX.Options.MediaSelect _msVideo3;
        private global::GALRARIX.Options.MediaSelect _msVideo2;
        private global::GALRARIX.Options.MediaSelect _msVideo1;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.Label _Label14;
        private global::System.Windows.Forms.CheckBox _chkUseSuperGoals;
        private global::GALRARIX.Options.KeySelect _ksSuperGoalMinus1V;
        private global::GALRARIX.Options.KeySelect _ksSuperGoalMinus1H;
        private global::GALRARIX.Options.KeySelect _ksSuperGoalPlus1V;
        private global::GALRARIX.Options.KeySelect _ksSuperGoalPlus1H;
        private global::GALRARIX.Options.KeySelect _ksGoalMinus1V;
        private global::GALRARIX.Options.KeySelect _ksGoalMinus1H;
        private global::System.Windows.Forms.Label _lblKeysSuperGoals;
        private global::System.Windows.Forms.GroupBox _gbDisplayScreenClock;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockPeriodTime;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockRunningTime;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockNone;

        private global::GALRARIX.Options.OptionStore PageOptionStore;
        private global::GALRARIX.Options.KeyTransfer KeyT;
        private global::GALRARIX.Options.ColorTransfer ColorT;
        private global::GALRARIX.Options.MediaTransfer MediaT;
        private modScoreboard.OptionsActiveTab m_lDefaultTab;
        private bool m_HideOtherTabs;
        private global::GALRARIX.Options.OptionStore m_oSourceOptionStore;
        private bool m_Loading;

        public frmOptions()
        {
            Shown += new global::System.EventHandler(frmOptions_Shown);
            FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(frmOptions_FormClosed);
            Load += new global::System.EventHandler(frmOptions_Load);
            PageOptionStore = new global::GALRARIX.Options.OptionStore();
            KeyT = new global::GALRARIX.Options.KeyTransfer(ref PageOptionStore);
            ColorT = new global::GALRARIX.Options.ColorTransfer(ref PageOptionStore);
            MediaT = new global::GALRARIX.Options.MediaTransfer(ref PageOptionStore);
            m_lDefaultTab = modScoreboard.OptionsActiveTab.Normal;
            m_HideOtherTabs = false;
            m_oSourceOptionStore = null;
            m_Loading = true;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
