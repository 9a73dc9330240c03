using System;
using MD.Options;
using GALRARIX.LED;
namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmOptions : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
			tcTabs = new System.Windows.Forms.TabControl();
			TabPage1 = new System.Windows.Forms.TabPage();
			lblKeysSuperGoals = new System.Windows.Forms.Label();
			ksSuperGoalMinus1V = new MD.Options.KeySelect();
			ksSuperGoalMinus1H = new MD.Options.KeySelect();
			ksSuperGoalPlus1V = new MD.Options.KeySelect();
			ksSuperGoalPlus1H = new MD.Options.KeySelect();
			ksGoalMinus1V = new MD.Options.KeySelect();
			ksGoalMinus1H = new MD.Options.KeySelect();
			ksVideo3 = new MD.Options.KeySelect();
			ksVideo2 = new MD.Options.KeySelect();
			ksShowScoreboard = new MD.Options.KeySelect();
			ksVideo1 = new MD.Options.KeySelect();
			ksVisitorEnters = new MD.Options.KeySelect();
			ksUmpireEnters = new MD.Options.KeySelect();
			ksHomeEnters = new MD.Options.KeySelect();
			ksNewGame = new MD.Options.KeySelect();
			ksBuzzer = new MD.Options.KeySelect();
			btnResetKeys = new System.Windows.Forms.Button();
			Label1 = new System.Windows.Forms.Label();
			ksStartStopPeriodClock = new MD.Options.KeySelect();
			ksStartStopRunningClock = new MD.Options.KeySelect();
			ksPeriodPlus1 = new MD.Options.KeySelect();
			ksBehindsPlus1V = new MD.Options.KeySelect();
			ksBehindsPlus1H = new MD.Options.KeySelect();
			ksGoalPlus1V = new MD.Options.KeySelect();
			ksGoalPlus1H = new MD.Options.KeySelect();
			TabPage2 = new System.Windows.Forms.TabPage();
			csScrollingTextBackColor = new ColorSelect();
			csScrollingTextForeColor = new ColorSelect();
			btnResetColors = new System.Windows.Forms.Button();
			Label2 = new System.Windows.Forms.Label();
			udSelectedThickness = new System.Windows.Forms.NumericUpDown();
			csSelectedElement = new ColorSelect();
			csPeriodTime = new ColorSelect();
			csScores = new ColorSelect();
			csRunningTime = new ColorSelect();
			csTeamTitles = new ColorSelect();
			csTimeOfDay = new ColorSelect();
			csNumberBackground = new ColorSelect();
			csQuarter = new ColorSelect();
			csFormBackground = new ColorSelect();
			TabPage3 = new System.Windows.Forms.TabPage();
			lblVisitorTeamSheet = new System.Windows.Forms.Label();
			lblHomeTeamSheet = new System.Windows.Forms.Label();
			psTeamLogoV = new PictureSelect();
			psTeamLogoH = new PictureSelect();
			tsTeamNameVisitor = new MD.Options.TextSelect();
			tsTeamNameHome = new MD.Options.TextSelect();
			rsTeamSheetVisitor = new RosterSelect();
			rsTeamSheetHome = new RosterSelect();
			TabPage4 = new System.Windows.Forms.TabPage();
			Label13 = new System.Windows.Forms.Label();
			Label14 = new System.Windows.Forms.Label();
			msVideo3 = new MediaSelect();
			msVideo2 = new MediaSelect();
			msVideo1 = new MediaSelect();
			ssPeriodStop = new SoundSelect();
			ssPeriodStart = new SoundSelect();
			ssEndOfBreak = new SoundSelect();
			ssEndOfPeriod = new SoundSelect();
			ssBuzzer = new SoundSelect();
			TabPage5 = new System.Windows.Forms.TabPage();
			gbDisplayScreenClock = new System.Windows.Forms.GroupBox();
			rbDisplayScreenClockPeriodTime = new System.Windows.Forms.RadioButton();
			rbDisplayScreenClockRunningTime = new System.Windows.Forms.RadioButton();
			rbDisplayScreenClockNone = new System.Windows.Forms.RadioButton();
			chkUseSuperGoals = new System.Windows.Forms.CheckBox();
			grpDisplayScreen = new System.Windows.Forms.GroupBox();
			rdbDisplayScreenSmallPortrait = new System.Windows.Forms.RadioButton();
			rdbDisplayScreenSmallLandscape = new System.Windows.Forms.RadioButton();
			rdbDisplayScreenLargeLandscape = new System.Windows.Forms.RadioButton();
			btnScrollingTextFontName = new System.Windows.Forms.Button();
			txtScrollingTextFontName = new System.Windows.Forms.TextBox();
			Label12 = new System.Windows.Forms.Label();
			btnSlideShowPathClear = new System.Windows.Forms.Button();
			Label11 = new System.Windows.Forms.Label();
			txtSlideShowPath = new System.Windows.Forms.TextBox();
			btnSlideShowPath = new System.Windows.Forms.Button();
			chkTimeOn = new System.Windows.Forms.CheckBox();
			txtRecordPath = new System.Windows.Forms.TextBox();
			chkPromptForScoringPlayerVisitor = new System.Windows.Forms.CheckBox();
			chkPromptForScoringPlayerHome = new System.Windows.Forms.CheckBox();
			btnRecordPath = new System.Windows.Forms.Button();
			chkRecordActions = new System.Windows.Forms.CheckBox();
			dsDigitType = new MD.Options.DigitTypeSelect();
			chkShowControlScreen = new System.Windows.Forms.CheckBox();
			tabTimeSettings = new System.Windows.Forms.TabPage();
			Label4 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			tsPeriodLength = new TimeSelect();
			tsBreakWarning2 = new TimeSelect();
			tsBreakWarning13 = new TimeSelect();
			Label9 = new System.Windows.Forms.Label();
			Label10 = new System.Windows.Forms.Label();
			tsBreakLength2 = new TimeSelect();
			Label8 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Label5 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			tsBreakLength13 = new MD.Options.TimeSelect();
			TabPage7 = new System.Windows.Forms.TabPage();
			roRemote = new MD.HttpRemote.RemoteOptions();
			btnCancel = new System.Windows.Forms.Button();
			btnOk = new System.Windows.Forms.Button();
			folderbrowser = new System.Windows.Forms.FolderBrowserDialog();
			ofdPowerPointSlides = new System.Windows.Forms.OpenFileDialog();
			FontDialog1 = new System.Windows.Forms.FontDialog();
			tcTabs.SuspendLayout();
			TabPage1.SuspendLayout();
			TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)udSelectedThickness).BeginInit();
			TabPage3.SuspendLayout();
			TabPage4.SuspendLayout();
			TabPage5.SuspendLayout();
			gbDisplayScreenClock.SuspendLayout();
			grpDisplayScreen.SuspendLayout();
			tabTimeSettings.SuspendLayout();
			TabPage7.SuspendLayout();
			SuspendLayout();
			//
			//tcTabs
			//
			tcTabs.Controls.Add(TabPage1);
			tcTabs.Controls.Add(TabPage2);
			tcTabs.Controls.Add(TabPage3);
			tcTabs.Controls.Add(TabPage4);
			tcTabs.Controls.Add(TabPage5);
			tcTabs.Controls.Add(tabTimeSettings);
			tcTabs.Controls.Add(TabPage7);
			tcTabs.Location = new System.Drawing.Point(12, 12);
			tcTabs.Name = "tcTabs";
			tcTabs.SelectedIndex = 0;
			tcTabs.Size = new System.Drawing.Size(698, 466);
			tcTabs.TabIndex = 0;
			//
			//TabPage1
			//
			TabPage1.Controls.Add(lblKeysSuperGoals);
			TabPage1.Controls.Add(ksSuperGoalMinus1V);
			TabPage1.Controls.Add(ksSuperGoalMinus1H);
			TabPage1.Controls.Add(ksSuperGoalPlus1V);
			TabPage1.Controls.Add(ksSuperGoalPlus1H);
			TabPage1.Controls.Add(ksGoalMinus1V);
			TabPage1.Controls.Add(ksGoalMinus1H);
			TabPage1.Controls.Add(ksVideo3);
			TabPage1.Controls.Add(ksVideo2);
			TabPage1.Controls.Add(ksShowScoreboard);
			TabPage1.Controls.Add(ksVideo1);
			TabPage1.Controls.Add(ksVisitorEnters);
			TabPage1.Controls.Add(ksUmpireEnters);
			TabPage1.Controls.Add(ksHomeEnters);
			TabPage1.Controls.Add(ksNewGame);
			TabPage1.Controls.Add(ksBuzzer);
			TabPage1.Controls.Add(btnResetKeys);
			TabPage1.Controls.Add(Label1);
			TabPage1.Controls.Add(ksStartStopPeriodClock);
			TabPage1.Controls.Add(ksStartStopRunningClock);
			TabPage1.Controls.Add(ksPeriodPlus1);
			TabPage1.Controls.Add(ksBehindsPlus1V);
			TabPage1.Controls.Add(ksBehindsPlus1H);
			TabPage1.Controls.Add(ksGoalPlus1V);
			TabPage1.Controls.Add(ksGoalPlus1H);
			TabPage1.Location = new System.Drawing.Point(4, 22);
			TabPage1.Name = "TabPage1";
			TabPage1.Padding = new System.Windows.Forms.Padding(3);
			TabPage1.Size = new System.Drawing.Size(690, 440);
			TabPage1.TabIndex = 0;
			TabPage1.Text = "Key Settings";
			TabPage1.UseVisualStyleBackColor = true;
			//
			//lblKeysSuperGoals
			//
			lblKeysSuperGoals.Location = new System.Drawing.Point(300, 123);
			lblKeysSuperGoals.Name = "lblKeysSuperGoals";
			lblKeysSuperGoals.Size = new System.Drawing.Size(90, 98);
			lblKeysSuperGoals.TabIndex = 24;
			lblKeysSuperGoals.Text = "Super goals can be enabled on the Other Settings tab";
			lblKeysSuperGoals.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//ksSuperGoalMinus1V
			//
			ksSuperGoalMinus1V.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksSuperGoalMinus1V.BackColor = System.Drawing.Color.Transparent;
			ksSuperGoalMinus1V.BackColorActive = System.Drawing.Color.Yellow;
			ksSuperGoalMinus1V.BoxWidth = 100L;
			ksSuperGoalMinus1V.KeyCode = System.Windows.Forms.Keys.None;
			ksSuperGoalMinus1V.KeyLabel = "Visitor super goal -1:";
			ksSuperGoalMinus1V.KeyName = "Visitor Super Goal -1";
			ksSuperGoalMinus1V.LabelWidth = 150L;
			ksSuperGoalMinus1V.Location = new System.Drawing.Point(401, 175);
			ksSuperGoalMinus1V.Name = "ksSuperGoalMinus1V";
			ksSuperGoalMinus1V.RemoveButtonVisible = false;
			ksSuperGoalMinus1V.Size = new System.Drawing.Size(250, 20);
			ksSuperGoalMinus1V.TabIndex = 11;
			//
			//ksSuperGoalMinus1H
			//
			ksSuperGoalMinus1H.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksSuperGoalMinus1H.BackColor = System.Drawing.Color.Transparent;
			ksSuperGoalMinus1H.BackColorActive = System.Drawing.Color.Yellow;
			ksSuperGoalMinus1H.BoxWidth = 100L;
			ksSuperGoalMinus1H.KeyCode = System.Windows.Forms.Keys.None;
			ksSuperGoalMinus1H.KeyLabel = "Home super goal -1:";
			ksSuperGoalMinus1H.KeyName = "Home Super Goal -1";
			ksSuperGoalMinus1H.LabelWidth = 150L;
			ksSuperGoalMinus1H.Location = new System.Drawing.Point(39, 175);
			ksSuperGoalMinus1H.Name = "ksSuperGoalMinus1H";
			ksSuperGoalMinus1H.RemoveButtonVisible = false;
			ksSuperGoalMinus1H.Size = new System.Drawing.Size(250, 20);
			ksSuperGoalMinus1H.TabIndex = 6;
			//
			//ksSuperGoalPlus1V
			//
			ksSuperGoalPlus1V.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksSuperGoalPlus1V.BackColor = System.Drawing.Color.Transparent;
			ksSuperGoalPlus1V.BackColorActive = System.Drawing.Color.Yellow;
			ksSuperGoalPlus1V.BoxWidth = 100L;
			ksSuperGoalPlus1V.KeyCode = System.Windows.Forms.Keys.None;
			ksSuperGoalPlus1V.KeyLabel = "Visitor super goal +1:";
			ksSuperGoalPlus1V.KeyName = "Visitor Super Goal +1";
			ksSuperGoalPlus1V.LabelWidth = 150L;
			ksSuperGoalPlus1V.Location = new System.Drawing.Point(401, 149);
			ksSuperGoalPlus1V.Name = "ksSuperGoalPlus1V";
			ksSuperGoalPlus1V.RemoveButtonVisible = false;
			ksSuperGoalPlus1V.Size = new System.Drawing.Size(250, 20);
			ksSuperGoalPlus1V.TabIndex = 10;
			//
			//ksSuperGoalPlus1H
			//
			ksSuperGoalPlus1H.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksSuperGoalPlus1H.BackColor = System.Drawing.Color.Transparent;
			ksSuperGoalPlus1H.BackColorActive = System.Drawing.Color.Yellow;
			ksSuperGoalPlus1H.BoxWidth = 100L;
			ksSuperGoalPlus1H.KeyCode = System.Windows.Forms.Keys.None;
			ksSuperGoalPlus1H.KeyLabel = "Home super goal +1:";
			ksSuperGoalPlus1H.KeyName = "Home Super Goal +1";
			ksSuperGoalPlus1H.LabelWidth = 150L;
			ksSuperGoalPlus1H.Location = new System.Drawing.Point(39, 149);
			ksSuperGoalPlus1H.Name = "ksSuperGoalPlus1H";
			ksSuperGoalPlus1H.RemoveButtonVisible = false;
			ksSuperGoalPlus1H.Size = new System.Drawing.Size(250, 20);
			ksSuperGoalPlus1H.TabIndex = 5;
			//
			//ksGoalMinus1V
			//
			ksGoalMinus1V.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksGoalMinus1V.BackColor = System.Drawing.Color.Transparent;
			ksGoalMinus1V.BackColorActive = System.Drawing.Color.Yellow;
			ksGoalMinus1V.BoxWidth = 100L;
			ksGoalMinus1V.KeyCode = System.Windows.Forms.Keys.None;
			ksGoalMinus1V.KeyLabel = "Visitor goal -1:";
			ksGoalMinus1V.KeyName = "Visitor Goal -1";
			ksGoalMinus1V.LabelWidth = 150L;
			ksGoalMinus1V.Location = new System.Drawing.Point(401, 123);
			ksGoalMinus1V.Name = "ksGoalMinus1V";
			ksGoalMinus1V.RemoveButtonVisible = false;
			ksGoalMinus1V.Size = new System.Drawing.Size(250, 20);
			ksGoalMinus1V.TabIndex = 9;
			//
			//ksGoalMinus1H
			//
			ksGoalMinus1H.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksGoalMinus1H.BackColor = System.Drawing.Color.Transparent;
			ksGoalMinus1H.BackColorActive = System.Drawing.Color.Yellow;
			ksGoalMinus1H.BoxWidth = 100L;
			ksGoalMinus1H.KeyCode = System.Windows.Forms.Keys.None;
			ksGoalMinus1H.KeyLabel = "Home goal -1:";
			ksGoalMinus1H.KeyName = "Home Goal -1";
			ksGoalMinus1H.LabelWidth = 150L;
			ksGoalMinus1H.Location = new System.Drawing.Point(39, 123);
			ksGoalMinus1H.Name = "ksGoalMinus1H";
			ksGoalMinus1H.RemoveButtonVisible = false;
			ksGoalMinus1H.Size = new System.Drawing.Size(250, 20);
			ksGoalMinus1H.TabIndex = 4;
			//
			//ksVideo3
			//
			ksVideo3.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksVideo3.BackColor = System.Drawing.Color.Transparent;
			ksVideo3.BackColorActive = System.Drawing.Color.Yellow;
			ksVideo3.BoxWidth = 100L;
			ksVideo3.KeyCode = System.Windows.Forms.Keys.None;
			ksVideo3.KeyLabel = "Play video 3:";
			ksVideo3.KeyName = "Play Video 3";
			ksVideo3.LabelWidth = 150L;
			ksVideo3.Location = new System.Drawing.Point(401, 307);
			ksVideo3.Name = "ksVideo3";
			ksVideo3.RemoveButtonVisible = false;
			ksVideo3.Size = new System.Drawing.Size(250, 20);
			ksVideo3.TabIndex = 21;
			//
			//ksVideo2
			//
			ksVideo2.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksVideo2.BackColor = System.Drawing.Color.Transparent;
			ksVideo2.BackColorActive = System.Drawing.Color.Yellow;
			ksVideo2.BoxWidth = 100L;
			ksVideo2.KeyCode = System.Windows.Forms.Keys.None;
			ksVideo2.KeyLabel = "Play video 2:";
			ksVideo2.KeyName = "Play Video 2";
			ksVideo2.LabelWidth = 150L;
			ksVideo2.Location = new System.Drawing.Point(401, 281);
			ksVideo2.Name = "ksVideo2";
			ksVideo2.RemoveButtonVisible = false;
			ksVideo2.Size = new System.Drawing.Size(250, 20);
			ksVideo2.TabIndex = 20;
			//
			//ksShowScoreboard
			//
			ksShowScoreboard.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksShowScoreboard.BackColor = System.Drawing.Color.Transparent;
			ksShowScoreboard.BackColorActive = System.Drawing.Color.Yellow;
			ksShowScoreboard.BoxWidth = 100L;
			ksShowScoreboard.KeyCode = System.Windows.Forms.Keys.None;
			ksShowScoreboard.KeyLabel = "Show scoreboard:";
			ksShowScoreboard.KeyName = "Show Scoreboard";
			ksShowScoreboard.LabelWidth = 150L;
			ksShowScoreboard.Location = new System.Drawing.Point(401, 333);
			ksShowScoreboard.Name = "ksShowScoreboard";
			ksShowScoreboard.RemoveButtonVisible = false;
			ksShowScoreboard.Size = new System.Drawing.Size(250, 20);
			ksShowScoreboard.TabIndex = 22;
			//
			//ksVideo1
			//
			ksVideo1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksVideo1.BackColor = System.Drawing.Color.Transparent;
			ksVideo1.BackColorActive = System.Drawing.Color.Yellow;
			ksVideo1.BoxWidth = 100L;
			ksVideo1.KeyCode = System.Windows.Forms.Keys.None;
			ksVideo1.KeyLabel = "Play video 1:";
			ksVideo1.KeyName = "Play Video 1";
			ksVideo1.LabelWidth = 150L;
			ksVideo1.Location = new System.Drawing.Point(401, 255);
			ksVideo1.Name = "ksVideo1";
			ksVideo1.RemoveButtonVisible = false;
			ksVideo1.Size = new System.Drawing.Size(250, 20);
			ksVideo1.TabIndex = 19;
			//
			//ksVisitorEnters
			//
			ksVisitorEnters.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksVisitorEnters.BackColor = System.Drawing.Color.Transparent;
			ksVisitorEnters.BackColorActive = System.Drawing.Color.Yellow;
			ksVisitorEnters.BoxWidth = 100L;
			ksVisitorEnters.KeyCode = System.Windows.Forms.Keys.None;
			ksVisitorEnters.KeyLabel = "Visitor enters:";
			ksVisitorEnters.KeyName = "Visitor Enters";
			ksVisitorEnters.LabelWidth = 150L;
			ksVisitorEnters.Location = new System.Drawing.Point(39, 307);
			ksVisitorEnters.Name = "ksVisitorEnters";
			ksVisitorEnters.RemoveButtonVisible = false;
			ksVisitorEnters.Size = new System.Drawing.Size(250, 20);
			ksVisitorEnters.TabIndex = 15;
			//
			//ksUmpireEnters
			//
			ksUmpireEnters.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksUmpireEnters.BackColor = System.Drawing.Color.Transparent;
			ksUmpireEnters.BackColorActive = System.Drawing.Color.Yellow;
			ksUmpireEnters.BoxWidth = 100L;
			ksUmpireEnters.KeyCode = System.Windows.Forms.Keys.None;
			ksUmpireEnters.KeyLabel = "Umpire enters:";
			ksUmpireEnters.KeyName = "Umpire Enters";
			ksUmpireEnters.LabelWidth = 150L;
			ksUmpireEnters.Location = new System.Drawing.Point(39, 333);
			ksUmpireEnters.Name = "ksUmpireEnters";
			ksUmpireEnters.RemoveButtonVisible = false;
			ksUmpireEnters.Size = new System.Drawing.Size(250, 20);
			ksUmpireEnters.TabIndex = 16;
			//
			//ksHomeEnters
			//
			ksHomeEnters.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksHomeEnters.BackColor = System.Drawing.Color.Transparent;
			ksHomeEnters.BackColorActive = System.Drawing.Color.Yellow;
			ksHomeEnters.BoxWidth = 100L;
			ksHomeEnters.KeyCode = System.Windows.Forms.Keys.None;
			ksHomeEnters.KeyLabel = "Home enters:";
			ksHomeEnters.KeyName = "Home Enters";
			ksHomeEnters.LabelWidth = 150L;
			ksHomeEnters.Location = new System.Drawing.Point(39, 281);
			ksHomeEnters.Name = "ksHomeEnters";
			ksHomeEnters.RemoveButtonVisible = false;
			ksHomeEnters.Size = new System.Drawing.Size(250, 20);
			ksHomeEnters.TabIndex = 14;
			//
			//ksNewGame
			//
			ksNewGame.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksNewGame.BackColor = System.Drawing.Color.Transparent;
			ksNewGame.BackColorActive = System.Drawing.Color.Yellow;
			ksNewGame.BoxWidth = 100L;
			ksNewGame.KeyCode = System.Windows.Forms.Keys.None;
			ksNewGame.KeyLabel = "New game:";
			ksNewGame.KeyName = "New Game";
			ksNewGame.LabelWidth = 150L;
			ksNewGame.Location = new System.Drawing.Point(39, 359);
			ksNewGame.Name = "ksNewGame";
			ksNewGame.RemoveButtonVisible = false;
			ksNewGame.Size = new System.Drawing.Size(250, 20);
			ksNewGame.TabIndex = 17;
			//
			//ksBuzzer
			//
			ksBuzzer.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksBuzzer.BackColor = System.Drawing.Color.Transparent;
			ksBuzzer.BackColorActive = System.Drawing.Color.Yellow;
			ksBuzzer.BoxWidth = 100L;
			ksBuzzer.KeyCode = System.Windows.Forms.Keys.None;
			ksBuzzer.KeyLabel = "Sound buzzer:";
			ksBuzzer.KeyName = "Sound Buzzer";
			ksBuzzer.LabelWidth = 150L;
			ksBuzzer.Location = new System.Drawing.Point(39, 255);
			ksBuzzer.Name = "ksBuzzer";
			ksBuzzer.RemoveButtonVisible = false;
			ksBuzzer.Size = new System.Drawing.Size(250, 20);
			ksBuzzer.TabIndex = 13;
			//
			//btnResetKeys
			//
			btnResetKeys.Location = new System.Drawing.Point(556, 402);
			btnResetKeys.Name = "btnResetKeys";
			btnResetKeys.Size = new System.Drawing.Size(95, 23);
			btnResetKeys.TabIndex = 23;
			btnResetKeys.Text = "Reset All Keys";
			btnResetKeys.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			Label1.AutoSize = true;
			Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label1.Location = new System.Drawing.Point(252, 15);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(186, 13);
			Label1.TabIndex = 0;
			Label1.Text = "Click on current key to change.";
			//
			//ksStartStopPeriodClock
			//
			ksStartStopPeriodClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksStartStopPeriodClock.BackColor = System.Drawing.Color.Transparent;
			ksStartStopPeriodClock.BackColorActive = System.Drawing.Color.Yellow;
			ksStartStopPeriodClock.BoxWidth = 100L;
			ksStartStopPeriodClock.KeyCode = System.Windows.Forms.Keys.None;
			ksStartStopPeriodClock.KeyLabel = "Start/stop period clock:";
			ksStartStopPeriodClock.KeyName = "Start/Stop Period Clock";
			ksStartStopPeriodClock.LabelWidth = 150L;
			ksStartStopPeriodClock.Location = new System.Drawing.Point(401, 44);
			ksStartStopPeriodClock.Name = "ksStartStopPeriodClock";
			ksStartStopPeriodClock.RemoveButtonVisible = false;
			ksStartStopPeriodClock.Size = new System.Drawing.Size(250, 20);
			ksStartStopPeriodClock.TabIndex = 2;
			//
			//ksStartStopRunningClock
			//
			ksStartStopRunningClock.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksStartStopRunningClock.BackColor = System.Drawing.Color.Transparent;
			ksStartStopRunningClock.BackColorActive = System.Drawing.Color.Yellow;
			ksStartStopRunningClock.BoxWidth = 100L;
			ksStartStopRunningClock.KeyCode = System.Windows.Forms.Keys.None;
			ksStartStopRunningClock.KeyLabel = "Play start clocks:";
			ksStartStopRunningClock.KeyName = "Play Start Clocks";
			ksStartStopRunningClock.LabelWidth = 150L;
			ksStartStopRunningClock.Location = new System.Drawing.Point(39, 44);
			ksStartStopRunningClock.Name = "ksStartStopRunningClock";
			ksStartStopRunningClock.RemoveButtonVisible = false;
			ksStartStopRunningClock.Size = new System.Drawing.Size(250, 20);
			ksStartStopRunningClock.TabIndex = 1;
			//
			//ksPeriodPlus1
			//
			ksPeriodPlus1.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksPeriodPlus1.BackColor = System.Drawing.Color.Transparent;
			ksPeriodPlus1.BackColorActive = System.Drawing.Color.Yellow;
			ksPeriodPlus1.BoxWidth = 100L;
			ksPeriodPlus1.KeyCode = System.Windows.Forms.Keys.None;
			ksPeriodPlus1.KeyLabel = "Period +1:";
			ksPeriodPlus1.KeyName = "Period +1";
			ksPeriodPlus1.LabelWidth = 150L;
			ksPeriodPlus1.Location = new System.Drawing.Point(39, 385);
			ksPeriodPlus1.Name = "ksPeriodPlus1";
			ksPeriodPlus1.RemoveButtonVisible = false;
			ksPeriodPlus1.Size = new System.Drawing.Size(250, 20);
			ksPeriodPlus1.TabIndex = 18;
			//
			//ksBehindsPlus1V
			//
			ksBehindsPlus1V.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksBehindsPlus1V.BackColor = System.Drawing.Color.Transparent;
			ksBehindsPlus1V.BackColorActive = System.Drawing.Color.Yellow;
			ksBehindsPlus1V.BoxWidth = 100L;
			ksBehindsPlus1V.KeyCode = System.Windows.Forms.Keys.None;
			ksBehindsPlus1V.KeyLabel = "Visitor behinds +1:";
			ksBehindsPlus1V.KeyName = "Visitor Behinds +1";
			ksBehindsPlus1V.LabelWidth = 150L;
			ksBehindsPlus1V.Location = new System.Drawing.Point(401, 201);
			ksBehindsPlus1V.Name = "ksBehindsPlus1V";
			ksBehindsPlus1V.RemoveButtonVisible = false;
			ksBehindsPlus1V.Size = new System.Drawing.Size(250, 20);
			ksBehindsPlus1V.TabIndex = 12;
			//
			//ksBehindsPlus1H
			//
			ksBehindsPlus1H.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksBehindsPlus1H.BackColor = System.Drawing.Color.Transparent;
			ksBehindsPlus1H.BackColorActive = System.Drawing.Color.Yellow;
			ksBehindsPlus1H.BoxWidth = 100L;
			ksBehindsPlus1H.KeyCode = System.Windows.Forms.Keys.None;
			ksBehindsPlus1H.KeyLabel = "Home behinds +1:";
			ksBehindsPlus1H.KeyName = "Home Behinds +1";
			ksBehindsPlus1H.LabelWidth = 150L;
			ksBehindsPlus1H.Location = new System.Drawing.Point(39, 201);
			ksBehindsPlus1H.Name = "ksBehindsPlus1H";
			ksBehindsPlus1H.RemoveButtonVisible = false;
			ksBehindsPlus1H.Size = new System.Drawing.Size(250, 20);
			ksBehindsPlus1H.TabIndex = 7;
			//
			//ksGoalPlus1V
			//
			ksGoalPlus1V.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksGoalPlus1V.BackColor = System.Drawing.Color.Transparent;
			ksGoalPlus1V.BackColorActive = System.Drawing.Color.Yellow;
			ksGoalPlus1V.BoxWidth = 100L;
			ksGoalPlus1V.KeyCode = System.Windows.Forms.Keys.None;
			ksGoalPlus1V.KeyLabel = "Visitor goal +1:";
			ksGoalPlus1V.KeyName = "Visitor Goal +1";
			ksGoalPlus1V.LabelWidth = 150L;
			ksGoalPlus1V.Location = new System.Drawing.Point(401, 97);
			ksGoalPlus1V.Name = "ksGoalPlus1V";
			ksGoalPlus1V.RemoveButtonVisible = false;
			ksGoalPlus1V.Size = new System.Drawing.Size(250, 20);
			ksGoalPlus1V.TabIndex = 8;
			//
			//ksGoalPlus1H
			//
			ksGoalPlus1H.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			ksGoalPlus1H.BackColor = System.Drawing.Color.Transparent;
			ksGoalPlus1H.BackColorActive = System.Drawing.Color.Yellow;
			ksGoalPlus1H.BoxWidth = 100L;
			ksGoalPlus1H.KeyCode = System.Windows.Forms.Keys.None;
			ksGoalPlus1H.KeyLabel = "Home goal +1:";
			ksGoalPlus1H.KeyName = "Home Goal +1";
			ksGoalPlus1H.LabelWidth = 150L;
			ksGoalPlus1H.Location = new System.Drawing.Point(39, 97);
			ksGoalPlus1H.Name = "ksGoalPlus1H";
			ksGoalPlus1H.RemoveButtonVisible = false;
			ksGoalPlus1H.Size = new System.Drawing.Size(250, 20);
			ksGoalPlus1H.TabIndex = 3;
			//
			//TabPage2
			//
			TabPage2.Controls.Add(csScrollingTextBackColor);
			TabPage2.Controls.Add(csScrollingTextForeColor);
			TabPage2.Controls.Add(btnResetColors);
			TabPage2.Controls.Add(Label2);
			TabPage2.Controls.Add(udSelectedThickness);
			TabPage2.Controls.Add(csSelectedElement);
			TabPage2.Controls.Add(csPeriodTime);
			TabPage2.Controls.Add(csScores);
			TabPage2.Controls.Add(csRunningTime);
			TabPage2.Controls.Add(csTeamTitles);
			TabPage2.Controls.Add(csTimeOfDay);
			TabPage2.Controls.Add(csNumberBackground);
			TabPage2.Controls.Add(csQuarter);
			TabPage2.Controls.Add(csFormBackground);
			TabPage2.Location = new System.Drawing.Point(4, 22);
			TabPage2.Name = "TabPage2";
			TabPage2.Padding = new System.Windows.Forms.Padding(3);
			TabPage2.Size = new System.Drawing.Size(690, 440);
			TabPage2.TabIndex = 1;
			TabPage2.Text = "Color Settings";
			TabPage2.UseVisualStyleBackColor = true;
			//
			//csScrollingTextBackColor
			//
			csScrollingTextBackColor.BackColor = System.Drawing.Color.Transparent;
			csScrollingTextBackColor.ChangeButtonText = "Change";
			csScrollingTextBackColor.ColorLabel = "Scroll text backcolor:";
			csScrollingTextBackColor.Location = new System.Drawing.Point(205, 183);
			csScrollingTextBackColor.Name = "csScrollingTextBackColor";
			csScrollingTextBackColor.SelectedColor = System.Drawing.Color.Empty;
			csScrollingTextBackColor.Size = new System.Drawing.Size(128, 39);
			csScrollingTextBackColor.TabIndex = 13;
			//
			//csScrollingTextForeColor
			//
			csScrollingTextForeColor.BackColor = System.Drawing.Color.Transparent;
			csScrollingTextForeColor.ChangeButtonText = "Change";
			csScrollingTextForeColor.ColorLabel = "Scroll text forecolor:";
			csScrollingTextForeColor.Location = new System.Drawing.Point(49, 183);
			csScrollingTextForeColor.Name = "csScrollingTextForeColor";
			csScrollingTextForeColor.SelectedColor = System.Drawing.Color.Empty;
			csScrollingTextForeColor.Size = new System.Drawing.Size(122, 39);
			csScrollingTextForeColor.TabIndex = 12;
			//
			//btnResetColors
			//
			btnResetColors.Location = new System.Drawing.Point(547, 353);
			btnResetColors.Name = "btnResetColors";
			btnResetColors.Size = new System.Drawing.Size(95, 23);
			btnResetColors.TabIndex = 11;
			btnResetColors.Text = "Reset All Colors";
			btnResetColors.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(397, 235);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(59, 13);
			Label2.TabIndex = 10;
			Label2.Text = "Thickness:";
			//
			//udSelectedThickness
			//
			udSelectedThickness.Location = new System.Drawing.Point(462, 233);
			udSelectedThickness.Maximum = new decimal(new int[] {
		5,
		0,
		0,
		0});
			udSelectedThickness.Name = "udSelectedThickness";
			udSelectedThickness.Size = new System.Drawing.Size(44, 20);
			udSelectedThickness.TabIndex = 9;
			//
			//csSelectedElement
			//
			csSelectedElement.BackColor = System.Drawing.Color.Transparent;
			csSelectedElement.ChangeButtonText = "Change";
			csSelectedElement.ColorLabel = "Selected element:";
			csSelectedElement.Location = new System.Drawing.Point(400, 183);
			csSelectedElement.Name = "csSelectedElement";
			csSelectedElement.SelectedColor = System.Drawing.Color.Empty;
			csSelectedElement.Size = new System.Drawing.Size(109, 39);
			csSelectedElement.TabIndex = 8;
			//
			//csPeriodTime
			//
			csPeriodTime.BackColor = System.Drawing.Color.Transparent;
			csPeriodTime.ChangeButtonText = "Change";
			csPeriodTime.ColorLabel = "Period time:";
			csPeriodTime.Location = new System.Drawing.Point(556, 106);
			csPeriodTime.Name = "csPeriodTime";
			csPeriodTime.SelectedColor = System.Drawing.Color.Empty;
			csPeriodTime.Size = new System.Drawing.Size(86, 39);
			csPeriodTime.TabIndex = 7;
			//
			//csScores
			//
			csScores.BackColor = System.Drawing.Color.Transparent;
			csScores.ChangeButtonText = "Change";
			csScores.ColorLabel = "Scores:";
			csScores.Location = new System.Drawing.Point(556, 37);
			csScores.Name = "csScores";
			csScores.SelectedColor = System.Drawing.Color.Empty;
			csScores.Size = new System.Drawing.Size(86, 39);
			csScores.TabIndex = 6;
			//
			//csRunningTime
			//
			csRunningTime.BackColor = System.Drawing.Color.Transparent;
			csRunningTime.ChangeButtonText = "Change";
			csRunningTime.ColorLabel = "Running time:";
			csRunningTime.Location = new System.Drawing.Point(400, 106);
			csRunningTime.Name = "csRunningTime";
			csRunningTime.SelectedColor = System.Drawing.Color.Empty;
			csRunningTime.Size = new System.Drawing.Size(86, 39);
			csRunningTime.TabIndex = 5;
			//
			//csTeamTitles
			//
			csTeamTitles.BackColor = System.Drawing.Color.Transparent;
			csTeamTitles.ChangeButtonText = "Change";
			csTeamTitles.ColorLabel = "Team titles:";
			csTeamTitles.Location = new System.Drawing.Point(400, 37);
			csTeamTitles.Name = "csTeamTitles";
			csTeamTitles.SelectedColor = System.Drawing.Color.Empty;
			csTeamTitles.Size = new System.Drawing.Size(86, 39);
			csTeamTitles.TabIndex = 4;
			//
			//csTimeOfDay
			//
			csTimeOfDay.BackColor = System.Drawing.Color.Transparent;
			csTimeOfDay.ChangeButtonText = "Change";
			csTimeOfDay.ColorLabel = "Time of day:";
			csTimeOfDay.Location = new System.Drawing.Point(205, 106);
			csTimeOfDay.Name = "csTimeOfDay";
			csTimeOfDay.SelectedColor = System.Drawing.Color.Empty;
			csTimeOfDay.Size = new System.Drawing.Size(86, 39);
			csTimeOfDay.TabIndex = 3;
			//
			//csNumberBackground
			//
			csNumberBackground.BackColor = System.Drawing.Color.Transparent;
			csNumberBackground.ChangeButtonText = "Change";
			csNumberBackground.ColorLabel = "Number background:";
			csNumberBackground.Location = new System.Drawing.Point(205, 37);
			csNumberBackground.Name = "csNumberBackground";
			csNumberBackground.SelectedColor = System.Drawing.Color.Empty;
			csNumberBackground.Size = new System.Drawing.Size(125, 39);
			csNumberBackground.TabIndex = 2;
			//
			//csQuarter
			//
			csQuarter.BackColor = System.Drawing.Color.Transparent;
			csQuarter.ChangeButtonText = "Change";
			csQuarter.ColorLabel = "Quarter number:";
			csQuarter.Location = new System.Drawing.Point(49, 106);
			csQuarter.Name = "csQuarter";
			csQuarter.SelectedColor = System.Drawing.Color.Empty;
			csQuarter.Size = new System.Drawing.Size(98, 39);
			csQuarter.TabIndex = 1;
			//
			//csFormBackground
			//
			csFormBackground.BackColor = System.Drawing.Color.Transparent;
			csFormBackground.ChangeButtonText = "Change";
			csFormBackground.ColorLabel = "Background:";
			csFormBackground.Location = new System.Drawing.Point(49, 37);
			csFormBackground.Name = "csFormBackground";
			csFormBackground.SelectedColor = System.Drawing.Color.Empty;
			csFormBackground.Size = new System.Drawing.Size(86, 39);
			csFormBackground.TabIndex = 0;
			//
			//TabPage3
			//
			TabPage3.Controls.Add(lblVisitorTeamSheet);
			TabPage3.Controls.Add(lblHomeTeamSheet);
			TabPage3.Controls.Add(psTeamLogoV);
			TabPage3.Controls.Add(psTeamLogoH);
			TabPage3.Controls.Add(tsTeamNameVisitor);
			TabPage3.Controls.Add(tsTeamNameHome);
			TabPage3.Controls.Add(rsTeamSheetVisitor);
			TabPage3.Controls.Add(rsTeamSheetHome);
			TabPage3.Location = new System.Drawing.Point(4, 22);
			TabPage3.Name = "TabPage3";
			TabPage3.Size = new System.Drawing.Size(690, 440);
			TabPage3.TabIndex = 2;
			TabPage3.Text = "Team Settings";
			TabPage3.UseVisualStyleBackColor = true;
			//
			//lblVisitorTeamSheet
			//
			lblVisitorTeamSheet.AutoSize = true;
			lblVisitorTeamSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblVisitorTeamSheet.Location = new System.Drawing.Point(391, 176);
			lblVisitorTeamSheet.Name = "lblVisitorTeamSheet";
			lblVisitorTeamSheet.Size = new System.Drawing.Size(112, 13);
			lblVisitorTeamSheet.TabIndex = 12;
			lblVisitorTeamSheet.Text = "Visitor team sheet:";
			//
			//lblHomeTeamSheet
			//
			lblHomeTeamSheet.AutoSize = true;
			lblHomeTeamSheet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			lblHomeTeamSheet.Location = new System.Drawing.Point(37, 176);
			lblHomeTeamSheet.Name = "lblHomeTeamSheet";
			lblHomeTeamSheet.Size = new System.Drawing.Size(109, 13);
			lblHomeTeamSheet.TabIndex = 10;
			lblHomeTeamSheet.Text = "Home team sheet:";
			//
			//psTeamLogoV
			//
			psTeamLogoV.BackColor = System.Drawing.Color.Transparent;
			psTeamLogoV.ChangeButtonText = "Change";
			psTeamLogoV.ClearButtonText = "Clear";
			psTeamLogoV.Location = new System.Drawing.Point(505, 77);
			psTeamLogoV.Name = "psTeamLogoV";
			psTeamLogoV.Picture = null;
			psTeamLogoV.PictureLabel = "Picture:";
			psTeamLogoV.PictureSize = new System.Drawing.Size(75, 75);
			psTeamLogoV.Size = new System.Drawing.Size(138, 91);
			psTeamLogoV.TabIndex = 3;
			//
			//psTeamLogoH
			//
			psTeamLogoH.BackColor = System.Drawing.Color.Transparent;
			psTeamLogoH.ChangeButtonText = "Change";
			psTeamLogoH.ClearButtonText = "Clear";
			psTeamLogoH.Location = new System.Drawing.Point(151, 77);
			psTeamLogoH.Name = "psTeamLogoH";
			psTeamLogoH.Picture = null;
			psTeamLogoH.PictureLabel = "Picture:";
			psTeamLogoH.PictureSize = new System.Drawing.Size(75, 75);
			psTeamLogoH.Size = new System.Drawing.Size(138, 91);
			psTeamLogoH.TabIndex = 2;
			//
			//tsTeamNameVisitor
			//
			tsTeamNameVisitor.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsTeamNameVisitor.BackColor = System.Drawing.Color.Transparent;
			tsTeamNameVisitor.BoxWidth = 150L;
			tsTeamNameVisitor.LabelWidth = 110L;
			tsTeamNameVisitor.Location = new System.Drawing.Point(394, 51);
			tsTeamNameVisitor.MaxLength = 14;
			tsTeamNameVisitor.Name = "tsTeamNameVisitor";
			tsTeamNameVisitor.SelectionLength = 0;
			tsTeamNameVisitor.SelectionStart = 0;
			tsTeamNameVisitor.Size = new System.Drawing.Size(260, 20);
			tsTeamNameVisitor.TabIndex = 1;
			tsTeamNameVisitor.Text = null;
			tsTeamNameVisitor.TextLabel = "Visitor team name:";
			//
			//tsTeamNameHome
			//
			tsTeamNameHome.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsTeamNameHome.BackColor = System.Drawing.Color.Transparent;
			tsTeamNameHome.BoxWidth = 150L;
			tsTeamNameHome.LabelWidth = 110L;
			tsTeamNameHome.Location = new System.Drawing.Point(40, 51);
			tsTeamNameHome.MaxLength = 14;
			tsTeamNameHome.Name = "tsTeamNameHome";
			tsTeamNameHome.SelectionLength = 0;
			tsTeamNameHome.SelectionStart = 0;
			tsTeamNameHome.Size = new System.Drawing.Size(260, 20);
			tsTeamNameHome.TabIndex = 0;
			tsTeamNameHome.Text = null;
			tsTeamNameHome.TextLabel = "Home team name:";
			//
			//rsTeamSheetVisitor
			//
			rsTeamSheetVisitor.Location = new System.Drawing.Point(394, 192);
			rsTeamSheetVisitor.Name = "rsTeamSheetVisitor";
			rsTeamSheetVisitor.RosterFile = null;
			rsTeamSheetVisitor.Size = new System.Drawing.Size(200, 44);
			rsTeamSheetVisitor.TabIndex = 11;
			//
			//rsTeamSheetHome
			//
			rsTeamSheetHome.Location = new System.Drawing.Point(40, 192);
			rsTeamSheetHome.Name = "rsTeamSheetHome";
			rsTeamSheetHome.RosterFile = null;
			rsTeamSheetHome.Size = new System.Drawing.Size(200, 44);
			rsTeamSheetHome.TabIndex = 9;
			//
			//TabPage4
			//
			TabPage4.Controls.Add(Label13);
			TabPage4.Controls.Add(Label14);
			TabPage4.Controls.Add(msVideo3);
			TabPage4.Controls.Add(msVideo2);
			TabPage4.Controls.Add(msVideo1);
			TabPage4.Controls.Add(ssPeriodStop);
			TabPage4.Controls.Add(ssPeriodStart);
			TabPage4.Controls.Add(ssEndOfBreak);
			TabPage4.Controls.Add(ssEndOfPeriod);
			TabPage4.Controls.Add(ssBuzzer);
			TabPage4.Location = new System.Drawing.Point(4, 22);
			TabPage4.Name = "TabPage4";
			TabPage4.Padding = new System.Windows.Forms.Padding(3);
			TabPage4.Size = new System.Drawing.Size(690, 440);
			TabPage4.TabIndex = 5;
			TabPage4.Text = "Media Settings";
			TabPage4.UseVisualStyleBackColor = true;
			//
			//Label13
			//
			Label13.AutoSize = true;
			Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label13.Location = new System.Drawing.Point(508, 24);
			Label13.Name = "Label13";
			Label13.Size = new System.Drawing.Size(53, 13);
			Label13.TabIndex = 6;
			Label13.Text = "VIDEOS";
			//
			//Label14
			//
			Label14.AutoSize = true;
			Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label14.Location = new System.Drawing.Point(156, 24);
			Label14.Name = "Label14";
			Label14.Size = new System.Drawing.Size(59, 13);
			Label14.TabIndex = 0;
			Label14.Text = "SOUNDS";
			//
			//msVideo3
			//
			msVideo3.BackColor = System.Drawing.Color.Transparent;
			msVideo3.ChangeButtonText = "Change";
			msVideo3.ClearButtonText = "Clear";
			msVideo3.DefaultButtonText = "";
			msVideo3.FileNameWidth = 100L;
			msVideo3.Location = new System.Drawing.Point(391, 171);
			msVideo3.Media = null;
			msVideo3.MediaLabel = "Video 3:";
			msVideo3.Name = "msVideo3";
			msVideo3.Size = new System.Drawing.Size(286, 39);
			msVideo3.TabIndex = 9;
			//
			//msVideo2
			//
			msVideo2.BackColor = System.Drawing.Color.Transparent;
			msVideo2.ChangeButtonText = "Change";
			msVideo2.ClearButtonText = "Clear";
			msVideo2.DefaultButtonText = "";
			msVideo2.FileNameWidth = 100L;
			msVideo2.Location = new System.Drawing.Point(391, 114);
			msVideo2.Media = null;
			msVideo2.MediaLabel = "Video 2:";
			msVideo2.Name = "msVideo2";
			msVideo2.Size = new System.Drawing.Size(286, 39);
			msVideo2.TabIndex = 8;
			//
			//msVideo1
			//
			msVideo1.BackColor = System.Drawing.Color.Transparent;
			msVideo1.ChangeButtonText = "Change";
			msVideo1.ClearButtonText = "Clear";
			msVideo1.DefaultButtonText = "";
			msVideo1.FileNameWidth = 100L;
			msVideo1.Location = new System.Drawing.Point(391, 57);
			msVideo1.Media = null;
			msVideo1.MediaLabel = "Video 1:";
			msVideo1.Name = "msVideo1";
			msVideo1.Size = new System.Drawing.Size(286, 39);
			msVideo1.TabIndex = 7;
			//
			//ssPeriodStop
			//
			ssPeriodStop.BackColor = System.Drawing.Color.Transparent;
			ssPeriodStop.ChangeButtonText = "Change";
			ssPeriodStop.ClearButtonText = "Clear";
			ssPeriodStop.DefaultButtonText = "Default";
			ssPeriodStop.FileNameWidth = 100L;
			ssPeriodStop.Location = new System.Drawing.Point(14, 285);
			ssPeriodStop.Name = "ssPeriodStop";
			ssPeriodStop.Size = new System.Drawing.Size(343, 39);
			ssPeriodStop.Sound = null;
			ssPeriodStop.SoundLabel = "Period stop/pause:";
			ssPeriodStop.TabIndex = 5;
			//
			//ssPeriodStart
			//
			ssPeriodStart.BackColor = System.Drawing.Color.Transparent;
			ssPeriodStart.ChangeButtonText = "Change";
			ssPeriodStart.ClearButtonText = "Clear";
			ssPeriodStart.DefaultButtonText = "Default";
			ssPeriodStart.FileNameWidth = 100L;
			ssPeriodStart.Location = new System.Drawing.Point(14, 228);
			ssPeriodStart.Name = "ssPeriodStart";
			ssPeriodStart.Size = new System.Drawing.Size(343, 39);
			ssPeriodStart.Sound = null;
			ssPeriodStart.SoundLabel = "Period start/resume:";
			ssPeriodStart.TabIndex = 4;
			//
			//ssEndOfBreak
			//
			ssEndOfBreak.BackColor = System.Drawing.Color.Transparent;
			ssEndOfBreak.ChangeButtonText = "Change";
			ssEndOfBreak.ClearButtonText = "Clear";
			ssEndOfBreak.DefaultButtonText = "Default";
			ssEndOfBreak.FileNameWidth = 100L;
			ssEndOfBreak.Location = new System.Drawing.Point(14, 171);
			ssEndOfBreak.Name = "ssEndOfBreak";
			ssEndOfBreak.Size = new System.Drawing.Size(343, 39);
			ssEndOfBreak.Sound = null;
			ssEndOfBreak.SoundLabel = "End of break sound:";
			ssEndOfBreak.TabIndex = 3;
			//
			//ssEndOfPeriod
			//
			ssEndOfPeriod.BackColor = System.Drawing.Color.Transparent;
			ssEndOfPeriod.ChangeButtonText = "Change";
			ssEndOfPeriod.ClearButtonText = "Clear";
			ssEndOfPeriod.DefaultButtonText = "Default";
			ssEndOfPeriod.FileNameWidth = 100L;
			ssEndOfPeriod.Location = new System.Drawing.Point(14, 114);
			ssEndOfPeriod.Name = "ssEndOfPeriod";
			ssEndOfPeriod.Size = new System.Drawing.Size(343, 39);
			ssEndOfPeriod.Sound = null;
			ssEndOfPeriod.SoundLabel = "End of quarter sound:";
			ssEndOfPeriod.TabIndex = 2;
			//
			//ssBuzzer
			//
			ssBuzzer.BackColor = System.Drawing.Color.Transparent;
			ssBuzzer.ChangeButtonText = "Change";
			ssBuzzer.ClearButtonText = "Clear";
			ssBuzzer.DefaultButtonText = "Default";
			ssBuzzer.FileNameWidth = 100L;
			ssBuzzer.Location = new System.Drawing.Point(14, 57);
			ssBuzzer.Name = "ssBuzzer";
			ssBuzzer.Size = new System.Drawing.Size(343, 39);
			ssBuzzer.Sound = null;
			ssBuzzer.SoundLabel = "Buzzer sound:";
			ssBuzzer.TabIndex = 1;
			//
			//TabPage5
			//
			TabPage5.Controls.Add(gbDisplayScreenClock);
			TabPage5.Controls.Add(chkUseSuperGoals);
			TabPage5.Controls.Add(grpDisplayScreen);
			TabPage5.Controls.Add(btnScrollingTextFontName);
			TabPage5.Controls.Add(txtScrollingTextFontName);
			TabPage5.Controls.Add(Label12);
			TabPage5.Controls.Add(btnSlideShowPathClear);
			TabPage5.Controls.Add(Label11);
			TabPage5.Controls.Add(txtSlideShowPath);
			TabPage5.Controls.Add(btnSlideShowPath);
			TabPage5.Controls.Add(chkTimeOn);
			TabPage5.Controls.Add(txtRecordPath);
			TabPage5.Controls.Add(chkPromptForScoringPlayerVisitor);
			TabPage5.Controls.Add(chkPromptForScoringPlayerHome);
			TabPage5.Controls.Add(btnRecordPath);
			TabPage5.Controls.Add(chkRecordActions);
			TabPage5.Controls.Add(dsDigitType);
			TabPage5.Controls.Add(chkShowControlScreen);
			TabPage5.Location = new System.Drawing.Point(4, 22);
			TabPage5.Name = "TabPage5";
			TabPage5.Size = new System.Drawing.Size(690, 440);
			TabPage5.TabIndex = 4;
			TabPage5.Text = "Other Settings";
			TabPage5.UseVisualStyleBackColor = true;
			//
			//gbDisplayScreenClock
			//
			gbDisplayScreenClock.Controls.Add(rbDisplayScreenClockPeriodTime);
			gbDisplayScreenClock.Controls.Add(rbDisplayScreenClockRunningTime);
			gbDisplayScreenClock.Controls.Add(rbDisplayScreenClockNone);
			gbDisplayScreenClock.Location = new System.Drawing.Point(71, 130);
			gbDisplayScreenClock.Name = "gbDisplayScreenClock";
			gbDisplayScreenClock.Size = new System.Drawing.Size(200, 94);
			gbDisplayScreenClock.TabIndex = 1;
			gbDisplayScreenClock.TabStop = false;
			gbDisplayScreenClock.Text = "Time to show on display screen:";
			//
			//rbDisplayScreenClockPeriodTime
			//
			rbDisplayScreenClockPeriodTime.AutoSize = true;
			rbDisplayScreenClockPeriodTime.Location = new System.Drawing.Point(24, 65);
			rbDisplayScreenClockPeriodTime.Name = "rbDisplayScreenClockPeriodTime";
			rbDisplayScreenClockPeriodTime.Size = new System.Drawing.Size(77, 17);
			rbDisplayScreenClockPeriodTime.TabIndex = 2;
			rbDisplayScreenClockPeriodTime.TabStop = true;
			rbDisplayScreenClockPeriodTime.Text = "Period time";
			rbDisplayScreenClockPeriodTime.UseVisualStyleBackColor = true;
			//
			//rbDisplayScreenClockRunningTime
			//
			rbDisplayScreenClockRunningTime.AutoSize = true;
			rbDisplayScreenClockRunningTime.Location = new System.Drawing.Point(24, 42);
			rbDisplayScreenClockRunningTime.Name = "rbDisplayScreenClockRunningTime";
			rbDisplayScreenClockRunningTime.Size = new System.Drawing.Size(87, 17);
			rbDisplayScreenClockRunningTime.TabIndex = 1;
			rbDisplayScreenClockRunningTime.TabStop = true;
			rbDisplayScreenClockRunningTime.Text = "Running time";
			rbDisplayScreenClockRunningTime.UseVisualStyleBackColor = true;
			//
			//rbDisplayScreenClockNone
			//
			rbDisplayScreenClockNone.AutoSize = true;
			rbDisplayScreenClockNone.Location = new System.Drawing.Point(24, 19);
			rbDisplayScreenClockNone.Name = "rbDisplayScreenClockNone";
			rbDisplayScreenClockNone.Size = new System.Drawing.Size(51, 17);
			rbDisplayScreenClockNone.TabIndex = 0;
			rbDisplayScreenClockNone.TabStop = true;
			rbDisplayScreenClockNone.Text = "None";
			rbDisplayScreenClockNone.UseVisualStyleBackColor = true;
			//
			//chkUseSuperGoals
			//
			chkUseSuperGoals.AutoSize = true;
			chkUseSuperGoals.Location = new System.Drawing.Point(71, 314);
			chkUseSuperGoals.Name = "chkUseSuperGoals";
			chkUseSuperGoals.Size = new System.Drawing.Size(102, 17);
			chkUseSuperGoals.TabIndex = 5;
			chkUseSuperGoals.Text = "Use super goals";
			chkUseSuperGoals.UseVisualStyleBackColor = true;
			//
			//grpDisplayScreen
			//
			grpDisplayScreen.Controls.Add(rdbDisplayScreenSmallPortrait);
			grpDisplayScreen.Controls.Add(rdbDisplayScreenSmallLandscape);
			grpDisplayScreen.Controls.Add(rdbDisplayScreenLargeLandscape);
			grpDisplayScreen.Location = new System.Drawing.Point(71, 19);
			grpDisplayScreen.Name = "grpDisplayScreen";
			grpDisplayScreen.Size = new System.Drawing.Size(200, 94);
			grpDisplayScreen.TabIndex = 0;
			grpDisplayScreen.TabStop = false;
			grpDisplayScreen.Text = "Display screen:";
			//
			//rdbDisplayScreenSmallPortrait
			//
			rdbDisplayScreenSmallPortrait.AutoSize = true;
			rdbDisplayScreenSmallPortrait.Location = new System.Drawing.Point(24, 65);
			rdbDisplayScreenSmallPortrait.Name = "rdbDisplayScreenSmallPortrait";
			rdbDisplayScreenSmallPortrait.Size = new System.Drawing.Size(120, 17);
			rdbDisplayScreenSmallPortrait.TabIndex = 2;
			rdbDisplayScreenSmallPortrait.TabStop = true;
			rdbDisplayScreenSmallPortrait.Text = "Small portrait screen";
			rdbDisplayScreenSmallPortrait.UseVisualStyleBackColor = true;
			//
			//rdbDisplayScreenSmallLandscape
			//
			rdbDisplayScreenSmallLandscape.AutoSize = true;
			rdbDisplayScreenSmallLandscape.Location = new System.Drawing.Point(24, 42);
			rdbDisplayScreenSmallLandscape.Name = "rdbDisplayScreenSmallLandscape";
			rdbDisplayScreenSmallLandscape.Size = new System.Drawing.Size(137, 17);
			rdbDisplayScreenSmallLandscape.TabIndex = 1;
			rdbDisplayScreenSmallLandscape.TabStop = true;
			rdbDisplayScreenSmallLandscape.Text = "Small landscape screen";
			rdbDisplayScreenSmallLandscape.UseVisualStyleBackColor = true;
			//
			//rdbDisplayScreenLargeLandscape
			//
			rdbDisplayScreenLargeLandscape.AutoSize = true;
			rdbDisplayScreenLargeLandscape.Location = new System.Drawing.Point(24, 19);
			rdbDisplayScreenLargeLandscape.Name = "rdbDisplayScreenLargeLandscape";
			rdbDisplayScreenLargeLandscape.Size = new System.Drawing.Size(139, 17);
			rdbDisplayScreenLargeLandscape.TabIndex = 0;
			rdbDisplayScreenLargeLandscape.TabStop = true;
			rdbDisplayScreenLargeLandscape.Text = "Large landscape screen";
			rdbDisplayScreenLargeLandscape.UseVisualStyleBackColor = true;
			//
			//btnScrollingTextFontName
			//
			btnScrollingTextFontName.Location = new System.Drawing.Point(539, 134);
			btnScrollingTextFontName.Name = "btnScrollingTextFontName";
			btnScrollingTextFontName.Size = new System.Drawing.Size(66, 23);
			btnScrollingTextFontName.TabIndex = 17;
			btnScrollingTextFontName.Text = "Change";
			btnScrollingTextFontName.UseVisualStyleBackColor = true;
			//
			//txtScrollingTextFontName
			//
			txtScrollingTextFontName.Location = new System.Drawing.Point(357, 135);
			txtScrollingTextFontName.Name = "txtScrollingTextFontName";
			txtScrollingTextFontName.ReadOnly = true;
			txtScrollingTextFontName.Size = new System.Drawing.Size(178, 20);
			txtScrollingTextFontName.TabIndex = 16;
			//
			//Label12
			//
			Label12.AutoSize = true;
			Label12.Location = new System.Drawing.Point(345, 115);
			Label12.Name = "Label12";
			Label12.Size = new System.Drawing.Size(124, 13);
			Label12.TabIndex = 15;
			Label12.Text = "Scrolling Text font name:";
			//
			//btnSlideShowPathClear
			//
			btnSlideShowPathClear.Location = new System.Drawing.Point(556, 397);
			btnSlideShowPathClear.Name = "btnSlideShowPathClear";
			btnSlideShowPathClear.Size = new System.Drawing.Size(66, 23);
			btnSlideShowPathClear.TabIndex = 12;
			btnSlideShowPathClear.Text = "Clear";
			btnSlideShowPathClear.UseVisualStyleBackColor = true;
			//
			//Label11
			//
			Label11.AutoSize = true;
			Label11.Location = new System.Drawing.Point(68, 402);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(137, 13);
			Label11.TabIndex = 9;
			Label11.Text = "PowerPoint slideshow path:";
			//
			//txtSlideShowPath
			//
			txtSlideShowPath.Location = new System.Drawing.Point(211, 399);
			txtSlideShowPath.Name = "txtSlideShowPath";
			txtSlideShowPath.ReadOnly = true;
			txtSlideShowPath.Size = new System.Drawing.Size(267, 20);
			txtSlideShowPath.TabIndex = 10;
			//
			//btnSlideShowPath
			//
			btnSlideShowPath.Location = new System.Drawing.Point(484, 397);
			btnSlideShowPath.Name = "btnSlideShowPath";
			btnSlideShowPath.Size = new System.Drawing.Size(66, 23);
			btnSlideShowPath.TabIndex = 11;
			btnSlideShowPath.Text = "Change";
			btnSlideShowPath.UseVisualStyleBackColor = true;
			//
			//chkTimeOn
			//
			chkTimeOn.AutoSize = true;
			chkTimeOn.Location = new System.Drawing.Point(71, 291);
			chkTimeOn.Name = "chkTimeOn";
			chkTimeOn.Size = new System.Drawing.Size(88, 17);
			chkTimeOn.TabIndex = 4;
			chkTimeOn.Text = "Use Time On";
			chkTimeOn.UseVisualStyleBackColor = true;
			//
			//txtRecordPath
			//
			txtRecordPath.Location = new System.Drawing.Point(158, 360);
			txtRecordPath.Name = "txtRecordPath";
			txtRecordPath.ReadOnly = true;
			txtRecordPath.Size = new System.Drawing.Size(376, 20);
			txtRecordPath.TabIndex = 7;
			//
			//chkPromptForScoringPlayerVisitor
			//
			chkPromptForScoringPlayerVisitor.AutoSize = true;
			chkPromptForScoringPlayerVisitor.Location = new System.Drawing.Point(71, 266);
			chkPromptForScoringPlayerVisitor.Name = "chkPromptForScoringPlayerVisitor";
			chkPromptForScoringPlayerVisitor.Size = new System.Drawing.Size(172, 17);
			chkPromptForScoringPlayerVisitor.TabIndex = 3;
			chkPromptForScoringPlayerVisitor.Text = "Prompt for visitor scoring player";
			chkPromptForScoringPlayerVisitor.UseVisualStyleBackColor = true;
			//
			//chkPromptForScoringPlayerHome
			//
			chkPromptForScoringPlayerHome.AutoSize = true;
			chkPromptForScoringPlayerHome.Location = new System.Drawing.Point(71, 241);
			chkPromptForScoringPlayerHome.Name = "chkPromptForScoringPlayerHome";
			chkPromptForScoringPlayerHome.Size = new System.Drawing.Size(171, 17);
			chkPromptForScoringPlayerHome.TabIndex = 2;
			chkPromptForScoringPlayerHome.Text = "Prompt for home scoring player";
			chkPromptForScoringPlayerHome.UseVisualStyleBackColor = true;
			//
			//btnRecordPath
			//
			btnRecordPath.Location = new System.Drawing.Point(535, 359);
			btnRecordPath.Name = "btnRecordPath";
			btnRecordPath.Size = new System.Drawing.Size(66, 23);
			btnRecordPath.TabIndex = 8;
			btnRecordPath.Text = "Change";
			btnRecordPath.UseVisualStyleBackColor = true;
			//
			//chkRecordActions
			//
			chkRecordActions.AutoSize = true;
			chkRecordActions.Location = new System.Drawing.Point(71, 360);
			chkRecordActions.Name = "chkRecordActions";
			chkRecordActions.Size = new System.Drawing.Size(88, 17);
			chkRecordActions.TabIndex = 6;
			chkRecordActions.Text = "Log to folder:";
			chkRecordActions.UseVisualStyleBackColor = true;
			//
			//dsDigitType
			//
			dsDigitType.BackColor = System.Drawing.Color.Transparent;
			dsDigitType.BoxWidth = 120L;
			dsDigitType.DigitSize = 45L;
			dsDigitType.DigitTypeLabel = "Digit type:";
			dsDigitType.DigitTypeSetting = GALRARIX.LED.LEDTypeEnum.Segments;
			dsDigitType.Location = new System.Drawing.Point(357, 19);
			dsDigitType.Name = "dsDigitType";
			dsDigitType.Size = new System.Drawing.Size(158, 55);
			dsDigitType.TabIndex = 13;
			//
			//chkShowControlScreen
			//
			chkShowControlScreen.AutoSize = true;
			chkShowControlScreen.Checked = true;
			chkShowControlScreen.CheckState = System.Windows.Forms.CheckState.Checked;
			chkShowControlScreen.Location = new System.Drawing.Point(572, 19);
			chkShowControlScreen.Name = "chkShowControlScreen";
			chkShowControlScreen.Size = new System.Drawing.Size(123, 17);
			chkShowControlScreen.TabIndex = 14;
			chkShowControlScreen.Text = "Show control screen";
			chkShowControlScreen.UseVisualStyleBackColor = true;
			chkShowControlScreen.Visible = false;
			//
			//tabTimeSettings
			//
			tabTimeSettings.Controls.Add(Label4);
			tabTimeSettings.Controls.Add(Label3);
			tabTimeSettings.Controls.Add(tsPeriodLength);
			tabTimeSettings.Controls.Add(tsBreakWarning2);
			tabTimeSettings.Controls.Add(tsBreakWarning13);
			tabTimeSettings.Controls.Add(Label9);
			tabTimeSettings.Controls.Add(Label10);
			tabTimeSettings.Controls.Add(tsBreakLength2);
			tabTimeSettings.Controls.Add(Label8);
			tabTimeSettings.Controls.Add(Label7);
			tabTimeSettings.Controls.Add(Label5);
			tabTimeSettings.Controls.Add(Label6);
			tabTimeSettings.Controls.Add(tsBreakLength13);
			tabTimeSettings.Location = new System.Drawing.Point(4, 22);
			tabTimeSettings.Name = "tabTimeSettings";
			tabTimeSettings.Padding = new System.Windows.Forms.Padding(3);
			tabTimeSettings.Size = new System.Drawing.Size(690, 440);
			tabTimeSettings.TabIndex = 6;
			tabTimeSettings.Text = "Time Settings";
			tabTimeSettings.UseVisualStyleBackColor = true;
			//
			//Label4
			//
			Label4.AutoSize = true;
			Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label4.Location = new System.Drawing.Point(202, 30);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(56, 13);
			Label4.TabIndex = 18;
			Label4.Text = "Seconds";
			//
			//Label3
			//
			Label3.AutoSize = true;
			Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label3.Location = new System.Drawing.Point(151, 30);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(51, 13);
			Label3.TabIndex = 17;
			Label3.Text = "Minutes";
			//
			//tsPeriodLength
			//
			tsPeriodLength.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsPeriodLength.BackColor = System.Drawing.Color.Transparent;
			tsPeriodLength.BoxWidthHours = 40L;
			tsPeriodLength.BoxWidthMinutes = 40L;
			tsPeriodLength.BoxWidthSeconds = 40L;
			tsPeriodLength.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			tsPeriodLength.LabelWidth = 120L;
			tsPeriodLength.Location = new System.Drawing.Point(89, 46);
			tsPeriodLength.MaxHours = 0L;
			tsPeriodLength.MaxMinutes = 99L;
			tsPeriodLength.MaxSeconds = new decimal(new int[] {
		59,
		0,
		0,
		0});
			tsPeriodLength.Name = "tsPeriodLength";
			tsPeriodLength.SecondsDecimals = 0;
			tsPeriodLength.Size = new System.Drawing.Size(210, 20);
			tsPeriodLength.TabIndex = 16;
			tsPeriodLength.Time = System.TimeSpan.Parse("00:00:00");
			tsPeriodLength.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			tsPeriodLength.TimeLabel = "Quarter length:";
			//
			//tsBreakWarning2
			//
			tsBreakWarning2.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsBreakWarning2.BackColor = System.Drawing.Color.Transparent;
			tsBreakWarning2.BoxWidthHours = 40L;
			tsBreakWarning2.BoxWidthMinutes = 40L;
			tsBreakWarning2.BoxWidthSeconds = 40L;
			tsBreakWarning2.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			tsBreakWarning2.LabelWidth = 120L;
			tsBreakWarning2.Location = new System.Drawing.Point(382, 190);
			tsBreakWarning2.MaxHours = 0L;
			tsBreakWarning2.MaxMinutes = 99L;
			tsBreakWarning2.MaxSeconds = new decimal(new int[] {
		59,
		0,
		0,
		0});
			tsBreakWarning2.Name = "tsBreakWarning2";
			tsBreakWarning2.SecondsDecimals = 0;
			tsBreakWarning2.Size = new System.Drawing.Size(210, 20);
			tsBreakWarning2.TabIndex = 15;
			tsBreakWarning2.Time = System.TimeSpan.Parse("00:00:00");
			tsBreakWarning2.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			tsBreakWarning2.TimeLabel = "Break warning time:";
			//
			//tsBreakWarning13
			//
			tsBreakWarning13.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsBreakWarning13.BackColor = System.Drawing.Color.Transparent;
			tsBreakWarning13.BoxWidthHours = 40L;
			tsBreakWarning13.BoxWidthMinutes = 40L;
			tsBreakWarning13.BoxWidthSeconds = 40L;
			tsBreakWarning13.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			tsBreakWarning13.LabelWidth = 120L;
			tsBreakWarning13.Location = new System.Drawing.Point(89, 190);
			tsBreakWarning13.MaxHours = 0L;
			tsBreakWarning13.MaxMinutes = 99L;
			tsBreakWarning13.MaxSeconds = new decimal(new int[] {
		59,
		0,
		0,
		0});
			tsBreakWarning13.Name = "tsBreakWarning13";
			tsBreakWarning13.SecondsDecimals = 0;
			tsBreakWarning13.Size = new System.Drawing.Size(210, 20);
			tsBreakWarning13.TabIndex = 14;
			tsBreakWarning13.Time = System.TimeSpan.Parse("00:00:00");
			tsBreakWarning13.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			tsBreakWarning13.TimeLabel = "Break warning time:";
			//
			//Label9
			//
			Label9.AutoSize = true;
			Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label9.Location = new System.Drawing.Point(545, 138);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(56, 13);
			Label9.TabIndex = 13;
			Label9.Text = "Seconds";
			//
			//Label10
			//
			Label10.AutoSize = true;
			Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label10.Location = new System.Drawing.Point(494, 138);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(51, 13);
			Label10.TabIndex = 12;
			Label10.Text = "Minutes";
			//
			//tsBreakLength2
			//
			tsBreakLength2.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsBreakLength2.BackColor = System.Drawing.Color.Transparent;
			tsBreakLength2.BoxWidthHours = 40L;
			tsBreakLength2.BoxWidthMinutes = 40L;
			tsBreakLength2.BoxWidthSeconds = 40L;
			tsBreakLength2.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			tsBreakLength2.LabelWidth = 120L;
			tsBreakLength2.Location = new System.Drawing.Point(383, 154);
			tsBreakLength2.MaxHours = 0L;
			tsBreakLength2.MaxMinutes = 99L;
			tsBreakLength2.MaxSeconds = new decimal(new int[] {
		59,
		0,
		0,
		0});
			tsBreakLength2.Name = "tsBreakLength2";
			tsBreakLength2.SecondsDecimals = 0;
			tsBreakLength2.Size = new System.Drawing.Size(210, 20);
			tsBreakLength2.TabIndex = 11;
			tsBreakLength2.Time = System.TimeSpan.Parse("00:00:00");
			tsBreakLength2.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			tsBreakLength2.TimeLabel = "Length of break:";
			//
			//Label8
			//
			Label8.AutoSize = true;
			Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label8.Location = new System.Drawing.Point(458, 113);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(61, 13);
			Label8.TabIndex = 10;
			Label8.Text = "Half time.";
			//
			//Label7
			//
			Label7.AutoSize = true;
			Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label7.Location = new System.Drawing.Point(141, 113);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(106, 13);
			Label7.TabIndex = 9;
			Label7.Text = "Quarters 1 and 3.";
			//
			//Label5
			//
			Label5.AutoSize = true;
			Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label5.Location = new System.Drawing.Point(252, 138);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(56, 13);
			Label5.TabIndex = 7;
			Label5.Text = "Seconds";
			//
			//Label6
			//
			Label6.AutoSize = true;
			Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			Label6.Location = new System.Drawing.Point(201, 138);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(51, 13);
			Label6.TabIndex = 6;
			Label6.Text = "Minutes";
			//
			//tsBreakLength13
			//
			tsBreakLength13.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
			tsBreakLength13.BackColor = System.Drawing.Color.Transparent;
			tsBreakLength13.BoxWidthHours = 40L;
			tsBreakLength13.BoxWidthMinutes = 40L;
			tsBreakLength13.BoxWidthSeconds = 40L;
			tsBreakLength13.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
			tsBreakLength13.LabelWidth = 120L;
			tsBreakLength13.Location = new System.Drawing.Point(89, 154);
			tsBreakLength13.MaxHours = 0L;
			tsBreakLength13.MaxMinutes = 99L;
			tsBreakLength13.MaxSeconds = new decimal(new int[] {
		59,
		0,
		0,
		0});
			tsBreakLength13.Name = "tsBreakLength13";
			tsBreakLength13.SecondsDecimals = 0;
			tsBreakLength13.Size = new System.Drawing.Size(210, 20);
			tsBreakLength13.TabIndex = 5;
			tsBreakLength13.Time = System.TimeSpan.Parse("00:00:00");
			tsBreakLength13.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			tsBreakLength13.TimeLabel = "Length of break:";
			//
			//TabPage7
			//
			TabPage7.Controls.Add(roRemote);
			TabPage7.Location = new System.Drawing.Point(4, 22);
			TabPage7.Name = "TabPage7";
			TabPage7.Padding = new System.Windows.Forms.Padding(3);
			TabPage7.Size = new System.Drawing.Size(690, 440);
			TabPage7.TabIndex = 7;
			TabPage7.Text = "Web Remote";
			TabPage7.UseVisualStyleBackColor = true;
			//
			//roRemote
			//
			roRemote.LocalEndPoint = null;
			roRemote.Location = new System.Drawing.Point(169, 78);
			roRemote.Name = "roRemote";
			roRemote.Password = "";
			roRemote.Port = 0;
			roRemote.PortAuto = true;
			roRemote.Running = false;
			roRemote.Size = new System.Drawing.Size(352, 150);
			roRemote.TabIndex = 0;
			roRemote.Username = "";
			//
			//btnCancel
			//
			btnCancel.Location = new System.Drawing.Point(631, 493);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 1;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			//
			//btnOk
			//
			btnOk.Location = new System.Drawing.Point(550, 493);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(75, 23);
			btnOk.TabIndex = 2;
			btnOk.Text = "OK";
			btnOk.UseVisualStyleBackColor = true;
			//
			//ofdPowerPointSlides
			//
			ofdPowerPointSlides.FileName = "OpenFileDialog1";
			ofdPowerPointSlides.Filter = "All PowerPoint Presentations (*.pptx;*.ppt;*.pptm;*.ppsx;*.pps;*.ppsm;*.potx;*.pot" + ";*.potm;*.odp)|*.PPTX;*.PPT;*.PPTM;*.PPSX;*.PPS;*.PPSM;*.POTX;*.POT;*.POTM;*.ODP";
			//
			//FontDialog1
			//
			FontDialog1.AllowScriptChange = false;
			FontDialog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f);
			FontDialog1.FontMustExist = true;
			FontDialog1.MaxSize = 12;
			FontDialog1.MinSize = 12;
			FontDialog1.ShowEffects = false;
			//
			//frmOptions
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(723, 528);
			Controls.Add(btnOk);
			Controls.Add(tcTabs);
			Controls.Add(btnCancel);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmOptions";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Options - Australian Rules Football Scoreboard";
			tcTabs.ResumeLayout(false);
			TabPage1.ResumeLayout(false);
			TabPage1.PerformLayout();
			TabPage2.ResumeLayout(false);
			TabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)udSelectedThickness).EndInit();
			TabPage3.ResumeLayout(false);
			TabPage3.PerformLayout();
			TabPage4.ResumeLayout(false);
			TabPage4.PerformLayout();
			TabPage5.ResumeLayout(false);
			TabPage5.PerformLayout();
			gbDisplayScreenClock.ResumeLayout(false);
			gbDisplayScreenClock.PerformLayout();
			grpDisplayScreen.ResumeLayout(false);
			grpDisplayScreen.PerformLayout();
			tabTimeSettings.ResumeLayout(false);
			tabTimeSettings.PerformLayout();
			TabPage7.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
