/*
 * Runs a 160 by 224 display window that mirrors the main scoreboard form: home and visitor goals,
 * behinds and points, a clock, the quarter number and the team names. The three behinds and
 * quarter LEDs are handed once, in Load, to handler objects on frmScoreboard. The clock LED is
 * attached to and detached from those objects in ApplyOptions, and UpdatePoints copies goals and
 * points text across. Keys typed here are passed on to frmScoreboard, and panel stacks switch
 * between the scoreboard, a slide show and a video. The window's placement is restored in Shown,
 * saved on close, and the scoreboard panel is stretched whenever it is resized.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    /// <summary>
    /// The designer attribute lets the Visual Basic designer own InitializeComponent and the paired
    /// backing fields and properties below.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmSB160x224 : Form
    {

        /// <summary>
        /// Created in Load and used by pspMain_SizeChanged. It stays null until Load runs, so
        /// resizes that happen while InitializeComponent lays out the form are skipped.
        /// </summary>
        private MD.Common.Stretch m_oStretchMain;
        /// <summary>
        /// Created in Shown, not in Load, so FormClosed must test it for null. The F11 handler uses
        /// it without a test.
        /// </summary>
        private MD.Common.WindowState m_oWindowState;
        /// <summary>
        /// Serves as the window key passed to WindowState, together with the application name.
        /// </summary>
        private const string cWindowName = "Scoreboard 160x224";
        /// <summary>
        /// Rescales the two team name labels. It is refreshed only after a stretch.
        /// </summary>
        private MD.Common.TextAutoSize m_tsTeamNames;
        /// <summary>
        /// Records which clock source ledtRunningTime is currently attached to. ApplyOptions
        /// compares it with the new choice to decide what to detach and what to attach.
        /// </summary>
        private modScoreboard.DisplayScreenClockEnum m_lCurrentDisplayedClock;

        /// <summary>
        /// Handlers are wired before InitializeComponent builds the controls. The clock starts as
        /// None, so the first ApplyOptions only attaches and has nothing to detach.
        /// </summary>
        public frmSB160x224()
        {
            FormClosing += new FormClosingEventHandler(frmSB160x224_FormClosing);
            KeyDown += new KeyEventHandler(frmSB160x224_KeyDown);
            Shown += new EventHandler(frmSB160x224_Shown);
            KeyUp += new KeyEventHandler(frmSB160x224_KeyUp);
            Load += new EventHandler(frmSB160x224_Load);
            FormClosed += new FormClosedEventHandler(frmSB160x224_FormClosed);
            m_lCurrentDisplayedClock = modScoreboard.DisplayScreenClockEnum.None;
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base Form disposal runs even if disposing the
            // component list throws.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSB160x224));
            _lblQuarter = new Label();
            _lednPeriod = new GALRARIX.LED.LEDNumber();
            _ledtRunningTime = new GALRARIX.LED.LEDTime();
            _lednPointsH = new GALRARIX.LED.LEDNumber();
            _lednPointsV = new GALRARIX.LED.LEDNumber();
            _lednBehindsH = new GALRARIX.LED.LEDNumber();
            _lednBehindsV = new GALRARIX.LED.LEDNumber();
            _lednGoalsH = new GALRARIX.LED.LEDNumber();
            _lednGoalsV = new GALRARIX.LED.LEDNumber();
            _lblTeamNameV = new Label();
            _lblTeamNameH = new Label();
            _psMain = new MD.Common.PanelStack();
            pspMain = new MD.Common.PanelStackPanel();
            _psTop = new MD.Common.PanelStack();
            _pspClockQtr = new MD.Common.PanelStackPanel();
            _pspScrollingText = new MD.Common.PanelStackPanel();
            ScrollText = new MD.MessageDisplay.TextScroll();
            _pspSlideShow = new MD.Common.PanelStackPanel();
            _ppsSlideShow = new MD.Common.PowerPointShow();
            _pspVideo = new MD.Common.PanelStackPanel();
            mpVideo = new MD.Common.MediaPlayer();
            _psMain.SuspendLayout();
            _pspMain.SuspendLayout();
            _psTop.SuspendLayout();
            _pspClockQtr.SuspendLayout();
            _pspScrollingText.SuspendLayout();
            _pspSlideShow.SuspendLayout();
            _pspVideo.SuspendLayout();
            SuspendLayout();
            // 
            // lblQuarter
            // 
            _lblQuarter.AutoSize = true;
            _lblQuarter.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lblQuarter.ForeColor = System.Drawing.Color.White;
            _lblQuarter.Location = new System.Drawing.Point(95, 6);
            _lblQuarter.Name = "lblQuarter";
            _lblQuarter.Size = new System.Drawing.Size(59, 25);
            _lblQuarter.TabIndex = 40;
            _lblQuarter.Text = "QTR";
            // 
            // lednPeriod
            // 
            _lednPeriod.BackColor = System.Drawing.Color.Black;
            _lednPeriod.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednPeriod.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednPeriod.FontSize = 28;
            _lednPeriod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednPeriod.Location = new System.Drawing.Point(115, 33);
            _lednPeriod.MaxValue = 9L;
            _lednPeriod.Name = "lednPeriod";
            _lednPeriod.PaddingHoriz = 1;
            _lednPeriod.PaddingVertical = 1;
            _lednPeriod.Size = new System.Drawing.Size(18, 30);
            _lednPeriod.Spacing = 3;
            _lednPeriod.TabIndex = 39;
            _lednPeriod.Text = "9";
            // 
            // ledtRunningTime
            // 
            _ledtRunningTime.BackColor = System.Drawing.Color.Black;
            _ledtRunningTime.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _ledtRunningTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _ledtRunningTime.FontSize = 28;
            _ledtRunningTime.ForeColor = System.Drawing.Color.Red;
            _ledtRunningTime.Location = new System.Drawing.Point(6, 22);
            _ledtRunningTime.Name = "ledtRunningTime";
            _ledtRunningTime.PaddingHoriz = 1;
            _ledtRunningTime.PaddingSeparator = 2;
            _ledtRunningTime.PaddingVertical = 1;
            _ledtRunningTime.Parts = new long[] { 99L, 99L };
            _ledtRunningTime.SeparatorColor = System.Drawing.Color.White;
            _ledtRunningTime.ShowSeparators = true;
            _ledtRunningTime.Size = new System.Drawing.Size(79, 30);
            _ledtRunningTime.Spacing = 3;
            _ledtRunningTime.TabIndex = 38;
            _ledtRunningTime.TabStop = false;
            _ledtRunningTime.Text = "23.45";
            _ledtRunningTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // lednPointsH
            // 
            _lednPointsH.BackColor = System.Drawing.Color.Black;
            _lednPointsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednPointsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednPointsH.FontSize = 28;
            _lednPointsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednPointsH.Location = new System.Drawing.Point(101, 107);
            _lednPointsH.MaxValue = 999L;
            _lednPointsH.Name = "lednPointsH";
            _lednPointsH.PaddingHoriz = 1;
            _lednPointsH.PaddingVertical = 1;
            _lednPointsH.Size = new System.Drawing.Size(56, 30);
            _lednPointsH.Spacing = 3;
            _lednPointsH.TabIndex = 35;
            _lednPointsH.Text = "999";
            // 
            // lednPointsV
            // 
            _lednPointsV.BackColor = System.Drawing.Color.Black;
            _lednPointsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednPointsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednPointsV.FontSize = 28;
            _lednPointsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednPointsV.Location = new System.Drawing.Point(101, 185);
            _lednPointsV.MaxValue = 999L;
            _lednPointsV.Name = "lednPointsV";
            _lednPointsV.PaddingHoriz = 1;
            _lednPointsV.PaddingVertical = 1;
            _lednPointsV.Size = new System.Drawing.Size(56, 30);
            _lednPointsV.Spacing = 3;
            _lednPointsV.TabIndex = 34;
            _lednPointsV.Text = "999";
            // 
            // lednBehindsH
            // 
            _lednBehindsH.BackColor = System.Drawing.Color.Black;
            _lednBehindsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednBehindsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednBehindsH.FontSize = 28;
            _lednBehindsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednBehindsH.Location = new System.Drawing.Point(52, 107);
            _lednBehindsH.MaxValue = 99L;
            _lednBehindsH.Name = "lednBehindsH";
            _lednBehindsH.PaddingHoriz = 1;
            _lednBehindsH.PaddingVertical = 1;
            _lednBehindsH.Size = new System.Drawing.Size(37, 30);
            _lednBehindsH.Spacing = 3;
            _lednBehindsH.TabIndex = 33;
            _lednBehindsH.Text = "99";
            // 
            // lednBehindsV
            // 
            _lednBehindsV.BackColor = System.Drawing.Color.Black;
            _lednBehindsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednBehindsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednBehindsV.FontSize = 28;
            _lednBehindsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednBehindsV.Location = new System.Drawing.Point(52, 185);
            _lednBehindsV.MaxValue = 99L;
            _lednBehindsV.Name = "lednBehindsV";
            _lednBehindsV.PaddingHoriz = 1;
            _lednBehindsV.PaddingVertical = 1;
            _lednBehindsV.Size = new System.Drawing.Size(37, 30);
            _lednBehindsV.Spacing = 3;
            _lednBehindsV.TabIndex = 32;
            _lednBehindsV.Text = "99";
            // 
            // lednGoalsH
            // 
            _lednGoalsH.BackColor = System.Drawing.Color.Black;
            _lednGoalsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednGoalsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednGoalsH.FontSize = 28;
            _lednGoalsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednGoalsH.Location = new System.Drawing.Point(3, 107);
            _lednGoalsH.MaxValue = 99L;
            _lednGoalsH.Name = "lednGoalsH";
            _lednGoalsH.PaddingHoriz = 1;
            _lednGoalsH.PaddingVertical = 1;
            _lednGoalsH.Size = new System.Drawing.Size(37, 30);
            _lednGoalsH.Spacing = 3;
            _lednGoalsH.TabIndex = 31;
            _lednGoalsH.Text = "99";
            // 
            // lednGoalsV
            // 
            _lednGoalsV.BackColor = System.Drawing.Color.Black;
            _lednGoalsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            _lednGoalsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lednGoalsV.FontSize = 28;
            _lednGoalsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _lednGoalsV.Location = new System.Drawing.Point(3, 185);
            _lednGoalsV.MaxValue = 99L;
            _lednGoalsV.Name = "lednGoalsV";
            _lednGoalsV.PaddingHoriz = 1;
            _lednGoalsV.PaddingVertical = 1;
            _lednGoalsV.Size = new System.Drawing.Size(37, 30);
            _lednGoalsV.Spacing = 3;
            _lednGoalsV.TabIndex = 30;
            _lednGoalsV.Text = "99";
            // 
            // lblTeamNameV
            // 
            _lblTeamNameV.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lblTeamNameV.ForeColor = System.Drawing.Color.White;
            _lblTeamNameV.Location = new System.Drawing.Point(6, 155);
            _lblTeamNameV.Name = "lblTeamNameV";
            _lblTeamNameV.Size = new System.Drawing.Size(148, 25);
            _lblTeamNameV.TabIndex = 37;
            _lblTeamNameV.Text = "Northbrook";
            _lblTeamNameV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTeamNameH
            // 
            _lblTeamNameH.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lblTeamNameH.ForeColor = System.Drawing.Color.White;
            _lblTeamNameH.Location = new System.Drawing.Point(6, 77);
            _lblTeamNameH.Name = "lblTeamNameH";
            _lblTeamNameH.Size = new System.Drawing.Size(148, 25);
            _lblTeamNameH.TabIndex = 36;
            _lblTeamNameH.Text = "Eastvale";
            _lblTeamNameH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // psMain
            // 
            _psMain.Controls.Add(_pspMain);
            _psMain.Controls.Add(_pspSlideShow);
            _psMain.Controls.Add(_pspVideo);
            _psMain.CurrentPanel = _pspMain;
            _psMain.Dock = DockStyle.Fill;
            _psMain.Location = new System.Drawing.Point(0, 0);
            _psMain.Name = "psMain";
            _psMain.Panels = new MD.Common.PanelStackPanel[] { _pspMain, _pspSlideShow, _pspVideo };
            _psMain.Size = new System.Drawing.Size(160, 224);
            _psMain.TabIndex = 16;
            // 
            // pspMain
            // 
            _pspMain.BackColor = System.Drawing.Color.Transparent;
            _pspMain.Controls.Add(_psTop);
            _pspMain.Controls.Add(_lednGoalsV);
            _pspMain.Controls.Add(_lednPointsH);
            _pspMain.Controls.Add(_lednGoalsH);
            _pspMain.Controls.Add(_lednPointsV);
            _pspMain.Controls.Add(_lednBehindsV);
            _pspMain.Controls.Add(_lednBehindsH);
            _pspMain.Controls.Add(_lblTeamNameH);
            _pspMain.Controls.Add(_lblTeamNameV);
            _pspMain.Dock = DockStyle.Fill;
            _pspMain.DoubleBuffered = false;
            _pspMain.Location = new System.Drawing.Point(0, 0);
            _pspMain.Name = "pspMain";
            _pspMain.Size = new System.Drawing.Size(160, 224);
            _pspMain.TabIndex = 0;
            // 
            // psTop
            // 
            _psTop.Controls.Add(_pspClockQtr);
            _psTop.Controls.Add(_pspScrollingText);
            _psTop.CurrentPanel = _pspClockQtr;
            _psTop.Location = new System.Drawing.Point(0, 0);
            _psTop.Name = "psTop";
            _psTop.Panels = new MD.Common.PanelStackPanel[] { _pspClockQtr, _pspScrollingText };
            _psTop.Size = new System.Drawing.Size(160, 66);
            _psTop.TabIndex = 41;
            // 
            // pspClockQtr
            // 
            _pspClockQtr.BackColor = System.Drawing.Color.Transparent;
            _pspClockQtr.Controls.Add(_ledtRunningTime);
            _pspClockQtr.Controls.Add(_lednPeriod);
            _pspClockQtr.Controls.Add(_lblQuarter);
            _pspClockQtr.Dock = DockStyle.Fill;
            _pspClockQtr.DoubleBuffered = false;
            _pspClockQtr.Location = new System.Drawing.Point(0, 0);
            _pspClockQtr.Name = "pspClockQtr";
            _pspClockQtr.Size = new System.Drawing.Size(160, 66);
            _pspClockQtr.TabIndex = 0;
            // 
            // pspScrollingText
            // 
            _pspScrollingText.BackColor = System.Drawing.Color.Transparent;
            _pspScrollingText.Controls.Add(_ScrollText);
            _pspScrollingText.Dock = DockStyle.Fill;
            _pspScrollingText.DoubleBuffered = false;
            _pspScrollingText.Location = new System.Drawing.Point(0, 0);
            _pspScrollingText.Name = "pspScrollingText";
            _pspScrollingText.Size = new System.Drawing.Size(160, 66);
            _pspScrollingText.TabIndex = 0;
            // 
            // ScrollText
            // 
            _ScrollText.BackColor = System.Drawing.Color.Black;
            _ScrollText.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _ScrollText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            _ScrollText.Location = new System.Drawing.Point(0, 6);
            _ScrollText.Margin = new Padding(4);
            _ScrollText.MessageSpacing = 2L;
            _ScrollText.Name = "ScrollText";
            _ScrollText.Running = true;
            _ScrollText.ScrollDirection = MD.MessageDisplay.TextScroll.ScrollDirectionEnum.Left;
            _ScrollText.Size = new System.Drawing.Size(160, 54);
            _ScrollText.SpeedDelay = 75L;
            _ScrollText.SpeedDistance = 3L;
            _ScrollText.TabIndex = 19;
            // 
            // pspSlideShow
            // 
            _pspSlideShow.BackColor = System.Drawing.Color.Transparent;
            _pspSlideShow.Controls.Add(_ppsSlideShow);
            _pspSlideShow.Dock = DockStyle.Fill;
            _pspSlideShow.DoubleBuffered = false;
            _pspSlideShow.Location = new System.Drawing.Point(0, 0);
            _pspSlideShow.Name = "pspSlideShow";
            _pspSlideShow.Size = new System.Drawing.Size(160, 224);
            _pspSlideShow.TabIndex = 2;
            // 
            // ppsSlideShow
            // 
            _ppsSlideShow.Dock = DockStyle.Fill;
            _ppsSlideShow.Location = new System.Drawing.Point(0, 0);
            _ppsSlideShow.Name = "ppsSlideShow";
            _ppsSlideShow.Running = false;
            _ppsSlideShow.Size = new System.Drawing.Size(160, 224);
            _ppsSlideShow.TabIndex = 18;
            // 
            // pspVideo
            // 
            _pspVideo.BackColor = System.Drawing.Color.Transparent;
            _pspVideo.Controls.Add(_mpVideo);
            _pspVideo.Dock = DockStyle.Fill;
            _pspVideo.DoubleBuffered = false;
            _pspVideo.Location = new System.Drawing.Point(0, 0);
            _pspVideo.Name = "pspVideo";
            _pspVideo.Size = new System.Drawing.Size(160, 224);
            _pspVideo.TabIndex = 3;
            // 
            // mpVideo
            // 
            _mpVideo.Dock = DockStyle.Fill;
            _mpVideo.Location = new System.Drawing.Point(0, 0);
            _mpVideo.LoopMedia = false;
            _mpVideo.Name = "mpVideo";
            _mpVideo.Position = 0d;
            _mpVideo.Size = new System.Drawing.Size(160, 224);
            _mpVideo.TabIndex = 0;
            _mpVideo.URL = "";
            // 
            // frmSB160x224
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ClientSize = new System.Drawing.Size(160, 224);
            Controls.Add(_psMain);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSB160x224";
            Text = "Display Screen - Australian Rules Football Scoreboard";
            _psMain.ResumeLayout(false);
            _pspMain.ResumeLayout(false);
            _psTop.ResumeLayout(false);
            _pspClockQtr.ResumeLayout(false);
            _pspClockQtr.PerformLayout();
            _pspScrollingText.ResumeLayout(false);
            _pspSlideShow.ResumeLayout(false);
            _pspVideo.ResumeLayout(false);
            ResumeLayout(false);

        }

        /// <summary>
        /// Each backing field pairs with an internal property of the same name without the
        /// underscore. InitializeComponent assigns pspMain, ScrollText and mpVideo through those
        /// properties, so their setters hook events on the new controls. All other controls go
        /// straight into their fields.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("lblQuarter")]
        private Label _lblQuarter;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednPeriod")]
        private GALRARIX.LED.LEDNumber _lednPeriod;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ledtRunningTime")]
        private GALRARIX.LED.LEDTime _ledtRunningTime;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednPointsH")]
        private GALRARIX.LED.LEDNumber _lednPointsH;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednPointsV")]
        private GALRARIX.LED.LEDNumber _lednPointsV;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednBehindsH")]
        private GALRARIX.LED.LEDNumber _lednBehindsH;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednBehindsV")]
        private GALRARIX.LED.LEDNumber _lednBehindsV;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednGoalsH")]
        private GALRARIX.LED.LEDNumber _lednGoalsH;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lednGoalsV")]
        private GALRARIX.LED.LEDNumber _lednGoalsV;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lblTeamNameV")]
        private Label _lblTeamNameV;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lblTeamNameH")]
        private Label _lblTeamNameH;
        /// <summary>
        /// The outer stack holds the full-size scoreboard, slide show and video panels. Only
        /// CurrentPanel is shown, and the scoreboard panel is the starting one.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("psMain")]
        private MD.Common.PanelStack _psMain;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pspMain")]
        private MD.Common.PanelStackPanel _pspMain;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ScrollText")]
        private MD.MessageDisplay.TextScroll _ScrollText;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pspSlideShow")]
        private MD.Common.PanelStackPanel _pspSlideShow;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ppsSlideShow")]
        private MD.Common.PowerPointShow _ppsSlideShow;
        /// <summary>
        /// The inner stack sits in the top 66 pixels of the scoreboard panel. It swaps the clock
        /// and quarter panel with the scrolling text panel.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("psTop")]
        private MD.Common.PanelStack _psTop;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pspClockQtr")]
        private MD.Common.PanelStackPanel _pspClockQtr;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pspScrollingText")]
        private MD.Common.PanelStackPanel _pspScrollingText;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pspVideo")]
        private MD.Common.PanelStackPanel _pspVideo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("mpVideo")]
        private MD.Common.MediaPlayer _mpVideo;

        internal virtual Label lblQuarter
        {
            get
            {
                return _lblQuarter;
            }

            // MethodImplOptions.Synchronized makes the setter lock on this form instance, so
            // concurrent assignments to any of these properties run one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblQuarter = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednPeriod
        {
            get
            {
                return _lednPeriod;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednPeriod = value;
            }
        }
        internal virtual GALRARIX.LED.LEDTime ledtRunningTime
        {
            get
            {
                return _ledtRunningTime;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ledtRunningTime = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednPointsH
        {
            get
            {
                return _lednPointsH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednPointsH = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednPointsV
        {
            get
            {
                return _lednPointsV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednPointsV = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednBehindsH
        {
            get
            {
                return _lednBehindsH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednBehindsH = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednBehindsV
        {
            get
            {
                return _lednBehindsV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednBehindsV = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednGoalsH
        {
            get
            {
                return _lednGoalsH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednGoalsH = value;
            }
        }
        internal virtual GALRARIX.LED.LEDNumber lednGoalsV
        {
            get
            {
                return _lednGoalsV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednGoalsV = value;
            }
        }
        internal virtual Label lblTeamNameV
        {
            get
            {
                return _lblTeamNameV;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblTeamNameV = value;
            }
        }
        internal virtual Label lblTeamNameH
        {
            get
            {
                return _lblTeamNameH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblTeamNameH = value;
            }
        }
        internal virtual MD.Common.PanelStack psMain
        {
            get
            {
                return _psMain;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _psMain = value;
            }
        }
        internal virtual MD.Common.PanelStackPanel pspMain
        {
            get
            {
                return _pspMain;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old panel is unhooked before the field is replaced, so it no longer calls
                // pspMain_SizeChanged. When Load reassigns the same panel, the handler is removed
                // and added again and so stays attached exactly once. Null values are skipped on
                // both sides.
                EventHandler handler = pspMain_SizeChanged;
                if (_pspMain != null)
                {
                    _pspMain.SizeChanged -= handler;
                }

                _pspMain = value;
                if (_pspMain != null)
                {
                    _pspMain.SizeChanged += handler;
                }
            }
        }
        internal virtual MD.MessageDisplay.TextScroll ScrollText
        {
            get
            {
                return _ScrollText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The same swap pattern keeps ScrollComplete attached only to the control
                // currently held in the field.
                MD.MessageDisplay.TextScroll.ScrollCompleteEventHandler handler = ScrollText_ScrollComplete;
                if (_ScrollText != null)
                {
                    _ScrollText.ScrollComplete -= handler;
                }

                _ScrollText = value;
                if (_ScrollText != null)
                {
                    _ScrollText.ScrollComplete += handler;
                }
            }
        }
        internal virtual MD.Common.PanelStackPanel pspSlideShow
        {
            get
            {
                return _pspSlideShow;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspSlideShow = value;
            }
        }
        internal virtual MD.Common.PowerPointShow ppsSlideShow
        {
            get
            {
                return _ppsSlideShow;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ppsSlideShow = value;
            }
        }
        internal virtual MD.Common.PanelStack psTop
        {
            get
            {
                return _psTop;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _psTop = value;
            }
        }
        internal virtual MD.Common.PanelStackPanel pspClockQtr
        {
            get
            {
                return _pspClockQtr;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspClockQtr = value;
            }
        }
        internal virtual MD.Common.PanelStackPanel pspScrollingText
        {
            get
            {
                return _pspScrollingText;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspScrollingText = value;
            }
        }
        internal virtual MD.Common.PanelStackPanel pspVideo
        {
            get
            {
                return _pspVideo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspVideo = value;
            }
        }
        internal virtual MD.Common.MediaPlayer mpVideo
        {
            get
            {
                return _mpVideo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // MediaEnded moves with the player instance, so a replaced player no longer
                // triggers the return to the scoreboard.
                MD.Common.MediaPlayer.MediaEndedEventHandler handler = mpVideo_MediaEnded;
                if (_mpVideo != null)
                {
                    _mpVideo.MediaEnded -= handler;
                }

                _mpVideo = value;
                if (_mpVideo != null)
                {
                    _mpVideo.MediaEnded += handler;
                }
            }
        }

        /// <summary>
        /// Reapplies the colours, names, digit style, scrolling font and clock source from
        /// SBOptions. Calling it again after options change is safe because the clock attachment
        /// step only acts on a change.
        /// </summary>
        internal void ApplyOptions()
        {
            BackColor = modScoreboard.SBOptions.get_Color("FormBackground");

            Control target = this;
            Type controlType = typeof(GALRARIX.LED.LEDNumber);
            string propertyName = "BackColor";
            object value = modScoreboard.SBOptions.get_Color("NumberBackground");
            Collection exclude = null;
            // SetProperty takes value by reference, and whatever value holds afterwards is stored
            // back into the option. A null result is stored as the empty default Color.
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);
            modScoreboard.SBOptions.set_Color("NumberBackground", value == null ? default(System.Drawing.Color) : (System.Drawing.Color)value);

            target = this;
            controlType = typeof(GALRARIX.LED.LEDTime);
            propertyName = "BackColor";
            value = modScoreboard.SBOptions.get_Color("NumberBackground");
            exclude = null;
            // The same background colour is applied to the time LED type and written back again,
            // so the stored option ends up holding the value after this second call.
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);
            modScoreboard.SBOptions.set_Color("NumberBackground", value == null ? default(System.Drawing.Color) : (System.Drawing.Color)value);

            target = this;
            controlType = typeof(GALRARIX.LED.LEDTime);
            propertyName = "SeparatorColor";
            value = modScoreboard.SBOptions.get_Color("TeamTitles");
            exclude = null;
            // The separator dots of the time LED take the team title colour, not a clock colour.
            MD.Common.CommonFunctions.SetProperty(ref target, ref controlType, ref propertyName, ref value, ref exclude);
            modScoreboard.SBOptions.set_Color("TeamTitles", value == null ? default(System.Drawing.Color) : (System.Drawing.Color)value);

            lblTeamNameH.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblTeamNameV.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lednGoalsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednGoalsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            // The clock colour follows the clock chosen in options. PeriodTime uses its own
            // colour, while RunningTime and None both use the RunningTime colour.
            if (modScoreboard.GetDisplayScreenClock() == modScoreboard.DisplayScreenClockEnum.PeriodTime)
            {
                ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
            }
            else
            {
                ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("RunningTime");
            }
            lednPeriod.ForeColor = modScoreboard.SBOptions.get_Color("Quarter");
            lblQuarter.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            ScrollText.BackColor = modScoreboard.SBOptions.get_Color("ScrollingTextBackColor");
            lblTeamNameH.Text = modScoreboard.SBOptions.get_Text("TeamNameHome");
            lblTeamNameV.Text = modScoreboard.SBOptions.get_Text("TeamNameVisitor");

            exclude = null;
            // The digit style is applied across the form's LED controls, with no exclusions.
            MD.Common.CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref exclude);

            // The font style is stored as text holding a number and converted with Visual Basic
            // rules. For example, "1" gives FontStyle.Bold and "3" gives Bold plus Italic. Text
            // that is not numeric makes the conversion throw, and the current size is kept.
            System.Drawing.FontStyle fontStyle = (System.Drawing.FontStyle)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(modScoreboard.SBOptions.get_Text("ScrollingTextFontStyle"));
            ScrollText.Font = new System.Drawing.Font(modScoreboard.SBOptions.get_Text("ScrollingTextFontName"), ScrollText.Font.Size, fontStyle);

            modScoreboard.DisplayScreenClockEnum newClock = modScoreboard.GetDisplayScreenClock();
            GALRARIX.LED.LEDTime led;
            // The first switch detaches the LED from the source it is on, but only when the choice
            // is changing. For example, going from RunningTime to PeriodTime removes it from
            // hRunningTime here, and the next switch adds it to hPeriodTime. Keeping the same
            // choice runs neither branch, and None has no source to detach from.
            switch (m_lCurrentDisplayedClock)
            {
                case modScoreboard.DisplayScreenClockEnum.RunningTime:
                    if (newClock != modScoreboard.DisplayScreenClockEnum.RunningTime)
                    {
                        led = ledtRunningTime;
                        // The LED is passed by reference, and whatever instance comes back is
                        // written through the property.
                        My.MyProject.Forms.frmScoreboard.hRunningTime.RemoveLEDTime(ref led);
                        ledtRunningTime = led;
                    }
                    break;
                case modScoreboard.DisplayScreenClockEnum.PeriodTime:
                    if (newClock != modScoreboard.DisplayScreenClockEnum.PeriodTime)
                    {
                        led = ledtRunningTime;
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.RemoveLEDTime(ref led);
                        ledtRunningTime = led;
                    }
                    break;
            }
            // The attach step runs second, so the LED is never added to the new source while it is
            // still attached to the old one. A new choice of None attaches nothing.
            switch (newClock)
            {
                case modScoreboard.DisplayScreenClockEnum.RunningTime:
                    if (m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.RunningTime)
                    {
                        led = ledtRunningTime;
                        My.MyProject.Forms.frmScoreboard.hRunningTime.AddLEDTime(ref led);
                        ledtRunningTime = led;
                    }
                    break;
                case modScoreboard.DisplayScreenClockEnum.PeriodTime:
                    if (m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.PeriodTime)
                    {
                        led = ledtRunningTime;
                        My.MyProject.Forms.frmScoreboard.hPeriodTime.AddLEDTime(ref led);
                        ledtRunningTime = led;
                    }
                    break;
            }
            m_lCurrentDisplayedClock = newClock;
            // The clock is hidden when no source is attached, so it does not keep showing its last
            // value.
            ledtRunningTime.Visible = m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.None;
        }

        /// <summary>
        /// Saves placement only if Shown created the state object. FormClosingEventArgs is not read
        /// here, which allows the null call from FormClosing.
        /// </summary>
        private void frmSB160x224_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_oWindowState != null)
            {
                m_oWindowState.Save();
            }
        }

        /// <summary>
        /// Closing is passed to the main form with the event arguments by reference, so the main
        /// form acts on this same close request.
        /// </summary>
        private void frmSB160x224_FormClosing(object sender, FormClosingEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
            // Application.Exit closes this window without FormClosed on Mono, so its place is saved here.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
                frmSB160x224_FormClosed(sender, null);
        }

        /// <summary>
        /// KeyPreview is set, so this handler sees keys before the child controls. F11 toggles full
        /// screen on this window, and every other key is handled as if typed on the main form.
        /// </summary>
        private void frmSB160x224_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F11)
            {
                m_oWindowState.FlipFullScreen();
            }
            else
            {
                My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
            }
        }

        private void frmSB160x224_KeyUp(object sender, KeyEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
        }

        /// <summary>
        /// The scoreboard panel is made current before its properties are recorded. Stretch may
        /// hand back a different control through the ref parameter, and assigning it through the
        /// pspMain property moves the SizeChanged hook with it.
        /// </summary>
        private void frmSB160x224_Load(object sender, EventArgs e)
        {
            psMain.CurrentPanel = pspMain;
            Control stretchControl = pspMain;
            Collection exclude = null;
            MD.Common.Stretch stretch = new MD.Common.Stretch(ref stretchControl, ref exclude);
            pspMain = (MD.Common.PanelStackPanel)stretchControl;
            m_oStretchMain = stretch;
            m_oStretchMain.RecordProps();

            // Team name fonts are managed together for both labels. The handler refreshes them
            // only after stretching.
            m_tsTeamNames = new MD.Common.TextAutoSize(false, new Control[] { lblTeamNameH, lblTeamNameV });

            // Behinds and quarter LEDs are registered with frmScoreboard's handler objects. Goals
            // and points are not registered here; UpdatePoints copies them instead. Each LED goes
            // by reference and the returned instance is written back.
            GALRARIX.LED.LEDNumber led = lednBehindsH;
            My.MyProject.Forms.frmScoreboard.hBehindsH.AddLEDNumber(ref led);
            lednBehindsH = led;
            led = lednBehindsV;
            My.MyProject.Forms.frmScoreboard.hBehindsV.AddLEDNumber(ref led);
            lednBehindsV = led;
            led = lednPeriod;
            My.MyProject.Forms.frmScoreboard.hPeriod.AddLEDNumber(ref led);
            lednPeriod = led;
        }

        /// <summary>
        /// Window placement is loaded here rather than in Load, so the state object exists only
        /// after the form has first been shown.
        /// </summary>
        private void frmSB160x224_Shown(object sender, EventArgs e)
        {
            string applicationName = "Australian Rules Football Scoreboard";
            string windowName = cWindowName;
            Form form = this;
            m_oWindowState = new MD.Common.WindowState(ref applicationName, ref windowName, ref form);
            m_oWindowState.Load();
        }

        /// <summary>
        /// When a scroll run completes while the text panel is showing, the clock and quarter come
        /// back. If the clock panel is already current, nothing changes.
        /// </summary>
        private void ScrollText_ScrollComplete(object sender)
        {
            if (ReferenceEquals(psTop.CurrentPanel, pspScrollingText))
            {
                psTop.CurrentPanel = pspClockQtr;
            }
        }

        /// <summary>
        /// This also fires during InitializeComponent, when m_oStretchMain is still null, so it
        /// returns. After Load, the scoreboard controls are rescaled and then the team name fonts
        /// are recomputed for the resized labels.
        /// </summary>
        private void pspMain_SizeChanged(object sender, EventArgs e)
        {
            if (m_oStretchMain != null)
            {
                Collection exclude = null;
                m_oStretchMain.StretchProps(ref exclude);
                if (m_tsTeamNames != null)
                {
                    m_tsTeamNames.RefreshFont();
                }
            }
        }

        /// <summary>
        /// Mirrors goals and points by copying the main form's LED text as it is. The behinds LEDs
        /// are not copied here.
        /// </summary>
        internal void UpdatePoints()
        {
            lednGoalsH.Text = My.MyProject.Forms.frmScoreboard.lednGoalsH.Text;
            lednGoalsV.Text = My.MyProject.Forms.frmScoreboard.lednGoalsV.Text;
            lednPointsH.Text = My.MyProject.Forms.frmScoreboard.lednPointsH.Text;
            lednPointsV.Text = My.MyProject.Forms.frmScoreboard.lednPointsV.Text;
        }

        /// <summary>
        /// Starts the reload and returns without waiting for it to finish.
        /// </summary>
        internal void ReloadSlideShow()
        {
            ppsSlideShow.ReloadAsync();
        }

        /// <summary>
        /// Looping is turned off in the designer, so each video plays once and this hands control
        /// back to the main form to bring back the scoreboard.
        /// </summary>
        private void mpVideo_MediaEnded(object sender, EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowScoreboardFromVideo();
        }
    }
}
