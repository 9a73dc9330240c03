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
        private global::MD.Options.KeySelect _ksStartStopPeriodClock;
        private global::MD.Options.KeySelect _ksStartStopRunningClock;
        private global::MD.Options.KeySelect _ksPeriodPlus1;
        private global::MD.Options.KeySelect _ksBehindsPlus1V;
        private global::MD.Options.KeySelect _ksBehindsPlus1H;
        private global::MD.Options.KeySelect _ksGoalPlus1V;
        private global::MD.Options.KeySelect _ksGoalPlus1H;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.Button _btnCancel;
        private global::System.Windows.Forms.Button _btnOk;
        private global::System.Windows.Forms.Button _btnResetKeys;
        private global::MD.Options.ColorSelect _csPeriodTime;
        private global::MD.Options.ColorSelect _csScores;
        private global::MD.Options.ColorSelect _csRunningTime;
        private global::MD.Options.ColorSelect _csTeamTitles;
        private global::MD.Options.ColorSelect _csTimeOfDay;
        private global::MD.Options.ColorSelect _csNumberBackground;
        private global::MD.Options.ColorSelect _csQuarter;
        private global::MD.Options.ColorSelect _csFormBackground;
        private global::System.Windows.Forms.NumericUpDown _udSelectedThickness;
        private global::MD.Options.ColorSelect _csSelectedElement;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.Button _btnResetColors;
        private global::MD.Options.TextSelect _tsTeamNameVisitor;
        private global::MD.Options.TextSelect _tsTeamNameHome;
        private global::System.Windows.Forms.TabPage _TabPage5;
        private global::MD.Options.PictureSelect _psTeamLogoV;
        private global::MD.Options.PictureSelect _psTeamLogoH;
        private global::MD.Options.KeySelect _ksBuzzer;
        private global::System.Windows.Forms.CheckBox _chkShowControlScreen;
        private global::MD.Options.DigitTypeSelect _dsDigitType;
        private global::System.Windows.Forms.CheckBox _chkRecordActions;
        private global::System.Windows.Forms.FolderBrowserDialog _folderbrowser;
        private global::System.Windows.Forms.Button _btnRecordPath;
        private global::System.Windows.Forms.TextBox _txtRecordPath;
        private global::System.Windows.Forms.TabPage _TabPage4;
        private global::MD.Options.SoundSelect _ssBuzzer;
        private global::MD.Options.SoundSelect _ssEndOfPeriod;
        private global::System.Windows.Forms.CheckBox _chkPromptForScoringPlayerHome;
        private global::System.Windows.Forms.CheckBox _chkPromptForScoringPlayerVisitor;
        private global::MD.Options.KeySelect _ksNewGame;
        private global::MD.Options.SoundSelect _ssEndOfBreak;
        private global::System.Windows.Forms.TabPage _tabTimeSettings;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.Label _Label6;
        private global::MD.Options.TimeSelect _tsBreakLength13;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.Label _Label10;
        private global::MD.Options.TimeSelect _tsBreakLength2;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.Label _Label7;
        private global::MD.Options.TimeSelect _tsBreakWarning2;
        private global::MD.Options.TimeSelect _tsBreakWarning13;
        private global::MD.Options.KeySelect _ksVisitorEnters;
        private global::MD.Options.KeySelect _ksUmpireEnters;
        private global::MD.Options.KeySelect _ksHomeEnters;
        private global::System.Windows.Forms.CheckBox _chkTimeOn;
        private global::System.Windows.Forms.Label _lblVisitorTeamSheet;
        private RosterSelect _rsTeamSheetVisitor;
        private global::System.Windows.Forms.Label _lblHomeTeamSheet;
        private RosterSelect _rsTeamSheetHome;
        private global::MD.Options.SoundSelect _ssPeriodStop;
        private global::MD.Options.SoundSelect _ssPeriodStart;
        private global::System.Windows.Forms.TextBox _txtSlideShowPath;
        private global::System.Windows.Forms.Button _btnSlideShowPath;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.OpenFileDialog _ofdPowerPointSlides;
        private global::System.Windows.Forms.Button _btnSlideShowPathClear;
        private global::System.Windows.Forms.TabPage _TabPage7;
        private global::MD.HttpRemote.RemoteOptions _roRemote;
        private global::System.Windows.Forms.Button _btnScrollingTextFontName;
        private global::System.Windows.Forms.TextBox _txtScrollingTextFontName;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.FontDialog _FontDialog1;
        private global::MD.Options.ColorSelect _csScrollingTextBackColor;
        private global::MD.Options.ColorSelect _csScrollingTextForeColor;
        private global::System.Windows.Forms.Label _Label4;
        private global::System.Windows.Forms.Label _Label3;
        private global::MD.Options.TimeSelect _tsPeriodLength;
        private global::System.Windows.Forms.GroupBox _grpDisplayScreen;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenSmallLandscape;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenLargeLandscape;
        private global::System.Windows.Forms.RadioButton _rdbDisplayScreenSmallPortrait;
        private global::MD.Options.KeySelect _ksVideo3;
        private global::MD.Options.KeySelect _ksVideo2;
        private global::MD.Options.KeySelect _ksShowScoreboard;
        private global::MD.Options.KeySelect _ksVideo1;
        private global::MD.Options.MediaSelect _msVideo3;
        private global::MD.Options.MediaSelect _msVideo2;
        private global::MD.Options.MediaSelect _msVideo1;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.Label _Label14;
        private global::System.Windows.Forms.CheckBox _chkUseSuperGoals;
        private global::MD.Options.KeySelect _ksSuperGoalMinus1V;
        private global::MD.Options.KeySelect _ksSuperGoalMinus1H;
        private global::MD.Options.KeySelect _ksSuperGoalPlus1V;
        private global::MD.Options.KeySelect _ksSuperGoalPlus1H;
        private global::MD.Options.KeySelect _ksGoalMinus1V;
        private global::MD.Options.KeySelect _ksGoalMinus1H;
        private global::System.Windows.Forms.Label _lblKeysSuperGoals;
        private global::System.Windows.Forms.GroupBox _gbDisplayScreenClock;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockPeriodTime;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockRunningTime;
        private global::System.Windows.Forms.RadioButton _rbDisplayScreenClockNone;

        private global::MD.Options.OptionStore PageOptionStore;
        private global::MD.Options.KeyTransfer KeyT;
        private global::MD.Options.ColorTransfer ColorT;
        private global::MD.Options.MediaTransfer MediaT;
        private modScoreboard.OptionsActiveTab m_lDefaultTab;
        private bool m_HideOtherTabs;
        private global::MD.Options.OptionStore m_oSourceOptionStore;
        private bool m_Loading;

        public frmOptions()
        {
            Shown += new global::System.EventHandler(frmOptions_Shown);
            FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(frmOptions_FormClosed);
            Load += new global::System.EventHandler(frmOptions_Load);
            PageOptionStore = new global::MD.Options.OptionStore();
            KeyT = new global::MD.Options.KeyTransfer(ref PageOptionStore);
            ColorT = new global::MD.Options.ColorTransfer(ref PageOptionStore);
            MediaT = new global::MD.Options.MediaTransfer(ref PageOptionStore);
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
