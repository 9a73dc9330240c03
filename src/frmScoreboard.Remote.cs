using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

using Australian_Rules_Football_Scoreboard.My.Resources;

using Australian_Rules_Football_Scoreboard.My;

namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmScoreboard : System.Windows.Forms.Form
	{
		public frmScoreboard() : base()
		{
			Help = new MD.Common.HelpFile(My.MyProject.Forms.frmSplash.Icon, "Australian Rules Football Scoreboard", Application.StartupPath + @"\Australian Rules Football Scoreboard.rtf");
			m_SettingRunningTime = false;
			m_SettingPeriodTime = false;
			m_oRemoteServer = new MD.HttpRemote.HttpRemoteServer();
			m_oContentTokenHandler = new MD.HttpRemote.ContentTokenHandler();
			m_WebRemoteSetting = false;
			// Each score count is held to 0..99.
			hGoalsH = new MD.Handlers.NumberHandler(0, 99, false);
			hGoalsV = new MD.Handlers.NumberHandler(0, 99, false);
			hSuperGoalsH = new MD.Handlers.NumberHandler(0, 99, false);
			hSuperGoalsV = new MD.Handlers.NumberHandler(0, 99, false);
			hBehindsH = new MD.Handlers.NumberHandler(0, 99, false);
			hBehindsV = new MD.Handlers.NumberHandler(0, 99, false);
			// The period is held to 1..9, so it starts at 1, not 0.
			hPeriod = new MD.Handlers.NumberHandler(1, 9, false);
			// TimeSpan(0, 99, 59) is 0 hours, 99 minutes, 59 seconds, which caps both clocks at
			// 99:59 (5999 seconds).
			hRunningTime = new MD.Handlers.TimeHandler(new TimeSpan(0, 99, 59));
			hPeriodTime = new MD.Handlers.TimeHandler(new TimeSpan(0, 99, 59));
			psEndOfPeriodBuzzer = new MD.Common.PlaySound();
			psBuzzer = new MD.Common.PlaySound();
			psBreak = new MD.Common.PlaySound();
			psPeriodStart = new MD.Common.PlaySound();
			psPeriodStop = new MD.Common.PlaySound();
			m_SkipRecording = true;
			AllowStartRunningClock = true;
			IncrementPeriodUponCKey = false;
			m_sPrevSelectedDisplayScreen = "";

			// A string literal cannot be passed by ref, so each remote name goes through this one
			// variable. Each remote gets a reference to its handler field, so the handlers above
			// must be created before these lines run.
			string sRemoteName = "GoalsHome";
			m_oGoalsHRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hGoalsH);
			sRemoteName = "GoalsVisitor";
			m_oGoalsVRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hGoalsV);
			sRemoteName = "SuperGoalsHome";
			m_oSuperGoalsHRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hSuperGoalsH);
			sRemoteName = "SuperGoalsVisitor";
			m_oSuperGoalsVRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hSuperGoalsV);
			sRemoteName = "BehindsHome";
			m_oBehindsHRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hBehindsH);
			sRemoteName = "BehindsVisitor";
			m_oBehindsVRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hBehindsV);
			sRemoteName = "Period";
			m_oPeriodRemote = new MD.HttpRemote.RemoteNumber(ref sRemoteName, ref _hPeriod);
			sRemoteName = "PeriodTime";
			m_oPeriodTimeRemote = new MD.HttpRemote.RemoteTime(ref sRemoteName, ref _hPeriodTime);
			sRemoteName = "PeriodTimeStartStop";
			m_oPeriodTimeStartStopRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "RunningTime";
			m_oRunningTimeRemote = new MD.HttpRemote.RemoteTime(ref sRemoteName, ref _hRunningTime);
			sRemoteName = "PlayStart";
			m_oPlayStartRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "UmpireEnters";
			m_oUmpireEntersRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "HomeEnters";
			m_oHomeEntersRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "VisitorEnters";
			m_oVisitorEntersRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "SlideshowShow";
			m_oSlideshowShowRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "SlideshowHide";
			m_oSlideshowHideRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "BuzzerToggle";
			m_oBuzzerToggleRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "ScrollingText";
			m_oScrollingTextRemote = new MD.HttpRemote.RemoteTextScroll(ref sRemoteName);
			sRemoteName = "Video1";
			m_oVideo1Remote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "Video2";
			m_oVideo2Remote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "Video3";
			m_oVideo3Remote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "ShowScoreboard";
			m_oShowScoreboardRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "TimeOnOn";
			m_oTimeOnOnRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);
			sRemoteName = "TimeOnOff";
			m_oTimeOnOffRemote = new MD.HttpRemote.RemoteButton(ref sRemoteName);

			m_oRemoteBoxGoalsHChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxGoalsVChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxSuperGoalsHChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxSuperGoalsVChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBehindsHChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBehindsVChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxPeriodChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxClocksChange = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxEnters = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBuzzer = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxSlideshow = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxScrollingText = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxVideos = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxTimeOn = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBehindsHSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxBehindsVSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxPeriodSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxPeriodTimeSet = new MD.HttpRemote.RemoteGroupBox();
			m_oRemoteBoxRunningTimeSet = new MD.HttpRemote.RemoteGroupBox();

			// Event handlers are attached before InitializeComponent. Load, Shown and the others
			// only fire once the form is shown.
			FormClosed += frmScoreboard_FormClosed;
			FormClosing += frmScoreboard_FormClosing;
			Load += frmScoreboard_Load;
			KeyDown += frmScoreboard_KeyDown;
			KeyUp += frmScoreboard_KeyUp;
			Shown += frmScoreboard_Shown;
			SizeChanged += frmScoreboard_SizeChanged;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Runs after InitializeComponent, so the designer-created controls already exist when
			// it runs.
			AttachContentTokens();
		}
		
		/// <summary>
		/// Builds a one-row table with the +1 button in the first cell and the -1 button in the
		/// second. Both change the same number remote.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildNumberPlus1Minus1ChangeBoxContent(ref object TheNumberRemote)
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();

			// The remote arrives as object and is cast to RemoteNumber. Anything else throws
			// InvalidCastException here. The local is written back after each helper call because
			// the helpers take it by ref and may replace it.
			MD.HttpRemote.RemoteNumber rnTemp = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			MD.HttpRemote.IRemoteContent rc = RemoteNumberButtonsPlus1(ref rnTemp);
			TheNumberRemote = rnTemp;
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rnTemp = (MD.HttpRemote.RemoteNumber)TheNumberRemote;
			rc = RemoteNumberButtonsMinus1(ref rnTemp);
			TheNumberRemote = rnTemp;
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		/// <summary>
		/// Play Start drives the running clock and Period Start/Stop drives the period clock. Each
		/// sits in its own cell.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildClocksChangeBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteButton rbTemp = m_oPlayStartRemote.GetRemoteContentButton("Play Start");
			MD.HttpRemote.IRemoteContent rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rbTemp = m_oPeriodTimeStartStopRemote.GetRemoteContentButton("Period Start/Stop");
			rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildEntersBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteButton rbTemp = m_oUmpireEntersRemote.GetRemoteContentButton("Umpire");
			MD.HttpRemote.IRemoteContent rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rbTemp = m_oHomeEntersRemote.GetRemoteContentButton("Home");
			rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rbTemp = m_oVisitorEntersRemote.GetRemoteContentButton("Visitor");
			rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildBuzzerBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteContent rc = RemoteBuzzerButtons();
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildSlideshowBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteButton rbTemp = m_oSlideshowShowRemote.GetRemoteContentButton("Show");
			MD.HttpRemote.IRemoteContent rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rbTemp = m_oSlideshowHideRemote.GetRemoteContentButton("Hide");
			rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildScrollingTextBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteContent rc = m_oScrollingTextRemote.GetRemoteContentScrollOnceField(300);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		/// <summary>
		/// The three video buttons share one group in the first cell. Show Scoreboard gets a
		/// separate cell.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildVideoBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.RemoteButtonGroup rbgTemp = new MD.HttpRemote.RemoteButtonGroup();
			rbgTemp.Add(m_oVideo1Remote.GetRemoteContentButton("Video 1"));
			rbgTemp.Add(m_oVideo2Remote.GetRemoteContentButton("Video 2"));
			rbgTemp.Add(m_oVideo3Remote.GetRemoteContentButton("Video 3"));
			MD.HttpRemote.IRemoteContent rc = rbgTemp;
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			MD.HttpRemote.IRemoteButton rbTemp = m_oShowScoreboardRemote.GetRemoteContentButton("Show Scoreboard");
			rc = new MD.HttpRemote.RemoteButtonGroup(ref rbTemp);
			rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildTimeOnBoxContent()
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.RemoteButtonGroup rbgTemp = new MD.HttpRemote.RemoteButtonGroup();
			rbgTemp.Add(m_oTimeOnOnRemote.GetRemoteContentButton("On"));
			rbgTemp.Add(m_oTimeOnOffRemote.GetRemoteContentButton("Off"));
			MD.HttpRemote.IRemoteContent rc = rbgTemp;
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		/// <summary>
		/// Width is passed straight to the entry field. No range is checked here.
		/// </summary>
		private MD.HttpRemote.IRemoteContent BuildNumberSetRemoteBoxContent(ref MD.HttpRemote.RemoteNumber TheRemoteNumber, long Width)
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();

			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteContent rc = TheRemoteNumber.GetRemoteContentEntryField(Width);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.IRemoteContent BuildTimeSetBoxContent(ref MD.HttpRemote.RemoteTime TheTimeRemote)
		{
			MD.HttpRemote.RemoteContentList rtlTable = new MD.HttpRemote.RemoteContentList();
			MD.HttpRemote.RemoteContentTable rtTable = new MD.HttpRemote.RemoteContentTable();
			MD.HttpRemote.RemoteContentTableRow rtRow = new MD.HttpRemote.RemoteContentTableRow();
			MD.HttpRemote.IRemoteContent rc = TheTimeRemote.GetRemoteContentEntryField(40, 40, 0, "", 10);
			MD.HttpRemote.RemoteContentTableCell rtCell = new MD.HttpRemote.RemoteContentTableCell(ref rc);
			rtRow.Add(rtCell);
			rtTable.Add(rtRow);
			rtlTable.Add(rtTable);
			return rtlTable;
		}
		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsPlus1(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup rbgButtons = new MD.HttpRemote.RemoteButtonGroup();
			rbgButtons.Add(TheRemoteNumber.GetRemoteContentButtonChange(1));
			return rbgButtons;
		}
		private MD.HttpRemote.RemoteButtonGroup RemoteNumberButtonsMinus1(ref MD.HttpRemote.RemoteNumber TheRemoteNumber)
		{
			MD.HttpRemote.RemoteButtonGroup rbgButtons = new MD.HttpRemote.RemoteButtonGroup();
			rbgButtons.Add(TheRemoteNumber.GetRemoteContentButtonChange(-1));
			return rbgButtons;
		}
		private MD.HttpRemote.RemoteButtonGroup RemoteBuzzerButtons()
		{
			MD.HttpRemote.RemoteButtonGroup rbgButtons = new MD.HttpRemote.RemoteButtonGroup();
			rbgButtons.Add(m_oBuzzerToggleRemote.GetRemoteContentButton("On/Off"));
			return rbgButtons;
		}

		private void m_oBuzzerToggleRemote_Click(object sender, EventArgs e)
		{
			// The looping state decides the action, so one remote button both starts and stops the
			// buzzer.
			if (psBuzzer.IsLooping)
				psBuzzer.StopPlaying();
			else
				psBuzzer.PlayLooping();
		}

		private void m_oPeriodTimeStartStopRemote_Click(object sender, EventArgs e)
		{
			PeriodClockStartStop();
		}

		private void m_oPlayStartRemote_Click(object sender, EventArgs e)
		{
			RunningClockStartStop();
		}

		/// <summary>
		/// The controller form does the work, so the remote and the controller's own buttons act
		/// the same.
		/// </summary>
		private void m_oUmpireEntersRemote_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.frmController.UmpireEnters();
		}

		private void m_oHomeEntersRemote_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.frmController.HomeEnters();
		}

		private void m_oVisitorEntersRemote_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.frmController.VisitorEnters();
		}

		private void m_oSlideshowShowRemote_Click(object sender, EventArgs e)
		{
			ShowSlideShow();
		}

		private void m_oSlideshowHideRemote_Click(object sender, EventArgs e)
		{
			HideSlideShow();
		}

		/// <summary>
		/// All six score remotes write this one shared flag, so the most recent setting event from
		/// any of them decides its value.
		/// </summary>
		private void m_oBehindsHRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}

		private void m_oBehindsVRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}

		private void m_oGoalsHRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}

		private void m_oGoalsVRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}

		private void m_oScrollingTextRemote_HideTextScroll(object sender)
		{
			ScrollingTextHide();
		}

		private void m_oScrollingTextRemote_ScrollOnce(object sender, string Text)
		{
			ScrollingTextShow(Text);
		}

		private void tmrFlashButtons_Tick(object sender, EventArgs e)
		{
			// The phase flips on every tick, so a button is red on every second tick. One on-off
			// cycle lasts two timer intervals.
			m_FlashOn = !m_FlashOn;
			// The non-short-circuit & evaluates every operand. That is harmless here because they
			// are plain reads. In the off phase, or while disabled, the button goes back to the
			// system Control colour.
			if (My.MyProject.Forms.frmController.btnPlayStart.Enabled & m_FlashOn)
				My.MyProject.Forms.frmController.btnPlayStart.BackColor = System.Drawing.Color.Red;
			else
				My.MyProject.Forms.frmController.btnPlayStart.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
			// The period button flashes only while it is enabled and the period clock is stopped.
			// A running period clock keeps it at the normal colour.
			if (My.MyProject.Forms.frmController.btnPeriodTimeStartStop.Enabled & (hPeriodTime.Running == false) & m_FlashOn)
				My.MyProject.Forms.frmController.btnPeriodTimeStartStop.BackColor = System.Drawing.Color.Red;
			else
				My.MyProject.Forms.frmController.btnPeriodTimeStartStop.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
		}

		private void tmrSlideAdvancer_Tick(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// An empty "Video1" media option makes this a no-op through ShowVideo. ShowVideo2 and
		/// ShowVideo3 behave the same for their options.
		/// </summary>
		internal void ShowVideo1()
		{
			ShowVideo(modScoreboard.SBOptions.get_Media("Video1"));
		}
		
		internal void ShowVideo2()
		{
			ShowVideo(modScoreboard.SBOptions.get_Media("Video2"));
		}
		
		internal void ShowVideo3()
		{
			ShowVideo(modScoreboard.SBOptions.get_Media("Video3"));
		}
		
		/// <summary>
		/// A null or empty location does nothing: no panel switches and running features are left
		/// alone.
		/// </summary>
		private void ShowVideo(string VideoFileLocation)
		{
			if (!string.IsNullOrEmpty(VideoFileLocation))
			{
				// All three output forms switch to their video panel. Only the player for the
				// current output screen actually plays.
				PanelStack1.CurrentPanel = pspVideo;
				My.MyProject.Forms.frmSB128x64.PanelStack1.CurrentPanel = My.MyProject.Forms.frmSB128x64.pspVideo;
				My.MyProject.Forms.frmSB160x224.psMain.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspVideo;
			
				MD.Common.MediaPlayer mpVideoPlaying = GetActiveVideoPlayer();
				mpVideoPlaying.URL = VideoFileLocation;
				mpVideoPlaying.Play();
				// Video is skipped so the player just started is not stopped again. The slideshow
				// and scrolling text are stopped on all three forms.
				StopMainDisplayFeatures(MainDisplayFeatureEnum.Video);
			}
		}
		
		internal void ShowScoreboardFromVideo()
		{
			ShowScoreboard();
		}
		
		/// <summary>
		/// When a video finishes, the display goes back to the scoreboard and the other features
		/// are stopped too.
		/// </summary>
		private void mpVideo_MediaEnded(object sender, System.EventArgs e)
		{
			ShowScoreboardFromVideo();
		}
		
		/// <summary>
		/// Any output screen other than the two small ones falls back to this form's own player.
		/// </summary>
		private MD.Common.MediaPlayer GetActiveVideoPlayer()
		{
			MD.Common.MediaPlayer mpVideoPlaying;
			switch (modScoreboard.GetOutputScreen())
			{
				case modScoreboard.OutputScreenEnum.SmallLandscape:
					mpVideoPlaying = My.MyProject.Forms.frmSB128x64.mpVideo;
					break;
				case modScoreboard.OutputScreenEnum.SmallPortrait:
					mpVideoPlaying = My.MyProject.Forms.frmSB160x224.mpVideo;
					break;
				default:
					mpVideoPlaying = mpVideo;
					break;
			}
			return mpVideoPlaying;
		}
		
		private void m_oVideo1Remote_Click(object sender, EventArgs e)
		{
			ShowVideo1();
		}
		
		private void m_oVideo2Remote_Click(object sender, EventArgs e)
		{
			ShowVideo2();
		}
		
		private void m_oVideo3Remote_Click(object sender, EventArgs e)
		{
			ShowVideo3();
		}
		
		private void m_oShowScoreboardRemote_Click(object sender, EventArgs e)
		{
			ShowScoreboardFromVideo();
		}
		
		internal void SetTimeOnCheckState(CheckState TheCheckState)
		{
			// The option is stored as the CheckState's integer text: "0" for Unchecked, "1" for
			// Checked, "2" for Indeterminate.
			modScoreboard.SBOptions.set_Text("TimeOn", Conversions.ToString((int)TheCheckState));
			// Saved before ApplyTimeOn, so the stored option already holds the new state when it
			// is applied.
			modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
			ApplyTimeOn();
		}
		
		private void m_oTimeOnOnRemote_Click(object sender, EventArgs e)
		{
			// The remote sets the controller's check box rather than the option directly. This
			// keeps the controller showing the state chosen from the remote.
			My.MyProject.Forms.frmController.chkTimeOn.CheckState = CheckState.Checked;
		}
		
		private void m_oTimeOnOffRemote_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.frmController.chkTimeOn.CheckState = CheckState.Unchecked;
		}
		
		/// <summary>
		/// None is the default for StopMainDisplayFeatures and means nothing is skipped.
		/// </summary>
		internal enum MainDisplayFeatureEnum
		{
			None,
			Slideshow,
			ScrollingText,
			Video
		}
		
		/// <summary>
		/// With the default None, all three features are stopped on every output form. Passing a
		/// feature leaves only that one running.
		/// </summary>
		private void StopMainDisplayFeatures(MainDisplayFeatureEnum SkipFeature = MainDisplayFeatureEnum.None)
		{
			// Each feature is stopped on this form and on both small forms, so whichever form is
			// on screen stops showing it.
			if (SkipFeature != MainDisplayFeatureEnum.Slideshow)
			{
				ppsSlideShow.Running = false;
				My.MyProject.Forms.frmSB128x64.ppsSlideShow.Running = false;
				My.MyProject.Forms.frmSB160x224.ppsSlideShow.Running = false;
			}
			if (SkipFeature != MainDisplayFeatureEnum.ScrollingText)
			{
				ScrollText.ClearMessagesPending();
				ScrollText.ClearMessagesVisible();
				My.MyProject.Forms.frmSB128x64.ScrollText.ClearMessagesPending();
				My.MyProject.Forms.frmSB128x64.ScrollText.ClearMessagesVisible();
				My.MyProject.Forms.frmSB160x224.ScrollText.ClearMessagesPending();
				My.MyProject.Forms.frmSB160x224.ScrollText.ClearMessagesVisible();
			}
			if (SkipFeature != MainDisplayFeatureEnum.Video)
			{
				mpVideo.StopPlayback();
				My.MyProject.Forms.frmSB128x64.mpVideo.StopPlayback();
				My.MyProject.Forms.frmSB160x224.mpVideo.StopPlayback();
			}
		}
		
		/// <summary>
		/// Returns every output form to its scoreboard panel and stops all features, including any
		/// playing video.
		/// </summary>
		private void ShowScoreboard()
		{
			PanelStack1.CurrentPanel = pspMain;
			My.MyProject.Forms.frmSB128x64.PanelStack1.CurrentPanel = My.MyProject.Forms.frmSB128x64.pspMain;
			// The 160x224 form has a second panel stack at the top. It is reset to the clock and
			// quarter panel as well as the main panel.
			My.MyProject.Forms.frmSB160x224.psTop.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspClockQtr;
			My.MyProject.Forms.frmSB160x224.psMain.CurrentPanel = My.MyProject.Forms.frmSB160x224.pspMain;
			StopMainDisplayFeatures();
		}
		
		private void m_oSuperGoalsHRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}
		
		private void m_oSuperGoalsVRemote_SettingHandler(object sender, bool Setting)
		{
			m_WebRemoteSetting = Setting;
		}
	}
}
