/*
 * Runs the operator's control window for the scoreboard: its buttons, shortcut keys and small LED
 * copies drive a separate scoreboard window and its smaller output windows, all reached through
 * the shared default form instances in My.MyProject.Forms. Load checks registration, declares
 * default shortcut keys and options before reading the saved ones, links this window's LEDs and
 * the output windows' LEDs to the scoreboard's shared value keepers, and starts the remote server
 * from its own option store. ApplyOptions recolours the window, shows or hides the super-goal
 * buttons, and moves the output windows' display-clock LED between the running-time and
 * period-time keepers, recording the attached one in m_lCurrentDisplayedClock. Many handlers
 * forward to the scoreboard form or replay a configured shortcut through its key handler. Each
 * control property setter that has handlers moves them from the old control instance to the new
 * one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    /// <summary>
    /// Startup window: Main passes MyProject.Forms.frmController to Application.Run, so the
    /// instance running the message loop is the same one other forms reach through that
    /// default-instance property.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmController : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // try/finally makes sure base.Dispose still runs if disposing the component container
            // throws.
            try
            {
                // The container is released only on an explicit Dispose (disposing true); when
                // this is reached from finalization, only the base class cleans up.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmController));
            lblCreatedBy = new System.Windows.Forms.Label();
            lblQuarter = new System.Windows.Forms.Label();
            lblTeamNameH = new System.Windows.Forms.Label();
            ledtPeriodTime = new GALRARIX.LED.LEDTime();
            lednPointsV = new GALRARIX.LED.LEDNumber();
            lednPointsH = new GALRARIX.LED.LEDNumber();
            lednBehindsV = new GALRARIX.LED.LEDNumber();
            lednBehindsH = new GALRARIX.LED.LEDNumber();
            lednGoalsV = new GALRARIX.LED.LEDNumber();
            lednGoalsH = new GALRARIX.LED.LEDNumber();
            lednPeriod = new GALRARIX.LED.LEDNumber();
            ledtTimeOfDay = new GALRARIX.LED.LEDTime();
            ledtRunningTime = new GALRARIX.LED.LEDTime();
            btnGoalsHPlus1 = new System.Windows.Forms.Button();
            lblTeamNameV = new System.Windows.Forms.Label();
            btnGoalsHMinus1 = new System.Windows.Forms.Button();
            btnBehindsHMinus1 = new System.Windows.Forms.Button();
            btnBehindsHPlus1 = new System.Windows.Forms.Button();
            btnGoalsVMinus1 = new System.Windows.Forms.Button();
            btnGoalsVPlus1 = new System.Windows.Forms.Button();
            btnBehindsVMinus1 = new System.Windows.Forms.Button();
            btnBehindsVPlus1 = new System.Windows.Forms.Button();
            tsRunningTime = new MD.Options.TimeSelect();
            tsPeriodTime = new MD.Options.TimeSelect();
            btnRunningTime = new System.Windows.Forms.Button();
            btnPeriodTime = new System.Windows.Forms.Button();
            btnPeriodMinus1 = new System.Windows.Forms.Button();
            btnPeriodPlus1 = new System.Windows.Forms.Button();
            btnPeriodTimeStartStop = new System.Windows.Forms.Button();
            MyHighlight = new MD.Common.Highlight();
            lblPeriodMode = new System.Windows.Forms.Label();
            btnUmpireEnters = new System.Windows.Forms.Button();
            btnHomeEnters = new System.Windows.Forms.Button();
            btnVisitorEnters = new System.Windows.Forms.Button();
            btnNewGame = new System.Windows.Forms.Button();
            btnPlayStart = new System.Windows.Forms.Button();
            lblRunningMode = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnScrollText = new System.Windows.Forms.Button();
            lblScrollingText = new System.Windows.Forms.Label();
            txtScrollingText = new System.Windows.Forms.TextBox();
            btnHideScrollingText = new System.Windows.Forms.Button();
            btnHideSlideShow = new System.Windows.Forms.Button();
            btnShowSlideShow = new System.Windows.Forms.Button();
            btnClearScrollText = new System.Windows.Forms.Button();
            btnOptions = new System.Windows.Forms.Button();
            btnHelp = new System.Windows.Forms.Button();
            nudScrollingTextSpeedDelay = new System.Windows.Forms.NumericUpDown();
            lblScrollingTextSpeed = new System.Windows.Forms.Label();
            btnReloadSlideShow = new System.Windows.Forms.Button();
            chkTimeOn = new System.Windows.Forms.CheckBox();
            btnTimeSettings = new System.Windows.Forms.Button();
            btnSlideShowPathClear = new System.Windows.Forms.Button();
            lblPowerPointPath = new System.Windows.Forms.Label();
            txtSlideShowPath = new System.Windows.Forms.TextBox();
            btnSlideShowPath = new System.Windows.Forms.Button();
            ofdPowerPointSlides = new System.Windows.Forms.OpenFileDialog();
            lblTimeOn = new System.Windows.Forms.Label();
            btnVideo1 = new System.Windows.Forms.Button();
            btnVideo2 = new System.Windows.Forms.Button();
            btnVideo3 = new System.Windows.Forms.Button();
            btnShowSB = new System.Windows.Forms.Button();
            btnSuperGoalsHMinus1 = new System.Windows.Forms.Button();
            btnSuperGoalsHPlus1 = new System.Windows.Forms.Button();
            btnSuperGoalsVMinus1 = new System.Windows.Forms.Button();
            btnSuperGoalsVPlus1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)nudScrollingTextSpeedDelay).BeginInit();
            this.SuspendLayout();
            //
            //lblCreatedBy
            //
            lblCreatedBy.AutoSize = true;
            lblCreatedBy.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCreatedBy.ForeColor = System.Drawing.Color.White;
            lblCreatedBy.Location = new System.Drawing.Point(378, 459);
            lblCreatedBy.Name = "lblCreatedBy";
            lblCreatedBy.Size = new System.Drawing.Size(197, 19);
            lblCreatedBy.TabIndex = 30;
            lblCreatedBy.Text = "BelnoDex.com";
            //
            //lblQuarter
            //
            lblQuarter.AutoSize = true;
            lblQuarter.Font = new System.Drawing.Font("Arial", 32.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblQuarter.ForeColor = System.Drawing.Color.White;
            lblQuarter.Location = new System.Drawing.Point(55, 395);
            lblQuarter.Name = "lblQuarter";
            lblQuarter.Size = new System.Drawing.Size(113, 51);
            lblQuarter.TabIndex = 29;
            lblQuarter.Text = "QTR";
            //
            //lblTeamNameH
            //
            lblTeamNameH.Font = new System.Drawing.Font("Arial", 32.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTeamNameH.ForeColor = System.Drawing.Color.White;
            lblTeamNameH.Location = new System.Drawing.Point(239, 128);
            lblTeamNameH.Name = "lblTeamNameH";
            lblTeamNameH.Size = new System.Drawing.Size(588, 55);
            lblTeamNameH.TabIndex = 28;
            lblTeamNameH.Text = "Home Team";
            lblTeamNameH.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //ledtPeriodTime
            //
            ledtPeriodTime.BackColor = System.Drawing.Color.Black;
            ledtPeriodTime.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            ledtPeriodTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ledtPeriodTime.FontSize = 60;
            ledtPeriodTime.ForeColor = System.Drawing.Color.Red;
            ledtPeriodTime.Location = new System.Drawing.Point(715, 12);
            ledtPeriodTime.Name = "ledtPeriodTime";
            ledtPeriodTime.PaddingHoriz = 7;
            ledtPeriodTime.PaddingSeparator = 10;
            ledtPeriodTime.PaddingVertical = 7;
            ledtPeriodTime.Parts = new long[] {
        99L,
        99L};
            ledtPeriodTime.SeparatorColor = System.Drawing.Color.White;
            ledtPeriodTime.ShowSeparators = true;
            ledtPeriodTime.Size = new System.Drawing.Size(203, 74);
            ledtPeriodTime.Spacing = 15;
            ledtPeriodTime.TabIndex = 1;
            ledtPeriodTime.Text = "1:23.45";
            ledtPeriodTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            //
            //lednPointsV
            //
            lednPointsV.BackColor = System.Drawing.Color.Black;
            lednPointsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednPointsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednPointsV.FontSize = 80;
            lednPointsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednPointsV.Location = new System.Drawing.Point(651, 347);
            lednPointsV.MaxValue = 999L;
            lednPointsV.Name = "lednPointsV";
            lednPointsV.PaddingHoriz = 7;
            lednPointsV.PaddingVertical = 7;
            lednPointsV.Size = new System.Drawing.Size(176, 94);
            lednPointsV.Spacing = 15;
            lednPointsV.TabIndex = 24;
            lednPointsV.TabStop = false;
            lednPointsV.Text = "116";
            //
            //lednPointsH
            //
            lednPointsH.BackColor = System.Drawing.Color.Black;
            lednPointsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednPointsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednPointsH.FontSize = 80;
            lednPointsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednPointsH.Location = new System.Drawing.Point(651, 188);
            lednPointsH.MaxValue = 999L;
            lednPointsH.Name = "lednPointsH";
            lednPointsH.PaddingHoriz = 7;
            lednPointsH.PaddingVertical = 7;
            lednPointsH.Size = new System.Drawing.Size(176, 94);
            lednPointsH.Spacing = 15;
            lednPointsH.TabIndex = 12;
            lednPointsH.TabStop = false;
            lednPointsH.Text = "116";
            //
            //lednBehindsV
            //
            lednBehindsV.BackColor = System.Drawing.Color.Black;
            lednBehindsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednBehindsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednBehindsV.FontSize = 80;
            lednBehindsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednBehindsV.Location = new System.Drawing.Point(445, 347);
            lednBehindsV.MaxValue = 99L;
            lednBehindsV.Name = "lednBehindsV";
            lednBehindsV.PaddingHoriz = 7;
            lednBehindsV.PaddingVertical = 7;
            lednBehindsV.Size = new System.Drawing.Size(117, 94);
            lednBehindsV.Spacing = 15;
            lednBehindsV.TabIndex = 5;
            lednBehindsV.Text = "8";
            //
            //lednBehindsH
            //
            lednBehindsH.BackColor = System.Drawing.Color.Black;
            lednBehindsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednBehindsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednBehindsH.FontSize = 80;
            lednBehindsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednBehindsH.Location = new System.Drawing.Point(445, 188);
            lednBehindsH.MaxValue = 99L;
            lednBehindsH.Name = "lednBehindsH";
            lednBehindsH.PaddingHoriz = 7;
            lednBehindsH.PaddingVertical = 7;
            lednBehindsH.Size = new System.Drawing.Size(117, 94);
            lednBehindsH.Spacing = 15;
            lednBehindsH.TabIndex = 3;
            lednBehindsH.Text = "8";
            //
            //lednGoalsV
            //
            lednGoalsV.BackColor = System.Drawing.Color.Black;
            lednGoalsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednGoalsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednGoalsV.FontSize = 80;
            lednGoalsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednGoalsV.Location = new System.Drawing.Point(239, 347);
            lednGoalsV.MaxValue = 99L;
            lednGoalsV.Name = "lednGoalsV";
            lednGoalsV.PaddingHoriz = 7;
            lednGoalsV.PaddingVertical = 7;
            lednGoalsV.Size = new System.Drawing.Size(117, 94);
            lednGoalsV.Spacing = 15;
            lednGoalsV.TabIndex = 4;
            lednGoalsV.TabStop = false;
            lednGoalsV.Text = "18";
            //
            //lednGoalsH
            //
            lednGoalsH.BackColor = System.Drawing.Color.Black;
            lednGoalsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednGoalsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednGoalsH.FontSize = 80;
            lednGoalsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            lednGoalsH.Location = new System.Drawing.Point(239, 188);
            lednGoalsH.MaxValue = 99L;
            lednGoalsH.Name = "lednGoalsH";
            lednGoalsH.PaddingHoriz = 7;
            lednGoalsH.PaddingVertical = 7;
            lednGoalsH.Size = new System.Drawing.Size(117, 94);
            lednGoalsH.Spacing = 15;
            lednGoalsH.TabIndex = 2;
            lednGoalsH.TabStop = false;
            lednGoalsH.Text = "18";
            //
            //lednPeriod
            //
            lednPeriod.BackColor = System.Drawing.Color.Black;
            lednPeriod.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            lednPeriod.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lednPeriod.FontSize = 60;
            lednPeriod.ForeColor = System.Drawing.Color.Red;
            lednPeriod.Location = new System.Drawing.Point(48, 452);
            lednPeriod.MaxValue = 9L;
            lednPeriod.Name = "lednPeriod";
            lednPeriod.PaddingHoriz = 7;
            lednPeriod.PaddingVertical = 7;
            lednPeriod.Size = new System.Drawing.Size(47, 74);
            lednPeriod.Spacing = 15;
            lednPeriod.TabIndex = 6;
            lednPeriod.Text = "8";
            //
            //ledtTimeOfDay
            //
            ledtTimeOfDay.BackColor = System.Drawing.Color.Black;
            ledtTimeOfDay.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            ledtTimeOfDay.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ledtTimeOfDay.FontSize = 60;
            ledtTimeOfDay.ForeColor = System.Drawing.Color.Red;
            ledtTimeOfDay.Location = new System.Drawing.Point(715, 452);
            ledtTimeOfDay.Name = "ledtTimeOfDay";
            ledtTimeOfDay.PaddingHoriz = 7;
            ledtTimeOfDay.PaddingSeparator = 10;
            ledtTimeOfDay.PaddingVertical = 7;
            ledtTimeOfDay.Parts = new long[] {
        99L,
        99L};
            ledtTimeOfDay.SeparatorColor = System.Drawing.Color.White;
            ledtTimeOfDay.ShowSeparators = true;
            ledtTimeOfDay.Size = new System.Drawing.Size(203, 74);
            ledtTimeOfDay.Spacing = 15;
            ledtTimeOfDay.TabIndex = 8;
            ledtTimeOfDay.TabStop = false;
            ledtTimeOfDay.Text = "1:23.45";
            ledtTimeOfDay.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            //
            //ledtRunningTime
            //
            ledtRunningTime.BackColor = System.Drawing.Color.Black;
            ledtRunningTime.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            ledtRunningTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ledtRunningTime.FontSize = 60;
            ledtRunningTime.ForeColor = System.Drawing.Color.Red;
            ledtRunningTime.Location = new System.Drawing.Point(239, 12);
            ledtRunningTime.Name = "ledtRunningTime";
            ledtRunningTime.PaddingHoriz = 7;
            ledtRunningTime.PaddingSeparator = 10;
            ledtRunningTime.PaddingVertical = 7;
            ledtRunningTime.Parts = new long[] {
        99L,
        99L};
            ledtRunningTime.SeparatorColor = System.Drawing.Color.White;
            ledtRunningTime.ShowSeparators = true;
            ledtRunningTime.Size = new System.Drawing.Size(203, 74);
            ledtRunningTime.Spacing = 15;
            ledtRunningTime.TabIndex = 0;
            ledtRunningTime.Text = "1:23.45";
            ledtRunningTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            //
            //btnGoalsHPlus1
            //
            btnGoalsHPlus1.Location = new System.Drawing.Point(362, 188);
            btnGoalsHPlus1.Name = "btnGoalsHPlus1";
            btnGoalsHPlus1.Size = new System.Drawing.Size(60, 23);
            btnGoalsHPlus1.TabIndex = 50;
            btnGoalsHPlus1.TabStop = false;
            btnGoalsHPlus1.Text = "+Goal";
            btnGoalsHPlus1.UseVisualStyleBackColor = true;
            //
            //lblTeamNameV
            //
            lblTeamNameV.Font = new System.Drawing.Font("Arial", 32.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTeamNameV.ForeColor = System.Drawing.Color.White;
            lblTeamNameV.Location = new System.Drawing.Point(239, 287);
            lblTeamNameV.Name = "lblTeamNameV";
            lblTeamNameV.Size = new System.Drawing.Size(588, 55);
            lblTeamNameV.TabIndex = 32;
            lblTeamNameV.Text = "Visitor Team";
            lblTeamNameV.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnGoalsHMinus1
            //
            btnGoalsHMinus1.Location = new System.Drawing.Point(362, 211);
            btnGoalsHMinus1.Name = "btnGoalsHMinus1";
            btnGoalsHMinus1.Size = new System.Drawing.Size(60, 23);
            btnGoalsHMinus1.TabIndex = 51;
            btnGoalsHMinus1.TabStop = false;
            btnGoalsHMinus1.Text = "-Goal";
            btnGoalsHMinus1.UseVisualStyleBackColor = true;
            //
            //btnBehindsHMinus1
            //
            btnBehindsHMinus1.Location = new System.Drawing.Point(568, 240);
            btnBehindsHMinus1.Name = "btnBehindsHMinus1";
            btnBehindsHMinus1.Size = new System.Drawing.Size(55, 42);
            btnBehindsHMinus1.TabIndex = 11;
            btnBehindsHMinus1.TabStop = false;
            btnBehindsHMinus1.Text = "-1";
            btnBehindsHMinus1.UseVisualStyleBackColor = true;
            //
            //btnBehindsHPlus1
            //
            btnBehindsHPlus1.Location = new System.Drawing.Point(568, 188);
            btnBehindsHPlus1.Name = "btnBehindsHPlus1";
            btnBehindsHPlus1.Size = new System.Drawing.Size(55, 42);
            btnBehindsHPlus1.TabIndex = 10;
            btnBehindsHPlus1.TabStop = false;
            btnBehindsHPlus1.Text = "+1";
            btnBehindsHPlus1.UseVisualStyleBackColor = true;
            //
            //btnGoalsVMinus1
            //
            btnGoalsVMinus1.Location = new System.Drawing.Point(362, 370);
            btnGoalsVMinus1.Name = "btnGoalsVMinus1";
            btnGoalsVMinus1.Size = new System.Drawing.Size(60, 23);
            btnGoalsVMinus1.TabIndex = 38;
            btnGoalsVMinus1.TabStop = false;
            btnGoalsVMinus1.Text = "-Goal";
            btnGoalsVMinus1.UseVisualStyleBackColor = true;
            //
            //btnGoalsVPlus1
            //
            btnGoalsVPlus1.Location = new System.Drawing.Point(362, 347);
            btnGoalsVPlus1.Name = "btnGoalsVPlus1";
            btnGoalsVPlus1.Size = new System.Drawing.Size(60, 23);
            btnGoalsVPlus1.TabIndex = 37;
            btnGoalsVPlus1.TabStop = false;
            btnGoalsVPlus1.Text = "+Goal";
            btnGoalsVPlus1.UseVisualStyleBackColor = true;
            //
            //btnBehindsVMinus1
            //
            btnBehindsVMinus1.Location = new System.Drawing.Point(568, 399);
            btnBehindsVMinus1.Name = "btnBehindsVMinus1";
            btnBehindsVMinus1.Size = new System.Drawing.Size(55, 42);
            btnBehindsVMinus1.TabIndex = 40;
            btnBehindsVMinus1.TabStop = false;
            btnBehindsVMinus1.Text = "-1";
            btnBehindsVMinus1.UseVisualStyleBackColor = true;
            //
            //btnBehindsVPlus1
            //
            btnBehindsVPlus1.Location = new System.Drawing.Point(568, 347);
            btnBehindsVPlus1.Name = "btnBehindsVPlus1";
            btnBehindsVPlus1.Size = new System.Drawing.Size(55, 42);
            btnBehindsVPlus1.TabIndex = 39;
            btnBehindsVPlus1.TabStop = false;
            btnBehindsVPlus1.Text = "+1";
            btnBehindsVPlus1.UseVisualStyleBackColor = true;
            //
            //tsRunningTime
            //
            tsRunningTime.AutoValidate = AutoValidate.EnablePreventFocusChange;
            tsRunningTime.BackColor = System.Drawing.Color.Transparent;
            tsRunningTime.BoxWidthHours = 40L;
            tsRunningTime.BoxWidthMinutes = 40L;
            tsRunningTime.BoxWidthSeconds = 40L;
            tsRunningTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tsRunningTime.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
            tsRunningTime.LabelWidth = 95L;
            tsRunningTime.Location = new System.Drawing.Point(4, 11);
            tsRunningTime.MaxHours = 0L;
            tsRunningTime.MaxMinutes = 99L;
            tsRunningTime.MaxSeconds = 59m;
            tsRunningTime.Name = "tsRunningTime";
            tsRunningTime.SecondsDecimals = 0;
            tsRunningTime.Size = new System.Drawing.Size(185, 20);
            tsRunningTime.TabIndex = 0;
            tsRunningTime.TabStop = false;
            tsRunningTime.Time = System.TimeSpan.Parse("00:00:00");
            tsRunningTime.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tsRunningTime.TimeLabel = "Running Time:";
            //
            //tsPeriodTime
            //
            tsPeriodTime.AutoValidate = AutoValidate.EnablePreventFocusChange;
            tsPeriodTime.BackColor = System.Drawing.Color.Transparent;
            tsPeriodTime.BoxWidthHours = 40L;
            tsPeriodTime.BoxWidthMinutes = 40L;
            tsPeriodTime.BoxWidthSeconds = 40L;
            tsPeriodTime.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold);
            tsPeriodTime.LabelWidth = 95L;
            tsPeriodTime.Location = new System.Drawing.Point(477, 12);
            tsPeriodTime.MaxHours = 0L;
            tsPeriodTime.MaxMinutes = 99L;
            tsPeriodTime.MaxSeconds = 59m;
            tsPeriodTime.Name = "tsPeriodTime";
            tsPeriodTime.SecondsDecimals = 0;
            tsPeriodTime.Size = new System.Drawing.Size(185, 20);
            tsPeriodTime.TabIndex = 3;
            tsPeriodTime.TabStop = false;
            tsPeriodTime.Time = System.TimeSpan.Parse("00:00:00");
            tsPeriodTime.TimeFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tsPeriodTime.TimeLabel = "Period Time:";
            //
            //btnRunningTime
            //
            btnRunningTime.BackColor = System.Drawing.SystemColors.Control;
            btnRunningTime.Location = new System.Drawing.Point(193, 10);
            btnRunningTime.Name = "btnRunningTime";
            btnRunningTime.Size = new System.Drawing.Size(41, 23);
            btnRunningTime.TabIndex = 1;
            btnRunningTime.TabStop = false;
            btnRunningTime.Text = "Set";
            btnRunningTime.UseVisualStyleBackColor = true;
            //
            //btnPeriodTime
            //
            btnPeriodTime.BackColor = System.Drawing.SystemColors.Control;
            btnPeriodTime.Location = new System.Drawing.Point(668, 11);
            btnPeriodTime.Name = "btnPeriodTime";
            btnPeriodTime.Size = new System.Drawing.Size(41, 23);
            btnPeriodTime.TabIndex = 4;
            btnPeriodTime.TabStop = false;
            btnPeriodTime.Text = "Set";
            btnPeriodTime.UseVisualStyleBackColor = true;
            //
            //btnPeriodMinus1
            //
            btnPeriodMinus1.Location = new System.Drawing.Point(101, 491);
            btnPeriodMinus1.Name = "btnPeriodMinus1";
            btnPeriodMinus1.Size = new System.Drawing.Size(75, 36);
            btnPeriodMinus1.TabIndex = 46;
            btnPeriodMinus1.TabStop = false;
            btnPeriodMinus1.Text = "-1";
            btnPeriodMinus1.UseVisualStyleBackColor = true;
            //
            //btnPeriodPlus1
            //
            btnPeriodPlus1.Location = new System.Drawing.Point(101, 452);
            btnPeriodPlus1.Name = "btnPeriodPlus1";
            btnPeriodPlus1.Size = new System.Drawing.Size(75, 36);
            btnPeriodPlus1.TabIndex = 45;
            btnPeriodPlus1.TabStop = false;
            btnPeriodPlus1.Text = "+1";
            btnPeriodPlus1.UseVisualStyleBackColor = true;
            //
            //btnPeriodTimeStartStop
            //
            btnPeriodTimeStartStop.BackColor = System.Drawing.SystemColors.Control;
            btnPeriodTimeStartStop.Location = new System.Drawing.Point(628, 35);
            btnPeriodTimeStartStop.Name = "btnPeriodTimeStartStop";
            btnPeriodTimeStartStop.Size = new System.Drawing.Size(81, 40);
            btnPeriodTimeStartStop.TabIndex = 48;
            btnPeriodTimeStartStop.TabStop = false;
            btnPeriodTimeStartStop.Text = "Start/Stop";
            btnPeriodTimeStartStop.UseVisualStyleBackColor = true;
            //
            //MyHighlight
            //
            MyHighlight.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            MyHighlight.HideHighlight = false;
            MyHighlight.Location = new System.Drawing.Point(833, 130);
            MyHighlight.Name = "MyHighlight";
            MyHighlight.Size = new System.Drawing.Size(96, 30);
            MyHighlight.TabIndex = 49;
            MyHighlight.TabStop = false;
            MyHighlight.Thickness = 0L;
            MyHighlight.ThicknessProportion = 1f;
            //
            //lblPeriodMode
            //
            lblPeriodMode.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
            lblPeriodMode.ForeColor = System.Drawing.Color.White;
            lblPeriodMode.Location = new System.Drawing.Point(715, 92);
            lblPeriodMode.Name = "lblPeriodMode";
            lblPeriodMode.Size = new System.Drawing.Size(203, 28);
            lblPeriodMode.TabIndex = 52;
            lblPeriodMode.Text = "Period Time";
            lblPeriodMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnUmpireEnters
            //
            btnUmpireEnters.BackColor = System.Drawing.SystemColors.Control;
            btnUmpireEnters.Location = new System.Drawing.Point(448, 82);
            btnUmpireEnters.Name = "btnUmpireEnters";
            btnUmpireEnters.Size = new System.Drawing.Size(80, 42);
            btnUmpireEnters.TabIndex = 53;
            btnUmpireEnters.TabStop = false;
            btnUmpireEnters.Text = "Umpire Enters";
            btnUmpireEnters.UseVisualStyleBackColor = true;
            //
            //btnHomeEnters
            //
            btnHomeEnters.BackColor = System.Drawing.SystemColors.Control;
            btnHomeEnters.Location = new System.Drawing.Point(538, 82);
            btnHomeEnters.Name = "btnHomeEnters";
            btnHomeEnters.Size = new System.Drawing.Size(80, 42);
            btnHomeEnters.TabIndex = 54;
            btnHomeEnters.TabStop = false;
            btnHomeEnters.Text = "Home Enters";
            btnHomeEnters.UseVisualStyleBackColor = true;
            //
            //btnVisitorEnters
            //
            btnVisitorEnters.BackColor = System.Drawing.SystemColors.Control;
            btnVisitorEnters.Location = new System.Drawing.Point(628, 82);
            btnVisitorEnters.Name = "btnVisitorEnters";
            btnVisitorEnters.Size = new System.Drawing.Size(80, 42);
            btnVisitorEnters.TabIndex = 55;
            btnVisitorEnters.TabStop = false;
            btnVisitorEnters.Text = "Visitor Enters";
            btnVisitorEnters.UseVisualStyleBackColor = true;
            //
            //btnNewGame
            //
            btnNewGame.Location = new System.Drawing.Point(498, 491);
            btnNewGame.Name = "btnNewGame";
            btnNewGame.Size = new System.Drawing.Size(91, 40);
            btnNewGame.TabIndex = 56;
            btnNewGame.TabStop = false;
            btnNewGame.Text = "New Game";
            btnNewGame.UseVisualStyleBackColor = true;
            //
            //btnPlayStart
            //
            btnPlayStart.BackColor = System.Drawing.SystemColors.Control;
            btnPlayStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnPlayStart.Location = new System.Drawing.Point(160, 40);
            btnPlayStart.Name = "btnPlayStart";
            btnPlayStart.Size = new System.Drawing.Size(74, 40);
            btnPlayStart.TabIndex = 58;
            btnPlayStart.TabStop = false;
            btnPlayStart.Text = "Play Start";
            btnPlayStart.UseVisualStyleBackColor = true;
            //
            //lblRunningMode
            //
            lblRunningMode.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
            lblRunningMode.ForeColor = System.Drawing.Color.White;
            lblRunningMode.Location = new System.Drawing.Point(239, 92);
            lblRunningMode.Name = "lblRunningMode";
            lblRunningMode.Size = new System.Drawing.Size(203, 28);
            lblRunningMode.TabIndex = 59;
            lblRunningMode.Text = "Pregame";
            lblRunningMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnExit
            //
            btnExit.Location = new System.Drawing.Point(595, 491);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(91, 40);
            btnExit.TabIndex = 60;
            btnExit.TabStop = false;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = true;
            //
            //btnScrollText
            //
            btnScrollText.Location = new System.Drawing.Point(106, 295);
            btnScrollText.Name = "btnScrollText";
            btnScrollText.Size = new System.Drawing.Size(80, 23);
            btnScrollText.TabIndex = 62;
            btnScrollText.TabStop = false;
            btnScrollText.Text = "Scroll Once";
            btnScrollText.UseVisualStyleBackColor = true;
            //
            //lblScrollingText
            //
            lblScrollingText.AutoSize = true;
            lblScrollingText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblScrollingText.Location = new System.Drawing.Point(6, 272);
            lblScrollingText.Name = "lblScrollingText";
            lblScrollingText.Size = new System.Drawing.Size(89, 13);
            lblScrollingText.TabIndex = 63;
            lblScrollingText.Text = "Scrolling Text:";
            //
            //txtScrollingText
            //
            txtScrollingText.Location = new System.Drawing.Point(106, 269);
            txtScrollingText.Name = "txtScrollingText";
            txtScrollingText.Size = new System.Drawing.Size(126, 20);
            txtScrollingText.TabIndex = 64;
            txtScrollingText.TabStop = false;
            //
            //btnHideScrollingText
            //
            btnHideScrollingText.Location = new System.Drawing.Point(189, 295);
            btnHideScrollingText.Name = "btnHideScrollingText";
            btnHideScrollingText.Size = new System.Drawing.Size(44, 23);
            btnHideScrollingText.TabIndex = 65;
            btnHideScrollingText.TabStop = false;
            btnHideScrollingText.Text = "Hide";
            btnHideScrollingText.UseVisualStyleBackColor = true;
            //
            //btnHideSlideShow
            //
            btnHideSlideShow.BackColor = System.Drawing.Color.Transparent;
            btnHideSlideShow.Location = new System.Drawing.Point(82, 120);
            btnHideSlideShow.Name = "btnHideSlideShow";
            btnHideSlideShow.Size = new System.Drawing.Size(73, 40);
            btnHideSlideShow.TabIndex = 67;
            btnHideSlideShow.TabStop = false;
            btnHideSlideShow.Text = "Hide Slideshow";
            btnHideSlideShow.UseVisualStyleBackColor = true;
            //
            //btnShowSlideShow
            //
            btnShowSlideShow.BackColor = System.Drawing.Color.Transparent;
            btnShowSlideShow.Location = new System.Drawing.Point(3, 120);
            btnShowSlideShow.Name = "btnShowSlideShow";
            btnShowSlideShow.Size = new System.Drawing.Size(73, 40);
            btnShowSlideShow.TabIndex = 66;
            btnShowSlideShow.TabStop = false;
            btnShowSlideShow.Text = "Show Slideshow";
            btnShowSlideShow.UseVisualStyleBackColor = true;
            //
            //btnClearScrollText
            //
            btnClearScrollText.Location = new System.Drawing.Point(28, 295);
            btnClearScrollText.Name = "btnClearScrollText";
            btnClearScrollText.Size = new System.Drawing.Size(74, 23);
            btnClearScrollText.TabIndex = 68;
            btnClearScrollText.TabStop = false;
            btnClearScrollText.Text = "Clear Text";
            btnClearScrollText.UseVisualStyleBackColor = true;
            //
            //btnOptions
            //
            btnOptions.Location = new System.Drawing.Point(304, 489);
            btnOptions.Name = "btnOptions";
            btnOptions.Size = new System.Drawing.Size(91, 40);
            btnOptions.TabIndex = 69;
            btnOptions.TabStop = false;
            btnOptions.Text = "Options";
            btnOptions.UseVisualStyleBackColor = true;
            //
            //btnHelp
            //
            btnHelp.Location = new System.Drawing.Point(207, 489);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(91, 40);
            btnHelp.TabIndex = 70;
            btnHelp.TabStop = false;
            btnHelp.Text = "Help";
            btnHelp.UseVisualStyleBackColor = true;
            //
            //nudScrollingTextSpeedDelay
            //
            nudScrollingTextSpeedDelay.Location = new System.Drawing.Point(175, 325);
            nudScrollingTextSpeedDelay.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            nudScrollingTextSpeedDelay.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudScrollingTextSpeedDelay.Name = "nudScrollingTextSpeedDelay";
            nudScrollingTextSpeedDelay.Size = new System.Drawing.Size(54, 20);
            nudScrollingTextSpeedDelay.TabIndex = 71;
            nudScrollingTextSpeedDelay.TabStop = false;
            nudScrollingTextSpeedDelay.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            //
            //lblScrollingTextSpeed
            //
            lblScrollingTextSpeed.AutoSize = true;
            lblScrollingTextSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblScrollingTextSpeed.Location = new System.Drawing.Point(61, 328);
            lblScrollingTextSpeed.Name = "lblScrollingTextSpeed";
            lblScrollingTextSpeed.Size = new System.Drawing.Size(100, 13);
            lblScrollingTextSpeed.TabIndex = 72;
            lblScrollingTextSpeed.Text = "Scrolling Speed:";
            //
            //btnReloadSlideShow
            //
            btnReloadSlideShow.BackColor = System.Drawing.Color.Transparent;
            btnReloadSlideShow.Location = new System.Drawing.Point(161, 120);
            btnReloadSlideShow.Name = "btnReloadSlideShow";
            btnReloadSlideShow.Size = new System.Drawing.Size(73, 40);
            btnReloadSlideShow.TabIndex = 73;
            btnReloadSlideShow.TabStop = false;
            btnReloadSlideShow.Text = "Reload Slideshow";
            btnReloadSlideShow.UseVisualStyleBackColor = true;
            //
            //chkTimeOn
            //
            chkTimeOn.AutoSize = true;
            chkTimeOn.BackColor = System.Drawing.Color.Transparent;
            chkTimeOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            chkTimeOn.Location = new System.Drawing.Point(519, 48);
            chkTimeOn.Name = "chkTimeOn";
            chkTimeOn.Size = new System.Drawing.Size(99, 17);
            chkTimeOn.TabIndex = 74;
            chkTimeOn.TabStop = false;
            chkTimeOn.Text = "Use Time On";
            chkTimeOn.UseVisualStyleBackColor = false;
            //
            //btnTimeSettings
            //
            btnTimeSettings.Location = new System.Drawing.Point(401, 491);
            btnTimeSettings.Name = "btnTimeSettings";
            btnTimeSettings.Size = new System.Drawing.Size(91, 40);
            btnTimeSettings.TabIndex = 75;
            btnTimeSettings.TabStop = false;
            btnTimeSettings.Text = "Game Time Settings";
            btnTimeSettings.UseVisualStyleBackColor = true;
            //
            //btnSlideShowPathClear
            //
            btnSlideShowPathClear.Location = new System.Drawing.Point(168, 211);
            btnSlideShowPathClear.Name = "btnSlideShowPathClear";
            btnSlideShowPathClear.Size = new System.Drawing.Size(66, 23);
            btnSlideShowPathClear.TabIndex = 79;
            btnSlideShowPathClear.TabStop = false;
            btnSlideShowPathClear.Text = "Clear";
            btnSlideShowPathClear.UseVisualStyleBackColor = true;
            //
            //lblPowerPointPath
            //
            lblPowerPointPath.AutoSize = true;
            lblPowerPointPath.BackColor = System.Drawing.Color.Transparent;
            lblPowerPointPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPowerPointPath.Location = new System.Drawing.Point(3, 169);
            lblPowerPointPath.Name = "lblPowerPointPath";
            lblPowerPointPath.Size = new System.Drawing.Size(163, 13);
            lblPowerPointPath.TabIndex = 78;
            lblPowerPointPath.Text = "PowerPoint slideshow path:";
            //
            //txtSlideShowPath
            //
            txtSlideShowPath.Location = new System.Drawing.Point(3, 185);
            txtSlideShowPath.Name = "txtSlideShowPath";
            txtSlideShowPath.ReadOnly = true;
            txtSlideShowPath.Size = new System.Drawing.Size(231, 20);
            txtSlideShowPath.TabIndex = 76;
            txtSlideShowPath.TabStop = false;
            //
            //btnSlideShowPath
            //
            btnSlideShowPath.Location = new System.Drawing.Point(96, 211);
            btnSlideShowPath.Name = "btnSlideShowPath";
            btnSlideShowPath.Size = new System.Drawing.Size(66, 23);
            btnSlideShowPath.TabIndex = 77;
            btnSlideShowPath.TabStop = false;
            btnSlideShowPath.Text = "Change";
            btnSlideShowPath.UseVisualStyleBackColor = true;
            //
            //ofdPowerPointSlides
            //
            ofdPowerPointSlides.FileName = "OpenFileDialog1";
            ofdPowerPointSlides.Filter = "All PowerPoint Presentations (*.pptx;*.ppt;*.pptm;*.ppsx;*.pps;*.ppsm;*.potx;*.pot" +
                ";*.potm;*.odp)|*.PPTX;*.PPT;*.PPTM;*.PPSX;*.PPS;*.PPSM;*.POTX;*.POT;*.POTM;*.ODP";
            //
            //lblTimeOn
            //
            lblTimeOn.BackColor = System.Drawing.Color.Transparent;
            lblTimeOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTimeOn.Location = new System.Drawing.Point(467, 41);
            lblTimeOn.Name = "lblTimeOn";
            lblTimeOn.Size = new System.Drawing.Size(46, 24);
            lblTimeOn.TabIndex = 80;
            lblTimeOn.Text = "Off";
            lblTimeOn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //btnVideo1
            //
            btnVideo1.Location = new System.Drawing.Point(849, 210);
            btnVideo1.Name = "btnVideo1";
            btnVideo1.Size = new System.Drawing.Size(91, 40);
            btnVideo1.TabIndex = 81;
            btnVideo1.TabStop = false;
            btnVideo1.Text = "Video 1";
            btnVideo1.UseVisualStyleBackColor = true;
            //
            //btnVideo2
            //
            btnVideo2.Location = new System.Drawing.Point(849, 256);
            btnVideo2.Name = "btnVideo2";
            btnVideo2.Size = new System.Drawing.Size(91, 40);
            btnVideo2.TabIndex = 82;
            btnVideo2.TabStop = false;
            btnVideo2.Text = "Video 2";
            btnVideo2.UseVisualStyleBackColor = true;
            //
            //btnVideo3
            //
            btnVideo3.Location = new System.Drawing.Point(849, 302);
            btnVideo3.Name = "btnVideo3";
            btnVideo3.Size = new System.Drawing.Size(91, 40);
            btnVideo3.TabIndex = 83;
            btnVideo3.TabStop = false;
            btnVideo3.Text = "Video 3";
            btnVideo3.UseVisualStyleBackColor = true;
            //
            //btnShowSB
            //
            btnShowSB.Location = new System.Drawing.Point(849, 348);
            btnShowSB.Name = "btnShowSB";
            btnShowSB.Size = new System.Drawing.Size(91, 40);
            btnShowSB.TabIndex = 84;
            btnShowSB.TabStop = false;
            btnShowSB.Text = "Show Scoreboard";
            btnShowSB.UseVisualStyleBackColor = true;
            //
            //btnSuperGoalsHMinus1
            //
            btnSuperGoalsHMinus1.Location = new System.Drawing.Point(362, 259);
            btnSuperGoalsHMinus1.Name = "btnSuperGoalsHMinus1";
            btnSuperGoalsHMinus1.Size = new System.Drawing.Size(60, 23);
            btnSuperGoalsHMinus1.TabIndex = 86;
            btnSuperGoalsHMinus1.TabStop = false;
            btnSuperGoalsHMinus1.Text = "-Super";
            btnSuperGoalsHMinus1.UseVisualStyleBackColor = true;
            //
            //btnSuperGoalsHPlus1
            //
            btnSuperGoalsHPlus1.Location = new System.Drawing.Point(362, 236);
            btnSuperGoalsHPlus1.Name = "btnSuperGoalsHPlus1";
            btnSuperGoalsHPlus1.Size = new System.Drawing.Size(60, 23);
            btnSuperGoalsHPlus1.TabIndex = 85;
            btnSuperGoalsHPlus1.TabStop = false;
            btnSuperGoalsHPlus1.Text = "+Super";
            btnSuperGoalsHPlus1.UseVisualStyleBackColor = true;
            //
            //btnSuperGoalsVMinus1
            //
            btnSuperGoalsVMinus1.Location = new System.Drawing.Point(362, 418);
            btnSuperGoalsVMinus1.Name = "btnSuperGoalsVMinus1";
            btnSuperGoalsVMinus1.Size = new System.Drawing.Size(60, 23);
            btnSuperGoalsVMinus1.TabIndex = 88;
            btnSuperGoalsVMinus1.TabStop = false;
            btnSuperGoalsVMinus1.Text = "-Super";
            btnSuperGoalsVMinus1.UseVisualStyleBackColor = true;
            //
            //btnSuperGoalsVPlus1
            //
            btnSuperGoalsVPlus1.Location = new System.Drawing.Point(362, 395);
            btnSuperGoalsVPlus1.Name = "btnSuperGoalsVPlus1";
            btnSuperGoalsVPlus1.Size = new System.Drawing.Size(60, 23);
            btnSuperGoalsVPlus1.TabIndex = 87;
            btnSuperGoalsVPlus1.TabStop = false;
            btnSuperGoalsVPlus1.Text = "+Super";
            btnSuperGoalsVPlus1.UseVisualStyleBackColor = true;
            //
            //frmController
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            ClientSize = new System.Drawing.Size(952, 532);
            Controls.Add(btnSuperGoalsVMinus1);
            Controls.Add(btnSuperGoalsVPlus1);
            Controls.Add(btnSuperGoalsHMinus1);
            Controls.Add(btnSuperGoalsHPlus1);
            Controls.Add(btnShowSB);
            Controls.Add(btnVideo3);
            Controls.Add(btnVideo2);
            Controls.Add(btnVideo1);
            Controls.Add(lblTimeOn);
            Controls.Add(btnSlideShowPathClear);
            Controls.Add(lblPowerPointPath);
            Controls.Add(txtSlideShowPath);
            Controls.Add(btnSlideShowPath);
            Controls.Add(btnTimeSettings);
            Controls.Add(chkTimeOn);
            Controls.Add(btnReloadSlideShow);
            Controls.Add(lblScrollingTextSpeed);
            Controls.Add(nudScrollingTextSpeedDelay);
            Controls.Add(btnHelp);
            Controls.Add(btnOptions);
            Controls.Add(btnClearScrollText);
            Controls.Add(btnHideSlideShow);
            Controls.Add(btnShowSlideShow);
            Controls.Add(btnHideScrollingText);
            Controls.Add(txtScrollingText);
            Controls.Add(lblScrollingText);
            Controls.Add(btnScrollText);
            Controls.Add(btnExit);
            Controls.Add(lblRunningMode);
            Controls.Add(btnPlayStart);
            Controls.Add(btnNewGame);
            Controls.Add(btnVisitorEnters);
            Controls.Add(btnHomeEnters);
            Controls.Add(btnUmpireEnters);
            Controls.Add(lblPeriodMode);
            Controls.Add(MyHighlight);
            Controls.Add(btnPeriodTimeStartStop);
            Controls.Add(btnPeriodMinus1);
            Controls.Add(btnPeriodPlus1);
            Controls.Add(btnPeriodTime);
            Controls.Add(btnRunningTime);
            Controls.Add(tsPeriodTime);
            Controls.Add(tsRunningTime);
            Controls.Add(btnBehindsVMinus1);
            Controls.Add(btnBehindsVPlus1);
            Controls.Add(btnGoalsVMinus1);
            Controls.Add(btnGoalsVPlus1);
            Controls.Add(btnBehindsHMinus1);
            Controls.Add(btnBehindsHPlus1);
            Controls.Add(btnGoalsHMinus1);
            Controls.Add(lblTeamNameV);
            Controls.Add(btnGoalsHPlus1);
            Controls.Add(lblCreatedBy);
            Controls.Add(lblQuarter);
            Controls.Add(lblTeamNameH);
            Controls.Add(ledtPeriodTime);
            Controls.Add(lednPointsV);
            Controls.Add(lednPointsH);
            Controls.Add(lednBehindsV);
            Controls.Add(lednBehindsH);
            Controls.Add(lednGoalsV);
            Controls.Add(lednGoalsH);
            Controls.Add(lednPeriod);
            Controls.Add(ledtTimeOfDay);
            Controls.Add(ledtRunningTime);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmController_FormClosing);
            PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(ArrowKeys_PreviewKeyDown);
            Shown += new System.EventHandler(frmController_Shown);
            SizeChanged += new System.EventHandler(frmController_SizeChanged);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmController_KeyDown);
            KeyUp += new System.Windows.Forms.KeyEventHandler(frmController_KeyUp);
            Load += new System.EventHandler(frmController_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmController_FormClosed);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmController";
            Text = "Controller - Australian Rules Football Scoreboard";
            ((System.ComponentModel.ISupportInitialize)nudScrollingTextSpeedDelay).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Backing field for the credit label; code reaches it through lblCreatedBy.
        /// </summary>
        internal Label _lblCreatedBy;

        /// <summary>
        /// Credit label whose text UpdateCreatedBy sets from the registration state and then copies
        /// to the scoreboard window's credit label; ApplyOptions gives it the TeamTitles colour.
        /// </summary>
        internal Label lblCreatedBy
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblCreatedBy;
            }
            // Synchronized on an instance setter locks the form object for the length of the
            // assignment.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblCreatedBy = value;
            }
        }
        internal Label _lblQuarter;

        /// <summary>
        /// Quarter caption; it has no handlers, and ApplyOptions gives it the TeamTitles colour.
        /// </summary>
        internal Label lblQuarter
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblQuarter;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblQuarter = value;
            }
        }
        internal Label _lblTeamNameH;

        /// <summary>
        /// Home team name; ApplyOptions fills it from the TeamNameHome option and colours it with
        /// TeamTitles.
        /// </summary>
        internal Label lblTeamNameH
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTeamNameH;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built first, removed from the outgoing label if one is set, then
                // added to the incoming one, so swapping labels moves the click handler instead of
                // leaving it on the old control.
                EventHandler eventHandler = lblTeamNameH_Click;
                // Null on the first assignment from InitializeComponent, so there is nothing to
                // detach then; assigning null later only detaches.
                if (_lblTeamNameH != null)
                {
                    _lblTeamNameH.Click -= eventHandler;
                }

                _lblTeamNameH = value;
                if (_lblTeamNameH != null)
                {
                    _lblTeamNameH.Click += eventHandler;
                }
            }
        }
        internal GALRARIX.LED.LEDTime _ledtPeriodTime;

        /// <summary>
        /// Controller copy of the period clock. Load registers it with the scoreboard's hPeriodTime
        /// keeper, which counts down, and entering it draws the highlight frame around it.
        /// </summary>
        internal GALRARIX.LED.LEDTime ledtPeriodTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ledtPeriodTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Entering this LED selects it for the highlight frame, unlike the many buttons
                // whose Enter handler clears the frame.
                EventHandler eventHandler = ledtPeriodTime_Enter;
                if (_ledtPeriodTime != null)
                {
                    _ledtPeriodTime.Enter -= eventHandler;
                }

                _ledtPeriodTime = value;
                if (_ledtPeriodTime != null)
                {
                    _ledtPeriodTime.Enter += eventHandler;
                }
            }
        }
        internal GALRARIX.LED.LEDNumber _lednPointsV;

        /// <summary>
        /// Visitor points display; it has no handlers, ApplyOptions colours it with Scores, and
        /// Load links no keeper to it.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednPointsV
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednPointsV;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednPointsV = value;
            }
        }
        internal GALRARIX.LED.LEDNumber _lednPointsH;

        /// <summary>
        /// Home points display; it has no handlers, ApplyOptions colours it with Scores, and Load
        /// links no keeper to it.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednPointsH
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednPointsH;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lednPointsH = value;
            }
        }
        internal GALRARIX.LED.LEDNumber _lednBehindsV;

        /// <summary>
        /// Visitor behinds display. Load adds it to hBehindsV together with the scoreboard's and
        /// the 128x64 window's behinds displays; entering it draws the highlight frame.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednBehindsV
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednBehindsV;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = lednBehindsV_Load;
                EventHandler eventHandler1 = lednBehindsV_Enter;
                // Both handlers are removed from the old instance before the field changes, so
                // neither stays on a replaced control.
                if (_lednBehindsV != null)
                {
                    _lednBehindsV.Load -= eventHandler;
                    _lednBehindsV.Enter -= eventHandler1;
                }

                // Load assigns the same instance back here after AddLEDNumber; the setter then
                // removes and re-adds both handlers, which leaves each one attached once.
                _lednBehindsV = value;
                if (_lednBehindsV != null)
                {
                    _lednBehindsV.Load += eventHandler;
                    _lednBehindsV.Enter += eventHandler1;
                }
            }
        }
        internal GALRARIX.LED.LEDNumber _lednBehindsH;

        /// <summary>
        /// Home behinds display. Load adds it to hBehindsH with the scoreboard's and the 128x64
        /// window's copies; entering it draws the highlight frame.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednBehindsH
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednBehindsH;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = lednBehindsH_Enter;
                if (_lednBehindsH != null)
                {
                    _lednBehindsH.Enter -= eventHandler;
                }

                _lednBehindsH = value;
                if (_lednBehindsH != null)
                {
                    _lednBehindsH.Enter += eventHandler;
                }
            }
        }
        internal GALRARIX.LED.LEDNumber _lednGoalsV;

        /// <summary>
        /// Visitor goals display. Unlike the behinds displays, entering it clears the highlight
        /// frame through HighlightNothing_Enter.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednGoalsV
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednGoalsV;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                if (_lednGoalsV != null)
                {
                    _lednGoalsV.Enter -= eventHandler;
                }

                _lednGoalsV = value;
                if (_lednGoalsV != null)
                {
                    _lednGoalsV.Enter += eventHandler;
                }
            }
        }
        internal GALRARIX.LED.LEDNumber _lednGoalsH;

        /// <summary>
        /// Home goals display; entering it clears the highlight frame, and its Load handler has an
        /// empty body.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednGoalsH
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednGoalsH;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = lednGoalsH_Load;
                if (_lednGoalsH != null)
                {
                    _lednGoalsH.Enter -= eventHandler;
                    _lednGoalsH.Load -= eventHandler1;
                }

                _lednGoalsH = value;
                if (_lednGoalsH != null)
                {
                    _lednGoalsH.Enter += eventHandler;
                    _lednGoalsH.Load += eventHandler1;
                }
            }
        }
        internal GALRARIX.LED.LEDNumber _lednPeriod;

        /// <summary>
        /// Period number display, maximum 9. Load adds it to hPeriod with the scoreboard's and the
        /// 128x64 window's period displays; entering it highlights it.
        /// </summary>
        internal GALRARIX.LED.LEDNumber lednPeriod
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lednPeriod;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = lednPeriod_Enter;
                if (_lednPeriod != null)
                {
                    _lednPeriod.Enter -= eventHandler;
                }

                _lednPeriod = value;
                if (_lednPeriod != null)
                {
                    _lednPeriod.Enter += eventHandler;
                }
            }
        }
        internal GALRARIX.LED.LEDTime _ledtTimeOfDay;

        /// <summary>
        /// Time-of-day display; it has no handlers, and ApplyOptions colours it with the TimeOfDay
        /// option.
        /// </summary>
        internal GALRARIX.LED.LEDTime ledtTimeOfDay
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ledtTimeOfDay;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ledtTimeOfDay = value;
            }
        }
        internal GALRARIX.LED.LEDTime _ledtRunningTime;

        /// <summary>
        /// Controller copy of the running clock. Load adds it to hRunningTime, which counts up;
        /// entering it highlights it, and its Load handler has an empty body.
        /// </summary>
        internal GALRARIX.LED.LEDTime ledtRunningTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ledtRunningTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ledtRunningTime_Enter;
                EventHandler eventHandler1 = ledtRunningTime_Load;
                if (_ledtRunningTime != null)
                {
                    _ledtRunningTime.Enter -= eventHandler;
                    _ledtRunningTime.Load -= eventHandler1;
                }

                _ledtRunningTime = value;
                if (_ledtRunningTime != null)
                {
                    _ledtRunningTime.Enter += eventHandler;
                    _ledtRunningTime.Load += eventHandler1;
                }
            }
        }
        internal Button _btnGoalsHPlus1;

        /// <summary>
        /// Home +Goal button: a click forwards to the scoreboard's GoalsHPlus1, Enter clears the
        /// highlight frame, and PreviewKeyDown lets the arrow keys through as input.
        /// </summary>
        internal Button btnGoalsHPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGoalsHPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnGoalsHPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                // The same arrow-key handler the form uses, so with the button focused an arrow
                // raises KeyDown (seen by the form through KeyPreview) instead of moving focus.
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnGoalsHPlus1 != null)
                {
                    _btnGoalsHPlus1.Click -= eventHandler;
                    _btnGoalsHPlus1.Enter -= eventHandler1;
                    _btnGoalsHPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnGoalsHPlus1 = value;
                if (_btnGoalsHPlus1 != null)
                {
                    _btnGoalsHPlus1.Click += eventHandler;
                    _btnGoalsHPlus1.Enter += eventHandler1;
                    _btnGoalsHPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Label _lblTeamNameV;

        /// <summary>
        /// Visitor team name; ApplyOptions fills it from TeamNameVisitor and colours it with
        /// TeamTitles. Its click handler has an empty body.
        /// </summary>
        internal Label lblTeamNameV
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTeamNameV;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = lblTeamNameV_Click;
                if (_lblTeamNameV != null)
                {
                    _lblTeamNameV.Click -= eventHandler;
                }

                _lblTeamNameV = value;
                if (_lblTeamNameV != null)
                {
                    _lblTeamNameV.Click += eventHandler;
                }
            }
        }
        internal Button _btnGoalsHMinus1;

        /// <summary>
        /// Home -Goal button; a click forwards to the scoreboard's GoalsHMinus1.
        /// </summary>
        internal Button btnGoalsHMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGoalsHMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnGoalsHMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnGoalsHMinus1 != null)
                {
                    _btnGoalsHMinus1.Click -= eventHandler;
                    _btnGoalsHMinus1.Enter -= eventHandler1;
                    _btnGoalsHMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnGoalsHMinus1 = value;
                if (_btnGoalsHMinus1 != null)
                {
                    _btnGoalsHMinus1.Click += eventHandler;
                    _btnGoalsHMinus1.Enter += eventHandler1;
                    _btnGoalsHMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnBehindsHMinus1;

        /// <summary>
        /// Home behinds -1 button; a click lowers the scoreboard's hBehindsH value by one, through
        /// the same Val-and-format step as the +1 button.
        /// </summary>
        internal Button btnBehindsHMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnBehindsHMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnBehindsHMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnBehindsHMinus1 != null)
                {
                    _btnBehindsHMinus1.Click -= eventHandler;
                    _btnBehindsHMinus1.Enter -= eventHandler1;
                    _btnBehindsHMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnBehindsHMinus1 = value;
                if (_btnBehindsHMinus1 != null)
                {
                    _btnBehindsHMinus1.Click += eventHandler;
                    _btnBehindsHMinus1.Enter += eventHandler1;
                    _btnBehindsHMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnBehindsHPlus1;

        /// <summary>
        /// Home behinds +1 button; a click raises hBehindsH by one.
        /// </summary>
        internal Button btnBehindsHPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnBehindsHPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnBehindsHPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnBehindsHPlus1 != null)
                {
                    _btnBehindsHPlus1.Click -= eventHandler;
                    _btnBehindsHPlus1.Enter -= eventHandler1;
                    _btnBehindsHPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnBehindsHPlus1 = value;
                if (_btnBehindsHPlus1 != null)
                {
                    _btnBehindsHPlus1.Click += eventHandler;
                    _btnBehindsHPlus1.Enter += eventHandler1;
                    _btnBehindsHPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnGoalsVMinus1;

        /// <summary>
        /// Visitor -Goal button; a click forwards to the scoreboard's GoalsVMinus1.
        /// </summary>
        internal Button btnGoalsVMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGoalsVMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnGoalsVMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnGoalsVMinus1 != null)
                {
                    _btnGoalsVMinus1.Click -= eventHandler;
                    _btnGoalsVMinus1.Enter -= eventHandler1;
                    _btnGoalsVMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnGoalsVMinus1 = value;
                if (_btnGoalsVMinus1 != null)
                {
                    _btnGoalsVMinus1.Click += eventHandler;
                    _btnGoalsVMinus1.Enter += eventHandler1;
                    _btnGoalsVMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnGoalsVPlus1;

        /// <summary>
        /// Visitor +Goal button; a click forwards to the scoreboard's GoalsVPlus1.
        /// </summary>
        internal Button btnGoalsVPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGoalsVPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnGoalsVPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnGoalsVPlus1 != null)
                {
                    _btnGoalsVPlus1.Click -= eventHandler;
                    _btnGoalsVPlus1.Enter -= eventHandler1;
                    _btnGoalsVPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnGoalsVPlus1 = value;
                if (_btnGoalsVPlus1 != null)
                {
                    _btnGoalsVPlus1.Click += eventHandler;
                    _btnGoalsVPlus1.Enter += eventHandler1;
                    _btnGoalsVPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnBehindsVMinus1;

        /// <summary>
        /// Visitor behinds -1 button; a click lowers hBehindsV by one. The handlers are hooked in a
        /// different order than on the other buttons, but they belong to different events, so the
        /// order has no effect.
        /// </summary>
        internal Button btnBehindsVMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnBehindsVMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnBehindsVMinus1_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnBehindsVMinus1 != null)
                {
                    _btnBehindsVMinus1.Enter -= eventHandler;
                    _btnBehindsVMinus1.Click -= eventHandler1;
                    _btnBehindsVMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnBehindsVMinus1 = value;
                if (_btnBehindsVMinus1 != null)
                {
                    _btnBehindsVMinus1.Enter += eventHandler;
                    _btnBehindsVMinus1.Click += eventHandler1;
                    _btnBehindsVMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnBehindsVPlus1;

        /// <summary>
        /// Visitor behinds +1 button; a click raises hBehindsV by one.
        /// </summary>
        internal Button btnBehindsVPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnBehindsVPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                EventHandler eventHandler1 = btnBehindsVPlus1_Click;
                if (_btnBehindsVPlus1 != null)
                {
                    _btnBehindsVPlus1.Enter -= eventHandler;
                    _btnBehindsVPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                    _btnBehindsVPlus1.Click -= eventHandler1;
                }

                _btnBehindsVPlus1 = value;
                if (_btnBehindsVPlus1 != null)
                {
                    _btnBehindsVPlus1.Enter += eventHandler;
                    _btnBehindsVPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                    _btnBehindsVPlus1.Click += eventHandler1;
                }
            }
        }
        internal MD.Options.TimeSelect _tsRunningTime;

        /// <summary>
        /// Running-time entry box, up to 99 minutes and 59 whole seconds with no hours.
        /// btnRunningTime copies its Time to the scoreboard's running clock, and entering it clears
        /// the highlight frame.
        /// </summary>
        internal MD.Options.TimeSelect tsRunningTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsRunningTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                if (_tsRunningTime != null)
                {
                    _tsRunningTime.Enter -= eventHandler;
                }

                _tsRunningTime = value;
                if (_tsRunningTime != null)
                {
                    _tsRunningTime.Enter += eventHandler;
                }
            }
        }
        internal MD.Options.TimeSelect _tsPeriodTime;

        /// <summary>
        /// Period-time entry box with the same 99:59 limit; btnPeriodTime copies its Time to the
        /// scoreboard's period clock.
        /// </summary>
        internal MD.Options.TimeSelect tsPeriodTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsPeriodTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                if (_tsPeriodTime != null)
                {
                    _tsPeriodTime.Enter -= eventHandler;
                }

                _tsPeriodTime = value;
                if (_tsPeriodTime != null)
                {
                    _tsPeriodTime.Enter += eventHandler;
                }
            }
        }
        internal Button _btnRunningTime;

        /// <summary>
        /// Set button for the running time; a click copies tsRunningTime into hRunningTime and
        /// stops the period clock.
        /// </summary>
        internal Button btnRunningTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRunningTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnRunningTime_Click;
                if (_btnRunningTime != null)
                {
                    _btnRunningTime.Enter -= eventHandler;
                    _btnRunningTime.Click -= eventHandler1;
                }

                _btnRunningTime = value;
                if (_btnRunningTime != null)
                {
                    _btnRunningTime.Enter += eventHandler;
                    _btnRunningTime.Click += eventHandler1;
                }
            }
        }
        internal Button _btnPeriodTime;

        /// <summary>
        /// Set button for the period time; a click copies tsPeriodTime into hPeriodTime without
        /// touching whether it runs.
        /// </summary>
        internal Button btnPeriodTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPeriodTime;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnPeriodTime_Click;
                if (_btnPeriodTime != null)
                {
                    _btnPeriodTime.Enter -= eventHandler;
                    _btnPeriodTime.Click -= eventHandler1;
                }

                _btnPeriodTime = value;
                if (_btnPeriodTime != null)
                {
                    _btnPeriodTime.Enter += eventHandler;
                    _btnPeriodTime.Click += eventHandler1;
                }
            }
        }
        internal Button _btnPeriodMinus1;

        /// <summary>
        /// Period -1 button; a click lowers the scoreboard's hPeriod value by one.
        /// </summary>
        internal Button btnPeriodMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPeriodMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnPeriodMinus1_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnPeriodMinus1 != null)
                {
                    _btnPeriodMinus1.Enter -= eventHandler;
                    _btnPeriodMinus1.Click -= eventHandler1;
                    _btnPeriodMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnPeriodMinus1 = value;
                if (_btnPeriodMinus1 != null)
                {
                    _btnPeriodMinus1.Enter += eventHandler;
                    _btnPeriodMinus1.Click += eventHandler1;
                    _btnPeriodMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnPeriodPlus1;

        /// <summary>
        /// Period +1 button; a click raises hPeriod by one.
        /// </summary>
        internal Button btnPeriodPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPeriodPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnPeriodPlus1_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnPeriodPlus1 != null)
                {
                    _btnPeriodPlus1.Enter -= eventHandler;
                    _btnPeriodPlus1.Click -= eventHandler1;
                    _btnPeriodPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnPeriodPlus1 = value;
                if (_btnPeriodPlus1 != null)
                {
                    _btnPeriodPlus1.Enter += eventHandler;
                    _btnPeriodPlus1.Click += eventHandler1;
                    _btnPeriodPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnPeriodTimeStartStop;

        /// <summary>
        /// Start/Stop button for the period clock; a click replays the StartStopPeriodClock
        /// shortcut, so the button and the key share one code path.
        /// </summary>
        internal Button btnPeriodTimeStartStop
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPeriodTimeStartStop;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnPeriodTimeStartStop_Click;
                if (_btnPeriodTimeStartStop != null)
                {
                    _btnPeriodTimeStartStop.Enter -= eventHandler;
                    _btnPeriodTimeStartStop.Click -= eventHandler1;
                }

                _btnPeriodTimeStartStop = value;
                if (_btnPeriodTimeStartStop != null)
                {
                    _btnPeriodTimeStartStop.Enter += eventHandler;
                    _btnPeriodTimeStartStop.Click += eventHandler1;
                }
            }
        }
        internal MD.Common.Highlight _Highlight1;

        internal MD.Common.Highlight Highlight1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Highlight1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Highlight1 = value;
            }
        }
        internal MD.Common.Highlight _MyHighlight;

        /// <summary>
        /// Frame drawn around the selected LED. The LED Enter handlers select a control,
        /// HighlightNothing_Enter clears it, and ApplyOptions sets its colour and thickness.
        /// </summary>
        internal MD.Common.Highlight MyHighlight
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MyHighlight;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MyHighlight = value;
            }
        }
        internal Label _lblPeriodMode;

        /// <summary>
        /// Period mode caption; its click handler has an empty body.
        /// </summary>
        internal Label lblPeriodMode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblPeriodMode;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = lblPeriodMode_Click;
                if (_lblPeriodMode != null)
                {
                    _lblPeriodMode.Click -= eventHandler;
                }

                _lblPeriodMode = value;
                if (_lblPeriodMode != null)
                {
                    _lblPeriodMode.Click += eventHandler;
                }
            }
        }
        internal Button _btnUmpireEnters;

        /// <summary>
        /// Umpire Enters button; a click runs UmpireEnters, which disables this button once the
        /// entry is logged.
        /// </summary>
        internal Button btnUmpireEnters
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnUmpireEnters;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnUmpireEnters_Click;
                if (_btnUmpireEnters != null)
                {
                    _btnUmpireEnters.Enter -= eventHandler;
                    _btnUmpireEnters.Click -= eventHandler1;
                }

                _btnUmpireEnters = value;
                if (_btnUmpireEnters != null)
                {
                    _btnUmpireEnters.Enter += eventHandler;
                    _btnUmpireEnters.Click += eventHandler1;
                }
            }
        }
        internal Button _btnHomeEnters;

        /// <summary>
        /// Home Enters button; a click runs HomeEnters, which disables the button after logging.
        /// </summary>
        internal Button btnHomeEnters
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnHomeEnters;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnHomeEnters_Click;
                if (_btnHomeEnters != null)
                {
                    _btnHomeEnters.Enter -= eventHandler;
                    _btnHomeEnters.Click -= eventHandler1;
                }

                _btnHomeEnters = value;
                if (_btnHomeEnters != null)
                {
                    _btnHomeEnters.Enter += eventHandler;
                    _btnHomeEnters.Click += eventHandler1;
                }
            }
        }
        internal Button _btnVisitorEnters;

        /// <summary>
        /// Visitor Enters button; a click runs VisitorEnters, which disables the button after
        /// logging.
        /// </summary>
        internal Button btnVisitorEnters
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVisitorEnters;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnVisitorEnters_Click;
                if (_btnVisitorEnters != null)
                {
                    _btnVisitorEnters.Enter -= eventHandler;
                    _btnVisitorEnters.Click -= eventHandler1;
                }

                _btnVisitorEnters = value;
                if (_btnVisitorEnters != null)
                {
                    _btnVisitorEnters.Enter += eventHandler;
                    _btnVisitorEnters.Click += eventHandler1;
                }
            }
        }
        internal Button _btnNewGame;

        /// <summary>
        /// New Game button; a click replays the NewGame shortcut through the scoreboard's key
        /// handler.
        /// </summary>
        internal Button btnNewGame
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnNewGame;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnNewGame_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Enter -= eventHandler;
                    _btnNewGame.Click -= eventHandler1;
                    _btnNewGame.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnNewGame = value;
                if (_btnNewGame != null)
                {
                    _btnNewGame.Enter += eventHandler;
                    _btnNewGame.Click += eventHandler1;
                    _btnNewGame.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnPlayStart;

        /// <summary>
        /// Play Start button; a click replays the StartStopRunningClock shortcut.
        /// </summary>
        internal Button btnPlayStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPlayStart;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnPlayStart_Click;
                if (_btnPlayStart != null)
                {
                    _btnPlayStart.Enter -= eventHandler;
                    _btnPlayStart.Click -= eventHandler1;
                }

                _btnPlayStart = value;
                if (_btnPlayStart != null)
                {
                    _btnPlayStart.Enter += eventHandler;
                    _btnPlayStart.Click += eventHandler1;
                }
            }
        }
        internal Label _lblRunningMode;

        /// <summary>
        /// Running-clock mode caption; it has no handlers, so the setter only stores the label.
        /// </summary>
        internal Label lblRunningMode
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblRunningMode;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblRunningMode = value;
            }
        }
        internal Button _btnExit;

        /// <summary>
        /// Exit button; a click closes this form, which runs FormClosing and then, if that is not
        /// cancelled, FormClosed.
        /// </summary>
        internal Button btnExit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnExit;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnExit_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnExit != null)
                {
                    _btnExit.Enter -= eventHandler;
                    _btnExit.Click -= eventHandler1;
                    _btnExit.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnExit = value;
                if (_btnExit != null)
                {
                    _btnExit.Enter += eventHandler;
                    _btnExit.Click += eventHandler1;
                    _btnExit.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnScrollText;

        /// <summary>
        /// Scroll Once button; a click sends the text box's current text to the scoreboard's
        /// ScrollingTextShow.
        /// </summary>
        internal Button btnScrollText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnScrollText;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnScrollText_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnScrollText != null)
                {
                    _btnScrollText.Enter -= eventHandler;
                    _btnScrollText.Click -= eventHandler1;
                    _btnScrollText.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnScrollText = value;
                if (_btnScrollText != null)
                {
                    _btnScrollText.Enter += eventHandler;
                    _btnScrollText.Click += eventHandler1;
                    _btnScrollText.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Label _lblScrollingText;

        internal Label lblScrollingText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblScrollingText;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblScrollingText = value;
            }
        }
        internal TextBox _txtScrollingText;

        /// <summary>
        /// Text for the scrolling message. While it has focus, frmController_KeyDown ignores keys
        /// other than F1, F2 and F11, so typing letters does not fire shortcuts.
        /// </summary>
        internal TextBox txtScrollingText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtScrollingText;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_txtScrollingText != null)
                {
                    _txtScrollingText.Enter -= eventHandler;
                    _txtScrollingText.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _txtScrollingText = value;
                if (_txtScrollingText != null)
                {
                    _txtScrollingText.Enter += eventHandler;
                    _txtScrollingText.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnHideScrollingText;

        /// <summary>
        /// Hide button for the scrolling text; a click forwards to ScrollingTextHide.
        /// </summary>
        internal Button btnHideScrollingText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnHideScrollingText;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnHideScrollingText_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnHideScrollingText != null)
                {
                    _btnHideScrollingText.Enter -= eventHandler;
                    _btnHideScrollingText.Click -= eventHandler1;
                    _btnHideScrollingText.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnHideScrollingText = value;
                if (_btnHideScrollingText != null)
                {
                    _btnHideScrollingText.Enter += eventHandler;
                    _btnHideScrollingText.Click += eventHandler1;
                    _btnHideScrollingText.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnHideSlideShow;

        /// <summary>
        /// Hide Slideshow button; a click forwards to the scoreboard's HideSlideShow.
        /// </summary>
        internal Button btnHideSlideShow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnHideSlideShow;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnHideSlideShow_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnHideSlideShow != null)
                {
                    _btnHideSlideShow.Enter -= eventHandler;
                    _btnHideSlideShow.Click -= eventHandler1;
                    _btnHideSlideShow.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnHideSlideShow = value;
                if (_btnHideSlideShow != null)
                {
                    _btnHideSlideShow.Enter += eventHandler;
                    _btnHideSlideShow.Click += eventHandler1;
                    _btnHideSlideShow.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnShowSlideShow;

        /// <summary>
        /// Show Slideshow button; a click forwards to the scoreboard's ShowSlideShow.
        /// </summary>
        internal Button btnShowSlideShow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnShowSlideShow;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                EventHandler eventHandler1 = btnShowSlideShow_Click;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnShowSlideShow != null)
                {
                    _btnShowSlideShow.Enter -= eventHandler;
                    _btnShowSlideShow.Click -= eventHandler1;
                    _btnShowSlideShow.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnShowSlideShow = value;
                if (_btnShowSlideShow != null)
                {
                    _btnShowSlideShow.Enter += eventHandler;
                    _btnShowSlideShow.Click += eventHandler1;
                    _btnShowSlideShow.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnClearScrollText;

        /// <summary>
        /// Clear Text button; a click empties the scrolling text box and puts focus back into it.
        /// It has no arrow-key handler.
        /// </summary>
        internal Button btnClearScrollText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClearScrollText;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnClearScrollText_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                if (_btnClearScrollText != null)
                {
                    _btnClearScrollText.Click -= eventHandler;
                    _btnClearScrollText.Enter -= eventHandler1;
                }

                _btnClearScrollText = value;
                if (_btnClearScrollText != null)
                {
                    _btnClearScrollText.Click += eventHandler;
                    _btnClearScrollText.Enter += eventHandler1;
                }
            }
        }
        internal Button _btnOptions;

        /// <summary>
        /// Options button; a click forwards to the scoreboard's ShowOptions.
        /// </summary>
        internal Button btnOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnOptions;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnOptions_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnOptions != null)
                {
                    _btnOptions.Click -= eventHandler;
                    _btnOptions.Enter -= eventHandler1;
                    _btnOptions.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnOptions = value;
                if (_btnOptions != null)
                {
                    _btnOptions.Click += eventHandler;
                    _btnOptions.Enter += eventHandler1;
                    _btnOptions.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnHelp;

        /// <summary>
        /// Help button; a click forwards to the scoreboard's ShowHelp.
        /// </summary>
        internal Button btnHelp
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnHelp;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnHelp_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnHelp != null)
                {
                    _btnHelp.Click -= eventHandler;
                    _btnHelp.Enter -= eventHandler1;
                    _btnHelp.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnHelp = value;
                if (_btnHelp != null)
                {
                    _btnHelp.Click += eventHandler;
                    _btnHelp.Enter += eventHandler1;
                    _btnHelp.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal NumericUpDown _nudScrollingTextSpeedDelay;

        /// <summary>
        /// Scrolling speed delay, limited to 10 through 50 and starting at 20. Its ValueChanged
        /// handler saves the value only while the form is visible.
        /// </summary>
        internal NumericUpDown nudScrollingTextSpeedDelay
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _nudScrollingTextSpeedDelay;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = nudScrollingTextSpeedDelay_ValueChanged;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_nudScrollingTextSpeedDelay != null)
                {
                    _nudScrollingTextSpeedDelay.ValueChanged -= eventHandler;
                    _nudScrollingTextSpeedDelay.Enter -= eventHandler1;
                    _nudScrollingTextSpeedDelay.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _nudScrollingTextSpeedDelay = value;
                if (_nudScrollingTextSpeedDelay != null)
                {
                    _nudScrollingTextSpeedDelay.ValueChanged += eventHandler;
                    _nudScrollingTextSpeedDelay.Enter += eventHandler1;
                    _nudScrollingTextSpeedDelay.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Label _lblScrollingTextSpeed;

        internal Label lblScrollingTextSpeed
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblScrollingTextSpeed;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblScrollingTextSpeed = value;
            }
        }
        internal Button _btnReloadSlideShow;

        /// <summary>
        /// Reload Slideshow button; a click reloads the slideshow on both the 128x64 and the
        /// 160x224 output windows.
        /// </summary>
        internal Button btnReloadSlideShow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnReloadSlideShow;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnReloadSlideShow_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                if (_btnReloadSlideShow != null)
                {
                    _btnReloadSlideShow.Click -= eventHandler;
                    _btnReloadSlideShow.Enter -= eventHandler1;
                }

                _btnReloadSlideShow = value;
                if (_btnReloadSlideShow != null)
                {
                    _btnReloadSlideShow.Click += eventHandler;
                    _btnReloadSlideShow.Enter += eventHandler1;
                }
            }
        }
        internal CheckBox _chkTimeOn;

        /// <summary>
        /// Time On checkbox; a change passes its CheckState to the scoreboard, and ApplyOptions
        /// sets the state from the TimeOn option.
        /// </summary>
        internal CheckBox chkTimeOn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chkTimeOn;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = chkTimeOn_CheckedChanged;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                if (_chkTimeOn != null)
                {
                    _chkTimeOn.CheckedChanged -= eventHandler;
                    _chkTimeOn.Enter -= eventHandler1;
                }

                _chkTimeOn = value;
                if (_chkTimeOn != null)
                {
                    _chkTimeOn.CheckedChanged += eventHandler;
                    _chkTimeOn.Enter += eventHandler1;
                }
            }
        }
        internal Button _btnTimeSettings;

        /// <summary>
        /// Game Time Settings button; a click opens the scoreboard's options on the time settings
        /// tab.
        /// </summary>
        internal Button btnTimeSettings
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnTimeSettings;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnTimeSettings_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnTimeSettings != null)
                {
                    _btnTimeSettings.Click -= eventHandler;
                    _btnTimeSettings.Enter -= eventHandler1;
                    _btnTimeSettings.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnTimeSettings = value;
                if (_btnTimeSettings != null)
                {
                    _btnTimeSettings.Click += eventHandler;
                    _btnTimeSettings.Enter += eventHandler1;
                    _btnTimeSettings.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSlideShowPathClear;

        /// <summary>
        /// Clear button for the slideshow path; a click empties the stored path, saves it and
        /// reapplies it.
        /// </summary>
        internal Button btnSlideShowPathClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSlideShowPathClear;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSlideShowPathClear_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                if (_btnSlideShowPathClear != null)
                {
                    _btnSlideShowPathClear.Click -= eventHandler;
                    _btnSlideShowPathClear.Enter -= eventHandler1;
                }

                _btnSlideShowPathClear = value;
                if (_btnSlideShowPathClear != null)
                {
                    _btnSlideShowPathClear.Click += eventHandler;
                    _btnSlideShowPathClear.Enter += eventHandler1;
                }
            }
        }
        internal Label _lblPowerPointPath;

        /// <summary>
        /// Caption over the slideshow path; ApplyOptions gives it the TeamTitles colour.
        /// </summary>
        internal Label lblPowerPointPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblPowerPointPath;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblPowerPointPath = value;
            }
        }
        internal TextBox _txtSlideShowPath;

        /// <summary>
        /// Read-only display of the SlideShowPath option, filled by ApplyOptions and by the Change
        /// and Clear buttons.
        /// </summary>
        internal TextBox txtSlideShowPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtSlideShowPath;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_txtSlideShowPath != null)
                {
                    _txtSlideShowPath.Enter -= eventHandler;
                    _txtSlideShowPath.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _txtSlideShowPath = value;
                if (_txtSlideShowPath != null)
                {
                    _txtSlideShowPath.Enter += eventHandler;
                    _txtSlideShowPath.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSlideShowPath;

        /// <summary>
        /// Change button for the slideshow path; a click checks the presentation program and the
        /// feature state, then opens the file dialog.
        /// </summary>
        internal Button btnSlideShowPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSlideShowPath;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSlideShowPath_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                if (_btnSlideShowPath != null)
                {
                    _btnSlideShowPath.Click -= eventHandler;
                    _btnSlideShowPath.Enter -= eventHandler1;
                }

                _btnSlideShowPath = value;
                if (_btnSlideShowPath != null)
                {
                    _btnSlideShowPath.Click += eventHandler;
                    _btnSlideShowPath.Enter += eventHandler1;
                }
            }
        }
        internal OpenFileDialog _ofdPowerPointSlides;

        /// <summary>
        /// File dialog filtered to presentation files; btnSlideShowPath_Click clears its FileName
        /// before each use.
        /// </summary>
        internal OpenFileDialog ofdPowerPointSlides
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ofdPowerPointSlides;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ofdPowerPointSlides = value;
            }
        }
        internal Label _lblTimeOn;

        /// <summary>
        /// Caption beside the Time On checkbox; ApplyOptions gives it the TeamTitles colour.
        /// </summary>
        internal Label lblTimeOn
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTimeOn;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblTimeOn = value;
            }
        }
        internal Button _btnVideo1;

        /// <summary>
        /// Video 1 button; ApplyOptions enables it only when the Video1 media option is non-empty,
        /// and a click forwards to ShowVideo1.
        /// </summary>
        internal Button btnVideo1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVideo1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnVideo1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnVideo1 != null)
                {
                    _btnVideo1.Click -= eventHandler;
                    _btnVideo1.Enter -= eventHandler1;
                    _btnVideo1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnVideo1 = value;
                if (_btnVideo1 != null)
                {
                    _btnVideo1.Click += eventHandler;
                    _btnVideo1.Enter += eventHandler1;
                    _btnVideo1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnVideo2;

        /// <summary>
        /// Video 2 button, enabled by ApplyOptions only when the Video2 media option is set.
        /// </summary>
        internal Button btnVideo2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVideo2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnVideo2_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnVideo2 != null)
                {
                    _btnVideo2.Click -= eventHandler;
                    _btnVideo2.Enter -= eventHandler1;
                    _btnVideo2.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnVideo2 = value;
                if (_btnVideo2 != null)
                {
                    _btnVideo2.Click += eventHandler;
                    _btnVideo2.Enter += eventHandler1;
                    _btnVideo2.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnVideo3;

        /// <summary>
        /// Video 3 button, enabled by ApplyOptions only when the Video3 media option is set.
        /// </summary>
        internal Button btnVideo3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVideo3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnVideo3_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnVideo3 != null)
                {
                    _btnVideo3.Click -= eventHandler;
                    _btnVideo3.Enter -= eventHandler1;
                    _btnVideo3.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnVideo3 = value;
                if (_btnVideo3 != null)
                {
                    _btnVideo3.Click += eventHandler;
                    _btnVideo3.Enter += eventHandler1;
                    _btnVideo3.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnShowSB;

        /// <summary>
        /// Show Scoreboard button; a click forwards to the scoreboard's ShowScoreboardFromVideo.
        /// </summary>
        internal Button btnShowSB
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnShowSB;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnShowSB_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnShowSB != null)
                {
                    _btnShowSB.Click -= eventHandler;
                    _btnShowSB.Enter -= eventHandler1;
                    _btnShowSB.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnShowSB = value;
                if (_btnShowSB != null)
                {
                    _btnShowSB.Click += eventHandler;
                    _btnShowSB.Enter += eventHandler1;
                    _btnShowSB.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSuperGoalsHMinus1;

        /// <summary>
        /// Home -Super button; ApplyOptions shows it only when UseSuperGoals is true, and a click
        /// forwards to SuperGoalsHMinus1.
        /// </summary>
        internal Button btnSuperGoalsHMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSuperGoalsHMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSuperGoalsHMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnSuperGoalsHMinus1 != null)
                {
                    _btnSuperGoalsHMinus1.Click -= eventHandler;
                    _btnSuperGoalsHMinus1.Enter -= eventHandler1;
                    _btnSuperGoalsHMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnSuperGoalsHMinus1 = value;
                if (_btnSuperGoalsHMinus1 != null)
                {
                    _btnSuperGoalsHMinus1.Click += eventHandler;
                    _btnSuperGoalsHMinus1.Enter += eventHandler1;
                    _btnSuperGoalsHMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSuperGoalsHPlus1;

        /// <summary>
        /// Home +Super button, shown only when super goals are in use; a click forwards to
        /// SuperGoalsHPlus1.
        /// </summary>
        internal Button btnSuperGoalsHPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSuperGoalsHPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSuperGoalsHPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnSuperGoalsHPlus1 != null)
                {
                    _btnSuperGoalsHPlus1.Click -= eventHandler;
                    _btnSuperGoalsHPlus1.Enter -= eventHandler1;
                    _btnSuperGoalsHPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnSuperGoalsHPlus1 = value;
                if (_btnSuperGoalsHPlus1 != null)
                {
                    _btnSuperGoalsHPlus1.Click += eventHandler;
                    _btnSuperGoalsHPlus1.Enter += eventHandler1;
                    _btnSuperGoalsHPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSuperGoalsVMinus1;

        /// <summary>
        /// Visitor -Super button, shown only when super goals are in use; a click forwards to
        /// SuperGoalsVMinus1.
        /// </summary>
        internal Button btnSuperGoalsVMinus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSuperGoalsVMinus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSuperGoalsVMinus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnSuperGoalsVMinus1 != null)
                {
                    _btnSuperGoalsVMinus1.Click -= eventHandler;
                    _btnSuperGoalsVMinus1.Enter -= eventHandler1;
                    _btnSuperGoalsVMinus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnSuperGoalsVMinus1 = value;
                if (_btnSuperGoalsVMinus1 != null)
                {
                    _btnSuperGoalsVMinus1.Click += eventHandler;
                    _btnSuperGoalsVMinus1.Enter += eventHandler1;
                    _btnSuperGoalsVMinus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal Button _btnSuperGoalsVPlus1;

        /// <summary>
        /// Visitor +Super button, shown only when super goals are in use; a click forwards to
        /// SuperGoalsVPlus1.
        /// </summary>
        internal Button btnSuperGoalsVPlus1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSuperGoalsVPlus1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnSuperGoalsVPlus1_Click;
                EventHandler eventHandler1 = HighlightNothing_Enter;
                System.Windows.Forms.PreviewKeyDownEventHandler previewKeyDownEventHandler = ArrowKeys_PreviewKeyDown;
                if (_btnSuperGoalsVPlus1 != null)
                {
                    _btnSuperGoalsVPlus1.Click -= eventHandler;
                    _btnSuperGoalsVPlus1.Enter -= eventHandler1;
                    _btnSuperGoalsVPlus1.PreviewKeyDown -= previewKeyDownEventHandler;
                }

                _btnSuperGoalsVPlus1 = value;
                if (_btnSuperGoalsVPlus1 != null)
                {
                    _btnSuperGoalsVPlus1.Click += eventHandler;
                    _btnSuperGoalsVPlus1.Enter += eventHandler1;
                    _btnSuperGoalsVPlus1.PreviewKeyDown += previewKeyDownEventHandler;
                }
            }
        }
        internal MD.Registration.RegMain _MyReg;

        /// <summary>
        /// Registration object built in the constructor. Load checks it at startup, UpdateCreatedBy
        /// and the feature checks query it, and its visibility event pauses the remote server.
        /// </summary>
        internal MD.Registration.RegMain MyReg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MyReg;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The event reports whether the registration prompt shown during a run is visible;
                // the handler is moved to the new object the same way the control handlers are.
                MD.Registration.RegMain.VerifyRegDuringRunVisibleChangedEventHandler
    verifyRegDuringRunVisibleChangedEventHandler = MyReg_VerifyRegDuringRunVisibleChanged;
                if (_MyReg != null)
                {
                    _MyReg.VerifyRegDuringRunVisibleChanged -= verifyRegDuringRunVisibleChangedEventHandler;
                }

                _MyReg = value;
                if (_MyReg != null)
                {
                    _MyReg.VerifyRegDuringRunVisibleChanged += verifyRegDuringRunVisibleChangedEventHandler;
                }
            }
        }

        #region //Stretch handlers

        /// <summary>
        /// MyReg is built before InitializeComponent, and the displayed clock starts as None, so
        /// the first ApplyOptions only attaches the display clock and has nothing to detach.
        /// </summary>
        public frmController() : base()
        {
            // The version passed is the executing assembly's version, read through the My
            // application info.
            MyReg = new MD.Registration.RegMain("Australian Rules Football Scoreboard", 1225L, My.MyProject.Application.Info.Version.ToString(), "www.NorriRex.com");
            m_lCurrentDisplayedClock = modScoreboard.DisplayScreenClockEnum.None;
            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Stretch helper created in Load after the controls' starting sizes are recorded; it stays
        /// null until then, which frmController_SizeChanged checks for.
        /// </summary>
        private MD.Common.Stretch m_oStretch;
        /// <summary>
        /// Saves and restores this window's position; created near the end of Load and saved in
        /// FormClosed.
        /// </summary>
        private MD.Common.WindowState m_oWindowState;
        /// <summary>
        /// Name under which this window's placement is stored, together with the program name.
        /// </summary>
        private const string cWindowName = "Control";
        /// <summary>
        /// After a close that was not cancelled, saves the window placement and ends the
        /// application.
        /// </summary>
        private void frmController_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Null when Load stopped early because the registration check returned Quit, before
            // the window state object was created.
            if (m_oWindowState != null)
            {
                m_oWindowState.Save();
            }

            // Application.Exit closes the scoreboard and output windows as well, ending the loop
            // started by Application.Run.
            Application.Exit();
        }

        #endregion

        private void frmController_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The scoreboard asks whether to close; answering No sets Cancel, which keeps both
            // windows open.
            My.MyProject.Forms.frmScoreboard.CloseScoreboard(ref e);
        }

        /// <summary>
        /// Shared by the form and many controls so that arrow keys count as input keys and reach
        /// KeyDown, where the scoreboard's key handler can use them, instead of moving focus
        /// between controls.
        /// </summary>
        private void ArrowKeys_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            // Non-short-circuit | on four bool tests: any one of Left, Right, Up or Down sets
            // IsInputKey; other keys keep their default handling.
            if (e.KeyCode == System.Windows.Forms.Keys.Left | e.KeyCode == System.Windows.Forms.Keys.Right | e.KeyCode == System.Windows.Forms.Keys.Up | e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                e.IsInputKey = true;
            }
        }

        private object m_oSelectedElement;
        /// <summary>
        /// Which keeper (running, period or none) currently drives the display-clock LED on the
        /// scoreboard and the 128x64 window; ApplyOptions compares it with the wanted clock to
        /// choose what to detach and attach.
        /// </summary>
        private modScoreboard.DisplayScreenClockEnum m_lCurrentDisplayedClock;
        /// <summary>
        /// Enter handler for buttons and entry boxes: focusing them removes the highlight frame
        /// from whichever LED had it.
        /// </summary>
        private void HighlightNothing_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectNothing();
        }

        /// <summary>
        /// Selects the entered control for the highlight frame, the same as the per-LED Enter
        /// handlers.
        /// </summary>
        private void HighlightElement_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        /// <summary>
        /// Logs the umpire's entry and sets the right clock to umpire mode, unless the left clock
        /// is running. Example: with LeftClockMode Running, the button or the U key does nothing.
        /// </summary>
        internal void UmpireEnters()
        {
            if (modScoreboard.LeftClockMode == modScoreboard.LeftClockModeEnum.Running)
                return;

            My.MyProject.Forms.frmScoreboard.LogEvent("UMPIRE ENTERS");
            // The mode is set on the shared module, so the scoreboard's clock logic sees it
            // directly.
            modScoreboard.RightClockMode = modScoreboard.RightClockModeEnum.Umpire;
            btnUmpireEnters.Enabled = false;
        }

        /// <summary>
        /// Logs the home team's entry and disables its button, unless the left clock is running.
        /// </summary>
        internal void HomeEnters()
        {
            if (modScoreboard.LeftClockMode == modScoreboard.LeftClockModeEnum.Running)
                return;

            My.MyProject.Forms.frmScoreboard.LogEvent("HOME TEAM ENTERS");
            btnHomeEnters.Enabled = false;
        }

        /// <summary>
        /// Logs the visitor team's entry and disables its button, unless the left clock is running.
        /// </summary>
        internal void VisitorEnters()
        {
            if (modScoreboard.LeftClockMode == modScoreboard.LeftClockModeEnum.Running)
                return;

            My.MyProject.Forms.frmScoreboard.LogEvent("VISITOR TEAM ENTERS");
            btnVisitorEnters.Enabled = false;
        }

        /// <summary>
        /// Handles keys for the whole window (KeyPreview is on): F11 toggles full screen, other
        /// keys go to the scoreboard's key handler, and then the three entry shortcuts are checked
        /// here.
        /// </summary>
        private void frmController_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Skips the key only when the scrolling text box is focused and the key is not F1, F2
            // or F11. Example: typing H in the box is ignored here, while F11 in the box still
            // toggles full screen.
            if (!(this.ActiveControl.Name == txtScrollingText.Name & !(e.KeyCode == Keys.F1 | e.KeyCode == Keys.F2 | e.KeyCode == Keys.F11)))
            {
                switch (e.KeyCode)
                {
                    // F11 is handled here and is not passed on to the scoreboard's handler.
                    case Keys.F11:
                        {
                            m_oWindowState.FlipFullScreen();
                            break;
                        }

                    default:
                        {
                            // The controller is passed as sender, so the scoreboard's handler runs
                            // for keys pressed in this window just as for its own.
                            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, e);
                            break;
                        }
                }

                // Checked after the forward, so an entry key is seen by both handlers. Example:
                // with the default U, pressing U first goes to the scoreboard's handler and then
                // runs UmpireEnters.
                if (e.KeyCode == modScoreboard.SBOptions["UmpireEnters"])
                {
                    UmpireEnters();
                }
                else if (e.KeyCode == modScoreboard.SBOptions["HomeEnters"])
                {
                    HomeEnters();
                }
                else if (e.KeyCode == modScoreboard.SBOptions["VisitorEnters"])
                {
                    VisitorEnters();
                }
            }
        }

        /// <summary>
        /// Key releases are forwarded without the text-box check, so the scoreboard gets KeyUp even
        /// for keys that KeyDown skipped.
        /// </summary>
        private void frmController_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyUp(sender, e);
        }

        /// <summary>
        /// Startup sequence. Registration comes first and can end the program; then the resize
        /// helper, the option defaults and the saved options, the LED links, a new game and remote
        /// setup. Window placement and ApplyOptions run last, once everything they touch exists.
        /// </summary>
        private void frmController_Load(object sender, System.EventArgs e)
        {
            // Registration setup must come before VerifyRegStartUp, which uses these settings and
            // the lower program codes added below.
            MyReg.TrialUnlimited();
            MyReg.HideSerialReg = false;
            MyReg.RegisterNowURL = "http://www.norrirex.com/register";
            MyReg.Icon = this.Icon;
            // Lower program codes are registered before the startup check; the same codes are
            // queried later through ProgramCodeRequiresOverride.
            MyReg.AddLowerProgramCode(1186);
            MyReg.AddLowerProgramCode(1224);
            MyReg.AddLowerProgramCode(1000);
            MyReg.AddLowerProgramCode(1223);
            MyReg.AddLowerProgramCode(1064);
            MyReg.AddLowerProgramCode(1222);
            MyReg.AddLowerProgramCode(1063);
            // On Quit the program exits and Load returns at once, so m_oStretch and m_oWindowState
            // stay null, which SizeChanged and FormClosed allow for.
            if (MyReg.VerifyRegStartUp() == MD.Registration.RegMain.VerifyRegReturn.Quit)
            {
                Application.Exit();
                return;
            }

            System.Windows.Forms.Control stretchControl = this;
            Microsoft.VisualBasic.Collection stretchExclusions = null;
            // Stretch takes the form and a null exclusion list by ref, hence the locals.
            m_oStretch = new MD.Common.Stretch(ref stretchControl, ref stretchExclusions);
            // Records the form's and its children's starting sizes before any resize, so later
            // StretchProps calls scale from these figures.
            m_oStretch.RecordProps();
            // Selects the scoreboard's main panel before anything is shown on it.
            My.MyProject.Forms.frmScoreboard.PanelStack1.CurrentPanel = My.MyProject.Forms.frmScoreboard.pspMain;

            // Passes the option store to the scoreboard's DisallowedKeys before any shortcut is
            // declared.
            My.MyProject.Forms.frmScoreboard.DisallowedKeys(modScoreboard.SBOptions);
            // Default shortcuts, declared before LoadFromRegistry runs. The handlers look them up
            // by name (for example SBOptions["NewGame"]), so a remapped key is picked up without
            // changing code.
            modScoreboard.SBOptions.KeyAdd("StartStopRunningClock", System.Windows.Forms.Keys.C, "");
            modScoreboard.SBOptions.KeyAdd("StartStopPeriodClock", System.Windows.Forms.Keys.S, "");
            modScoreboard.SBOptions.KeyAdd("GoalPlus1H", System.Windows.Forms.Keys.F5, "");
            modScoreboard.SBOptions.KeyAdd("GoalPlus1V", System.Windows.Forms.Keys.F7, "");
            modScoreboard.SBOptions.KeyAdd("GoalMinus1H", System.Windows.Forms.Keys.T, "");
            modScoreboard.SBOptions.KeyAdd("GoalMinus1V", System.Windows.Forms.Keys.Y, "");
            modScoreboard.SBOptions.KeyAdd("SuperGoalPlus1H", System.Windows.Forms.Keys.F, "");
            modScoreboard.SBOptions.KeyAdd("SuperGoalPlus1V", System.Windows.Forms.Keys.G, "");
            modScoreboard.SBOptions.KeyAdd("SuperGoalMinus1H", System.Windows.Forms.Keys.J, "");
            modScoreboard.SBOptions.KeyAdd("SuperGoalMinus1V", System.Windows.Forms.Keys.K, "");
            modScoreboard.SBOptions.KeyAdd("BehindsPlus1H", System.Windows.Forms.Keys.F6, "");
            modScoreboard.SBOptions.KeyAdd("BehindsPlus1V", System.Windows.Forms.Keys.F8, "");
            modScoreboard.SBOptions.KeyAdd("PeriodPlus1", System.Windows.Forms.Keys.P, "");
            modScoreboard.SBOptions.KeyAdd("Buzzer", System.Windows.Forms.Keys.B, "");
            modScoreboard.SBOptions.KeyAdd("NewGame", System.Windows.Forms.Keys.N, "");
            modScoreboard.SBOptions.KeyAdd("HomeEnters", System.Windows.Forms.Keys.H, "");
            modScoreboard.SBOptions.KeyAdd("VisitorEnters", System.Windows.Forms.Keys.V, "");
            modScoreboard.SBOptions.KeyAdd("UmpireEnters", System.Windows.Forms.Keys.U, "");
            modScoreboard.SBOptions.KeyAdd("Video1", System.Windows.Forms.Keys.Q, "");
            modScoreboard.SBOptions.KeyAdd("Video2", System.Windows.Forms.Keys.W, "");
            modScoreboard.SBOptions.KeyAdd("Video3", System.Windows.Forms.Keys.E, "");
            modScoreboard.SBOptions.KeyAdd("ShowScoreboard", System.Windows.Forms.Keys.A, "");
            // Default colours. ApplyOptions reads them by these names, and TeamTitles also colours
            // this window's captions and the clocks' separators.
            modScoreboard.SBOptions.ColorAdd("FormBackground", System.Drawing.Color.Black, "");
            modScoreboard.SBOptions.ColorAdd("NumberBackground", System.Drawing.Color.Black, "");
            modScoreboard.SBOptions.ColorAdd("TeamTitles", System.Drawing.Color.Yellow, "");
            modScoreboard.SBOptions.ColorAdd("Scores", System.Drawing.Color.White, "");
            modScoreboard.SBOptions.ColorAdd("Quarter", System.Drawing.Color.Orange, "");
            modScoreboard.SBOptions.ColorAdd("TimeOfDay", System.Drawing.Color.Red, "");
            modScoreboard.SBOptions.ColorAdd("RunningTime", System.Drawing.Color.Orange, "");
            modScoreboard.SBOptions.ColorAdd("PeriodTime", System.Drawing.Color.Red, "");
            modScoreboard.SBOptions.ColorAdd("SelectedElement", System.Drawing.Color.Orange, "");
            modScoreboard.SBOptions.ColorAdd("ScrollingTextForeColor", System.Drawing.Color.Orange, "");
            modScoreboard.SBOptions.ColorAdd("ScrollingTextBackColor", System.Drawing.Color.Black, "");
            // Thickness is stored as text ("2") and turned back into a number with Val in
            // ApplyOptions.
            modScoreboard.SBOptions.TextAdd("SelectedThickness", Conversions.ToString(2), "");
            modScoreboard.SBOptions.TextAdd("TeamNameHome", "Home Team", "");
            modScoreboard.SBOptions.TextAdd("TeamNameVisitor", "Visitor Team", "");
            modScoreboard.SBOptions.PictureAdd("TeamLogoHome", "", "");
            modScoreboard.SBOptions.PictureAdd("TeamLogoVisitor", "", "");
            // Sound paths are built from the program folder, for example the program folder
            // followed by \Buzzer.wav; EndOfPeriod and EndOfBreak share one file.
            modScoreboard.SBOptions.SoundAdd("EndOfPeriod", My.MyProject.Application.Info.DirectoryPath + @"\Buzzer.wav", "");
            modScoreboard.SBOptions.SoundAdd("Buzzer", My.MyProject.Application.Info.DirectoryPath + @"\BuzzerLoop.wav", "");
            modScoreboard.SBOptions.SoundAdd("EndOfBreak", My.MyProject.Application.Info.DirectoryPath + @"\Buzzer.wav", "");
            modScoreboard.SBOptions.SoundAdd("PeriodStart", My.MyProject.Application.Info.DirectoryPath + @"\ClockStart.wav", "");
            modScoreboard.SBOptions.SoundAdd("PeriodStop", My.MyProject.Application.Info.DirectoryPath + @"\ClockStop.wav", "");
            // Video slots start empty, which leaves the three video buttons disabled in
            // ApplyOptions until a path is set.
            modScoreboard.SBOptions.MediaAdd("Video1", "", "");
            modScoreboard.SBOptions.MediaAdd("Video2", "", "");
            modScoreboard.SBOptions.MediaAdd("Video3", "", "");
            // TimeAdd takes its name and value by ref, so one name and one TimeSpan local are
            // reused. Defaults: PeriodLength 20:00, BreakLength13 5:00, BreakLength2 15:00,
            // BreakWarning13 3:00, BreakWarning2 12:00.
            string timeName = "PeriodLength";
            TimeSpan timeValue = new TimeSpan(0, 20, 0);
            modScoreboard.SBOptions.TimeAdd(ref timeName, ref timeValue, "");
            timeName = "BreakLength13";
            timeValue = new TimeSpan(0, 5, 0);
            modScoreboard.SBOptions.TimeAdd(ref timeName, ref timeValue, "");
            timeName = "BreakLength2";
            timeValue = new TimeSpan(0, 15, 0);
            modScoreboard.SBOptions.TimeAdd(ref timeName, ref timeValue, "");
            timeName = "BreakWarning13";
            timeValue = new TimeSpan(0, 3, 0);
            modScoreboard.SBOptions.TimeAdd(ref timeName, ref timeValue, "");
            timeName = "BreakWarning2";
            timeValue = new TimeSpan(0, 12, 0);
            modScoreboard.SBOptions.TimeAdd(ref timeName, ref timeValue, "");
            // Declared as "0" here and set to "1" just after loading, so the saved value is
            // replaced on every start.
            modScoreboard.SBOptions.TextAdd("ShowControlScreen", Conversions.ToString(0), "");
            // The enum member is stored as its text form, through Conversions.ToString.
            modScoreboard.SBOptions.TextAdd("ShowSmallOutputScreen", Conversions.ToString(modScoreboard.OutputScreenEnum.LargeLandscape), "");
            modScoreboard.SBOptions.DigitTypeAdd("DigitType", GALRARIX.LED.LEDTypeEnum.Segments, "");
            modScoreboard.SBOptions.TextAdd("ShowRunningTime", Conversions.ToString(1), "");
            // The empty default marks "not chosen yet", which is tested after loading.
            modScoreboard.SBOptions.TextAdd("DisplayScreenClock", "", "");
            modScoreboard.SBOptions.TextAdd("ShowHelpAfterSplash", Conversions.ToString(1), "");
            modScoreboard.SBOptions.TextAdd("RecordActions", "0", "");
            modScoreboard.SBOptions.TextAdd("PromptForScoringPlayerHome", "0", "");
            modScoreboard.SBOptions.TextAdd("PromptForScoringPlayerVisitor", "0", "");
            // Default folder for recorded actions is the user's Documents folder.
            modScoreboard.SBOptions.TextAdd("RecordActionsFolder", My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments, "");
            modScoreboard.SBOptions.TextAdd("GameName", "", "");
            modScoreboard.SBOptions.TextAdd("RosterFileHome", "", "");
            modScoreboard.SBOptions.TextAdd("RosterFileVisitor", "", "");
            // "1" is later cast to CheckState.Checked for the Time On box.
            modScoreboard.SBOptions.TextAdd("TimeOn", "1", "");
            modScoreboard.SBOptions.TextAdd("UseSuperGoals", "0", "");
            modScoreboard.SBOptions.TextAdd("SlideShowPath", "", "");
            modScoreboard.SBOptions.TextAdd("ScrollingTextFontName", "Microsoft Sans Serif", "");
            modScoreboard.SBOptions.TextAdd("ScrollingTextFontStyle", Conversions.ToString(System.Drawing.FontStyle.Regular), "");
            // Default 40 lies within the speed box's 10 to 50 range; the stored value is later
            // written into that box.
            modScoreboard.SBOptions.TextAdd("ScrollingTextSpeedDelay", Conversions.ToString(40), "");
            // Runs only after every default is declared.
            modScoreboard.SBOptions.LoadFromRegistry("Australian Rules Football Scoreboard");
            modScoreboard.SBOptions.set_Text("ShowControlScreen", Conversions.ToString(1));
            // An empty value means no display-clock choice has been saved yet. It is derived from
            // the ShowRunningTime setting: "0" gives no clock, and any other text the running
            // clock.
            if (modScoreboard.SBOptions.get_Text("DisplayScreenClock") == "")
            {
                if (modScoreboard.SBOptions.get_Text("ShowRunningTime") == "0")
                {
                    modScoreboard.SBOptions.set_Text("DisplayScreenClock", Conversions.ToString(modScoreboard.DisplayScreenClockEnum.None));
                }
                else
                {
                    modScoreboard.SBOptions.set_Text("DisplayScreenClock", Conversions.ToString(modScoreboard.DisplayScreenClockEnum.RunningTime));
                }
            }

            // Clears both team logos on the scoreboard at startup.
            My.MyProject.Forms.frmScoreboard.picTeamLogoH.Image = null;
            My.MyProject.Forms.frmScoreboard.picTeamLogoV.Image = null;
            // The right clock has no mode until UmpireEnters or other code sets one.
            modScoreboard.RightClockMode = modScoreboard.RightClockModeEnum.NotSet;
            // AddLEDTime takes its argument by ref and properties cannot be passed by ref, so the
            // LED goes through a local and is written back through the property. Here that reruns
            // this form's setter, which re-adds its Enter and Load handlers once.
            GALRARIX.LED.LEDTime ledTime = ledtRunningTime;
            // Only this window's running LED is added here; the scoreboard's and the 128x64
            // window's display-clock LEDs are attached later by ApplyOptions.
            My.MyProject.Forms.frmScoreboard.hRunningTime.AddLEDTime(ref ledTime);
            ledtRunningTime = ledTime;
            My.MyProject.Forms.frmScoreboard.hRunningTime.CountDirection = MD.Timing.TimeKeeper.CountDirectionEnum.Up;
            // The period keeper gets both the scoreboard's period LED and this window's copy.
            ledTime = My.MyProject.Forms.frmScoreboard.ledtPeriodTime;
            My.MyProject.Forms.frmScoreboard.hPeriodTime.AddLEDTime(ref ledTime);
            My.MyProject.Forms.frmScoreboard.ledtPeriodTime = ledTime;
            ledTime = ledtPeriodTime;
            My.MyProject.Forms.frmScoreboard.hPeriodTime.AddLEDTime(ref ledTime);
            ledtPeriodTime = ledTime;
            My.MyProject.Forms.frmScoreboard.hPeriodTime.CountDirection = MD.Timing.TimeKeeper.CountDirectionEnum.Down;
            // The home behinds keeper drives three displays: the scoreboard's, this window's and
            // the 128x64 window's.
            GALRARIX.LED.LEDNumber ledNumber = My.MyProject.Forms.frmScoreboard.lednBehindsH;
            My.MyProject.Forms.frmScoreboard.hBehindsH.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmScoreboard.lednBehindsH = ledNumber;
            ledNumber = lednBehindsH;
            My.MyProject.Forms.frmScoreboard.hBehindsH.AddLEDNumber(ref ledNumber);
            lednBehindsH = ledNumber;
            ledNumber = My.MyProject.Forms.frmSB128x64.lednBehindsH;
            My.MyProject.Forms.frmScoreboard.hBehindsH.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmSB128x64.lednBehindsH = ledNumber;
            // The same three-way link for the visitor behinds keeper.
            ledNumber = My.MyProject.Forms.frmScoreboard.lednBehindsV;
            My.MyProject.Forms.frmScoreboard.hBehindsV.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmScoreboard.lednBehindsV = ledNumber;
            ledNumber = lednBehindsV;
            My.MyProject.Forms.frmScoreboard.hBehindsV.AddLEDNumber(ref ledNumber);
            lednBehindsV = ledNumber;
            ledNumber = My.MyProject.Forms.frmSB128x64.lednBehindsV;
            My.MyProject.Forms.frmScoreboard.hBehindsV.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmSB128x64.lednBehindsV = ledNumber;
            // The same three-way link for the period number keeper.
            ledNumber = My.MyProject.Forms.frmScoreboard.lednPeriod;
            My.MyProject.Forms.frmScoreboard.hPeriod.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmScoreboard.lednPeriod = ledNumber;
            ledNumber = lednPeriod;
            My.MyProject.Forms.frmScoreboard.hPeriod.AddLEDNumber(ref ledNumber);
            lednPeriod = ledNumber;
            ledNumber = My.MyProject.Forms.frmSB128x64.lednPeriod;
            My.MyProject.Forms.frmScoreboard.hPeriod.AddLEDNumber(ref ledNumber);
            My.MyProject.Forms.frmSB128x64.lednPeriod = ledNumber;
            // Runs once the LED links are in place.
            My.MyProject.Forms.frmScoreboard.NewGame();
            My.MyProject.Forms.frmScoreboard.UpdatePoints();
            // Recording is switched on after the startup reset and points update; ApplyOptions
            // saves and restores this flag when it zeroes super goals.
            My.MyProject.Forms.frmScoreboard.m_SkipRecording = false;
            // The remote components are set up and their option store is configured before the
            // remote options are loaded.
            My.MyProject.Forms.frmScoreboard.RemoteSetupComponents();
            My.MyProject.Forms.frmScoreboard.RemoteConfigureOptionStore(ref modScoreboard.m_oRemoteOptions);
            modScoreboard.m_oRemoteOptions.LoadFromRegistry("Australian Rules Football Scoreboard");
            // When the registration reports that code 1186 requires an override, the three video
            // paths are emptied and saved.
            if (MyReg.ProgramCodeRequiresOverride(1186))
            {
                modScoreboard.SBOptions.set_Media("Video1", "");
                modScoreboard.SBOptions.set_Media("Video2", "");
                modScoreboard.SBOptions.set_Media("Video3", "");
                modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
            }

            // When code 1000 requires an override, the remote server option is set to "False"
            // before it is read below.
            if (MyReg.ProgramCodeRequiresOverride(1000))
            {
                modScoreboard.m_oRemoteOptions.set_Text("RemoteRunning", Conversions.ToString(false));
            }

            // When code 1064 requires an override, the slideshow path is emptied and saved.
            if (MyReg.ProgramCodeRequiresOverride(1064))
            {
                modScoreboard.SBOptions.set_Text("SlideShowPath", "");
                modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
            }

            // The server is passed by ref through a local and written back, because a property on
            // another form cannot be passed by ref.
            MD.HttpRemote.HttpRemoteServer remoteServer = My.MyProject.Forms.frmScoreboard.m_oRemoteServer;
            My.MyProject.Forms.frmScoreboard.RemoteConfigureServerFromOptions(ref remoteServer, ref modScoreboard.m_oRemoteOptions);
            My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;
            // Basic-auth realm is the application's product name.
            My.MyProject.Forms.frmScoreboard.m_oRemoteServer.BasicAuthRealm = System.Windows.Forms.Application.ProductName;
            My.MyProject.Forms.frmScoreboard.RemoteSetPageBindings();
            // RemoteRunning is stored as text such as "False" and converted back to a boolean.
            bool remoteRunning = Conversions.ToBoolean(modScoreboard.m_oRemoteOptions.get_Text("RemoteRunning"));
            remoteServer = My.MyProject.Forms.frmScoreboard.m_oRemoteServer;
            string programName = "Australian Rules Football Scoreboard";
            // Starts or stops the server according to that flag; the server object goes through a
            // local by ref and is written back.
            My.MyProject.Forms.frmScoreboard.RemoteSetServerRunning(remoteRunning, ref remoteServer, ref modScoreboard.m_oRemoteOptions, ref programName);
            My.MyProject.Forms.frmScoreboard.m_oRemoteServer = remoteServer;
            // NumericUpDown rejects values outside Minimum..Maximum, so the stored text must parse
            // and lie within 10 to 50. The form is not yet visible, so its ValueChanged handler
            // does not save the value back.
            nudScrollingTextSpeedDelay.Value = Conversions.ToDecimal(modScoreboard.SBOptions.get_Text("ScrollingTextSpeedDelay"));
            UpdateCreatedBy();
            programName = "Australian Rules Football Scoreboard";
            string windowName = cWindowName;
            System.Windows.Forms.Form windowForm = this;
            // WindowState takes all three arguments by ref, hence the locals.
            m_oWindowState = new MD.Common.WindowState(ref programName, ref windowName, ref windowForm);
            bool Maximized = false;
            bool RestoreLocation = true;
            if (RestoreLocation)
                Maximized = m_oWindowState.Load();
            // Applies the loaded options to both windows and attaches the display clock for the
            // first time.
            ApplyOptions();
        }

        /// <summary>
        /// Blanks the credit text when any of program codes 1225, 1224, 1223 or 1222 is registered,
        /// checked in that order; otherwise it shows the default text. The result is then copied to
        /// the scoreboard window.
        /// </summary>
        internal void UpdateCreatedBy()
        {
            if (MyReg.ProgramCodeRegistered(1225))
            {
                lblCreatedBy.Text = "";
            }
            else if (MyReg.ProgramCodeRegistered(1224))
            {
                lblCreatedBy.Text = "";
            }
            else if (MyReg.ProgramCodeRegistered(1223))
            {
                lblCreatedBy.Text = "";
            }
            else if (MyReg.ProgramCodeRegistered(1222))
            {
                lblCreatedBy.Text = "";
            }
            else
            {
                lblCreatedBy.Text = "BelnoDex.com";
            }

            // Copied from this label so the two windows show the same credit.
            My.MyProject.Forms.frmScoreboard.lblCreatedBy.Text = lblCreatedBy.Text;
        }

        /// <summary>
        /// Runs once the window first appears: it shows the splash, reapplies options, starts a new
        /// game and shows help when those options ask for it, then registers the windows that get
        /// unlicensed notices.
        /// </summary>
        private void frmController_Shown(object sender, System.EventArgs e)
        {
            Activate();
            // Modal and owned by this window, so the steps below wait until the splash closes.
            My.MyProject.Forms.frmSplash.ShowDialog(this);
            // Applied again once the splash has closed, before the new game starts.
            ApplyOptions();

            // ShowControlScreen was set to "1" in Load, so unless something changed it since, the
            // NewGame shortcut is replayed here.
            if (Conversions.ToDouble(modScoreboard.SBOptions.get_Text("ShowControlScreen")) == 1.0d)
            {
                My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, new System.Windows.Forms.KeyEventArgs(modScoreboard.SBOptions["NewGame"]));
            }

            if (Conversions.ToBoolean(modScoreboard.SBOptions.get_Text("ShowHelpAfterSplash")))
            {
                My.MyProject.Forms.frmScoreboard.ShowHelp();
            }

            // The four windows are added after the splash and help have been shown.
            MyReg.UnlicensedNoticeContainers.Add(this);
            MyReg.UnlicensedNoticeContainers.Add(My.MyProject.Forms.frmScoreboard);
            MyReg.UnlicensedNoticeContainers.Add(My.MyProject.Forms.frmSB128x64);
            MyReg.UnlicensedNoticeContainers.Add(My.MyProject.Forms.frmSB160x224);
        }

        /// <summary>
        /// While the registration prompt is visible, the remote server stops processing messages;
        /// it resumes when the prompt hides.
        /// </summary>
        private void MyReg_VerifyRegDuringRunVisibleChanged(bool Visible)
        {
            My.MyProject.Forms.frmScoreboard.m_oRemoteServer.ProcessMessages = !Visible;
        }

        /// <summary>
        /// Rescales the controls from the sizes recorded in Load, then reapplies options.
        /// </summary>
        private void frmController_SizeChanged(object sender, System.EventArgs e)
        {
            // SizeChanged can fire before Load (for example when ClientSize is set during layout)
            // or after a registration Quit, when the stretch helper does not exist yet.
            if (!Information.IsNothing(m_oStretch))
            {
                Microsoft.VisualBasic.Collection stretchExclusions = null;
                m_oStretch.StretchProps(ref stretchExclusions);
                ApplyOptions();
            }
        }

        /// <summary>
        /// Applies options to the scoreboard and then to this window: colours, texts, digit type,
        /// highlight frame, super-goal buttons and the display clock. It is called from Load, Shown
        /// and SizeChanged, and by other forms.
        /// </summary>
        internal void ApplyOptions()
        {
            // The scoreboard applies its options first, before this window's.
            My.MyProject.Forms.frmScoreboard.ApplyOptions();
            this.BackColor = modScoreboard.SBOptions.get_Color("FormBackground");

            System.Windows.Forms.Control targetControl = this;
            System.Type targetType = typeof(GALRARIX.LED.LEDNumber);
            string propertyName = "BackColor";
            object propertyValue = modScoreboard.SBOptions.get_Color("NumberBackground");
            Microsoft.VisualBasic.Collection excludedControls = null;
            // Sets BackColor on the LEDNumber controls inside this form. The value goes by ref,
            // and the line below stores it back into the option store; a null value is stored as
            // the default, empty Color.
            MD.Common.CommonFunctions.SetProperty(ref targetControl, ref targetType, ref propertyName, ref propertyValue, ref excludedControls);
            modScoreboard.SBOptions.set_Color("NumberBackground", propertyValue == null ? default(System.Drawing.Color) : (System.Drawing.Color)propertyValue);

            targetControl = this;
            targetType = typeof(GALRARIX.LED.LEDTime);
            propertyName = "BackColor";
            propertyValue = modScoreboard.SBOptions.get_Color("NumberBackground");
            excludedControls = null;
            // The same for the LEDTime controls, using the NumberBackground colour.
            MD.Common.CommonFunctions.SetProperty(ref targetControl, ref targetType, ref propertyName, ref propertyValue, ref excludedControls);
            modScoreboard.SBOptions.set_Color("NumberBackground", propertyValue == null ? default(System.Drawing.Color) : (System.Drawing.Color)propertyValue);

            targetControl = this;
            targetType = typeof(GALRARIX.LED.LEDTime);
            propertyName = "SeparatorColor";
            propertyValue = modScoreboard.SBOptions.get_Color("TeamTitles");
            excludedControls = null;
            // Clock separators take the TeamTitles colour, again written back to the option store
            // after the call.
            MD.Common.CommonFunctions.SetProperty(ref targetControl, ref targetType, ref propertyName, ref propertyValue, ref excludedControls);
            modScoreboard.SBOptions.set_Color("TeamTitles", propertyValue == null ? default(System.Drawing.Color) : (System.Drawing.Color)propertyValue);

            lblTeamNameH.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblTeamNameV.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lednGoalsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsH.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednGoalsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednBehindsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            lednPointsV.ForeColor = modScoreboard.SBOptions.get_Color("Scores");
            ledtRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("RunningTime");
            ledtPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("PeriodTime");
            lednPeriod.ForeColor = modScoreboard.SBOptions.get_Color("Quarter");
            ledtTimeOfDay.ForeColor = modScoreboard.SBOptions.get_Color("TimeOfDay");
            lblQuarter.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblCreatedBy.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            tsPeriodTime.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            tsRunningTime.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblPowerPointPath.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            txtSlideShowPath.Text = modScoreboard.SBOptions.get_Text("SlideShowPath");
            // A video button is enabled only when its media path is non-empty.
            btnVideo1.Enabled = modScoreboard.SBOptions.get_Media("Video1") != "";
            btnVideo2.Enabled = modScoreboard.SBOptions.get_Media("Video2") != "";
            btnVideo3.Enabled = modScoreboard.SBOptions.get_Media("Video3") != "";
            lblScrollingText.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblScrollingTextSpeed.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            chkTimeOn.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            // TimeOn text is cast to CheckState: "0" Unchecked, "1" Checked, "2" Indeterminate. A
            // change of Checked raises CheckedChanged, which passes the state on to the
            // scoreboard.
            chkTimeOn.CheckState = (CheckState)Conversions.ToInteger(modScoreboard.SBOptions.get_Text("TimeOn"));
            lblTimeOn.ForeColor = modScoreboard.SBOptions.get_Color("TeamTitles");
            lblTeamNameH.Text = modScoreboard.SBOptions.get_Text("TeamNameHome");
            lblTeamNameV.Text = modScoreboard.SBOptions.get_Text("TeamNameVisitor");
            excludedControls = null;
            // Switches the digit style of this window's LEDs to the DigitType option.
            MD.Common.CommonFunctions.SetDigitType(this, modScoreboard.SBOptions.get_DigitType("DigitType"), ref excludedControls);
            MyHighlight.BackColor = modScoreboard.SBOptions.get_Color("SelectedElement");
            // Val then round: "2" gives 2 and "2.6" gives 3; text that is not a number gives 0.
            MyHighlight.Thickness = (long)System.Math.Round(Conversion.Val(modScoreboard.SBOptions.get_Text("SelectedThickness")));
            MyHighlight.HideHighlight = false;
            // Clears any current selection of the highlight frame.
            MyHighlight.SelectedElement(null, false);
            btnSuperGoalsHPlus1.Visible = modScoreboard.UseSuperGoals();
            btnSuperGoalsHMinus1.Visible = modScoreboard.UseSuperGoals();
            btnSuperGoalsVPlus1.Visible = modScoreboard.UseSuperGoals();
            btnSuperGoalsVMinus1.Visible = modScoreboard.UseSuperGoals();
            // With super goals off, both super-goal counts are reset to "0" with recording
            // suppressed, then the earlier recording flag is restored, so the reset is not
            // recorded.
            if (!modScoreboard.UseSuperGoals())
            {
                bool SkipRecording = My.MyProject.Forms.frmScoreboard.m_SkipRecording;
                My.MyProject.Forms.frmScoreboard.m_SkipRecording = true;
                My.MyProject.Forms.frmScoreboard.hSuperGoalsH.Value = Conversions.ToString(0);
                My.MyProject.Forms.frmScoreboard.hSuperGoalsV.Value = Conversions.ToString(0);
                My.MyProject.Forms.frmScoreboard.m_SkipRecording = SkipRecording;
            }

            // The wanted display clock, read from the module.
            var displayScreenClock = modScoreboard.GetDisplayScreenClock();
            GALRARIX.LED.LEDTime runningTimeDisplay;
            // Step one detaches the display LEDs from the keeper now driving them if that keeper
            // is no longer wanted. Example: moving from RunningTime to PeriodTime removes both
            // LEDs from hRunningTime here, and step two adds them to hPeriodTime.
            switch (m_lCurrentDisplayedClock)
            {
                case modScoreboard.DisplayScreenClockEnum.RunningTime:
                    {
                        if (displayScreenClock != modScoreboard.DisplayScreenClockEnum.RunningTime)
                        {
                            runningTimeDisplay = My.MyProject.Forms.frmScoreboard.ledtRunningTime;
                            // Each removal goes through a local by ref and is written back, like
                            // the additions in Load.
                            My.MyProject.Forms.frmScoreboard.hRunningTime.RemoveLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmScoreboard.ledtRunningTime = runningTimeDisplay;
                            runningTimeDisplay = My.MyProject.Forms.frmSB128x64.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hRunningTime.RemoveLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmSB128x64.ledtRunningTime = runningTimeDisplay;
                        }

                        break;
                    }

                case modScoreboard.DisplayScreenClockEnum.PeriodTime:
                    {
                        if (displayScreenClock != modScoreboard.DisplayScreenClockEnum.PeriodTime)
                        {
                            runningTimeDisplay = My.MyProject.Forms.frmScoreboard.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hPeriodTime.RemoveLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmScoreboard.ledtRunningTime = runningTimeDisplay;
                            runningTimeDisplay = My.MyProject.Forms.frmSB128x64.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hPeriodTime.RemoveLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmSB128x64.ledtRunningTime = runningTimeDisplay;
                        }

                        break;
                    }
            }

            // Step two attaches the LEDs to the wanted keeper unless they are already on it. When
            // the choice is unchanged both steps do nothing; when it is None, step one detaches
            // and nothing is attached.
            switch (displayScreenClock)
            {
                case modScoreboard.DisplayScreenClockEnum.RunningTime:
                    {
                        if (m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.RunningTime)
                        {
                            runningTimeDisplay = My.MyProject.Forms.frmScoreboard.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hRunningTime.AddLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmScoreboard.ledtRunningTime = runningTimeDisplay;
                            runningTimeDisplay = My.MyProject.Forms.frmSB128x64.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hRunningTime.AddLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmSB128x64.ledtRunningTime = runningTimeDisplay;
                        }

                        break;
                    }

                case modScoreboard.DisplayScreenClockEnum.PeriodTime:
                    {
                        if (m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.PeriodTime)
                        {
                            runningTimeDisplay = My.MyProject.Forms.frmScoreboard.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hPeriodTime.AddLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmScoreboard.ledtRunningTime = runningTimeDisplay;
                            runningTimeDisplay = My.MyProject.Forms.frmSB128x64.ledtRunningTime;
                            My.MyProject.Forms.frmScoreboard.hPeriodTime.AddLEDTime(ref runningTimeDisplay);
                            My.MyProject.Forms.frmSB128x64.ledtRunningTime = runningTimeDisplay;
                        }

                        break;
                    }
            }

            // Recording the new choice here is what lets the next call detach the right keeper.
            m_lCurrentDisplayedClock = displayScreenClock;
            // The display clock is hidden on both output windows when no keeper drives it.
            My.MyProject.Forms.frmScoreboard.ledtRunningTime.Visible = m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.None;
            My.MyProject.Forms.frmSB128x64.ledtRunningTime.Visible = m_lCurrentDisplayedClock != modScoreboard.DisplayScreenClockEnum.None;
        }

        private void lblTeamNameV_Click(object sender, System.EventArgs e)
        {
        }

        private void lblTeamNameH_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Forwards to the scoreboard, so the goal logic is shared with the keyboard path.
        /// </summary>
        private void btnGoalsHPlus1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.GoalsHPlus1();
        }

        /// <summary>
        /// Forwards to the scoreboard's GoalsHMinus1.
        /// </summary>
        private void btnGoalsHMinus1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.GoalsHMinus1();
        }

        private void btnBehindsHPlus1_Click(object sender, System.EventArgs e)
        {
            // Val reads the value as a number, so "8" becomes "9"; non-numeric text counts as 0.
            // The LED's maximum is 99.
            My.MyProject.Forms.frmScoreboard.hBehindsH.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hBehindsH.Value) + 1d);
        }

        private void btnBehindsHMinus1_Click(object sender, System.EventArgs e)
        {
            // Same Val-and-format step as +1, one lower: "8" becomes "7".
            My.MyProject.Forms.frmScoreboard.hBehindsH.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hBehindsH.Value) - 1d);
        }

        private void btnGoalsVMinus1_Click(object sender, System.EventArgs e)
        {
            // Forwards to the scoreboard's GoalsVMinus1.
            My.MyProject.Forms.frmScoreboard.GoalsVMinus1();
        }

        private void btnGoalsVPlus1_Click(object sender, System.EventArgs e)
        {
            // Forwards to the scoreboard's GoalsVPlus1.
            My.MyProject.Forms.frmScoreboard.GoalsVPlus1();
        }

        private void btnBehindsVPlus1_Click(object sender, System.EventArgs e)
        {
            // Visitor behinds raised by one through Val: "8" becomes "9".
            My.MyProject.Forms.frmScoreboard.hBehindsV.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hBehindsV.Value) + 1d);
        }

        private void btnBehindsVMinus1_Click(object sender, System.EventArgs e)
        {
            // Visitor behinds lowered by one: "8" becomes "7".
            My.MyProject.Forms.frmScoreboard.hBehindsV.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hBehindsV.Value) - 1d);
        }

        private void btnRunningTime_Click(object sender, System.EventArgs e)
        {
            // Copies the entered running time to the scoreboard's running clock keeper.
            My.MyProject.Forms.frmScoreboard.hRunningTime.Time = tsRunningTime.Time;
            // Setting the running time also stops the period clock.
            My.MyProject.Forms.frmScoreboard.hPeriodTime.Running = false;
        }

        private void btnPeriodTime_Click(object sender, System.EventArgs e)
        {
            // Copies the entered period time to the period clock keeper, leaving its running state
            // as it was.
            My.MyProject.Forms.frmScoreboard.hPeriodTime.Time = tsPeriodTime.Time;
        }

        private void btnPeriodPlus1_Click(object sender, System.EventArgs e)
        {
            // Period raised by one through Val: "3" becomes "4"; the period LEDs allow up to 9.
            My.MyProject.Forms.frmScoreboard.hPeriod.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hPeriod.Value) + 1d);
        }

        private void btnPeriodMinus1_Click(object sender, System.EventArgs e)
        {
            // Period lowered by one: "3" becomes "2".
            My.MyProject.Forms.frmScoreboard.hPeriod.Value = Conversions.ToString(Conversion.Val(My.MyProject.Forms.frmScoreboard.hPeriod.Value) - 1d);
        }

        private void ledtRunningTime_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Draws the highlight frame around the entered LED.
        /// </summary>
        private void ledtRunningTime_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void ledtPeriodTime_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void lednGoalsH_Load(object sender, System.EventArgs e)
        {
        }

        private void lednGoalsH_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void lednBehindsH_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void lednGoalsV_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void lednBehindsV_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void lednPeriod_Enter(object sender, System.EventArgs e)
        {
            MyHighlight.SelectedElement((Control)sender);
        }

        private void btnPeriodTimeStartStop_Click(object sender, System.EventArgs e)
        {
            // Replays the period start/stop shortcut read at click time, so remapping the key in
            // options also changes what the button sends.
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, new System.Windows.Forms.KeyEventArgs(modScoreboard.SBOptions["StartStopPeriodClock"]));
        }

        private void btnUmpireEnters_Click(object sender, System.EventArgs e)
        {
            // The button and the U shortcut reach the same method, with the same running-clock
            // check.
            UmpireEnters();
        }

        private void btnHomeEnters_Click(object sender, System.EventArgs e)
        {
            HomeEnters();
        }

        private void btnVisitorEnters_Click(object sender, System.EventArgs e)
        {
            VisitorEnters();
        }

        private void btnNewGame_Click(object sender, System.EventArgs e)
        {
            // Replays the NewGame shortcut through the scoreboard's key handler.
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, new System.Windows.Forms.KeyEventArgs(modScoreboard.SBOptions["NewGame"]));
        }

        private void lednBehindsV_Load(object sender, System.EventArgs e)
        {
        }

        private void btnPlayStart_Click(object sender, System.EventArgs e)
        {
            // Replays the StartStopRunningClock shortcut through the scoreboard's key handler.
            My.MyProject.Forms.frmScoreboard.frmScoreboard_KeyDown(sender, new System.Windows.Forms.KeyEventArgs(modScoreboard.SBOptions["StartStopRunningClock"]));
        }

        private void lblPeriodMode_Click(object sender, System.EventArgs e)
        {
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Closing runs FormClosing first, where the scoreboard may cancel; only then does
            // FormClosed end the program.
            this.Close();
        }

        private void btnScrollText_Click(object sender, System.EventArgs e)
        {
            // Passes the current text box text, which may be empty.
            My.MyProject.Forms.frmScoreboard.ScrollingTextShow(txtScrollingText.Text);
        }

        private void btnHideScrollingText_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ScrollingTextHide();
        }

        private void btnShowSlideShow_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowSlideShow();
        }

        private void btnHideSlideShow_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.HideSlideShow();
        }

        private void IsInstalled_Click(object sender, System.EventArgs e)
        {
            // Reports in a message box whether the presentation program is installed.
            if (MD.Common.PowerPointSlides.IsPowerPointInstalled())
            {
                Interaction.MsgBox("PowerPoint IsInstalled", MsgBoxStyle.OkOnly);
            }
            else
            {
                Interaction.MsgBox("PowerPoint Is NOT Installed", MsgBoxStyle.OkOnly);
            }
        }

        private void btnClearScrollText_Click(object sender, System.EventArgs e)
        {
            txtScrollingText.Text = "";
            // Focus returns to the text box so the next message can be typed straight away.
            txtScrollingText.Focus();
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowHelp();
        }

        private void btnOptions_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowOptions();
        }

        private void nudScrollingTextSpeedDelay_ValueChanged(object sender, System.EventArgs e)
        {
            // Saves only while the form is visible, so the value written into the box during Load
            // does not rewrite the registry.
            if (this.Visible)
            {
                // The decimal value is stored as text and saved at once.
                modScoreboard.SBOptions.set_Text("ScrollingTextSpeedDelay", Conversions.ToString(nudScrollingTextSpeedDelay.Value));
                modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
            }
        }

        private void btnReloadSlideShow_Click(object sender, System.EventArgs e)
        {
            // The 128x64 window's slideshow control is reloaded asynchronously; the 160x224 window
            // reloads through its own method.
            My.MyProject.Forms.frmSB128x64.ppsSlideShow.ReloadAsync();
            My.MyProject.Forms.frmSB160x224.ReloadSlideShow();
        }

        private void chkTimeOn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Passes the full CheckState, not only Checked, so an indeterminate state also reaches
            // the scoreboard.
            My.MyProject.Forms.frmScoreboard.SetTimeOnCheckState(chkTimeOn.CheckState);
        }

        private void btnTimeSettings_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.LaunchOptions(modScoreboard.OptionsActiveTab.TimeSettings);
        }

        /// <summary>
        /// Lets the operator pick a slideshow file, after checking that the presentation program is
        /// installed and that feature 1064 is enabled; a chosen file is stored, saved and applied
        /// to the scoreboard.
        /// </summary>
        private void btnSlideShowPath_Click(object sender, System.EventArgs e)
        {
            if (!MD.Common.PowerPointSlides.IsPowerPointInstalled())
            {
                Interaction.MsgBox("Microsoft PowerPoint must be installed to use this feature.", MsgBoxStyle.OkOnly);
                return;
            }

            string featureName = "PowerPoint Slideshow";
            // FeatureEnable takes the feature name by ref; Disable ends the click before the
            // dialog opens.
            if (MyReg.FeatureEnable(1064L, ref featureName) == MD.Registration.RegMain.FeatureStateReturn.Disable)
            {
                return;
            }

            // Clearing the name makes the dialog open without a preset file.
            ofdPowerPointSlides.FileName = "";
            // On Cancel nothing changes; on OK the path is shown, stored, saved and applied in
            // that order.
            if (ofdPowerPointSlides.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                txtSlideShowPath.Text = ofdPowerPointSlides.FileName;
                modScoreboard.SBOptions.set_Text("SlideShowPath", ofdPowerPointSlides.FileName);
                modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
                My.MyProject.Forms.frmScoreboard.ApplySlideShowPath();
            }
        }

        private void btnSlideShowPathClear_Click(object sender, System.EventArgs e)
        {
            // Empties the shown path and the option, saves, and lets the scoreboard apply the
            // empty path.
            txtSlideShowPath.Text = "";
            modScoreboard.SBOptions.set_Text("SlideShowPath", "");
            modScoreboard.SBOptions.SaveToRegistry("Australian Rules Football Scoreboard");
            My.MyProject.Forms.frmScoreboard.ApplySlideShowPath();
        }

        private void btnVideo1_Click(object sender, System.EventArgs e)
        {
            // Forwards to the scoreboard's ShowVideo1; the button is enabled only when that video
            // path is set.
            My.MyProject.Forms.frmScoreboard.ShowVideo1();
        }

        private void btnVideo2_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowVideo2();
        }

        private void btnVideo3_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.ShowVideo3();
        }

        private void btnShowSB_Click(object sender, System.EventArgs e)
        {
            // Forwards to the scoreboard's ShowScoreboardFromVideo.
            My.MyProject.Forms.frmScoreboard.ShowScoreboardFromVideo();
        }

        private void btnSuperGoalsHPlus1_Click(object sender, System.EventArgs e)
        {
            // Forwards to the scoreboard; these buttons are visible only while super goals are in
            // use.
            My.MyProject.Forms.frmScoreboard.SuperGoalsHPlus1();
        }

        private void btnSuperGoalsHMinus1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.SuperGoalsHMinus1();
        }

        private void btnSuperGoalsVPlus1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.SuperGoalsVPlus1();
        }

        private void btnSuperGoalsVMinus1_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.frmScoreboard.SuperGoalsVMinus1();
        }
    }
}
