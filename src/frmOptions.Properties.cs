using System;
using MD;
namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmOptions : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.Button btnSlideShowPath
		{
			get
			{
				return this._btnSlideShowPath;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btnSlideShowPath_Click;
				if (this._btnSlideShowPath != null)
				{
					this._btnSlideShowPath.Click -= obj;
				}
				this._btnSlideShowPath = value;
				if (this._btnSlideShowPath != null)
				{
					this._btnSlideShowPath.Click += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label11
		{
			get
			{
				return this._Label11;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual System.Windows.Forms.OpenFileDialog ofdPowerPointSlides
		{
			get
			{
				return this._ofdPowerPointSlides;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ofdPowerPointSlides = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnSlideShowPathClear
		{
			get
			{
				return this._btnSlideShowPathClear;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btnSlideShowPathClear_Click;
				if (this._btnSlideShowPathClear != null)
				{
					this._btnSlideShowPathClear.Click -= obj;
				}
				this._btnSlideShowPathClear = value;
				if (this._btnSlideShowPathClear != null)
				{
					this._btnSlideShowPathClear.Click += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.TabPage TabPage7
		{
			get
			{
				return this._TabPage7;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TabPage7 = value;
			}
		}

		internal virtual MD.HttpRemote.RemoteOptions roRemote
		{
			get
			{
				return this._roRemote;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MD.HttpRemote.RemoteOptions.RunningChangedEventHandler obj = this.roRemote_RunningChanged;
				MD.HttpRemote.RemoteOptions.ConfigChangedEventHandler obj2 = this.roRemote_ConfigChanged;
				if (this._roRemote != null)
				{
					this._roRemote.RunningChanged -= obj;
					this._roRemote.ConfigChanged -= obj2;
				}
				this._roRemote = value;
				if (this._roRemote != null)
				{
					this._roRemote.RunningChanged += obj;
					this._roRemote.ConfigChanged += obj2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnScrollingTextFontName
		{
			get
			{
				return this._btnScrollingTextFontName;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.btnScrollingTextFontName_Click;
				if (this._btnScrollingTextFontName != null)
				{
					this._btnScrollingTextFontName.Click -= obj;
				}
				this._btnScrollingTextFontName = value;
				if (this._btnScrollingTextFontName != null)
				{
					this._btnScrollingTextFontName.Click += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox txtScrollingTextFontName
		{
			get
			{
				return this._txtScrollingTextFontName;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._txtScrollingTextFontName = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label12
		{
			get
			{
				return this._Label12;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}

		internal virtual System.Windows.Forms.FontDialog FontDialog1
		{
			get
			{
				return this._FontDialog1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._FontDialog1 = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScrollingTextBackColor
		{
			get
			{
				return this._csScrollingTextBackColor;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._csScrollingTextBackColor = value;
			}
		}

		internal virtual MD.Options.ColorSelect csScrollingTextForeColor
		{
			get
			{
				return this._csScrollingTextForeColor;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._csScrollingTextForeColor = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return this._Label4;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return this._Label3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual MD.Options.TimeSelect tsPeriodLength
		{
			get
			{
				return this._tsPeriodLength;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.TimeSelect.TimeChangedEventHandler obj = this.tsPeriodLength_TimeChanged;
				if (this._tsPeriodLength != null)
				{
					this._tsPeriodLength.TimeChanged -= obj;
				}
				this._tsPeriodLength = value;
				if (this._tsPeriodLength != null)
				{
					this._tsPeriodLength.TimeChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.GroupBox grpDisplayScreen
		{
			get
			{
				return this._grpDisplayScreen;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpDisplayScreen = value;
			}
		}

		internal virtual System.Windows.Forms.RadioButton rdbDisplayScreenSmallLandscape
		{
			get
			{
				return this._rdbDisplayScreenSmallLandscape;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rdbDisplayScreenSmallLandscape_CheckedChanged;
				if (this._rdbDisplayScreenSmallLandscape != null)
				{
					this._rdbDisplayScreenSmallLandscape.CheckedChanged -= obj;
				}
				this._rdbDisplayScreenSmallLandscape = value;
				if (this._rdbDisplayScreenSmallLandscape != null)
				{
					this._rdbDisplayScreenSmallLandscape.CheckedChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.RadioButton rdbDisplayScreenLargeLandscape
		{
			get
			{
				return this._rdbDisplayScreenLargeLandscape;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rdbDisplayScreenLargeLandscape_CheckedChanged;
				if (this._rdbDisplayScreenLargeLandscape != null)
				{
					this._rdbDisplayScreenLargeLandscape.CheckedChanged -= obj;
				}
				this._rdbDisplayScreenLargeLandscape = value;
				if (this._rdbDisplayScreenLargeLandscape != null)
				{
					this._rdbDisplayScreenLargeLandscape.CheckedChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.RadioButton rdbDisplayScreenSmallPortrait
		{
			get
			{
				return this._rdbDisplayScreenSmallPortrait;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rdbDisplayScreenSmallPortrait_CheckedChanged;
				if (this._rdbDisplayScreenSmallPortrait != null)
				{
					this._rdbDisplayScreenSmallPortrait.CheckedChanged -= obj;
				}
				this._rdbDisplayScreenSmallPortrait = value;
				if (this._rdbDisplayScreenSmallPortrait != null)
				{
					this._rdbDisplayScreenSmallPortrait.CheckedChanged += obj;
				}
			}
		}

		internal virtual MD.Options.KeySelect ksVideo3
		{
			get
			{
				return this._ksVideo3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksVideo3 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksVideo2
		{
			get
			{
				return this._ksVideo2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksVideo2 = value;
			}
		}

		internal virtual MD.Options.KeySelect ksShowScoreboard
		{
			get
			{
				return this._ksShowScoreboard;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksShowScoreboard = value;
			}
		}

		internal virtual MD.Options.KeySelect ksVideo1
		{
			get
			{
				return this._ksVideo1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksVideo1 = value;
			}
		}

		internal virtual MD.Options.MediaSelect msVideo3
		{
			get
			{
				return this._msVideo3;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.MediaSelect.MediaChangingEventHandler obj = this.msVideo3_MediaChanging;
				if (this._msVideo3 != null)
				{
					this._msVideo3.MediaChanging -= obj;
				}
				this._msVideo3 = value;
				if (this._msVideo3 != null)
				{
					this._msVideo3.MediaChanging += obj;
				}
			}
		}

		internal virtual MD.Options.MediaSelect msVideo2
		{
			get
			{
				return this._msVideo2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.MediaSelect.MediaChangingEventHandler obj = this.msVideo2_MediaChanging;
				if (this._msVideo2 != null)
				{
					this._msVideo2.MediaChanging -= obj;
				}
				this._msVideo2 = value;
				if (this._msVideo2 != null)
				{
					this._msVideo2.MediaChanging += obj;
				}
			}
		}

		internal virtual MD.Options.MediaSelect msVideo1
		{
			get
			{
				return this._msVideo1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				MD.Options.MediaSelect.MediaChangingEventHandler obj = this.msVideo1_MediaChanging;
				if (this._msVideo1 != null)
				{
					this._msVideo1.MediaChanging -= obj;
				}
				this._msVideo1 = value;
				if (this._msVideo1 != null)
				{
					this._msVideo1.MediaChanging += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label13
		{
			get
			{
				return this._Label13;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label13 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label14
		{
			get
			{
				return this._Label14;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label14 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkUseSuperGoals
		{
			get
			{
				return this._chkUseSuperGoals;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.chkUseSuperGoals_CheckedChanged;
				if (this._chkUseSuperGoals != null)
				{
					this._chkUseSuperGoals.CheckedChanged -= obj;
				}
				this._chkUseSuperGoals = value;
				if (this._chkUseSuperGoals != null)
				{
					this._chkUseSuperGoals.CheckedChanged += obj;
				}
			}
		}

		internal virtual MD.Options.KeySelect ksSuperGoalMinus1V
		{
			get
			{
				return this._ksSuperGoalMinus1V;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksSuperGoalMinus1V = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSuperGoalMinus1H
		{
			get
			{
				return this._ksSuperGoalMinus1H;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksSuperGoalMinus1H = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSuperGoalPlus1V
		{
			get
			{
				return this._ksSuperGoalPlus1V;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksSuperGoalPlus1V = value;
			}
		}

		internal virtual MD.Options.KeySelect ksSuperGoalPlus1H
		{
			get
			{
				return this._ksSuperGoalPlus1H;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksSuperGoalPlus1H = value;
			}
		}

		internal virtual MD.Options.KeySelect ksGoalMinus1V
		{
			get
			{
				return this._ksGoalMinus1V;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksGoalMinus1V = value;
			}
		}

		internal virtual MD.Options.KeySelect ksGoalMinus1H
		{
			get
			{
				return this._ksGoalMinus1H;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._ksGoalMinus1H = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblKeysSuperGoals
		{
			get
			{
				return this._lblKeysSuperGoals;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblKeysSuperGoals = value;
			}
		}

		internal virtual System.Windows.Forms.GroupBox gbDisplayScreenClock
		{
			get
			{
				return this._gbDisplayScreenClock;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._gbDisplayScreenClock = value;
			}
		}

		internal virtual System.Windows.Forms.RadioButton rbDisplayScreenClockPeriodTime
		{
			get
			{
				return this._rbDisplayScreenClockPeriodTime;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rbDisplayScreenClockPeriodTime_CheckedChanged;
				if (this._rbDisplayScreenClockPeriodTime != null)
				{
					this._rbDisplayScreenClockPeriodTime.CheckedChanged -= obj;
				}
				this._rbDisplayScreenClockPeriodTime = value;
				if (this._rbDisplayScreenClockPeriodTime != null)
				{
					this._rbDisplayScreenClockPeriodTime.CheckedChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.RadioButton rbDisplayScreenClockRunningTime
		{
			get
			{
				return this._rbDisplayScreenClockRunningTime;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rbDisplayScreenClockRunningTime_CheckedChanged;
				if (this._rbDisplayScreenClockRunningTime != null)
				{
					this._rbDisplayScreenClockRunningTime.CheckedChanged -= obj;
				}
				this._rbDisplayScreenClockRunningTime = value;
				if (this._rbDisplayScreenClockRunningTime != null)
				{
					this._rbDisplayScreenClockRunningTime.CheckedChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.RadioButton rbDisplayScreenClockNone
		{
			get
			{
				return this._rbDisplayScreenClockNone;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler obj = this.rbDisplayScreenClockNone_CheckedChanged;
				if (this._rbDisplayScreenClockNone != null)
				{
					this._rbDisplayScreenClockNone.CheckedChanged -= obj;
				}
				this._rbDisplayScreenClockNone = value;
				if (this._rbDisplayScreenClockNone != null)
				{
					this._rbDisplayScreenClockNone.CheckedChanged += obj;
				}
			}
		}

		internal modScoreboard.OptionsActiveTab ActiveTab {
			get {
				return m_lDefaultTab;
			}
			set {
				m_lDefaultTab = value;
			}
		}

		internal bool HideOtherTabs {
			get {
				return m_HideOtherTabs;
			}
			set {
				m_HideOtherTabs = value;
			}
		}

		internal MD.Options.OptionStore SourceOptionStore {
			get {
				return m_oSourceOptionStore;
			}
			set {
				m_oSourceOptionStore = value;
			}
		}

		private void frmOptions_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				if (m_oSourceOptionStore == null)
				{
					modScoreboard.SBOptions.Copy(ref PageOptionStore);
					modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
				}
				else
				{
					m_oSourceOptionStore.Copy(ref PageOptionStore);
				}
			}
		}
	}
}
