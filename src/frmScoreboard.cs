/*
 * Declares the fields of a scoreboard window built as a Windows Forms form, and its Dispose
 * override. The fields fall into groups: LED-style number and time displays, logos and labels,
 * Windows Forms timers, a stack of switchable panels, number and time handlers, sound players, and
 * remote-control objects with the group boxes that hold them. A set of plain flags and "last"
 * values sits beside them. Each field carrying AccessedThroughProperty is meant to be reached
 * through the property named in that attribute, not by its underscored name. Dispose releases the
 * components container and then hands off to the Form base class.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
	[DesignerGenerated()]
	public partial class frmScoreboard : Form
	{
		/// <summary>
		/// Container for designer-created components; Dispose releases it only when it is non-null,
		/// so disposing works even if it was never assigned.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// LED time displays for the running time and the time of day; every attributed field below
		/// is reached through the property named in its attribute.
		/// </summary>
		[AccessedThroughProperty("ledtRunningTime")]
		private GALRARIX.LED.LEDTime _ledtRunningTime;
		[AccessedThroughProperty("ledtTimeOfDay")]
		private GALRARIX.LED.LEDTime _ledtTimeOfDay;
		/// <summary>
		/// LED number displays: one for the period, plus goal, behind and point counts, each in a
		/// pair suffixed H and V.
		/// </summary>
		[AccessedThroughProperty("lednPeriod")]
		private GALRARIX.LED.LEDNumber _lednPeriod;
		[AccessedThroughProperty("lednGoalsH")]
		private GALRARIX.LED.LEDNumber _lednGoalsH;
		[AccessedThroughProperty("lednGoalsV")]
		private GALRARIX.LED.LEDNumber _lednGoalsV;
		[AccessedThroughProperty("lednBehindsH")]
		private GALRARIX.LED.LEDNumber _lednBehindsH;
		[AccessedThroughProperty("lednBehindsV")]
		private GALRARIX.LED.LEDNumber _lednBehindsV;
		[AccessedThroughProperty("lednPointsH")]
		private GALRARIX.LED.LEDNumber _lednPointsH;
		[AccessedThroughProperty("lednPointsV")]
		private GALRARIX.LED.LEDNumber _lednPointsV;
		[AccessedThroughProperty("ledtPeriodTime")]
		private GALRARIX.LED.LEDTime _ledtPeriodTime;
		/// <summary>
		/// Logo pictures and name labels follow the same H and V pairing as the LED counts.
		/// </summary>
		[AccessedThroughProperty("picTeamLogoH")]
		private PictureBox _picTeamLogoH;
		[AccessedThroughProperty("picTeamLogoV")]
		private PictureBox _picTeamLogoV;
		[AccessedThroughProperty("lblTeamNameV")]
		private Label _lblTeamNameV;
		[AccessedThroughProperty("lblTeamNameH")]
		private Label _lblTeamNameH;
		[AccessedThroughProperty("lblQuarter")]
		private Label _lblQuarter;
		[AccessedThroughProperty("lblCreatedBy")]
		private Label _lblCreatedBy;
		/// <summary>
		/// Four System.Windows.Forms.Timer fields (clocks, reg, slide advancer, flash buttons);
		/// this kind of timer raises Tick on the UI thread, so its handlers can update controls
		/// directly.
		/// </summary>
		[AccessedThroughProperty("tmrClocks")]
		private System.Windows.Forms.Timer _tmrClocks;
		[AccessedThroughProperty("tmrReg")]
		private System.Windows.Forms.Timer _tmrReg;
		[AccessedThroughProperty("MyHighlight")]
		private MD.Common.Highlight _MyHighlight;
		[AccessedThroughProperty("tmrSlideAdvancer")]
		private System.Windows.Forms.Timer _tmrSlideAdvancer;
		/// <summary>
		/// The panel stack holds the four PanelStackPanel fields below (main, scrolling text,
		/// slideshow, video), and each panel carries its own content control.
		/// </summary>
		[AccessedThroughProperty("PanelStack1")]
		private MD.Common.PanelStack _PanelStack1;
		[AccessedThroughProperty("pspMain")]
		private MD.Common.PanelStackPanel _pspMain;
		[AccessedThroughProperty("pspScrollingText")]
		private MD.Common.PanelStackPanel _pspScrollingText;
		[AccessedThroughProperty("lblScrollScore")]
		private Label _lblScrollScore;
		[AccessedThroughProperty("ScrollText")]
		private MD.MessageDisplay.TextScroll _ScrollText;
		[AccessedThroughProperty("tmrFlashButtons")]
		private System.Windows.Forms.Timer _tmrFlashButtons;
		[AccessedThroughProperty("pspSlideshow")]
		private MD.Common.PanelStackPanel _pspSlideshow;
		[AccessedThroughProperty("ppsSlideShow")]
		private MD.Common.PowerPointShow _ppsSlideShow;
		[AccessedThroughProperty("pspVideo")]
		private MD.Common.PanelStackPanel _pspVideo;
		[AccessedThroughProperty("mpVideo")]
		private MD.Common.MediaPlayer _mpVideo;

		/// <summary>
		/// Internal rather than private, so other code in the same assembly can reach the help file
		/// object.
		/// </summary>
		internal MD.Common.HelpFile Help;
		/// <summary>
		/// Separate Stretch objects for the main panel and the scrolling-text panel.
		/// </summary>
		private MD.Common.Stretch m_oStretchMain;
		private MD.Common.Stretch m_oStretchScrollingText;
		/// <summary>
		/// Typed as object, so whatever is stored here must be cast before use.
		/// </summary>
		private object m_oSelectedElement;
		private MD.Common.WindowState m_oWindowState;
		/// <summary>
		/// Fixed window name, the only constant declared in the class.
		/// </summary>
		private const string cWindowName = "Scoreboard";
		/// <summary>
		/// Like every bool field in this class, these start false until code sets them.
		/// </summary>
		private bool m_SettingRunningTime;
		private bool m_SettingPeriodTime;
		private bool m_LastRunningState;
		/// <summary>
		/// A TimeSpan field starts at zero and a long field starts at 0 until first assigned.
		/// </summary>
		private System.TimeSpan m_LastPeriodTime;
		private long m_iBreakSecondsLast;
		private bool m_LastHRT_WarningShown;
		private bool m_LastHRT_ShotShown;
		private bool m_FlashOn;
		/// <summary>
		/// Both "last" point totals start at 0 because they are long fields with no initializer.
		/// </summary>
		private long m_iPointsHLast;
		private long m_iPointsVLast;

		/// <summary>
		/// Server object for the browser remote and its content token handler, both reached through
		/// their named properties.
		/// </summary>
		[AccessedThroughProperty("m_oRemoteServer")]
		private MD.HttpRemote.HttpRemoteServer _m_oRemoteServer;
		[AccessedThroughProperty("m_oContentTokenHandler")]
		private MD.HttpRemote.ContentTokenHandler _m_oContentTokenHandler;
		/// <summary>
		/// Set while a value arrives from the browser remote, so LogScoring does not ask for the
		/// scoring player.
		/// </summary>
		private bool m_WebRemoteSetting;

		/// <summary>
		/// One NumberHandler for each count (goals, super goals and behinds per side, plus the
		/// period) and a TimeHandler for each of the two clocks.
		/// </summary>
		[AccessedThroughProperty("hGoalsH")]
		private MD.Handlers.NumberHandler _hGoalsH;
		[AccessedThroughProperty("hGoalsV")]
		private MD.Handlers.NumberHandler _hGoalsV;
		[AccessedThroughProperty("hSuperGoalsH")]
		private MD.Handlers.NumberHandler _hSuperGoalsH;
		[AccessedThroughProperty("hSuperGoalsV")]
		private MD.Handlers.NumberHandler _hSuperGoalsV;
		[AccessedThroughProperty("hBehindsH")]
		private MD.Handlers.NumberHandler _hBehindsH;
		[AccessedThroughProperty("hBehindsV")]
		private MD.Handlers.NumberHandler _hBehindsV;
		[AccessedThroughProperty("hPeriod")]
		private MD.Handlers.NumberHandler _hPeriod;
		[AccessedThroughProperty("hRunningTime")]
		private MD.Handlers.TimeHandler _hRunningTime;
		[AccessedThroughProperty("hPeriodTime")]
		private MD.Handlers.TimeHandler _hPeriodTime;

		/// <summary>
		/// Five sound players held as plain fields, with no AccessedThroughProperty attribute.
		/// </summary>
		private MD.Common.PlaySound psEndOfPeriodBuzzer;
		private MD.Common.PlaySound psBuzzer;
		private MD.Common.PlaySound psBreak;
		private MD.Common.PlaySound psPeriodStart;
		private MD.Common.PlaySound psPeriodStop;
		/// <summary>
		/// Internal, so code elsewhere in the assembly can set this flag directly.
		/// </summary>
		internal bool m_SkipRecording;
		/// <summary>
		/// Two plain bool options; they start false like the other flags.
		/// </summary>
		private bool AllowStartRunningClock;
		private bool IncrementPeriodUponCKey;
		/// <summary>
		/// The output screen chosen at the last ApplyOptions, so that a change of output screen is
		/// noticed.
		/// </summary>
		private string m_sPrevSelectedDisplayScreen;

		/// <summary>
		/// Remote controls that mirror the handlers: RemoteNumber fields for the counts, RemoteTime
		/// fields for the two clocks, and RemoteButton or RemoteTextScroll fields for actions.
		/// </summary>
		[AccessedThroughProperty("m_oGoalsHRemote")]
		private MD.HttpRemote.RemoteNumber _m_oGoalsHRemote;
		[AccessedThroughProperty("m_oGoalsVRemote")]
		private MD.HttpRemote.RemoteNumber _m_oGoalsVRemote;
		[AccessedThroughProperty("m_oSuperGoalsHRemote")]
		private MD.HttpRemote.RemoteNumber _m_oSuperGoalsHRemote;
		[AccessedThroughProperty("m_oSuperGoalsVRemote")]
		private MD.HttpRemote.RemoteNumber _m_oSuperGoalsVRemote;
		[AccessedThroughProperty("m_oBehindsHRemote")]
		private MD.HttpRemote.RemoteNumber _m_oBehindsHRemote;
		[AccessedThroughProperty("m_oBehindsVRemote")]
		private MD.HttpRemote.RemoteNumber _m_oBehindsVRemote;
		[AccessedThroughProperty("m_oPeriodRemote")]
		private MD.HttpRemote.RemoteNumber _m_oPeriodRemote;
		[AccessedThroughProperty("m_oPeriodTimeRemote")]
		private MD.HttpRemote.RemoteTime _m_oPeriodTimeRemote;
		[AccessedThroughProperty("m_oPeriodTimeStartStopRemote")]
		private MD.HttpRemote.RemoteButton _m_oPeriodTimeStartStopRemote;
		[AccessedThroughProperty("m_oRunningTimeRemote")]
		private MD.HttpRemote.RemoteTime _m_oRunningTimeRemote;
		[AccessedThroughProperty("m_oPlayStartRemote")]
		private MD.HttpRemote.RemoteButton _m_oPlayStartRemote;
		[AccessedThroughProperty("m_oUmpireEntersRemote")]
		private MD.HttpRemote.RemoteButton _m_oUmpireEntersRemote;
		[AccessedThroughProperty("m_oHomeEntersRemote")]
		private MD.HttpRemote.RemoteButton _m_oHomeEntersRemote;
		[AccessedThroughProperty("m_oVisitorEntersRemote")]
		private MD.HttpRemote.RemoteButton _m_oVisitorEntersRemote;
		[AccessedThroughProperty("m_oSlideshowShowRemote")]
		private MD.HttpRemote.RemoteButton _m_oSlideshowShowRemote;
		[AccessedThroughProperty("m_oSlideshowHideRemote")]
		private MD.HttpRemote.RemoteButton _m_oSlideshowHideRemote;
		[AccessedThroughProperty("m_oBuzzerToggleRemote")]
		private MD.HttpRemote.RemoteButton _m_oBuzzerToggleRemote;
		[AccessedThroughProperty("m_oScrollingTextRemote")]
		private MD.HttpRemote.RemoteTextScroll _m_oScrollingTextRemote;
		[AccessedThroughProperty("m_oVideo1Remote")]
		private MD.HttpRemote.RemoteButton _m_oVideo1Remote;
		[AccessedThroughProperty("m_oVideo2Remote")]
		private MD.HttpRemote.RemoteButton _m_oVideo2Remote;
		[AccessedThroughProperty("m_oVideo3Remote")]
		private MD.HttpRemote.RemoteButton _m_oVideo3Remote;
		[AccessedThroughProperty("m_oShowScoreboardRemote")]
		private MD.HttpRemote.RemoteButton _m_oShowScoreboardRemote;
		[AccessedThroughProperty("m_oTimeOnOnRemote")]
		private MD.HttpRemote.RemoteButton _m_oTimeOnOnRemote;
		[AccessedThroughProperty("m_oTimeOnOffRemote")]
		private MD.HttpRemote.RemoteButton _m_oTimeOnOffRemote;

		/// <summary>
		/// Group boxes that collect the remote controls into sections; the names split change
		/// sections from set sections for the counts and clocks.
		/// </summary>
		[AccessedThroughProperty("m_oRemoteBoxGoalsHChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxGoalsHChange;
		[AccessedThroughProperty("m_oRemoteBoxGoalsVChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxGoalsVChange;
		[AccessedThroughProperty("m_oRemoteBoxSuperGoalsHChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxSuperGoalsHChange;
		[AccessedThroughProperty("m_oRemoteBoxSuperGoalsVChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxSuperGoalsVChange;
		[AccessedThroughProperty("m_oRemoteBoxBehindsHChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBehindsHChange;
		[AccessedThroughProperty("m_oRemoteBoxBehindsVChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBehindsVChange;
		[AccessedThroughProperty("m_oRemoteBoxPeriodChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxPeriodChange;
		[AccessedThroughProperty("m_oRemoteBoxClocksChange")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxClocksChange;
		[AccessedThroughProperty("m_oRemoteBoxEnters")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxEnters;
		[AccessedThroughProperty("m_oRemoteBoxBuzzer")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBuzzer;
		[AccessedThroughProperty("m_oRemoteBoxSlideshow")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxSlideshow;
		[AccessedThroughProperty("m_oRemoteBoxScrollingText")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxScrollingText;
		[AccessedThroughProperty("m_oRemoteBoxVideos")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxVideos;
		[AccessedThroughProperty("m_oRemoteBoxTimeOn")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxTimeOn;
		[AccessedThroughProperty("m_oRemoteBoxBehindsHSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBehindsHSet;
		[AccessedThroughProperty("m_oRemoteBoxBehindsVSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxBehindsVSet;
		[AccessedThroughProperty("m_oRemoteBoxPeriodSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxPeriodSet;
		[AccessedThroughProperty("m_oRemoteBoxPeriodTimeSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxPeriodTimeSet;
		[AccessedThroughProperty("m_oRemoteBoxRunningTimeSet")]
		private MD.HttpRemote.RemoteGroupBox _m_oRemoteBoxRunningTimeSet;

		#region Form Handling
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Wrapped in try/finally so the base Form still disposes its handle and controls even
			// if releasing the components throws.
			try
			{
				// Components are released only on an explicit dispose call, not when disposing is
				// false, and only when the container exists.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Runs whether or not the components block threw, passing the same disposing flag
				// to Form.
				base.Dispose(disposing);
			}
		}
		#endregion
	}
}
