namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmScoreboard : System.Windows.Forms.Form
	{
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmScoreboard));
            this.ledtRunningTime = new GALRARIX.LED.LEDTime();
            this.ledtTimeOfDay = new GALRARIX.LED.LEDTime();
            this.lednPeriod = new GALRARIX.LED.LEDNumber();
            this.lednGoalsH = new GALRARIX.LED.LEDNumber();
            this.lednGoalsV = new GALRARIX.LED.LEDNumber();
            this.lednBehindsH = new GALRARIX.LED.LEDNumber();
            this.lednBehindsV = new GALRARIX.LED.LEDNumber();
            this.lednPointsH = new GALRARIX.LED.LEDNumber();
            this.lednPointsV = new GALRARIX.LED.LEDNumber();
            this.ledtPeriodTime = new GALRARIX.LED.LEDTime();
            this.picTeamLogoH = new System.Windows.Forms.PictureBox();
            this.picTeamLogoV = new System.Windows.Forms.PictureBox();
            this.lblTeamNameV = new System.Windows.Forms.Label();
            this.lblTeamNameH = new System.Windows.Forms.Label();
            this.lblQuarter = new System.Windows.Forms.Label();
            this.lblCreatedBy = new System.Windows.Forms.Label();
            this.tmrClocks = new System.Windows.Forms.Timer(this.components);
            this.tmrReg = new System.Windows.Forms.Timer(this.components);
            this.MyHighlight = new MD.Common.Highlight();
            this.tmrSlideAdvancer = new System.Windows.Forms.Timer(this.components);
            this.PanelStack1 = new MD.Common.PanelStack();
            this.pspMain = new MD.Common.PanelStackPanel();
            this.pspScrollingText = new MD.Common.PanelStackPanel();
            this.lblScrollScore = new System.Windows.Forms.Label();
            this.ScrollText = new MD.MessageDisplay.TextScroll();
            this.pspSlideshow = new MD.Common.PanelStackPanel();
            this.ppsSlideShow = new MD.Common.PowerPointShow();
            this.pspVideo = new MD.Common.PanelStackPanel();
            this.mpVideo = new MD.Common.MediaPlayer();
            this.tmrFlashButtons = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picTeamLogoH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeamLogoV)).BeginInit();
            this.PanelStack1.SuspendLayout();
            this.pspMain.SuspendLayout();
            this.pspScrollingText.SuspendLayout();
            this.pspSlideshow.SuspendLayout();
            this.pspVideo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ledtRunningTime
            // 
            this.ledtRunningTime.BackColor = System.Drawing.Color.Black;
            this.ledtRunningTime.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.ledtRunningTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ledtRunningTime.FontSize = 56F;
            this.ledtRunningTime.ForeColor = System.Drawing.Color.Red;
            this.ledtRunningTime.Location = new System.Drawing.Point(170, 3);
            this.ledtRunningTime.Name = "ledtRunningTime";
            this.ledtRunningTime.PaddingHoriz = 7;
            this.ledtRunningTime.PaddingSeparator = 8;
            this.ledtRunningTime.PaddingVertical = 7;
            this.ledtRunningTime.Parts = new long[] {
        99L,
        99L};
            this.ledtRunningTime.SeparatorColor = System.Drawing.Color.White;
            this.ledtRunningTime.ShowSeparators = true;
            this.ledtRunningTime.Size = new System.Drawing.Size(180, 70);
            this.ledtRunningTime.Spacing = 10;
            this.ledtRunningTime.TabIndex = 0;
            this.ledtRunningTime.Text = "1:23.45";
            this.ledtRunningTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // ledtTimeOfDay
            // 
            this.ledtTimeOfDay.BackColor = System.Drawing.Color.Black;
            this.ledtTimeOfDay.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.ledtTimeOfDay.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ledtTimeOfDay.FontSize = 56F;
            this.ledtTimeOfDay.ForeColor = System.Drawing.Color.Red;
            this.ledtTimeOfDay.Location = new System.Drawing.Point(730, 457);
            this.ledtTimeOfDay.Name = "ledtTimeOfDay";
            this.ledtTimeOfDay.PaddingHoriz = 7;
            this.ledtTimeOfDay.PaddingSeparator = 10;
            this.ledtTimeOfDay.PaddingVertical = 7;
            this.ledtTimeOfDay.Parts = new long[] {
        99L,
        99L};
            this.ledtTimeOfDay.SeparatorColor = System.Drawing.Color.White;
            this.ledtTimeOfDay.ShowSeparators = true;
            this.ledtTimeOfDay.Size = new System.Drawing.Size(194, 70);
            this.ledtTimeOfDay.Spacing = 15;
            this.ledtTimeOfDay.TabIndex = 11;
            this.ledtTimeOfDay.TabStop = false;
            this.ledtTimeOfDay.Text = "1:23.45";
            this.ledtTimeOfDay.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // lednPeriod
            // 
            this.lednPeriod.BackColor = System.Drawing.Color.Black;
            this.lednPeriod.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednPeriod.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednPeriod.FontSize = 56F;
            this.lednPeriod.ForeColor = System.Drawing.Color.Red;
            this.lednPeriod.Location = new System.Drawing.Point(168, 457);
            this.lednPeriod.MaxValue = 9L;
            this.lednPeriod.Name = "lednPeriod";
            this.lednPeriod.PaddingHoriz = 7;
            this.lednPeriod.PaddingVertical = 7;
            this.lednPeriod.Size = new System.Drawing.Size(45, 70);
            this.lednPeriod.Spacing = 15;
            this.lednPeriod.TabIndex = 6;
            this.lednPeriod.Text = "8";
            // 
            // lednGoalsH
            // 
            this.lednGoalsH.BackColor = System.Drawing.Color.Black;
            this.lednGoalsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednGoalsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednGoalsH.FontSize = 90F;
            this.lednGoalsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednGoalsH.Location = new System.Drawing.Point(236, 158);
            this.lednGoalsH.MaxValue = 99L;
            this.lednGoalsH.Name = "lednGoalsH";
            this.lednGoalsH.PaddingHoriz = 7;
            this.lednGoalsH.PaddingVertical = 7;
            this.lednGoalsH.Size = new System.Drawing.Size(129, 104);
            this.lednGoalsH.Spacing = 15;
            this.lednGoalsH.TabIndex = 2;
            this.lednGoalsH.TabStop = false;
            this.lednGoalsH.Text = "18";
            // 
            // lednGoalsV
            // 
            this.lednGoalsV.BackColor = System.Drawing.Color.Black;
            this.lednGoalsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednGoalsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednGoalsV.FontSize = 90F;
            this.lednGoalsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednGoalsV.Location = new System.Drawing.Point(236, 346);
            this.lednGoalsV.MaxValue = 99L;
            this.lednGoalsV.Name = "lednGoalsV";
            this.lednGoalsV.PaddingHoriz = 7;
            this.lednGoalsV.PaddingVertical = 7;
            this.lednGoalsV.Size = new System.Drawing.Size(129, 104);
            this.lednGoalsV.Spacing = 15;
            this.lednGoalsV.TabIndex = 4;
            this.lednGoalsV.TabStop = false;
            this.lednGoalsV.Text = "18";
            // 
            // lednBehindsH
            // 
            this.lednBehindsH.BackColor = System.Drawing.Color.Black;
            this.lednBehindsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednBehindsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednBehindsH.FontSize = 90F;
            this.lednBehindsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednBehindsH.Location = new System.Drawing.Point(484, 158);
            this.lednBehindsH.MaxValue = 99L;
            this.lednBehindsH.Name = "lednBehindsH";
            this.lednBehindsH.PaddingHoriz = 7;
            this.lednBehindsH.PaddingVertical = 7;
            this.lednBehindsH.Size = new System.Drawing.Size(129, 104);
            this.lednBehindsH.Spacing = 15;
            this.lednBehindsH.TabIndex = 3;
            this.lednBehindsH.Text = "8";
            // 
            // lednBehindsV
            // 
            this.lednBehindsV.BackColor = System.Drawing.Color.Black;
            this.lednBehindsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednBehindsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednBehindsV.FontSize = 90F;
            this.lednBehindsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednBehindsV.Location = new System.Drawing.Point(484, 346);
            this.lednBehindsV.MaxValue = 99L;
            this.lednBehindsV.Name = "lednBehindsV";
            this.lednBehindsV.PaddingHoriz = 7;
            this.lednBehindsV.PaddingVertical = 7;
            this.lednBehindsV.Size = new System.Drawing.Size(129, 104);
            this.lednBehindsV.Spacing = 15;
            this.lednBehindsV.TabIndex = 5;
            this.lednBehindsV.Text = "8";
            // 
            // lednPointsH
            // 
            this.lednPointsH.BackColor = System.Drawing.Color.Black;
            this.lednPointsH.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednPointsH.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednPointsH.FontSize = 90F;
            this.lednPointsH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednPointsH.Location = new System.Drawing.Point(720, 158);
            this.lednPointsH.MaxValue = 999L;
            this.lednPointsH.Name = "lednPointsH";
            this.lednPointsH.PaddingHoriz = 7;
            this.lednPointsH.PaddingVertical = 7;
            this.lednPointsH.Size = new System.Drawing.Size(194, 104);
            this.lednPointsH.Spacing = 15;
            this.lednPointsH.TabIndex = 4;
            this.lednPointsH.TabStop = false;
            this.lednPointsH.Text = "116";
            // 
            // lednPointsV
            // 
            this.lednPointsV.BackColor = System.Drawing.Color.Black;
            this.lednPointsV.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.lednPointsV.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lednPointsV.FontSize = 90F;
            this.lednPointsV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lednPointsV.Location = new System.Drawing.Point(720, 346);
            this.lednPointsV.MaxValue = 999L;
            this.lednPointsV.Name = "lednPointsV";
            this.lednPointsV.PaddingHoriz = 7;
            this.lednPointsV.PaddingVertical = 7;
            this.lednPointsV.Size = new System.Drawing.Size(194, 104);
            this.lednPointsV.Spacing = 15;
            this.lednPointsV.TabIndex = 7;
            this.lednPointsV.TabStop = false;
            this.lednPointsV.Text = "116";
            // 
            // ledtPeriodTime
            // 
            this.ledtPeriodTime.BackColor = System.Drawing.Color.Black;
            this.ledtPeriodTime.DigitType = GALRARIX.LED.LEDTypeEnum.Segments;
            this.ledtPeriodTime.FontDigitFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ledtPeriodTime.FontSize = 56F;
            this.ledtPeriodTime.ForeColor = System.Drawing.Color.Red;
            this.ledtPeriodTime.Location = new System.Drawing.Point(603, 3);
            this.ledtPeriodTime.Name = "ledtPeriodTime";
            this.ledtPeriodTime.PaddingHoriz = 7;
            this.ledtPeriodTime.PaddingSeparator = 8;
            this.ledtPeriodTime.PaddingVertical = 7;
            this.ledtPeriodTime.Parts = new long[] {
        99L,
        99L};
            this.ledtPeriodTime.SeparatorColor = System.Drawing.Color.White;
            this.ledtPeriodTime.ShowSeparators = true;
            this.ledtPeriodTime.Size = new System.Drawing.Size(180, 70);
            this.ledtPeriodTime.Spacing = 10;
            this.ledtPeriodTime.TabIndex = 1;
            this.ledtPeriodTime.Text = "1:23.45";
            this.ledtPeriodTime.TextMode = GALRARIX.LED.LEDTime.TextModeEnum.Interpreted;
            // 
            // picTeamLogoH
            // 
            this.picTeamLogoH.ErrorImage = null;
            this.picTeamLogoH.Location = new System.Drawing.Point(9, 80);
            this.picTeamLogoH.Name = "picTeamLogoH";
            this.picTeamLogoH.Size = new System.Drawing.Size(219, 182);
            this.picTeamLogoH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTeamLogoH.TabIndex = 10;
            this.picTeamLogoH.TabStop = false;
            // 
            // picTeamLogoV
            // 
            this.picTeamLogoV.ErrorImage = null;
            this.picTeamLogoV.Location = new System.Drawing.Point(9, 268);
            this.picTeamLogoV.Name = "picTeamLogoV";
            this.picTeamLogoV.Size = new System.Drawing.Size(219, 182);
            this.picTeamLogoV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTeamLogoV.TabIndex = 11;
            this.picTeamLogoV.TabStop = false;
            // 
            // lblTeamNameV
            // 
            this.lblTeamNameV.Font = new System.Drawing.Font("Arial", 47F, System.Drawing.FontStyle.Bold);
            this.lblTeamNameV.ForeColor = System.Drawing.Color.White;
            this.lblTeamNameV.Location = new System.Drawing.Point(230, 266);
            this.lblTeamNameV.Name = "lblTeamNameV";
            this.lblTeamNameV.Size = new System.Drawing.Size(718, 77);
            this.lblTeamNameV.TabIndex = 12;
            this.lblTeamNameV.Text = "Lakeside";
            this.lblTeamNameV.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTeamNameH
            // 
            this.lblTeamNameH.Font = new System.Drawing.Font("Arial", 47F, System.Drawing.FontStyle.Bold);
            this.lblTeamNameH.ForeColor = System.Drawing.Color.White;
            this.lblTeamNameH.Location = new System.Drawing.Point(230, 79);
            this.lblTeamNameH.Name = "lblTeamNameH";
            this.lblTeamNameH.Size = new System.Drawing.Size(718, 77);
            this.lblTeamNameH.TabIndex = 13;
            this.lblTeamNameH.Text = "East Hillview";
            this.lblTeamNameH.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblQuarter
            // 
            this.lblQuarter.AutoSize = true;
            this.lblQuarter.Font = new System.Drawing.Font("Arial", 42.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuarter.ForeColor = System.Drawing.Color.White;
            this.lblQuarter.Location = new System.Drawing.Point(14, 458);
            this.lblQuarter.Name = "lblQuarter";
            this.lblQuarter.Size = new System.Drawing.Size(148, 66);
            this.lblQuarter.TabIndex = 14;
            this.lblQuarter.Text = "QTR";
            // 
            // lblCreatedBy
            // 
            this.lblCreatedBy.AutoSize = true;
            this.lblCreatedBy.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreatedBy.ForeColor = System.Drawing.Color.White;
            this.lblCreatedBy.Location = new System.Drawing.Point(357, 481);
            this.lblCreatedBy.Name = "lblCreatedBy";
            this.lblCreatedBy.Size = new System.Drawing.Size(239, 22);
            this.lblCreatedBy.TabIndex = 15;
            this.lblCreatedBy.Text = "displaymakers.example";
            // 
            // tmrClocks
            // 
            this.tmrClocks.Enabled = true;
            this.tmrClocks.Interval = 50;
            // 
            // tmrReg
            // 
            this.tmrReg.Enabled = true;
            this.tmrReg.Interval = 240000;
            // 
            // MyHighlight
            // 
            this.MyHighlight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.MyHighlight.HideHighlight = false;
            this.MyHighlight.Location = new System.Drawing.Point(388, 187);
            this.MyHighlight.Name = "MyHighlight";
            this.MyHighlight.Size = new System.Drawing.Size(24, 30);
            this.MyHighlight.TabIndex = 16;
            this.MyHighlight.TabStop = false;
            this.MyHighlight.Thickness = ((long)(0));
            this.MyHighlight.ThicknessProportion = 1F;
            // 
            // tmrSlideAdvancer
            // 
            this.tmrSlideAdvancer.Enabled = true;
            this.tmrSlideAdvancer.Interval = 500;
            // 
            // PanelStack1
            // 
            this.PanelStack1.BackColor = System.Drawing.Color.Transparent;
            this.PanelStack1.Controls.Add(this.pspMain);
            this.PanelStack1.Controls.Add(this.pspScrollingText);
            this.PanelStack1.Controls.Add(this.pspSlideshow);
            this.PanelStack1.Controls.Add(this.pspVideo);
            this.PanelStack1.CurrentPanel = this.pspMain;
            this.PanelStack1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelStack1.Location = new System.Drawing.Point(0, 0);
            this.PanelStack1.Name = "PanelStack1";
            this.PanelStack1.Panels = new MD.Common.PanelStackPanel[] {
        this.pspMain,
        this.pspScrollingText,
        this.pspSlideshow,
        this.pspVideo};
            this.PanelStack1.Size = new System.Drawing.Size(952, 532);
            this.PanelStack1.TabIndex = 23;
            // 
            // pspMain
            // 
            this.pspMain.BackColor = System.Drawing.Color.Transparent;
            this.pspMain.Controls.Add(this.picTeamLogoH);
            this.pspMain.Controls.Add(this.ledtRunningTime);
            this.pspMain.Controls.Add(this.ledtTimeOfDay);
            this.pspMain.Controls.Add(this.lednPeriod);
            this.pspMain.Controls.Add(this.lednGoalsH);
            this.pspMain.Controls.Add(this.lednGoalsV);
            this.pspMain.Controls.Add(this.lednBehindsH);
            this.pspMain.Controls.Add(this.MyHighlight);
            this.pspMain.Controls.Add(this.lednBehindsV);
            this.pspMain.Controls.Add(this.lblCreatedBy);
            this.pspMain.Controls.Add(this.lednPointsH);
            this.pspMain.Controls.Add(this.lblQuarter);
            this.pspMain.Controls.Add(this.lednPointsV);
            this.pspMain.Controls.Add(this.lblTeamNameH);
            this.pspMain.Controls.Add(this.ledtPeriodTime);
            this.pspMain.Controls.Add(this.lblTeamNameV);
            this.pspMain.Controls.Add(this.picTeamLogoV);
            this.pspMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspMain.DoubleBuffered = false;
            this.pspMain.Location = new System.Drawing.Point(0, 0);
            this.pspMain.Name = "pspMain";
            this.pspMain.Size = new System.Drawing.Size(952, 532);
            this.pspMain.TabIndex = 0;
            // 
            // pspScrollingText
            // 
            this.pspScrollingText.BackColor = System.Drawing.Color.Transparent;
            this.pspScrollingText.Controls.Add(this.lblScrollScore);
            this.pspScrollingText.Controls.Add(this.ScrollText);
            this.pspScrollingText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspScrollingText.DoubleBuffered = false;
            this.pspScrollingText.Location = new System.Drawing.Point(0, 0);
            this.pspScrollingText.Name = "pspScrollingText";
            this.pspScrollingText.Size = new System.Drawing.Size(952, 532);
            this.pspScrollingText.TabIndex = 1;
            // 
            // lblScrollScore
            // 
            this.lblScrollScore.Font = new System.Drawing.Font("Arial", 80F, System.Drawing.FontStyle.Bold);
            this.lblScrollScore.ForeColor = System.Drawing.Color.White;
            this.lblScrollScore.Location = new System.Drawing.Point(12, 322);
            this.lblScrollScore.Name = "lblScrollScore";
            this.lblScrollScore.Size = new System.Drawing.Size(927, 140);
            this.lblScrollScore.TabIndex = 19;
            this.lblScrollScore.Text = "H: 000    V: 000";
            this.lblScrollScore.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ScrollText
            // 
            this.ScrollText.BackColor = System.Drawing.Color.Black;
            this.ScrollText.Font = new System.Drawing.Font("Microsoft Sans Serif", 90F);
            this.ScrollText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ScrollText.Location = new System.Drawing.Point(13, 71);
            this.ScrollText.Margin = new System.Windows.Forms.Padding(28, 25, 28, 25);
            this.ScrollText.MessageSpacing = ((long)(2));
            this.ScrollText.Name = "ScrollText";
            this.ScrollText.Running = true;
            this.ScrollText.ScrollDirection = MD.MessageDisplay.TextScroll.ScrollDirectionEnum.Left;
            this.ScrollText.Size = new System.Drawing.Size(927, 187);
            this.ScrollText.SpeedDelay = ((long)(40));
            this.ScrollText.SpeedDistance = ((long)(10));
            this.ScrollText.TabIndex = 18;
            // 
            // pspSlideshow
            // 
            this.pspSlideshow.BackColor = System.Drawing.Color.Transparent;
            this.pspSlideshow.Controls.Add(this.ppsSlideShow);
            this.pspSlideshow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspSlideshow.DoubleBuffered = false;
            this.pspSlideshow.Location = new System.Drawing.Point(0, 0);
            this.pspSlideshow.Name = "pspSlideshow";
            this.pspSlideshow.Size = new System.Drawing.Size(952, 532);
            this.pspSlideshow.TabIndex = 2;
            // 
            // ppsSlideShow
            // 
            this.ppsSlideShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppsSlideShow.Location = new System.Drawing.Point(0, 0);
            this.ppsSlideShow.Name = "ppsSlideShow";
            this.ppsSlideShow.Running = false;
            this.ppsSlideShow.Size = new System.Drawing.Size(952, 532);
            this.ppsSlideShow.TabIndex = 19;
            // 
            // pspVideo
            // 
            this.pspVideo.BackColor = System.Drawing.Color.Transparent;
            this.pspVideo.Controls.Add(this.mpVideo);
            this.pspVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pspVideo.DoubleBuffered = false;
            this.pspVideo.Location = new System.Drawing.Point(0, 0);
            this.pspVideo.Name = "pspVideo";
            this.pspVideo.Size = new System.Drawing.Size(952, 532);
            this.pspVideo.TabIndex = 3;
            // 
            // mpVideo
            // 
            this.mpVideo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mpVideo.Location = new System.Drawing.Point(0, 0);
            this.mpVideo.LoopMedia = false;
            this.mpVideo.Name = "mpVideo";
            this.mpVideo.Position = 0d;
            this.mpVideo.Size = new System.Drawing.Size(952, 532);
            this.mpVideo.TabIndex = 24;
            this.mpVideo.URL = "";
            // 
            // tmrFlashButtons
            // 
            this.tmrFlashButtons.Enabled = true;
            this.tmrFlashButtons.Interval = 500;
            // 
            // frmScoreboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(112)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(952, 532);
            this.Controls.Add(this.PanelStack1);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmScoreboard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scoreboard - Australian Rules Football Scoreboard";
            ((System.ComponentModel.ISupportInitialize)(this.picTeamLogoH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTeamLogoV)).EndInit();
            this.PanelStack1.ResumeLayout(false);
            this.pspMain.ResumeLayout(false);
            this.pspMain.PerformLayout();
            this.pspScrollingText.ResumeLayout(false);
            this.pspSlideshow.ResumeLayout(false);
            this.pspVideo.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		internal virtual GALRARIX.LED.LEDTime ledtRunningTime {
			get { return _ledtRunningTime; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = this.ledtRunningTime_Enter;
				if (_ledtRunningTime != null) {
					_ledtRunningTime.Enter -= obj;
				}
				_ledtRunningTime = value;
				if (_ledtRunningTime != null) {
					_ledtRunningTime.Enter += obj;
				}
			}
			}
			internal virtual GALRARIX.LED.LEDTime ledtTimeOfDay {
				get { return _ledtTimeOfDay; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				set { _ledtTimeOfDay = value; }
			}
			internal virtual GALRARIX.LED.LEDNumber lednPeriod {
				get { return _lednPeriod; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				set {
					System.EventHandler obj = this.lednPeriod_Enter;
					if (_lednPeriod != null) {
						_lednPeriod.Enter -= obj;
					}
					_lednPeriod = value;
					if (_lednPeriod != null) {
						_lednPeriod.Enter += obj;
					}
				}
				}
				internal virtual GALRARIX.LED.LEDNumber lednGoalsH {
					get { return _lednGoalsH; }
					[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
					set {
						System.EventHandler obj = this.lednGoalsH_Enter;
						System.EventHandler obj1 = this.lednGoalsH_Load;
						if (_lednGoalsH != null) {
							_lednGoalsH.Enter -= obj;
							_lednGoalsH.Load -= obj1;
						}
						_lednGoalsH = value;
						if (_lednGoalsH != null) {
							_lednGoalsH.Enter += obj;
							_lednGoalsH.Load += obj1;
						}
					}
					}
				}
			}
