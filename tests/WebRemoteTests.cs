using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.GameLogTests;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>
    /// The web remote. The licence stand-in refuses it on the Options tab; behind the check the server
    /// is started as the tab's Start does once the check has passed, on a free port, and driven over
    /// HTTP on 127.0.0.1.
    /// </summary>
    [Collection("Program")]
    public class WebRemoteTests
    {
        /// <summary>
        /// Name of the panel the large screen currently shows, such as pspMain, pspVideo or
        /// pspSlideshow.
        /// </summary>
        private static string Panel() => Ui(() => Scoreboard.PanelStack1.CurrentPanel.Name);

        /// <summary>
        /// The buzzer is a private field of the large screen, read by reflection on each use so
        /// that IsLooping and StopPlaying reach the live player.
        /// </summary>
        private static MD.Common.PlaySound Buzzer =>
            (MD.Common.PlaySound)typeof(frmScoreboard).GetField("psBuzzer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Scoreboard);

        /// <summary>Starts the server as the web remote tab's Start does once the licence check has passed; returns its port.</summary>
        private static int StartServer(string user = "", string password = "")
        {
            // Listening on port 0 lets the system pick an unused loopback port; the probe is
            // stopped at once so the remote server can take that port as its preferred one.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int free = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            int port = Ui(() =>
            {
                modScoreboard.m_oRemoteOptions.set_Text("RemoteUsername", user);
                modScoreboard.m_oRemoteOptions.set_Text("RemotePassword", password);
                modScoreboard.m_oRemoteOptions.set_Text("RemotePortAutoPreferred", free.ToString());
                // The server and ProgramName go through locals because the Remote calls take them
                // by ref.
                MD.HttpRemote.HttpRemoteServer server = Scoreboard.m_oRemoteServer;
                string name = ProgramName;
                // Options are applied before starting so the credentials and port are in force. A
                // server that is not running gives 0, which the assertion turns into a test
                // failure.
                Scoreboard.RemoteConfigureServerFromOptions(ref server, ref modScoreboard.m_oRemoteOptions);
                Scoreboard.RemoteSetServerRunning(true, ref server, ref modScoreboard.m_oRemoteOptions, ref name);
                return server.Running ? server.LocalEndPoint.Port : 0;
            });
            Assert.NotEqual(0, port);
            return port;
        }

        /// <summary>Stops the server and puts the remote options back to their defaults.</summary>
        private static void StopServer() => Ui(() =>
        {
            MD.HttpRemote.HttpRemoteServer server = Scoreboard.m_oRemoteServer;
            string name = ProgramName;
            Scoreboard.RemoteSetServerRunning(false, ref server, ref modScoreboard.m_oRemoteOptions, ref name);
            modScoreboard.m_oRemoteOptions.set_Text("RemoteUsername", "");
            modScoreboard.m_oRemoteOptions.set_Text("RemotePassword", "");
            modScoreboard.m_oRemoteOptions.set_Text("RemotePortAutoPreferred", "80");
            Scoreboard.RemoteConfigureServerFromOptions(ref server, ref modScoreboard.m_oRemoteOptions);
            modScoreboard.m_oRemoteOptions.SaveToRegistry(ProgramName);
        });

        /// <summary>A GET of the path on this machine; the status, the redirect and the body.</summary>
        private static (int Status, string Location, string Body) Get(int port, string path, string credentials = null)
        {
            // Turning off auto-redirect keeps the 303 and its Location visible. No proxy sends the
            // request straight to the loopback server, and a 10 second timeout bounds a hung
            // server.
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + port + path);
            request.AllowAutoRedirect = false;
            request.Proxy = null;
            request.Timeout = 10000;
            if (credentials != null)
                request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                // Error statuses such as 401, 404 and 503 arrive as a WebException that carries a
                // response, which is then read like a success. Exceptions without a response, such
                // as a refused connection or a timeout, pass through.
                response = (HttpWebResponse)e.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
                return ((int)response.StatusCode, response.Headers["Location"], reader.ReadToEnd());
        }

        /// <summary>Presses a button or sends a field of the remote page; the status of the answer.</summary>
        private static int Act(int port, string query, string credentials = null)
        {
            var answer = Get(port, "/action?" + query, credentials);
            // An accepted action must redirect to the page root; any other status is returned
            // unchecked for the caller to assert.
            if (answer.Status == 303)
                Assert.Equal("/", answer.Location);
            return answer.Status;
        }

        [Fact]
        public void WebRemoteTabSavesItsSettingsAndRefusesToStartUnregistered()
        {
            // The click goes through UiBegin, which does not wait for it to return, and
            // WaitForForm then finds the open dialog.
            UiBegin(() => Controller.btnOptions.PerformClick());
            frmOptions options = WaitForForm<frmOptions>();
            try
            {
                Ui(() => options.tcTabs.SelectedTab = options.TabPage7);
                // The tab's first text box is taken as the username; the asserts below confirm
                // that typing into it updates both the option and the server's Basic auth username
                // at once.
                TextBox user = Ui(() => options.roRemote.Controls.OfType<TextBox>().First());
                Button startStop = Ui(() => options.roRemote.Controls.OfType<Button>().Single());
                Ui(() => user.Text = "coach");
                Assert.Equal("coach", Ui(() => modScoreboard.m_oRemoteOptions.get_Text("RemoteUsername")));
                Assert.Equal("coach", Ui(() => Scoreboard.m_oRemoteServer.BasicAuthUsername));
                Ui(() => user.Text = "");

                // Start is refused while unregistered: the server stays down, the stored
                // RemoteRunning is "False", the button still reads Start and the last label
                // reports that it is not running.
                Ui(() => startStop.PerformClick());
                Assert.False(Ui(() => Scoreboard.m_oRemoteServer.Running));
                Assert.Equal("False", Ui(() => modScoreboard.m_oRemoteOptions.get_Text("RemoteRunning")));
                Assert.Equal("Start", Ui(() => startStop.Text));
                Assert.Equal("Not running", Ui(() => options.roRemote.Controls.OfType<Label>().Last().Text));
            }
            finally
            {
                // WaitUntil then polls until no Options dialog is open, with a limit of 10.
                Ui(() => options.btnCancel.PerformClick());
                WaitUntil(() => FindForm<frmOptions>() == null, 10);
            }
            // The username was cleared before Cancel and stays empty after it.
            Assert.Equal("", Ui(() => modScoreboard.m_oRemoteOptions.get_Text("RemoteUsername")));
        }

        [Fact]
        public void RemotePageChangesScoresQuarterEntriesAndClocksAsTheControlWindowDoes()
        {
            Ui(() => Scoreboard.NewGame());
            string log = StartLog("Remote");
            // SetOptions returns the previous values, which are restored in finally; with the home
            // scoring player prompt on, the checks below show that the remote does not raise it.
            string[] before = SetOptions("PromptForScoringPlayerHome", "1");
            int port = StartServer();
            try
            {
                // The page must come back with its labels and action values filled in, with no
                // "{{" left in the body.
                var page = Get(port, "/");
                Assert.Equal(200, page.Status);
                Assert.Contains("Home Goals", page.Body);
                Assert.Contains("value=\"BehindsVisitor\"", page.Body);
                Assert.DoesNotContain("{{", page.Body);

                // delta adds to a count and value sets it. Home gets 1 goal and 12 behinds, making
                // 6 + 12 = 18; the visitor goes +1 then -1 and ends at 0; the quarter goes from 1
                // to 2.
                Assert.Equal(303, Act(port, "name=GoalsHome&delta=1"));
                Assert.Equal(303, Act(port, "name=BehindsHome&value=12"));
                Assert.Equal(303, Act(port, "name=GoalsVisitor&delta=1"));
                Assert.Equal(303, Act(port, "name=GoalsVisitor&delta=-1"));
                Assert.Equal(303, Act(port, "name=Period&delta=1"));
                Assert.Equal(new[] { "1", "12", "18", "0", "2" }, Ui(() => new[]
                {
                    Controller.lednGoalsH.Text, Controller.lednBehindsH.Text, Controller.lednPointsH.Text, Controller.lednGoalsV.Text, Controller.lednPeriod.Text
                }));
                Assert.Equal(new[] { "1", "12", "18", "2" }, Ui(() => new[]
                {
                    Scoreboard.lednGoalsH.Text, Scoreboard.lednBehindsH.Text, Scoreboard.lednPointsH.Text, Scoreboard.lednPeriod.Text
                }));

                // Logged as from the control window, without asking the remote user for the scoring player.
                Assert.Null(FindForm<frmScoringPlayer>());
                Assert.Contains(LogLines(log), l => l.Contains("HOME GOAL SCORE"));

                // HomeEnters leaves the control window's Home Enters button disabled.
                Assert.Equal(303, Act(port, "name=HomeEnters"));
                Assert.False(Ui(() => Controller.btnHomeEnters.Enabled));

                // PlayStart sets the left clock mode to running and starts both clocks;
                // PeriodTimeStartStop then stops only the period clock.
                Assert.Equal(303, Act(port, "name=PlayStart"));
                Assert.Equal(modScoreboard.LeftClockModeEnum.Running, Ui(() => modScoreboard.LeftClockMode));
                Assert.True(Ui(() => Scoreboard.hRunningTime.Running && Scoreboard.hPeriodTime.Running));
                Assert.Equal(303, Act(port, "name=PeriodTimeStartStop"));
                Assert.False(Ui(() => Scoreboard.hPeriodTime.Running));
                // With Time On off the running clock follows the period clock set (held still here to read exact times).
                Ui(() => Scoreboard.hRunningTime.Running = false);
                // Setting the period clock to 12:05 moves the running clock to 7:55, and setting
                // the running clock to 10:00 moves the period clock to 10:00; in both cases the
                // two readings add up to 20:00.
                Assert.Equal(303, Act(port, "name=PeriodTime&minutes=12&seconds=5"));
                Assert.Equal(new[] { "12:05", "7:55" }, Ui(() => new[] { Scoreboard.hPeriodTime.DisplayText, Scoreboard.hRunningTime.DisplayText }));
                Assert.Equal(303, Act(port, "name=RunningTime&minutes=10&seconds=0"));
                Assert.Equal(new[] { "10:00", "10:00" }, Ui(() => new[] { Scoreboard.hPeriodTime.DisplayText, Scoreboard.hRunningTime.DisplayText }));
            }
            finally
            {
                // If the prompt did appear, setting its DialogResult closes it before the cleanup
                // below.
                Form prompt = FindForm<frmScoringPlayer>();
                if (prompt != null)
                    Ui(() => prompt.DialogResult = DialogResult.Cancel);
                StopServer();
                // The clocks are stopped before NewGame so the next test starts with still clocks
                // and a fresh game.
                Ui(() =>
                {
                    Scoreboard.hRunningTime.Running = false;
                    Scoreboard.hPeriodTime.Running = false;
                    Scoreboard.NewGame();
                });
                SetOptions(before);
                StopLog();
            }
        }

        [Fact]
        public void RemotePageDrivesBuzzerTimeOnVideosSlideshowAndScrollingTextAsTheControlWindowDoes()
        {
            // Neither file is created; the test reads back only the stored path and the panel
            // shown.
            string video = Path.Combine(Path.GetTempPath(), "Goal.mp4"), slides = Path.Combine(Path.GetTempPath(), "Match day.pptx");
            int port = StartServer();
            try
            {
                // BuzzerToggle starts the buzzer looping, and a second toggle stops it.
                Assert.Equal(303, Act(port, "name=BuzzerToggle"));
                Assert.True(Ui(() => Buzzer.IsLooping));
                Assert.Equal(303, Act(port, "name=BuzzerToggle"));
                Assert.False(Ui(() => Buzzer.IsLooping));

                // TimeOnOn stores "1" and ticks the control window's Time On box; TimeOnOff stores
                // "0".
                Assert.Equal(303, Act(port, "name=TimeOnOn"));
                Assert.Equal("1", Ui(() => modScoreboard.SBOptions.get_Text("TimeOn")));
                Assert.True(Ui(() => Controller.chkTimeOn.Checked));
                Assert.Equal(303, Act(port, "name=TimeOnOff"));
                Assert.Equal("0", Ui(() => modScoreboard.SBOptions.get_Text("TimeOn")));

                // Unregistered, scrolling text is refused here as on the control window.
                Assert.Equal(303, Act(port, "name=ScrollingText&do=scroll&text=Hello"));
                Assert.Equal("pspMain", Panel());

                // Behind the checks of Options and of the slideshow path: a video file and a slideshow set.
                Ui(() =>
                {
                    modScoreboard.SBOptions.set_Media("Video1", video);
                    modScoreboard.SBOptions.set_Text("SlideShowPath", slides);
                    // The stored values are applied through the control window before the remote
                    // asks for them.
                    Controller.ApplyOptions();
                });
                // Video1 switches the large screen to the video panel with that file loaded;
                // ShowScoreboard returns it to the main panel.
                Assert.Equal(303, Act(port, "name=Video1"));
                Assert.Equal("pspVideo", Panel());
                Assert.Equal(video, Ui(() => Scoreboard.mpVideo.URL));
                Assert.Equal(303, Act(port, "name=ShowScoreboard"));
                Assert.Equal("pspMain", Panel());

                Assert.Equal(303, Act(port, "name=SlideshowShow"));
                Assert.Equal("pspSlideshow", Panel());
                Assert.Equal(303, Act(port, "name=SlideshowHide"));
                Assert.Equal("pspMain", Panel());
                // With the slideshow showing, hiding the scrolling text also brings back the main
                // panel.
                Assert.Equal(303, Act(port, "name=SlideshowShow"));
                Assert.Equal(303, Act(port, "name=ScrollingText&do=hide"));
                Assert.Equal("pspMain", Panel());
            }
            finally
            {
                StopServer();
                Ui(() =>
                {
                    // Cleanup stops the buzzer, unticks Time On and clears both paths, then
                    // reapplies the options so later tests see none of them.
                    Buzzer.StopPlaying();
                    Controller.chkTimeOn.Checked = false;
                    modScoreboard.SBOptions.set_Media("Video1", "");
                    modScoreboard.SBOptions.set_Text("SlideShowPath", "");
                    Controller.ApplyOptions();
                });
            }
        }

        [Fact]
        public void RemoteRefusesWrongCredentialsSuperGoalsWhileOffAndActionsWhileMessagesAreHeld()
        {
            Ui(() => Scoreboard.NewGame());
            // With a username and password set, requests need matching Basic credentials; the
            // wrong password gets 401 even for the page.
            int port = StartServer("coach", "secret");
            try
            {
                Assert.Equal(401, Get(port, "/", "coach:wrong").Status);
                // Super goals are not on the page while Use Super Goals is off.
                Assert.Equal(404, Act(port, "name=SuperGoalsHome&delta=1", "coach:secret"));

                // While the registration prompt shows, the remote holds its messages back.
                Ui(() => Invoke(Controller, "MyReg_VerifyRegDuringRunVisibleChanged", true));
                // The remote answers 503 while messages are held. The goal is not kept either: the
                // LED still reads 0 once the prompt hides, and only a fresh request then scores.
                Assert.Equal(503, Act(port, "name=GoalsHome&delta=1", "coach:secret"));
                Ui(() => Invoke(Controller, "MyReg_VerifyRegDuringRunVisibleChanged", false));
                Assert.Equal("0", Ui(() => Scoreboard.lednGoalsH.Text));
                Assert.Equal(303, Act(port, "name=GoalsHome&delta=1", "coach:secret"));
                Assert.Equal("1", Ui(() => Scoreboard.lednGoalsH.Text));
            }
            finally
            {
                // Released again in finally so that a failed assertion cannot leave the remote
                // refusing every later action.
                Ui(() => Invoke(Controller, "MyReg_VerifyRegDuringRunVisibleChanged", false));
                StopServer();
                Ui(() => Scoreboard.NewGame());
            }
        }
    }
}
