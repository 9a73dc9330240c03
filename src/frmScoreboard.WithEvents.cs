#pragma warning disable 1591
namespace Australian_Rules_Football_Scoreboard
{
	public partial class frmScoreboard : global::System.Windows.Forms.Form
    {
        internal virtual global::GALRARIX.LED.LEDNumber lednGoalsV
        {
            get
            {
                return _lednGoalsV;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
				global::System.EventHandler handler = lednGoalsV_Enter;
				if (_lednGoalsV != null)
				{
					_lednGoalsV.Enter -= handler;
				}
				_lednGoalsV = value;
				if (_lednGoalsV != null)
				{
					_lednGoalsV.Enter += handler;
				}
            }
        }
		internal virtual global::GALRARIX.LED.LEDNumber lednBehindsH
		{
			get
			{
				return _lednBehindsH;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = lednBehindsH_Enter;
				if (_lednBehindsH != null)
				{
					_lednBehindsH.Enter -= handler;
				}
				_lednBehindsH = value;
				if (_lednBehindsH != null)
				{
					_lednBehindsH.Enter += handler;
				}
			}
		}
		internal virtual global::GALRARIX.LED.LEDNumber lednBehindsV
		{
			get
			{
				return _lednBehindsV;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = lednBehindsV_Enter;
				if (_lednBehindsV != null)
				{
					_lednBehindsV.Enter -= handler;
				}
				_lednBehindsV = value;
				if (_lednBehindsV != null)
				{
					_lednBehindsV.Enter += handler;
				}
			}
		}
		internal virtual global::GALRARIX.LED.LEDNumber lednPointsH
		{
			get
			{
				return _lednPointsH;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lednPointsH = value;
			}
		}
		internal virtual global::GALRARIX.LED.LEDNumber lednPointsV
		{
			get
			{
				return _lednPointsV;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lednPointsV = value;
			}
		}
		internal virtual global::GALRARIX.LED.LEDTime ledtPeriodTime
		{
			get
			{
				return _ledtPeriodTime;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = ledtPeriodTime_Enter;
				if (_ledtPeriodTime != null)
				{
					_ledtPeriodTime.Enter -= handler;
				}
				_ledtPeriodTime = value;
				if (_ledtPeriodTime != null)
				{
					_ledtPeriodTime.Enter += handler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.PictureBox picTeamLogoH
		{
			get
			{
				return _picTeamLogoH;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_picTeamLogoH = value;
			}
		}
		internal virtual global::System.Windows.Forms.PictureBox picTeamLogoV
		{
			get
			{
				return _picTeamLogoV;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_picTeamLogoV = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblTeamNameV
		{
			get
			{
				return _lblTeamNameV;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblTeamNameV = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblTeamNameH
		{
			get
			{
				return _lblTeamNameH;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblTeamNameH = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblQuarter
		{
			get
			{
				return _lblQuarter;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblQuarter = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblCreatedBy
		{
			get
			{
				return _lblCreatedBy;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblCreatedBy = value;
			}
		}
		internal virtual global::System.Windows.Forms.Timer tmrClocks
		{
			get
			{
				return _tmrClocks;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = tmrClocks_Tick;
				if (_tmrClocks != null)
				{
					_tmrClocks.Tick -= handler;
				}
				_tmrClocks = value;
				if (_tmrClocks != null)
				{
					_tmrClocks.Tick += handler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Timer tmrReg
		{
			get
			{
				return _tmrReg;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = tmrReg_Tick;
				if (_tmrReg != null)
				{
					_tmrReg.Tick -= handler;
				}
				_tmrReg = value;
				if (_tmrReg != null)
				{
					_tmrReg.Tick += handler;
				}
			}
		}
		internal virtual global::MD.Common.Highlight MyHighlight
		{
			get
			{
				return _MyHighlight;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_MyHighlight = value;
			}
		}
		internal virtual global::System.Windows.Forms.Timer tmrSlideAdvancer
		{
			get
			{
				return _tmrSlideAdvancer;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = tmrSlideAdvancer_Tick;
				if (_tmrSlideAdvancer != null)
				{
					_tmrSlideAdvancer.Tick -= handler;
				}
				_tmrSlideAdvancer = value;
				if (_tmrSlideAdvancer != null)
				{
					_tmrSlideAdvancer.Tick += handler;
				}
			}
		}
		internal virtual global::MD.Common.PanelStack PanelStack1
		{
			get
			{
				return _PanelStack1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PanelStack1 = value;
			}
		}
        internal virtual global::MD.Common.PanelStackPanel pspMain
        {
            get
            {
                return _pspMain;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
				global::System.EventHandler handler = pspMain_SizeChanged;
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
		internal virtual global::MD.Common.PanelStackPanel pspScrollingText
		{
			get
			{
				return _pspScrollingText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = pspScrollingText_SizeChanged;
				if (_pspScrollingText != null)
				{
					_pspScrollingText.SizeChanged -= handler;
				}
				_pspScrollingText = value;
				if (_pspScrollingText != null)
				{
					_pspScrollingText.SizeChanged += handler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.Label lblScrollScore
		{
			get
			{
				return _lblScrollScore;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblScrollScore = value;
			}
		}
		internal virtual global::MD.MessageDisplay.TextScroll ScrollText
		{
			get
			{
				return _ScrollText;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.MessageDisplay.TextScroll.ScrollCompleteEventHandler handler = ScrollText_ScrollComplete;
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
        internal virtual global::System.Windows.Forms.Timer tmrFlashButtons
        {
            get
            {
                return _tmrFlashButtons;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
				global::System.EventHandler handler = tmrFlashButtons_Tick;
				if (_tmrFlashButtons != null)
				{
					_tmrFlashButtons.Tick -= handler;
				}
				_tmrFlashButtons = value;
				if (_tmrFlashButtons != null)
				{
					_tmrFlashButtons.Tick += handler;
				}
            }
        }
        internal virtual global::MD.Common.PanelStackPanel pspSlideshow
        {
            get
            {
                return _pspSlideshow;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspSlideshow = value;
            }
        }
        internal virtual global::MD.Common.PowerPointShow ppsSlideShow
        {
            get
            {
                return _ppsSlideShow;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ppsSlideShow = value;
            }
        }
        internal virtual global::MD.Common.PanelStackPanel pspVideo
        {
            get
            {
                return _pspVideo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pspVideo = value;
            }
        }
        internal virtual global::MD.Common.MediaPlayer mpVideo
        {
            get
            {
                return _mpVideo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
				global::MD.Common.MediaPlayer.MediaEndedEventHandler handler = mpVideo_MediaEnded;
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
		internal virtual global::MD.HttpRemote.HttpRemoteServer m_oRemoteServer
		{
			get
			{
				return _m_oRemoteServer;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_oRemoteServer = value;
			}
		}
		private global::MD.HttpRemote.ContentTokenHandler m_oContentTokenHandler
		{
			get
			{
				return _m_oContentTokenHandler;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_oContentTokenHandler = value;
			}
		}
        internal virtual global::MD.Handlers.NumberHandler hGoalsH
        {
            get
            {
                return _hGoalsH;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hGoalsH_ValueChangedEventHandler = hGoalsH_ValueChanged;
                global::MD.Handlers.NumberHandler.ValueChangingEventHandler __hGoalsH_ValueChangingEventHandler = hGoalsH_ValueChanging;
                if ((_hGoalsH != null))
                {
                    _hGoalsH.ValueChanged -= __hGoalsH_ValueChangedEventHandler;
                    _hGoalsH.ValueChanging -= __hGoalsH_ValueChangingEventHandler;
                }
                _hGoalsH = value;
                if ((_hGoalsH != null))
                {
                    _hGoalsH.ValueChanged += __hGoalsH_ValueChangedEventHandler;
                    _hGoalsH.ValueChanging += __hGoalsH_ValueChangingEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hGoalsV
        {
            get
            {
                return _hGoalsV;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hGoalsV_ValueChangedEventHandler = hGoalsV_ValueChanged;
                global::MD.Handlers.NumberHandler.ValueChangingEventHandler __hGoalsV_ValueChangingEventHandler = hGoalsV_ValueChanging;
                if ((_hGoalsV != null))
                {
                    _hGoalsV.ValueChanged -= __hGoalsV_ValueChangedEventHandler;
                    _hGoalsV.ValueChanging -= __hGoalsV_ValueChangingEventHandler;
                }
                _hGoalsV = value;
                if ((_hGoalsV != null))
                {
                    _hGoalsV.ValueChanged += __hGoalsV_ValueChangedEventHandler;
                    _hGoalsV.ValueChanging += __hGoalsV_ValueChangingEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hSuperGoalsH
        {
            get
            {
                return _hSuperGoalsH;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hSuperGoalsH_ValueChangedEventHandler = hSuperGoalsH_ValueChanged;
                global::MD.Handlers.NumberHandler.ValueChangingEventHandler __hSuperGoalsH_ValueChangingEventHandler = hSuperGoalsH_ValueChanging;
                if ((_hSuperGoalsH != null))
                {
                    _hSuperGoalsH.ValueChanged -= __hSuperGoalsH_ValueChangedEventHandler;
                    _hSuperGoalsH.ValueChanging -= __hSuperGoalsH_ValueChangingEventHandler;
                }
                _hSuperGoalsH = value;
                if ((_hSuperGoalsH != null))
                {
                    _hSuperGoalsH.ValueChanged += __hSuperGoalsH_ValueChangedEventHandler;
                    _hSuperGoalsH.ValueChanging += __hSuperGoalsH_ValueChangingEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hSuperGoalsV
        {
            get
            {
                return _hSuperGoalsV;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hSuperGoalsV_ValueChangedEventHandler = hSuperGoalsV_ValueChanged;
                global::MD.Handlers.NumberHandler.ValueChangingEventHandler __hSuperGoalsV_ValueChangingEventHandler = hSuperGoalsV_ValueChanging;
                if ((_hSuperGoalsV != null))
                {
                    _hSuperGoalsV.ValueChanged -= __hSuperGoalsV_ValueChangedEventHandler;
                    _hSuperGoalsV.ValueChanging -= __hSuperGoalsV_ValueChangingEventHandler;
                }
                _hSuperGoalsV = value;
                if ((_hSuperGoalsV != null))
                {
                    _hSuperGoalsV.ValueChanged += __hSuperGoalsV_ValueChangedEventHandler;
                    _hSuperGoalsV.ValueChanging += __hSuperGoalsV_ValueChangingEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hBehindsH
        {
            get
            {
                return _hBehindsH;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hBehindsH_ValueChangedEventHandler = hBehindsH_ValueChanged;
                if ((_hBehindsH != null))
                {
                    _hBehindsH.ValueChanged -= __hBehindsH_ValueChangedEventHandler;
                }
                _hBehindsH = value;
                if ((_hBehindsH != null))
                {
                    _hBehindsH.ValueChanged += __hBehindsH_ValueChangedEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hBehindsV
        {
            get
            {
                return _hBehindsV;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hBehindsV_ValueChangedEventHandler = hBehindsV_ValueChanged;
                if ((_hBehindsV != null))
                {
                    _hBehindsV.ValueChanged -= __hBehindsV_ValueChangedEventHandler;
                }
                _hBehindsV = value;
                if ((_hBehindsV != null))
                {
                    _hBehindsV.ValueChanged += __hBehindsV_ValueChangedEventHandler;
                }
            }
        }
        internal virtual global::MD.Handlers.NumberHandler hPeriod
        {
            get
            {
                return _hPeriod;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::MD.Handlers.NumberHandler.ValueChangedEventHandler __hPeriod_ValueChangedEventHandler = hPeriod_ValueChanged;
                if ((_hPeriod != null))
                {
                    _hPeriod.ValueChanged -= __hPeriod_ValueChangedEventHandler;
                }
                _hPeriod = value;
                if ((_hPeriod != null))
                {
                    _hPeriod.ValueChanged += __hPeriod_ValueChangedEventHandler;
                }
            }
        }
		internal virtual global::MD.Handlers.TimeHandler hRunningTime
		{
			get
			{
				return _hRunningTime;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.Handlers.TimeHandler.TimeChangedEventHandler __hRunningTime_TimeChangedEventHandler = hRunningTime_TimeChanged;
				if ((_hRunningTime != null))
				{
					_hRunningTime.TimeChanged -= __hRunningTime_TimeChangedEventHandler;
				}
				_hRunningTime = value;
				if ((_hRunningTime != null))
				{
					_hRunningTime.TimeChanged += __hRunningTime_TimeChangedEventHandler;
				}
			}
		}
		internal virtual global::MD.Handlers.TimeHandler hPeriodTime
		{
			get
			{
				return _hPeriodTime;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.Handlers.TimeHandler.TimeTickedEventHandler __hPeriodTime_TimeTickedEventHandler = hPeriodTime_TimeTicked;
				global::MD.Handlers.TimeHandler.TimeChangedEventHandler __hPeriodTime_TimeChangedEventHandler = hPeriodTime_TimeChanged;
				global::MD.Handlers.TimeHandler.RunningChangedEventHandler __hPeriodTime_RunningChangedEventHandler = hPeriodTime_RunningChanged;
				if ((_hPeriodTime != null))
				{
					_hPeriodTime.TimeTicked -= __hPeriodTime_TimeTickedEventHandler;
					_hPeriodTime.TimeChanged -= __hPeriodTime_TimeChangedEventHandler;
					_hPeriodTime.RunningChanged -= __hPeriodTime_RunningChangedEventHandler;
				}
				_hPeriodTime = value;
				if ((_hPeriodTime != null))
				{
					_hPeriodTime.TimeTicked += __hPeriodTime_TimeTickedEventHandler;
					_hPeriodTime.TimeChanged += __hPeriodTime_TimeChangedEventHandler;
					_hPeriodTime.RunningChanged += __hPeriodTime_RunningChangedEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oGoalsHRemote
		{
			get
			{
				return _m_oGoalsHRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oGoalsHRemote_SettingHandlerEventHandler = m_oGoalsHRemote_SettingHandler;
				if ((_m_oGoalsHRemote != null))
				{
					_m_oGoalsHRemote.SettingHandler -= __m_oGoalsHRemote_SettingHandlerEventHandler;
				}
				_m_oGoalsHRemote = value;
				if ((_m_oGoalsHRemote != null))
				{
					_m_oGoalsHRemote.SettingHandler += __m_oGoalsHRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oGoalsVRemote
		{
			get
			{
				return _m_oGoalsVRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oGoalsVRemote_SettingHandlerEventHandler = m_oGoalsVRemote_SettingHandler;
				if ((_m_oGoalsVRemote != null))
				{
					_m_oGoalsVRemote.SettingHandler -= __m_oGoalsVRemote_SettingHandlerEventHandler;
				}
				_m_oGoalsVRemote = value;
				if ((_m_oGoalsVRemote != null))
				{
					_m_oGoalsVRemote.SettingHandler += __m_oGoalsVRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oSuperGoalsHRemote
		{
			get
			{
				return _m_oSuperGoalsHRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oSuperGoalsHRemote_SettingHandlerEventHandler = m_oSuperGoalsHRemote_SettingHandler;
				if ((_m_oSuperGoalsHRemote != null))
				{
					_m_oSuperGoalsHRemote.SettingHandler -= __m_oSuperGoalsHRemote_SettingHandlerEventHandler;
				}
				_m_oSuperGoalsHRemote = value;
				if ((_m_oSuperGoalsHRemote != null))
				{
					_m_oSuperGoalsHRemote.SettingHandler += __m_oSuperGoalsHRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oSuperGoalsVRemote
		{
			get
			{
				return _m_oSuperGoalsVRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oSuperGoalsVRemote_SettingHandlerEventHandler = m_oSuperGoalsVRemote_SettingHandler;
				if ((_m_oSuperGoalsVRemote != null))
				{
					_m_oSuperGoalsVRemote.SettingHandler -= __m_oSuperGoalsVRemote_SettingHandlerEventHandler;
				}
				_m_oSuperGoalsVRemote = value;
				if ((_m_oSuperGoalsVRemote != null))
				{
					_m_oSuperGoalsVRemote.SettingHandler += __m_oSuperGoalsVRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oBehindsHRemote
		{
			get
			{
				return _m_oBehindsHRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oBehindsHRemote_SettingHandlerEventHandler = m_oBehindsHRemote_SettingHandler;
				if ((_m_oBehindsHRemote != null))
				{
					_m_oBehindsHRemote.SettingHandler -= __m_oBehindsHRemote_SettingHandlerEventHandler;
				}
				_m_oBehindsHRemote = value;
				if ((_m_oBehindsHRemote != null))
				{
					_m_oBehindsHRemote.SettingHandler += __m_oBehindsHRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oBehindsVRemote
		{
			get
			{
				return _m_oBehindsVRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteNumber.SettingHandlerEventHandler __m_oBehindsVRemote_SettingHandlerEventHandler = m_oBehindsVRemote_SettingHandler;
				if ((_m_oBehindsVRemote != null))
				{
					_m_oBehindsVRemote.SettingHandler -= __m_oBehindsVRemote_SettingHandlerEventHandler;
				}
				_m_oBehindsVRemote = value;
				if ((_m_oBehindsVRemote != null))
				{
					_m_oBehindsVRemote.SettingHandler += __m_oBehindsVRemote_SettingHandlerEventHandler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteNumber m_oPeriodRemote
		{
			get
			{
				return _m_oPeriodRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_oPeriodRemote = value;
			}
		}
		private global::MD.HttpRemote.RemoteTime m_oPeriodTimeRemote
		{
			get
			{
				return _m_oPeriodTimeRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_oPeriodTimeRemote = value;
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oPeriodTimeStartStopRemote
		{
			get
			{
				return _m_oPeriodTimeStartStopRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oPeriodTimeStartStopRemote_Click;
				if (_m_oPeriodTimeStartStopRemote != null)
				{
					_m_oPeriodTimeStartStopRemote.Click -= handler;
				}
				_m_oPeriodTimeStartStopRemote = value;
				if (_m_oPeriodTimeStartStopRemote != null)
				{
					_m_oPeriodTimeStartStopRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteTime m_oRunningTimeRemote
		{
			get
			{
				return _m_oRunningTimeRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_m_oRunningTimeRemote = value;
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oPlayStartRemote
		{
			get
			{
				return _m_oPlayStartRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oPlayStartRemote_Click;
				if (_m_oPlayStartRemote != null)
				{
					_m_oPlayStartRemote.Click -= handler;
				}
				_m_oPlayStartRemote = value;
				if (_m_oPlayStartRemote != null)
				{
					_m_oPlayStartRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oUmpireEntersRemote
		{
			get
			{
				return _m_oUmpireEntersRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oUmpireEntersRemote_Click;
				if (_m_oUmpireEntersRemote != null)
				{
					_m_oUmpireEntersRemote.Click -= handler;
				}
				_m_oUmpireEntersRemote = value;
				if (_m_oUmpireEntersRemote != null)
				{
					_m_oUmpireEntersRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oHomeEntersRemote
		{
			get
			{
				return _m_oHomeEntersRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oHomeEntersRemote_Click;
				if (_m_oHomeEntersRemote != null)
				{
					_m_oHomeEntersRemote.Click -= handler;
				}
				_m_oHomeEntersRemote = value;
				if (_m_oHomeEntersRemote != null)
				{
					_m_oHomeEntersRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oVisitorEntersRemote
		{
			get
			{
				return _m_oVisitorEntersRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oVisitorEntersRemote_Click;
				if (_m_oVisitorEntersRemote != null)
				{
					_m_oVisitorEntersRemote.Click -= handler;
				}
				_m_oVisitorEntersRemote = value;
				if (_m_oVisitorEntersRemote != null)
				{
					_m_oVisitorEntersRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oSlideshowShowRemote
		{
			get
			{
				return _m_oSlideshowShowRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oSlideshowShowRemote_Click;
				if (_m_oSlideshowShowRemote != null)
				{
					_m_oSlideshowShowRemote.Click -= handler;
				}
				_m_oSlideshowShowRemote = value;
				if (_m_oSlideshowShowRemote != null)
				{
					_m_oSlideshowShowRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oSlideshowHideRemote
		{
			get
			{
				return _m_oSlideshowHideRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oSlideshowHideRemote_Click;
				if (_m_oSlideshowHideRemote != null)
				{
					_m_oSlideshowHideRemote.Click -= handler;
				}
				_m_oSlideshowHideRemote = value;
				if (_m_oSlideshowHideRemote != null)
				{
					_m_oSlideshowHideRemote.Click += handler;
				}
			}
		}
		private global::MD.HttpRemote.RemoteButton m_oBuzzerToggleRemote
		{
			get
			{
				return _m_oBuzzerToggleRemote;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::MD.HttpRemote.RemoteButton.ClickEventHandler handler = m_oBuzzerToggleRemote_Click;
				if (_m_oBuzzerToggleRemote != null)
				{
					_m_oBuzzerToggleRemote.Click -= handler;
				}
				_m_oBuzzerToggleRemote = value;
				if (_m_oBuzzerToggleRemote != null)
				{
					_m_oBuzzerToggleRemote.Click += handler;
				}
			}
		}
	}
}
#pragma warning restore 1591
