using System.Windows.Forms;

namespace Australian_Rules_Football_Scoreboard
{
    /// <summary>
    /// The small landscape output screen, laid out for a 128 x 64 LED sign and scaled to the window.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmSB128x64 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSB128x64));
            this.lednGoalsH = new GALRARIX.LED.LEDNumber();
            this.lednBehindsH = new GALRARIX.LED.LEDNumber();
            this.lednPointsH = new GALRARIX.LED.LEDNumber();
            this.lednGoalsV = new GALRARIX.LED.LEDNumber();
            this.lednBehindsV = new GALRARIX.LED.LEDNumber();
            this.lednPointsV = new GALRARIX.LED.LEDNumber();
            this.lednPeriod = new GALRARIX.LED.LEDNumber();
            this.ledtRunningTime = new GALRARIX.LED.LEDTime();
            this.PanelStack1 = new MD.Common.PanelStack();
            this.pspMain = new MD.Common.PanelStackPanel();
            this.pspScrollingText = new MD.Common.PanelStackPanel();
            this.ScrollText = new MD.MessageDisplay.TextScroll();
            this.lblScrollScore = new System.Windows.Forms.Label();
            this.pspSlideShow = new MD.Common.PanelStackPanel();
            this.ppsSlideShow = new MD.Common.PowerPointShow();
            this.pspVideo = new MD.Common.PanelStackPanel();
            this.mpVideo = new MD.Common.MediaPlayer();
            this.PanelStack1.SuspendLayout();
            this.pspMain.SuspendLayout();
            this.pspScrollingText.SuspendLayout();
            this.pspSlideShow.SuspendLayout();
            this.pspVideo.SuspendLayout();
            this.SuspendLayout();
            //
            //lednGoalsH
            //
            this.lednGoalsH.BackColor = System.Drawing.Color.Black;
            this.lednGoalsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednGoalsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednGoalsH.FontSize = 20;
            this.lednGoalsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednGoalsH.Location = new System.Drawing.Point(0, 0);
            this.lednGoalsH.MaxValue = 99L;
            this.lednGoalsH.Name = "lednGoalsH";
            this.lednGoalsH.PaddingHoriz = 1;
            this.lednGoalsH.PaddingVertical = 1;
            this.lednGoalsH.Size = new System.Drawing.Size(26, 21);
            this.lednGoalsH.Spacing = 2;
            this.lednGoalsH.TabIndex = 0;
            this.lednGoalsH.TabStop = false;
            this.lednGoalsH.Text = "88";
            //
            //lednBehindsH
            //
            this.lednBehindsH.BackColor = System.Drawing.Color.Black;
            this.lednBehindsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednBehindsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednBehindsH.FontSize = 20;
            this.lednBehindsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednBehindsH.Location = new System.Drawing.Point(28, 0);
            this.lednBehindsH.MaxValue = 99L;
            this.lednBehindsH.Name = "lednBehindsH";
            this.lednBehindsH.PaddingHoriz = 1;
            this.lednBehindsH.PaddingVertical = 1;
            this.lednBehindsH.Size = new System.Drawing.Size(26, 21);
            this.lednBehindsH.Spacing = 2;
            this.lednBehindsH.TabIndex = 1;
            this.lednBehindsH.TabStop = false;
            this.lednBehindsH.Text = "88";
            //
            //lednPointsH
            //
            this.lednPointsH.BackColor = System.Drawing.Color.Black;
            this.lednPointsH.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednPointsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednPointsH.FontSize = 20;
            this.lednPointsH.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednPointsH.Location = new System.Drawing.Point(56, 0);
            this.lednPointsH.MaxValue = 999L;
            this.lednPointsH.Name = "lednPointsH";
            this.lednPointsH.PaddingHoriz = 1;
            this.lednPointsH.PaddingVertical = 1;
            this.lednPointsH.Size = new System.Drawing.Size(38, 21);
            this.lednPointsH.Spacing = 2;
            this.lednPointsH.TabIndex = 2;
            this.lednPointsH.TabStop = false;
            this.lednPointsH.Text = "888";
            //
            //lednGoalsV
            //
            this.lednGoalsV.BackColor = System.Drawing.Color.Black;
            this.lednGoalsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednGoalsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednGoalsV.FontSize = 20;
            this.lednGoalsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednGoalsV.Location = new System.Drawing.Point(0, 22);
            this.lednGoalsV.MaxValue = 99L;
            this.lednGoalsV.Name = "lednGoalsV";
            this.lednGoalsV.PaddingHoriz = 1;
            this.lednGoalsV.PaddingVertical = 1;
            this.lednGoalsV.Size = new System.Drawing.Size(26, 21);
            this.lednGoalsV.Spacing = 2;
            this.lednGoalsV.TabIndex = 3;
            this.lednGoalsV.TabStop = false;
            this.lednGoalsV.Text = "88";
            //
            //lednBehindsV
            //
            this.lednBehindsV.BackColor = System.Drawing.Color.Black;
            this.lednBehindsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednBehindsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednBehindsV.FontSize = 20;
            this.lednBehindsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednBehindsV.Location = new System.Drawing.Point(28, 22);
            this.lednBehindsV.MaxValue = 99L;
            this.lednBehindsV.Name = "lednBehindsV";
            this.lednBehindsV.PaddingHoriz = 1;
            this.lednBehindsV.PaddingVertical = 1;
            this.lednBehindsV.Size = new System.Drawing.Size(26, 21);
            this.lednBehindsV.Spacing = 2;
            this.lednBehindsV.TabIndex = 4;
            this.lednBehindsV.TabStop = false;
            this.lednBehindsV.Text = "88";
            //
            //lednPointsV
            //
            this.lednPointsV.BackColor = System.Drawing.Color.Black;
            this.lednPointsV.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednPointsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednPointsV.FontSize = 20;
            this.lednPointsV.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednPointsV.Location = new System.Drawing.Point(56, 22);
            this.lednPointsV.MaxValue = 999L;
            this.lednPointsV.Name = "lednPointsV";
            this.lednPointsV.PaddingHoriz = 1;
            this.lednPointsV.PaddingVertical = 1;
            this.lednPointsV.Size = new System.Drawing.Size(38, 21);
            this.lednPointsV.Spacing = 2;
            this.lednPointsV.TabIndex = 5;
            this.lednPointsV.TabStop = false;
            this.lednPointsV.Text = "888";
            //
            //lednPeriod
            //
            this.lednPeriod.BackColor = System.Drawing.Color.Black;
            this.lednPeriod.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.lednPeriod.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lednPeriod.FontSize = 20;
            this.lednPeriod.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lednPeriod.Location = new System.Drawing.Point(104, 6);
            this.lednPeriod.MaxValue = 9L;
            this.lednPeriod.Name = "lednPeriod";
            this.lednPeriod.PaddingHoriz = 1;
            this.lednPeriod.PaddingVertical = 1;
            this.lednPeriod.Size = new System.Drawing.Size(18, 30);
            this.lednPeriod.Spacing = 2;
            this.lednPeriod.TabIndex = 6;
            this.lednPeriod.TabStop = false;
            this.lednPeriod.Text = "9";
            //
            //ledtRunningTime
            //
            this.ledtRunningTime.BackColor = System.Drawing.Color.Black;
            this.ledtRunningTime.DigitType = GALRARIX.LED.LEDTypeEnum.SegmentsThicker;
            this.ledtRunningTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ledtRunningTime.FontSize = 20;
            this.ledtRunningTime.ForeColor = System.Drawing.Color.Red;
            this.ledtRunningTime.Location = new System.Drawing.Point(24, 44);
            this.ledtRunningTime.Name = "ledtRunningTime";
            this.ledtRunningTime.PaddingHoriz = 1;
            this.ledtRunningTime.PaddingSeparator = 2;
            this.ledtRunningTime.PaddingVertical = 1;
            this.ledtRunningTime.Parts = new long[] { 99L, 99L };
            this.ledtRunningTime.SeparatorColor = System.Drawing.Color.White;
            this.ledtRunningTime.ShowSeparators = true;
            this.ledtRunningTime.Size = new System.Drawing.Size(80, 20);
            this.ledtRunningTime.Spacing = 2;
            this.ledtRunningTime.TabIndex = 7;
            this.ledtRunningTime.TabStop = false;
            this.ledtRunningTime.Text = "23.45";
            this.ledtRunningTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            //
            //PanelStack1
            //
            this.PanelStack1.Controls.Add(this.pspMain);
            this.PanelStack1.Controls.Add(this.pspScrollingText);
            this.PanelStack1.Controls.Add(this.pspSlideShow);
            this.PanelStack1.Controls.Add(this.pspVideo);
            this.PanelStack1.CurrentPanel = this.pspMain;
            this.PanelStack1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelStack1.Name = "PanelStack1";
            this.PanelStack1.Panels = new MD.Common.PanelStackPanel[] { this.pspMain, this.pspScrollingText, this.pspSlideShow, this.pspVideo };
            this.PanelStack1.Size = new System.Drawing.Size(128, 64);
            this.PanelStack1.TabIndex = 0;
            //
            //pspMain
            //
            this.pspMain.BackColor = System.Drawing.Color.Transparent;
            this.pspMain.Controls.Add(this.lednGoalsH);
            this.pspMain.Controls.Add(this.lednBehindsH);
            this.pspMain.Controls.Add(this.lednPointsH);
            this.pspMain.Controls.Add(this.lednGoalsV);
            this.pspMain.Controls.Add(this.lednBehindsV);
            this.pspMain.Controls.Add(this.lednPointsV);
            this.pspMain.Controls.Add(this.lednPeriod);
            this.pspMain.Controls.Add(this.ledtRunningTime);
            this.pspMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspMain.DoubleBuffered = false;
            this.pspMain.Name = "pspMain";
            this.pspMain.Size = new System.Drawing.Size(128, 64);
            //
            //pspScrollingText
            //
            this.pspScrollingText.BackColor = System.Drawing.Color.Transparent;
            this.pspScrollingText.Controls.Add(this.ScrollText);
            this.pspScrollingText.Controls.Add(this.lblScrollScore);
            this.pspScrollingText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspScrollingText.DoubleBuffered = false;
            this.pspScrollingText.Name = "pspScrollingText";
            this.pspScrollingText.Size = new System.Drawing.Size(128, 64);
            //
            //ScrollText
            //
            this.ScrollText.BackColor = System.Drawing.Color.Black;
            this.ScrollText.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScrollText.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.ScrollText.Location = new System.Drawing.Point(0, 0);
            this.ScrollText.MessageSpacing = 2L;
            this.ScrollText.Name = "ScrollText";
            this.ScrollText.Running = true;
            this.ScrollText.ScrollDirection = MD.MessageDisplay.TextScroll.ScrollDirectionEnum.Left;
            this.ScrollText.Size = new System.Drawing.Size(128, 42);
            this.ScrollText.SpeedDelay = 75L;
            this.ScrollText.SpeedDistance = 3L;
            this.ScrollText.TabStop = false;
            //
            //lblScrollScore
            //
            this.lblScrollScore.BackColor = System.Drawing.Color.Black;
            this.lblScrollScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScrollScore.ForeColor = System.Drawing.Color.White;
            this.lblScrollScore.Location = new System.Drawing.Point(0, 42);
            this.lblScrollScore.Name = "lblScrollScore";
            this.lblScrollScore.Size = new System.Drawing.Size(128, 22);
            this.lblScrollScore.Text = "H: 0     V: 0";
            this.lblScrollScore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //pspSlideShow
            //
            this.pspSlideShow.Controls.Add(this.ppsSlideShow);
            this.pspSlideShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspSlideShow.DoubleBuffered = false;
            this.pspSlideShow.Name = "pspSlideShow";
            this.pspSlideShow.Size = new System.Drawing.Size(128, 64);
            //
            //ppsSlideShow
            //
            this.ppsSlideShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppsSlideShow.Name = "ppsSlideShow";
            this.ppsSlideShow.Running = false;
            //
            //pspVideo
            //
            this.pspVideo.Controls.Add(this.mpVideo);
            this.pspVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspVideo.DoubleBuffered = false;
            this.pspVideo.Name = "pspVideo";
            this.pspVideo.Size = new System.Drawing.Size(128, 64);
            //
            //mpVideo
            //
            this.mpVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mpVideo.LoopMedia = false;
            this.mpVideo.Name = "mpVideo";
            this.mpVideo.Position = 0d;
            this.mpVideo.URL = "";
            //
            //frmSB128x64
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ClientSize = new System.Drawing.Size(128, 64);
            this.Controls.Add(this.PanelStack1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSB128x64";
            this.Text = "Display Screen - Australian Rules Football Scoreboard";
            this.PanelStack1.ResumeLayout(false);
            this.pspMain.ResumeLayout(false);
            this.pspScrollingText.ResumeLayout(false);
            this.pspSlideShow.ResumeLayout(false);
            this.pspVideo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual GALRARIX.LED.LEDNumber lednGoalsH { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednBehindsH { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednPointsH { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednGoalsV { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednBehindsV { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednPointsV { get; set; }
        internal virtual GALRARIX.LED.LEDNumber lednPeriod { get; set; }
        internal virtual GALRARIX.LED.LEDTime ledtRunningTime { get; set; }
        internal virtual MD.Common.PanelStack PanelStack1 { get; set; }

        internal virtual MD.Common.PanelStackPanel pspMain
        {
            get { return _pspMain; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler SizeChanged = this.pspMain_SizeChanged;
                if (_pspMain != null)
                {
                    _pspMain.SizeChanged -= SizeChanged;
                }

                _pspMain = value;
                if (_pspMain != null)
                {
                    _pspMain.SizeChanged += SizeChanged;
                }
            }
        }
        private MD.Common.PanelStackPanel _pspMain;

        internal virtual MD.Common.PanelStackPanel pspScrollingText { get; set; }

        internal virtual MD.MessageDisplay.TextScroll ScrollText
        {
            get { return _ScrollText; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MD.MessageDisplay.TextScroll.ScrollCompleteEventHandler ScrollComplete = this.ScrollText_ScrollComplete;
                if (_ScrollText != null)
                {
                    _ScrollText.ScrollComplete -= ScrollComplete;
                }

                _ScrollText = value;
                if (_ScrollText != null)
                {
                    _ScrollText.ScrollComplete += ScrollComplete;
                }
            }
        }
        private MD.MessageDisplay.TextScroll _ScrollText;

        internal virtual System.Windows.Forms.Label lblScrollScore { get; set; }
        internal virtual MD.Common.PanelStackPanel pspSlideShow { get; set; }
        internal virtual MD.Common.PowerPointShow ppsSlideShow { get; set; }
        internal virtual MD.Common.PanelStackPanel pspVideo { get; set; }

        internal virtual MD.Common.MediaPlayer mpVideo
        {
            get { return _mpVideo; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MD.Common.MediaPlayer.MediaEndedEventHandler MediaEnded = this.mpVideo_MediaEnded;
                if (_mpVideo != null)
                {
                    _mpVideo.MediaEnded -= MediaEnded;
                }

                _mpVideo = value;
                if (_mpVideo != null)
                {
                    _mpVideo.MediaEnded += MediaEnded;
                }
            }
        }
        private MD.Common.MediaPlayer _mpVideo;

    }
}
