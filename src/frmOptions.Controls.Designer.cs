using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmOptions : System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.TabControl tcTabs {
			get { return _tcTabs; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tcTabs = value; }
		}
		internal virtual System.Windows.Forms.TabPage TabPage1 {
			get { return _TabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage1 = value; }
		}
		internal virtual System.Windows.Forms.TabPage TabPage2 {
			get { return _TabPage2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage2 = value; }
		}
		internal virtual System.Windows.Forms.TabPage TabPage3 {
			get { return _TabPage3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage3 = value; }
		}
		internal virtual MD.Options.KeySelect ksStartStopPeriodClock {
			get { return _ksStartStopPeriodClock; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksStartStopPeriodClock = value; }
		}
		internal virtual MD.Options.KeySelect ksStartStopRunningClock {
			get { return _ksStartStopRunningClock; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksStartStopRunningClock = value; }
		}
		internal virtual MD.Options.KeySelect ksPeriodPlus1 {
			get { return _ksPeriodPlus1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksPeriodPlus1 = value; }
		}
		internal virtual MD.Options.KeySelect ksBehindsPlus1V {
			get { return _ksBehindsPlus1V; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksBehindsPlus1V = value; }
		}
		internal virtual MD.Options.KeySelect ksBehindsPlus1H {
			get { return _ksBehindsPlus1H; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksBehindsPlus1H = value; }
		}
		internal virtual MD.Options.KeySelect ksGoalPlus1V {
			get { return _ksGoalPlus1V; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksGoalPlus1V = value; }
		}
		internal virtual MD.Options.KeySelect ksGoalPlus1H {
			get { return _ksGoalPlus1H; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksGoalPlus1H = value; }
		}
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		internal virtual System.Windows.Forms.Button btnCancel {
			get { return _btnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnCancel_Click;
				if (_btnCancel != null) {
					_btnCancel.Click -= handler;
				}
				_btnCancel = value;
				if (_btnCancel != null) {
					_btnCancel.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button btnOk {
			get { return _btnOk; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnOk_Click;
				if (_btnOk != null) {
					_btnOk.Click -= handler;
				}
				_btnOk = value;
				if (_btnOk != null) {
					_btnOk.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button btnResetKeys {
			get { return _btnResetKeys; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnResetKeys_Click;
				if (_btnResetKeys != null) {
					_btnResetKeys.Click -= handler;
				}
				_btnResetKeys = value;
				if (_btnResetKeys != null) {
					_btnResetKeys.Click += handler;
				}
			}
		}
		internal virtual MD.Options.ColorSelect csPeriodTime {
			get { return _csPeriodTime; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csPeriodTime = value; }
		}
		internal virtual MD.Options.ColorSelect csScores {
			get { return _csScores; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csScores = value; }
		}
		internal virtual MD.Options.ColorSelect csRunningTime {
			get { return _csRunningTime; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csRunningTime = value; }
		}
		internal virtual MD.Options.ColorSelect csTeamTitles {
			get { return _csTeamTitles; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csTeamTitles = value; }
		}
		internal virtual MD.Options.ColorSelect csTimeOfDay {
			get { return _csTimeOfDay; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csTimeOfDay = value; }
		}
		internal virtual MD.Options.ColorSelect csNumberBackground {
			get { return _csNumberBackground; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csNumberBackground = value; }
		}
		internal virtual MD.Options.ColorSelect csQuarter {
			get { return _csQuarter; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csQuarter = value; }
		}
		internal virtual MD.Options.ColorSelect csFormBackground {
			get { return _csFormBackground; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csFormBackground = value; }
		}
		internal virtual System.Windows.Forms.NumericUpDown udSelectedThickness {
			get { return _udSelectedThickness; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = udSelectedThickness_ValueChanged;
				if (_udSelectedThickness != null) {
					_udSelectedThickness.ValueChanged -= handler;
				}
				_udSelectedThickness = value;
				if (_udSelectedThickness != null) {
					_udSelectedThickness.ValueChanged += handler;
				}
			}
		}
		internal virtual MD.Options.ColorSelect csSelectedElement {
			get { return _csSelectedElement; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _csSelectedElement = value; }
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.Button btnResetColors {
			get { return _btnResetColors; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnResetColors_Click;
				if (_btnResetColors != null) {
					_btnResetColors.Click -= handler;
				}
				_btnResetColors = value;
				if (_btnResetColors != null) {
					_btnResetColors.Click += handler;
				}
			}
		}
		internal virtual MD.Options.TextSelect tsTeamNameVisitor {
			get { return _tsTeamNameVisitor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TextSelect.TextChangedEventHandler handler = tsTeamNameVisitor_TextChanged;
				if (_tsTeamNameVisitor != null) {
					_tsTeamNameVisitor.TextChanged -= handler;
				}
				_tsTeamNameVisitor = value;
				if (_tsTeamNameVisitor != null) {
					_tsTeamNameVisitor.TextChanged += handler;
				}
			}
		}
		internal virtual MD.Options.TextSelect tsTeamNameHome {
			get { return _tsTeamNameHome; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TextSelect.TextChangedEventHandler handler = tsTeamNameHome_TextChanged;
				if (_tsTeamNameHome != null) {
					_tsTeamNameHome.TextChanged -= handler;
				}
				_tsTeamNameHome = value;
				if (_tsTeamNameHome != null) {
					_tsTeamNameHome.TextChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage5 {
			get { return _TabPage5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage5 = value; }
		}
		internal virtual MD.Options.PictureSelect psTeamLogoV {
			get { return _psTeamLogoV; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.PictureSelect.PictureChangedEventHandler handler = psTeamLogoV_PictureChanged;
				if (_psTeamLogoV != null) {
					_psTeamLogoV.PictureChanged -= handler;
				}
				_psTeamLogoV = value;
				if (_psTeamLogoV != null) {
					_psTeamLogoV.PictureChanged += handler;
				}
			}
		}
		internal virtual MD.Options.PictureSelect psTeamLogoH {
			get { return _psTeamLogoH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.PictureSelect.PictureChangedEventHandler handler = psTeamLogoH_PictureChanged;
				if (_psTeamLogoH != null) {
					_psTeamLogoH.PictureChanged -= handler;
				}
				_psTeamLogoH = value;
				if (_psTeamLogoH != null) {
					_psTeamLogoH.PictureChanged += handler;
				}
			}
		}
		internal virtual MD.Options.KeySelect ksBuzzer {
			get { return _ksBuzzer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksBuzzer = value; }
		}
		internal virtual System.Windows.Forms.CheckBox chkShowControlScreen {
			get { return _chkShowControlScreen; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = chkShowControlScreen_CheckedChanged;
				if (_chkShowControlScreen != null) {
					_chkShowControlScreen.CheckedChanged -= handler;
				}
				_chkShowControlScreen = value;
				if (_chkShowControlScreen != null) {
					_chkShowControlScreen.CheckedChanged += handler;
				}
			}
		}
		internal virtual MD.Options.DigitTypeSelect dsDigitType {
			get { return _dsDigitType; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.DigitTypeSelect.DigitTypeChangedEventHandler handler = dsDigitType_DigitTypeChanged;
				if (_dsDigitType != null) {
					_dsDigitType.DigitTypeChanged -= handler;
				}
				_dsDigitType = value;
				if (_dsDigitType != null) {
					_dsDigitType.DigitTypeChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkRecordActions {
			get { return _chkRecordActions; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = chkRecordActions_CheckedChanged;
				if (_chkRecordActions != null) {
					_chkRecordActions.CheckedChanged -= handler;
				}
				_chkRecordActions = value;
				if (_chkRecordActions != null) {
					_chkRecordActions.CheckedChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.FolderBrowserDialog folderbrowser {
			get { return _folderbrowser; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _folderbrowser = value; }
		}
		internal virtual System.Windows.Forms.Button btnRecordPath {
			get { return _btnRecordPath; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = btnRecordPath_Click;
				if (_btnRecordPath != null) {
					_btnRecordPath.Click -= handler;
				}
				_btnRecordPath = value;
				if (_btnRecordPath != null) {
					_btnRecordPath.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox txtRecordPath {
			get { return _txtRecordPath; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtRecordPath = value; }
		}
		internal virtual System.Windows.Forms.TabPage TabPage4 {
			get { return _TabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage4 = value; }
		}
		internal virtual MD.Options.SoundSelect ssBuzzer {
			get { return _ssBuzzer; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.SoundSelect.DefaultClickedEventHandler defaultClickedEventHandler = ssBuzzer_DefaultClicked;
				MD.Options.SoundSelect.SoundChangedEventHandler soundChangedEventHandler = ssBuzzer_SoundChanged;
				if (_ssBuzzer != null) {
					_ssBuzzer.DefaultClicked -= defaultClickedEventHandler;
					_ssBuzzer.SoundChanged -= soundChangedEventHandler;
				}
				_ssBuzzer = value;
				if (_ssBuzzer != null) {
					_ssBuzzer.DefaultClicked += defaultClickedEventHandler;
					_ssBuzzer.SoundChanged += soundChangedEventHandler;
				}
			}
		}
		internal virtual MD.Options.SoundSelect ssEndOfPeriod {
			get { return _ssEndOfPeriod; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.SoundSelect.SoundChangedEventHandler soundChangedEventHandler = ssEndOfPeriod_SoundChanged;
				MD.Options.SoundSelect.DefaultClickedEventHandler defaultClickedEventHandler = ssEndOfPeriod_DefaultClicked;
				EventHandler loadEventHandler = ssEndOfPeriod_Load;
				if (_ssEndOfPeriod != null) {
					_ssEndOfPeriod.SoundChanged -= soundChangedEventHandler;
					_ssEndOfPeriod.DefaultClicked -= defaultClickedEventHandler;
					_ssEndOfPeriod.Load -= loadEventHandler;
				}
				_ssEndOfPeriod = value;
				if (_ssEndOfPeriod != null) {
					_ssEndOfPeriod.SoundChanged += soundChangedEventHandler;
					_ssEndOfPeriod.DefaultClicked += defaultClickedEventHandler;
					_ssEndOfPeriod.Load += loadEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkPromptForScoringPlayerHome {
			get { return _chkPromptForScoringPlayerHome; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = chkPromptForScoringPlayerHome_CheckedChanged;
				if (_chkPromptForScoringPlayerHome != null) {
					_chkPromptForScoringPlayerHome.CheckedChanged -= handler;
				}
				_chkPromptForScoringPlayerHome = value;
				if (_chkPromptForScoringPlayerHome != null) {
					_chkPromptForScoringPlayerHome.CheckedChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkPromptForScoringPlayerVisitor {
			get { return _chkPromptForScoringPlayerVisitor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = chkPromptForScoringPlayerVisitor_CheckedChanged;
				if (_chkPromptForScoringPlayerVisitor != null) {
					_chkPromptForScoringPlayerVisitor.CheckedChanged -= handler;
				}
				_chkPromptForScoringPlayerVisitor = value;
				if (_chkPromptForScoringPlayerVisitor != null) {
					_chkPromptForScoringPlayerVisitor.CheckedChanged += handler;
				}
			}
		}
		internal virtual MD.Options.KeySelect ksNewGame {
			get { return _ksNewGame; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksNewGame = value; }
		}
		internal virtual MD.Options.SoundSelect ssEndOfBreak {
			get { return _ssEndOfBreak; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.SoundSelect.DefaultClickedEventHandler defaultClickedEventHandler = ssEndOfBreak_DefaultClicked;
				MD.Options.SoundSelect.SoundChangedEventHandler soundChangedEventHandler = ssEndOfBreak_SoundChanged;
				if (_ssEndOfBreak != null) {
					_ssEndOfBreak.DefaultClicked -= defaultClickedEventHandler;
					_ssEndOfBreak.SoundChanged -= soundChangedEventHandler;
				}
				_ssEndOfBreak = value;
				if (_ssEndOfBreak != null) {
					_ssEndOfBreak.DefaultClicked += defaultClickedEventHandler;
					_ssEndOfBreak.SoundChanged += soundChangedEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabPage tabTimeSettings {
			get { return _tabTimeSettings; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tabTimeSettings = value; }
		}
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		internal virtual MD.Options.TimeSelect tsBreakLength13 {
			get { return _tsBreakLength13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TimeSelect.TimeChangedEventHandler handler = tsBreakLength13_TimeChanged;
				if (_tsBreakLength13 != null) {
					_tsBreakLength13.TimeChanged -= handler;
				}
				_tsBreakLength13 = value;
				if (_tsBreakLength13 != null) {
					_tsBreakLength13.TimeChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label9 {
			get { return _Label9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label9 = value; }
		}
		internal virtual System.Windows.Forms.Label Label10 {
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}
		internal virtual MD.Options.TimeSelect tsBreakLength2 {
			get { return _tsBreakLength2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TimeSelect.TimeChangedEventHandler handler = tsBreakLength2_TimeChanged;
				if (_tsBreakLength2 != null) {
					_tsBreakLength2.TimeChanged -= handler;
				}
				_tsBreakLength2 = value;
				if (_tsBreakLength2 != null) {
					_tsBreakLength2.TimeChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		internal virtual MD.Options.TimeSelect tsBreakWarning2 {
			get { return _tsBreakWarning2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TimeSelect.TimeChangedEventHandler handler = tsBreakWarning2_TimeChanged;
				if (_tsBreakWarning2 != null) {
					_tsBreakWarning2.TimeChanged -= handler;
				}
				_tsBreakWarning2 = value;
				if (_tsBreakWarning2 != null) {
					_tsBreakWarning2.TimeChanged += handler;
				}
			}
		}
		internal virtual MD.Options.TimeSelect tsBreakWarning13 {
			get { return _tsBreakWarning13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.TimeSelect.TimeChangedEventHandler handler = tsBreakWarning13_TimeChanged;
				if (_tsBreakWarning13 != null) {
					_tsBreakWarning13.TimeChanged -= handler;
				}
				_tsBreakWarning13 = value;
				if (_tsBreakWarning13 != null) {
					_tsBreakWarning13.TimeChanged += handler;
				}
			}
		}
		internal virtual MD.Options.KeySelect ksVisitorEnters {
			get { return _ksVisitorEnters; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksVisitorEnters = value; }
		}
		internal virtual MD.Options.KeySelect ksUmpireEnters {
			get { return _ksUmpireEnters; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksUmpireEnters = value; }
		}
		internal virtual MD.Options.KeySelect ksHomeEnters {
			get { return _ksHomeEnters; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ksHomeEnters = value; }
		}
		internal virtual System.Windows.Forms.CheckBox chkTimeOn {
			get { return _chkTimeOn; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = chkTimeOn_CheckedChanged;
				if (_chkTimeOn != null) {
					_chkTimeOn.CheckedChanged -= handler;
				}
				_chkTimeOn = value;
				if (_chkTimeOn != null) {
					_chkTimeOn.CheckedChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblVisitorTeamSheet {
			get { return _lblVisitorTeamSheet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblVisitorTeamSheet = value; }
		}
		internal virtual RosterSelect rsTeamSheetVisitor {
			get { return _rsTeamSheetVisitor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				RosterSelect.FileChangedEventHandler handler = rsTeamSheetVisitor_FileChanged;
				if (_rsTeamSheetVisitor != null) {
					_rsTeamSheetVisitor.FileChanged -= handler;
				}
				_rsTeamSheetVisitor = value;
				if (_rsTeamSheetVisitor != null) {
					_rsTeamSheetVisitor.FileChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblHomeTeamSheet {
			get { return _lblHomeTeamSheet; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblHomeTeamSheet = value; }
		}
		internal virtual RosterSelect rsTeamSheetHome {
			get { return _rsTeamSheetHome; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				RosterSelect.FileChangedEventHandler handler = rsTeamSheetHome_FileChanged;
				if (_rsTeamSheetHome != null) {
					_rsTeamSheetHome.FileChanged -= handler;
				}
				_rsTeamSheetHome = value;
				if (_rsTeamSheetHome != null) {
					_rsTeamSheetHome.FileChanged += handler;
				}
			}
		}
		internal virtual MD.Options.SoundSelect ssPeriodStop {
			get { return _ssPeriodStop; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.SoundSelect.SoundChangedEventHandler soundChangedEventHandler = ssPeriodStop_SoundChanged;
				MD.Options.SoundSelect.DefaultClickedEventHandler defaultClickedEventHandler = ssPeriodStop_DefaultClicked;
				if (_ssPeriodStop != null) {
					_ssPeriodStop.SoundChanged -= soundChangedEventHandler;
					_ssPeriodStop.DefaultClicked -= defaultClickedEventHandler;
				}
				_ssPeriodStop = value;
				if (_ssPeriodStop != null) {
					_ssPeriodStop.SoundChanged += soundChangedEventHandler;
					_ssPeriodStop.DefaultClicked += defaultClickedEventHandler;
				}
			}
		}
		internal virtual MD.Options.SoundSelect ssPeriodStart {
			get { return _ssPeriodStart; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				MD.Options.SoundSelect.SoundChangedEventHandler soundChangedEventHandler = ssPeriodStart_SoundChanged;
				MD.Options.SoundSelect.DefaultClickedEventHandler defaultClickedEventHandler = ssPeriodStart_DefaultClicked;
				if (_ssPeriodStart != null) {
					_ssPeriodStart.SoundChanged -= soundChangedEventHandler;
					_ssPeriodStart.DefaultClicked -= defaultClickedEventHandler;
				}
				_ssPeriodStart = value;
				if (_ssPeriodStart != null) {
					_ssPeriodStart.SoundChanged += soundChangedEventHandler;
					_ssPeriodStart.DefaultClicked += defaultClickedEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox txtSlideShowPath {
			get { return _txtSlideShowPath; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtSlideShowPath = value; }
		}
	}
}
