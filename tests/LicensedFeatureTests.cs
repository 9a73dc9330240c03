/*
 * Checks scrolling text, the slideshow, videos and the licence check on every output screen: the
 * large scoreboard, the small landscape screen, and the portrait screen's main and top areas. Most
 * features are tested twice. Once through the button, to see it refused and nothing changed, and
 * once by doing directly what runs after the check, then asserting which panel each screen shows.
 * Shown and ScoreboardShown list panel names in the same four-screen order, so the two arrays
 * compare entry by entry.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MD.MessageDisplay;
using Xunit;
using static Australian_Rules_Football_Scoreboard.Tests.ProgramFixture;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>
    /// Scrolling text, slideshow, videos and the licence check. The licence stand-in never registers
    /// anything, so each feature is refused as it stands, and is tested behind the check from the code
    /// that runs once the check has passed.
    /// </summary>
    [Collection("Program")]
    public class LicensedFeatureTests
    {
        private static frmSB128x64 Small => My.MyProject.Forms.frmSB128x64;
        private static frmSB160x224 Portrait => My.MyProject.Forms.frmSB160x224;

        /// <summary>
        /// Names are compared instead of control objects, so a failed assertion prints which panel
        /// each screen shows.
        /// </summary>
        private static string[] Names(Func<Control[]> panels) => Ui(() => panels().Select(p => p.Name).ToArray());

        /// <summary>What each output screen shows: the large and small landscape screens, the portrait screen's main and top areas.</summary>
        private static string[] Shown() => Names(() => new Control[]
        {
            Scoreboard.PanelStack1.CurrentPanel, Small.PanelStack1.CurrentPanel, Portrait.psMain.CurrentPanel, Portrait.psTop.CurrentPanel
        });

        /// <summary>
        /// On the portrait screen the scoreboard means pspMain in the main area and pspClockQtr on
        /// top.
        /// </summary>
        private static string[] ScoreboardShown() => Names(() => new Control[] { Scoreboard.pspMain, Small.pspMain, Portrait.pspMain, Portrait.pspClockQtr });

        /// <summary>Clicks a button the licence check should refuse; a dialog it opens anyway is cancelled and fails the test.</summary>
        private static void ClickRefused(Button button)
        {
            // The forms open before the click, so only forms the click opens are counted.
            Form[] before = Ui(() => Application.OpenForms.Cast<Form>().ToArray());
            // The click is started without waiting, so a modal dialog it opens cannot hold up the
            // test.
            UiBegin(() => button.PerformClick());
            Form[] opened = Ui(() => Application.OpenForms.Cast<Form>().Except(before).ToArray());
            // Any opened dialog is cancelled before the assertion, so a failure does not leave it
            // open.
            Ui(() => Array.ForEach(opened, f => f.DialogResult = DialogResult.Cancel));
            Assert.Empty(opened);
        }

        [Fact]
        public void ScrollTextIsRefusedUnregistered()
        {
            Ui(() =>
            {
                // A new game, the text and the button press in one Ui call. The refusal leaves
                // every screen on the scoreboard and ShowingScrollingText false.
                Scoreboard.NewGame();
                Controller.txtScrollingText.Text = "Hello";
                Controller.btnScrollText.PerformClick();
            });
            Assert.Equal(ScoreboardShown(), Shown());
            Assert.False(Ui(() => Scoreboard.ShowingScrollingText));
            // Cleared so later tests start with no scrolling text.
            Ui(() => Controller.txtScrollingText.Text = "");
        }

        [Fact]
        public void ScrollingTextBehindTheCheckScrollsOnEveryScreenThenTheScoreboardReturns()
        {
            // Kept for finally, where the speed delay also goes back to 40.
            Control focused = Ui(() => Controller.ActiveControl);
            try
            {
                // Setting the numeric box stores its value as the ScrollingTextSpeedDelay option
                // at once.
                Ui(() => Controller.nudScrollingTextSpeedDelay.Value = 50);
                Assert.Equal("50", Ui(() => modScoreboard.SBOptions.get_Text("ScrollingTextSpeedDelay")));

                // ScrollingTextShow once its licence check has passed: the text queued on every
                // screen at the fastest speed, and each screen switched to its scrolling text.
                void ScrollBehindTheCheck(string text) => Ui(() =>
                {
                    Color color = modScoreboard.SBOptions.get_Color("ScrollingTextForeColor");
                    foreach (TextScroll scroll in new[] { Scoreboard.ScrollText, Small.ScrollText, Portrait.ScrollText })
                    {
                        // Every screen gets a delay of 20; ScrollOnce takes the text and colour by
                        // ref.
                        scroll.SpeedDelay = 20;
                        scroll.ScrollOnce(ref text, ref color);
                    }
                    Scoreboard.PanelStack1.CurrentPanel = Scoreboard.pspScrollingText;
                    Small.PanelStack1.CurrentPanel = Small.pspScrollingText;
                    Portrait.psTop.CurrentPanel = Portrait.pspScrollingText;
                });

                ScrollBehindTheCheck("Go");
                // The portrait screen scrolls in its top area, so its main area stays on pspMain.
                Assert.Equal(Names(() => new Control[] { Scoreboard.pspScrollingText, Small.pspScrollingText, Portrait.pspMain, Portrait.pspScrollingText }), Shown());
                Assert.True(Ui(() => Scoreboard.ShowingScrollingText));
                // Once the text has scrolled past, every screen shows the scoreboard again.
                WaitUntil(() => Shown().SequenceEqual(ScoreboardShown()), 20);

                ScrollBehindTheCheck("Hide me before I am gone");
                // Hide brings every screen back to the scoreboard before the longer text has
                // passed.
                Ui(() => Controller.btnHideScrollingText.PerformClick());
                Assert.Equal(ScoreboardShown(), Shown());

                Ui(() => Controller.txtScrollingText.Text = "Old text");
                // Clear empties the text box.
                Ui(() => Controller.btnClearScrollText.PerformClick());
                Assert.Equal("", Ui(() => Controller.txtScrollingText.Text));
            }
            finally
            {
                Ui(() =>
                {
                    Controller.nudScrollingTextSpeedDelay.Value = 40;
                    Controller.ActiveControl = focused;
                });
            }
        }

        [Fact]
        public void SlideshowIsRefusedUnregistered()
        {
            ClickRefused(Controller.btnSlideShowPath);
            Assert.Equal("", Ui(() => modScoreboard.SBOptions.get_Text("SlideShowPath")));
            Assert.Equal("", Ui(() => Controller.txtSlideShowPath.Text));
            Assert.False(Ui(() => Controller.btnShowSlideShow.Enabled));
        }

        [Fact]
        public void SlideshowBehindTheCheckShowsOnEveryScreenAndHides()
        {
            // The test never creates this file; only its path is stored and applied.
            string path = Path.Combine(Path.GetTempPath(), "Match day.pptx");
            try
            {
                Ui(() =>
                {
                    Scoreboard.NewGame();
                    // The Change button once its licence check has passed and the file is chosen.
                    Controller.txtSlideShowPath.Text = path;
                    modScoreboard.SBOptions.set_Text("SlideShowPath", path);
                    modScoreboard.SBOptions.SaveToRegistry(ProgramName);
                    Scoreboard.ApplySlideShowPath();
                });
                // With a path set, Show, Hide and Reload are all enabled.
                Assert.True(Ui(() => Controller.btnShowSlideShow.Enabled && Controller.btnHideSlideShow.Enabled && Controller.btnReloadSlideShow.Enabled));

                Ui(() => Controller.btnShowSlideShow.PerformClick());
                // Reload while showing keeps every screen on its slideshow, and the portrait top
                // keeps its clock and quarter.
                Ui(() => Controller.btnReloadSlideShow.PerformClick());
                Assert.Equal(Names(() => new Control[] { Scoreboard.pspSlideshow, Small.pspSlideShow, Portrait.pspSlideShow, Portrait.pspClockQtr }), Shown());
                Assert.Equal(new[] { true, true, true }, Ui(() => new[] { Scoreboard.ppsSlideShow.Running, Small.ppsSlideShow.Running, Portrait.ppsSlideShow.Running }));

                Ui(() => Controller.btnHideSlideShow.PerformClick());
                Assert.Equal(ScoreboardShown(), Shown());
                // Hide also stops each screen's slideshow.
                Assert.Equal(new[] { false, false, false }, Ui(() => new[] { Scoreboard.ppsSlideShow.Running, Small.ppsSlideShow.Running, Portrait.ppsSlideShow.Running }));
            }
            finally
            {
                // Clear runs in finally, so the path is emptied even after a failure. The asserts
                // that follow check that the option and the Show button follow it.
                Ui(() => Controller.btnSlideShowPathClear.PerformClick());
            }
            Assert.Equal("", Ui(() => modScoreboard.SBOptions.get_Text("SlideShowPath")));
            Assert.False(Ui(() => Controller.btnShowSlideShow.Enabled));
        }

        [Fact]
        public void VideosAreRefusedUnregistered()
        {
            // The start cleared the video files; the buttons are off and the keys show nothing.
            Assert.Equal("", Ui(() => modScoreboard.SBOptions.get_Media("Video1")));
            Assert.False(Ui(() => Controller.btnVideo1.Enabled));
            // Neither the button's PerformClick nor the Q key changes what any screen shows.
            Ui(() => Controller.btnVideo1.PerformClick());
            PressKey(Scoreboard, Keys.Q);
            Assert.Equal(ScoreboardShown(), Shown());

            // Options refuses a video file.
            UiBegin(() => Controller.btnOptions.PerformClick());
            // Options is opened without waiting on it, then found once it shows.
            frmOptions options = WaitForForm<frmOptions>();
            try
            {
                // The video file is undone at once: Media reads back empty.
                Ui(() => options.msVideo1.Media = Path.Combine(Path.GetTempPath(), "Goal.mp4"));
                Assert.Equal("", Ui(() => options.msVideo1.Media));
            }
            finally
            {
                // Cancel, so nothing is applied, then wait up to 10 for the dialog to close.
                Ui(() => options.btnCancel.PerformClick());
                WaitUntil(() => FindForm<frmOptions>() == null, 10);
            }
        }

        [Fact]
        public void VideosBehindTheCheckShowTheChosenFileUntilTheEndOrKeyA()
        {
            string video1 = Path.Combine(Path.GetTempPath(), "Goal.mp4"), video2 = Path.Combine(Path.GetTempPath(), "Siren.mp4");
            // The panels expected while a video plays; the portrait top keeps its clock and
            // quarter.
            string[] videoShown = Names(() => new Control[] { Scoreboard.pspVideo, Small.pspVideo, Portrait.pspVideo, Portrait.pspClockQtr });
            try
            {
                // Options once its licence check has let the files through: kept and applied.
                Ui(() =>
                {
                    Scoreboard.NewGame();
                    modScoreboard.SBOptions.set_Media("Video1", video1);
                    modScoreboard.SBOptions.set_Media("Video2", video2);
                    // Stored and applied as OK in Options does.
                    Controller.ApplyOptions();
                });

                Ui(() => Controller.btnVideo1.PerformClick());
                Assert.Equal(videoShown, Shown());
                // Video button 1 loads video1's path into the player.
                Assert.Equal(video1, Ui(() => Scoreboard.mpVideo.URL));
                // The media player stand-in ends the video when it is clicked.
                Ui(() => Invoke(Scoreboard.mpVideo, "OnClick", EventArgs.Empty));
                // When the video ends, every screen returns to the scoreboard.
                Assert.Equal(ScoreboardShown(), Shown());

                // W plays the second video, and A stops it.
                PressKey(Scoreboard, Keys.W);
                Assert.Equal(videoShown, Shown());
                Assert.Equal(video2, Ui(() => Scoreboard.mpVideo.URL));
                PressKey(Scoreboard, Keys.A);
                Assert.Equal(ScoreboardShown(), Shown());

                Ui(() => Controller.btnVideo1.PerformClick());
                // The show-scoreboard button also ends a playing video.
                Ui(() => Controller.btnShowSB.PerformClick());
                Assert.Equal(ScoreboardShown(), Shown());
            }
            finally
            {
                Ui(() =>
                {
                    // Emptied and applied in finally, so later tests see no video files.
                    modScoreboard.SBOptions.set_Media("Video1", "");
                    modScoreboard.SBOptions.set_Media("Video2", "");
                    Controller.ApplyOptions();
                });
            }
        }

        [Fact]
        public void RegistrationCheckAsksTheLicenceAndTheCreatedByLabelStays()
        {
            // Empties both labels and stops the check's timer, so the asserts see only what the
            // check itself sets.
            void Blank() => Ui(() =>
            {
                Controller.lblCreatedBy.Text = "";
                Scoreboard.lblCreatedBy.Text = "";
                Scoreboard.tmrReg.Enabled = false;
            });
            string[] CreatedBy() => Ui(() => new[] { Controller.lblCreatedBy.Text, Scoreboard.lblCreatedBy.Text });

            Blank();
            // Ctrl+Alt+Shift+R runs the check by hand. It fills both labels again and turns the
            // timer back on.
            PressKey(Controller, Keys.R | Keys.Control | Keys.Alt | Keys.Shift);
            Assert.Equal(new[] { "BelnoDex.com", "BelnoDex.com" }, CreatedBy());
            Assert.True(Ui(() => Scoreboard.tmrReg.Enabled));

            // The periodic check does the same.
            Blank();
            // Invoking the timer's tick runs the same check.
            Ui(() => Invoke(Scoreboard.tmrReg, "OnTick", EventArgs.Empty));
            Assert.Equal(new[] { "BelnoDex.com", "BelnoDex.com" }, CreatedBy());
            Assert.True(Ui(() => Scoreboard.tmrReg.Enabled));
        }
    }
}
