/*
 * Holds the scoreboard's shared static state: option key names, the global option stores, the home
 * and visitor rosters, and two clock modes whose setters drive buttons and labels on the
 * controller form and reset timers on the scoreboard form. Setting LeftClockMode enables or
 * disables the pre-play buttons, logs the end of a break on a move from a break into Running, and
 * restarts the running clock at zero when a break begins. Setting RightClockMode first calls
 * UpdateControlScreen, which allows clock control only while the left clock is Running, and then
 * sets the period clock's direction. Option text read from SBOptions is turned into flags and enum
 * values. Roster keeps players keyed by number, saves and loads them as delimited lines, and
 * enumerates itself.
 */
#pragma warning disable 1591

namespace Australian_Rules_Football_Scoreboard
{

    using MD.Options;
    using System;
    using System.Collections;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

internal static class modScoreboard {
#pragma warning restore 1591
    /// <summary>
    /// The stored option text is parsed as a number and cast to this enum, so the member order and
    /// the explicit zero fix what each saved value means.
    /// </summary>
    public enum OutputScreenEnum {
        LargeLandscape = 0,
        SmallLandscape,
        SmallPortrait
    }

    /// <summary>
    /// Parsed the same way as OutputScreenEnum, so None must stay zero and the order must not
    /// change.
    /// </summary>
    public enum DisplayScreenClockEnum {
        None = 0,
        RunningTime,
        PeriodTime
    }

    public const string cProgramName = "Australian Rules Football Scoreboard";

    public const long cProgramCodeWITHNothing = 1063;
    public const long cProgramCodeWITHNothingWITHOUTNORRIREX = 1222;

    public const long cProgramCodeWITHScrollingTextAndPowerPoint = 1064;
    public const long cProgramCodeWITHScrollingTextAndPowerPointWITHOUTNORRIREX = 1223;

    public const long cProgramCodeWITHScrollingTextPowerPointAndWebRemote = 1000;
    public const long cProgramCodeWITHScrollingTextPowerPointAndWebRemoteWITHOUTNORRIREX = 1224;

    public const long cProgramCodeWITHScrollingTextPowerPointWebRemoteAndVideos = 1186;
    public const long cProgramCodeWITHScrollingTextPowerPointWebRemoteAndVideosWITHOUTNORRIREX = 1225;

    public const string cWebsiteURL = "www.NorriRex.example";

    /// <summary>
    /// Some constants in different groups share the same text: cKBuzzer and cSBuzzer are both
    /// "Buzzer", and cKVideo1 to 3 match cMVideo1 to 3. The strings alone therefore don't tell
    /// these groups apart.
    /// </summary>
    public const string cKStartStopPeriodClock = "StartStopPeriodClock";
    public const string cKStartStopRunningClock = "StartStopRunningClock";
    public const string cKGoalPlus1H = "GoalPlus1H";
    public const string cKGoalPlus1V = "GoalPlus1V";
    public const string cKGoalMinus1H = "GoalMinus1H";
    public const string cKGoalMinus1V = "GoalMinus1V";
    public const string cKSuperGoalPlus1H = "SuperGoalPlus1H";
    public const string cKSuperGoalPlus1V = "SuperGoalPlus1V";
    public const string cKSuperGoalMinus1H = "SuperGoalMinus1H";
    public const string cKSuperGoalMinus1V = "SuperGoalMinus1V";
    public const string cKBehindsPlus1H = "BehindsPlus1H";
    public const string cKBehindsPlus1V = "BehindsPlus1V";
    public const string cKPeriodPlus1 = "PeriodPlus1";
    public const string cKBuzzer = "Buzzer";
    public const string cKNewGame = "NewGame";
    public const string cKUmpireEnters = "UmpireEnters";
    public const string cKHomeEnters = "HomeEnters";
    public const string cKVisitorEnters = "VisitorEnters";
    public const string cKVideo1 = "Video1";
    public const string cKVideo2 = "Video2";
    public const string cKVideo3 = "Video3";
    public const string cKShowScoreboard = "ShowScoreboard";
    public const string cCFormBackground = "FormBackground";
    public const string cCNumberBackground = "NumberBackground";
    public const string cCTeamTitles = "TeamTitles";
    public const string cCScores = "Scores";
    public const string cCQuarter = "Quarter";
    public const string cCTimeOfDay = "TimeOfDay";
    public const string cCRunningTime = "RunningTime";
    public const string cCPeriodTime = "PeriodTime";
    internal const string cCScrollingTextForeColor = "ScrollingTextForeColor";
    internal const string cCScrollingTextBackColor = "ScrollingTextBackColor";
    public const string cCSelectedElement = "SelectedElement";
    public const string cTSelectedThickness = "SelectedThickness";
    public const string cTTeamNameHome = "TeamNameHome";
    public const string cTTeamNameVisitor = "TeamNameVisitor";
    public const string cTPromptForScoringPlayerHome = "PromptForScoringPlayerHome";
    public const string cTPromptForScoringPlayerVisitor = "PromptForScoringPlayerVisitor";
    public const string cPTeamLogoHome = "TeamLogoHome";
    public const string cPTeamLogoVisitor = "TeamLogoVisitor";
    public const string cSEndOfPeriod = "EndOfPeriod";
    public const string cSBuzzer = "Buzzer";
    public const string cSEndOfBreak = "EndOfBreak";
    public const string cSPeriodStart = "PeriodStart";
    public const string cSPeriodStop = "PeriodStop";
    internal const string cMVideo1 = "Video1";
    internal const string cMVideo2 = "Video2";
    internal const string cMVideo3 = "Video3";
    public const string cTPeriodLength = "PeriodLength";
    public const string cTBreakLength13 = "BreakLength13";
    public const string cTBreakLength2 = "BreakLength2";
    public const string cTBreakWarning13 = "BreakWarning13";
    public const string cTBreakWarning2 = "BreakWarning2";
    public const string cTShowControlScreen = "ShowControlScreen";
    public const string cTShowSmallOutputScreen = "ShowSmallOutputScreen";
    public const string cTShowRunningTime = "ShowRunningTime";
    public const string cTDisplayScreenClock = "DisplayScreenClock";
    public const string cDDigitType = "DigitType";
    public const string cTRecordActions = "RecordActions";
    public const string cFRecordActionsFolder = "RecordActionsFolder";
    public const string cTGameName = "GameName";
    public const string cFRosterFileHome = "RosterFileHome";
    public const string cFRosterFileVisitor = "RosterFileVisitor";
    /// <summary>
    /// Held without the leading dot, so RosterFileTrimExtension removes one extra character to drop
    /// the dot as well.
    /// </summary>
    public const string cTRosterFileExtension = "teamfile";
    public const string cTRosterFileName = "Team Sheet Files";
    public const string cTTimeOn = "TimeOn";
    public const string cTUseSuperGoals = "UseSuperGoals";
    internal const string cTSlideShowPath = "SlideShowPath";
    internal const string cTScrollingTextFontName = "ScrollingTextFontName";
    internal const string cTScrollingTextFontStyle = "ScrollingTextFontStyle";
    internal const string cTScrollingTextSpeedDelay = "ScrollingTextSpeedDelay";
    internal const string cTShowHelpAfterSplash = "ShowHelpAfterSplash";
    public const string cTRemoteUsername = "RemoteUsername";
    public const string cTRemotePassword = "RemotePassword";
    public const string cTRemotePortAuto = "RemotePortAuto";
    public const string cTRemotePortAutoPreferred = "RemotePortAutoPreferred";
    public const string cTRemotePort = "RemotePort";
    public const string cTRemoteRunning = "RemoteRunning";
    /// <summary>
    /// Created when the class is first used. IsTimeOnEnabled, UseSuperGoals, GetOutputScreen and
    /// GetDisplayScreenClock all read their settings from it.
    /// </summary>
    public static OptionStore SBOptions = new OptionStore();
    public static OptionStore m_oRemoteOptions = new OptionStore();
    /// <summary>
    /// Both rosters start empty and only hold players once a file is loaded or players are added.
    /// </summary>
    public static Roster RosterHome = new Roster();
    public static Roster RosterVisitor = new Roster();
    internal enum OptionsActiveTab {
        Normal = 0,
        TimeSettings
    }

    internal enum LeftClockModeEnum
    {
        NotSet = 0,
        Running,
        Qtr13,
        Half
    }

    /// <summary>
    /// Starts as NotSet, the enum's zero value, until a mode is assigned.
    /// </summary>
    private static LeftClockModeEnum m_LeftClockMode;
    internal static LeftClockModeEnum LeftClockMode {
        get => m_LeftClockMode;
        // The button states below are applied on every assignment, even when the mode doesn't
        // change.
        set
        {
            if (value == LeftClockModeEnum.Running)
            {
                My.MyProject.Forms.frmController.btnPlayStart.Enabled = false;
                My.MyProject.Forms.frmController.btnUmpireEnters.Enabled = false;
                My.MyProject.Forms.frmController.btnHomeEnters.Enabled = false;
                My.MyProject.Forms.frmController.btnVisitorEnters.Enabled = false;
            }
            else
            {
                My.MyProject.Forms.frmController.btnPlayStart.Enabled = true;
                My.MyProject.Forms.frmController.btnUmpireEnters.Enabled = true;
                My.MyProject.Forms.frmController.btnHomeEnters.Enabled = true;
                My.MyProject.Forms.frmController.btnVisitorEnters.Enabled = true;
            }

            // Reads the old mode before the field is updated below, so the end-of-break log fires
            // only on a transition from a break mode into Running.
            if ((LeftClockMode == LeftClockModeEnum.Half | LeftClockMode == LeftClockModeEnum.Qtr13) & value == LeftClockModeEnum.Running)
                My.MyProject.Forms.frmScoreboard.LogEndOfBreak();
            // The label and the break-clock reset run only when the mode changes, so assigning the
            // same break mode again does not zero the running clock a second time.
            if (m_LeftClockMode != value)
            {
                m_LeftClockMode = value;
                switch (value)
                {
                    // NotSet and Running share one label.
                    case LeftClockModeEnum.NotSet:
                    case LeftClockModeEnum.Running:
                        {
                            My.MyProject.Forms.frmController.lblRunningMode.Text = "Quarter Time";
                            break;
                        }

                    case LeftClockModeEnum.Qtr13:
                    case LeftClockModeEnum.Half:
                        {
                            if (value == LeftClockModeEnum.Qtr13)
                                My.MyProject.Forms.frmController.lblRunningMode.Text = "Qtr Break Time";
                            else
                                My.MyProject.Forms.frmController.lblRunningMode.Text = "Half Break Time";
                            // The flag is set while the running clock is zeroed and started, then
                            // put back to its earlier value, so a caller that had already set it
                            // keeps its own setting.
                            bool SkipRecording = My.MyProject.Forms.frmScoreboard.m_SkipRecording;
                            My.MyProject.Forms.frmScoreboard.m_SkipRecording = true;
                            My.MyProject.Forms.frmScoreboard.hRunningTime.Time = new TimeSpan(0, 0, 0);
                            My.MyProject.Forms.frmScoreboard.hRunningTime.Running = true;
                            My.MyProject.Forms.frmScoreboard.m_SkipRecording = SkipRecording;
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Starts as NotSet, which shows the "Pregame" label once the mode is assigned.
    /// </summary>
    private static RightClockModeEnum m_RightClockMode;
    internal enum RightClockModeEnum
    {
        NotSet = 0,
        Period,
        Umpire,
        Break
    }

    internal static RightClockModeEnum RightClockMode {
        get => m_RightClockMode;
        set
        {
            // Unlike the left clock, the field and the controls update on every assignment, so
            // assigning Umpire again zeroes and restarts the period clock each time.
            m_RightClockMode = value;
            // Runs before the switch, so the enabled state depends on the left clock mode at the
            // moment of assignment.
            UpdateControlScreen();
            switch (value)
            {
                // Break has no case here, so the label and the count direction stay as they were.
                case RightClockModeEnum.NotSet:
                    {
                        My.MyProject.Forms.frmController.lblPeriodMode.Text = "Pregame";
                        break;
                    }

                case RightClockModeEnum.Period:
                    {
                        // Period time counts down. Umpire time below counts up from zero.
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.CountDirection = MD.Timing.TimeKeeper.CountDirectionEnum.Down;
                        My.MyProject.Forms.frmController.lblPeriodMode.Text = "Period Time";
                        break;
                    }

                case RightClockModeEnum.Umpire:
                    {
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.CountDirection = MD.Timing.TimeKeeper.CountDirectionEnum.Up;
                        My.MyProject.Forms.frmController.lblPeriodMode.Text = "Umpire Time";
                        // Here the flag is restored before Running is set, so only the reset to
                        // zero is covered by it. In the left clock's break path, the start is
                        // covered too.
                        bool SkipRecording = My.MyProject.Forms.frmScoreboard.m_SkipRecording;
                        My.MyProject.Forms.frmScoreboard.m_SkipRecording = true;
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.Time = new TimeSpan(0, 0, 0);
                        My.MyProject.Forms.frmScoreboard.m_SkipRecording = SkipRecording;
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.Running = true;
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Only Running gives true. NotSet, Qtr13 and Half all block starting and stopping the period
    /// clock.
    /// </summary>
    internal static bool CanStartStopPeriodTime()
    {
        if (m_LeftClockMode != LeftClockModeEnum.Running)
            return false;
        return true;
    }

    /// <summary>
    /// Applies one flag to three controller buttons and to user entry on both clocks, then
    /// refreshes the time-on label from the TimeOn option.
    /// </summary>
    internal static void UpdateControlScreen()
    {
        bool CanStartStop = CanStartStopPeriodTime();
        My.MyProject.Forms.frmController.btnPeriodTimeStartStop.Enabled = CanStartStop;
        My.MyProject.Forms.frmController.btnPeriodTime.Enabled = CanStartStop;
        My.MyProject.Forms.frmController.btnRunningTime.Enabled = CanStartStop;
        My.MyProject.Forms.frmScoreboard.hPeriodTime.AllowUserEntry = CanStartStop;
        My.MyProject.Forms.frmScoreboard.hRunningTime.AllowUserEntry = CanStartStop;
        if (IsTimeOnEnabled())
            My.MyProject.Forms.frmController.lblTimeOn.Text = "On";
        else
            My.MyProject.Forms.frmController.lblTimeOn.Text = "Off";
    }

    /// <summary>
    /// Trims only a case-sensitive ".teamfile" ending. For example, "Hawks.teamfile" has length 14,
    /// and 14 - 8 - 1 = 5, so Remove(5) gives "Hawks". The ref argument is not changed.
    /// </summary>
    public static string RosterFileTrimExtension(ref string FileName)
    {
        string TheResult = FileName;
        if (TheResult.EndsWith(".teamfile"))
            TheResult = TheResult.Remove(checked(TheResult.Length - cTRosterFileExtension.Length - 1));
        return TheResult;
    }

    /// <summary>
    /// True only when the option text is exactly "1". Any other text, such as "true" or "", counts
    /// as off.
    /// </summary>
    public static bool IsTimeOnEnabled()
    {
        return Operators.CompareString(SBOptions.get_Text(cTTimeOn), "1", false) == 0;
    }

    public static bool UseSuperGoals()
    {
        return Operators.CompareString(SBOptions.get_Text(cTUseSuperGoals), "1", false) == 0;
    }

    public static OutputScreenEnum GetOutputScreen()
    {
        return GetOutputScreenFromValue(SBOptions.get_Text(cTShowSmallOutputScreen));
    }

    /// <summary>
    /// Conversion.Val reads the leading number and Math.Round makes it whole, so "2" gives
    /// SmallPortrait, while "" or non-numeric text gives 0, LargeLandscape.
    /// </summary>
    public static OutputScreenEnum GetOutputScreenFromValue(string TheValue)
    {
        return (OutputScreenEnum)checked((int)Math.Round(Conversion.Val(TheValue)));
    }

    public static DisplayScreenClockEnum GetDisplayScreenClock()
    {
        return GetDisplayScreenClockFromValue(SBOptions.get_Text(cTDisplayScreenClock));
    }

    public static DisplayScreenClockEnum GetDisplayScreenClockFromValue(string TheValue)
    {
        return (DisplayScreenClockEnum)checked((int)Math.Round(Conversion.Val(TheValue)));
    }

    /// <summary>
    /// Numbering starts at 1, so zero is not a named team.
    /// </summary>
    public enum TeamEnum
    {
        Home = 1,
        Visitor
    }
}

/// <summary>
/// Roster returns itself from GetEnumerator, so there is one shared position. Each new foreach
/// resets it, and two loops over the same roster at the same time would move each other's position.
/// </summary>
class Roster : IEnumerable, IEnumerator
{
    /// <summary>
    /// A VisualBasic Collection keyed by player number. It is indexed from 1 and keeps insertion
    /// order.
    /// </summary>
    private Collection m_oPlayers;
    private string m_sFileName;
    public Roster() : base()
    {
        m_oPlayers = new Collection();
    }

    public string FileName {
        get => m_sFileName;
        set => m_sFileName = value;
    }

    /// <summary>
    /// A player whose number is already present is removed and then added again, so the new entry
    /// replaces the old one and moves to the end of the order.
    /// </summary>
    public void AddPlayer(ref Player NewPlayer)
    {
        if (m_oPlayers.Contains(NewPlayer.Number))
            m_oPlayers.Remove(NewPlayer.Number);
        m_oPlayers.Add(NewPlayer, NewPlayer.Number);
    }

    /// <summary>
    /// A number that isn't present is ignored.
    /// </summary>
    public void RemovePlayer(string PlayerNumber)
    {
        if (m_oPlayers.Contains(PlayerNumber))
            m_oPlayers.Remove(PlayerNumber);
    }

    /// <summary>
    /// Takes a zero-based index and adds one for the collection, so Index 0 reads item 1. Any index
    /// outside 0 to Count - 1 returns null instead of throwing.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("PlayerByIndex")]
    public Player this[long Index] {
        get {
            if (Index >= 0L & Index < m_oPlayers.Count)
                return (Player)m_oPlayers[Index + 1];
            return null;
        }
    }

    /// <summary>
    /// Returns null when no player has that number.
    /// </summary>
    public Player get_PlayerByNumber(string PlayerNumber)
    {
        if (m_oPlayers.Contains(PlayerNumber))
            return (Player)m_oPlayers[PlayerNumber];
        return null;
    }

    public long PlayerCount => m_oPlayers.Count;

    public void PlayerClear()
    {
        m_oPlayers.Clear();
    }

    /// <summary>
    /// Each player is one CRLF-ended line holding the number, a null character, and then the name.
    /// </summary>
    private const string cPlayerDelimiter = "\r\n";
    private const string cFieldDelimiter = "\0";
    /// <summary>
    /// The list is cleared first, so an empty file name or a read failure leaves an empty roster.
    /// A missing file is a new team sheet and loads empty. A file that is there but can't be read
    /// is reported and its name dropped, so no later save overwrites its players.
    /// </summary>
    public void LoadFromFile()
    {
        // If the read fails, Contents stays empty. Splitting "" gives one line with a single
        // field, and that line is skipped, so the roster stays empty.
        string Contents = "";
        m_oPlayers.Clear();
        if (Operators.CompareString(m_sFileName, "", false) == 0)
            return;
        try
        {
            Contents = My.MyProject.Computer.FileSystem.ReadAllText(m_sFileName);
        }
        catch (Exception exc)
        {
            ProjectData.SetProjectError(exc);
            if (My.MyProject.Computer.FileSystem.FileExists(m_sFileName))
            {
                Interaction.MsgBox("Unable to load roster file: " + exc.Message, MsgBoxStyle.Exclamation, "Australian Rules Football Scoreboard");
                m_sFileName = "";
            }
            ProjectData.ClearProjectError();
        }

        // Lines with fewer than two fields, such as the empty piece after the final CRLF, are
        // skipped. Extra fields are ignored, and a repeated number replaces the earlier player
        // through AddPlayer.
        var Lines = Strings.Split(Contents, cPlayerDelimiter, -1, Microsoft.VisualBasic.CompareMethod.Binary);
        foreach (var Line in Lines)
        {
            var Fields = Strings.Split(Line, cFieldDelimiter, -1, Microsoft.VisualBasic.CompareMethod.Binary);
            if (Fields.GetLength(0) > 1)
            {
                Player NewPlayer = new Player(ref Fields[0], ref Fields[1]);
                this.AddPlayer(ref NewPlayer);
            }
        }
    }

    /// <summary>
    /// With no file name nothing is written. Otherwise the whole file is rewritten, not appended.
    /// For example, number "7" with name "Smith" becomes "7", a null character, "Smith" and CRLF.
    /// </summary>
    public void SaveToFile()
    {
        string Contents = "";
        if (Operators.CompareString(m_sFileName, "", false) == 0)
            return;
        // Loops over the collection directly rather than over this roster, so the roster's own
        // enumerator position is not disturbed.
        foreach (Player PlayerLine in m_oPlayers)
            Contents = Contents + PlayerLine.Number + cFieldDelimiter + PlayerLine.Name + cPlayerDelimiter;
        try
        {
            My.MyProject.Computer.FileSystem.WriteAllText(m_sFileName, Contents, false);
        }
        catch (Exception exc)
        {
            ProjectData.SetProjectError(exc);
            Interaction.MsgBox("Unable to save roster file: " + exc.Message, MsgBoxStyle.Exclamation, "Australian Rules Football Scoreboard");
            ProjectData.ClearProjectError();
        }
    }

    #region IEnumerable
    /// <summary>
    /// Position 0 means before the first item. MoveNext advances before the check, so the first
    /// Current reads item 1, which matches the collection's 1-based indexing.
    /// </summary>
    int m_lEnumeratorPosition;
    public IEnumerator GetEnumerator()
    {
        m_lEnumeratorPosition = 0;
        return this;
    }

    /// <summary>
    /// Returns false once the position passes Count. An empty roster returns false on the first
    /// call.
    /// </summary>
    public bool MoveNext()
    {
        m_lEnumeratorPosition = checked(m_lEnumeratorPosition + 1);
        if (m_lEnumeratorPosition <= m_oPlayers.Count)
            return true;
        else
            return false;
    }

    public void Reset()
    {
        m_lEnumeratorPosition = 0;
    }

    /// <summary>
    /// If the lookup throws IndexOutOfRangeException, it is rethrown as InvalidOperationException,
    /// the exception IEnumerator.Current uses for a position before the first item or past the
    /// last.
    /// </summary>
    public object Current {
        get {
            try
            {
                return m_oPlayers[m_lEnumeratorPosition];
            }
            catch (IndexOutOfRangeException exc)
            {
                ProjectData.SetProjectError(exc);
                throw new InvalidOperationException();
            }
        }
    }

    #endregion

}

/// <summary>
/// Number is used as the player's key in Roster, and the key is fixed when the player is added.
/// Changing Number afterwards does not change the key the roster looks the player up by.
/// </summary>
class Player
{
    private string m_sNumber;
    private string m_sName;

    /// <summary>
    /// The ref parameters are only read and copied into the fields.
    /// </summary>
    public Player(ref string Number, ref string Name) : base()
    {
        m_sNumber = Number;
        m_sName = Name;
    }

    public string Number {
        get => m_sNumber;
        set => m_sNumber = value;
    }

    public string Name {
        get => m_sName;
        set => m_sName = value;
    }
}
#pragma warning restore 1591
}
