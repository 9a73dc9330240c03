using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Australian_Rules_Football_Scoreboard.Tests
{
    /// <summary>
    /// Starts the program once, as its start command does (My.MyProject.Main on its own UI thread),
    /// from options at their defaults, and lets the tests drive its windows on that thread.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        internal const string ProgramName = "Australian Rules Football Scoreboard";
        private readonly Thread m_UiThread;

        public ProgramFixture()
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + ProgramName, false);
            m_UiThread = new Thread(() => My.MyProject.Main()) { IsBackground = true };
            m_UiThread.SetApartmentState(ApartmentState.STA);
            m_UiThread.Start();
            // The start offers the New Game dialog once the splash has closed by itself.
            Form newGame = WaitForForm<frmNewGame>(30);
            Ui(() => newGame.DialogResult = DialogResult.Cancel);
            WaitUntil(() => !Ui(() => newGame.Visible), 10);
            HelpShownAtStart = Ui(() => Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.Text.EndsWith(" - Help")));
        }

        /// <summary>Whether the help was open once the start had offered the New Game dialog.</summary>
        internal static bool HelpShownAtStart { get; private set; }

        internal static frmController Controller => My.MyProject.Forms.frmController;
        internal static frmScoreboard Scoreboard => My.MyProject.Forms.frmScoreboard;

        /// <summary>Runs the action on the program's UI thread and waits for it.</summary>
        internal static void Ui(Action action) => Ui(() => { action(); return 0; });

        internal static T Ui<T>(Func<T> func)
        {
            return (T)FindForm<frmController>().Invoke(func);
        }

        /// <summary>Starts the action on the UI thread without waiting, for one that opens a modal dialog.</summary>
        internal static void UiBegin(Action action) => FindForm<frmController>().BeginInvoke(action);

        /// <summary>Presses a key on a window as the operator would: through the window's KeyDown and KeyUp.</summary>
        internal static void PressKey(Form form, Keys key)
        {
            Ui(() =>
            {
                Invoke(form, "OnKeyDown", new KeyEventArgs(key));
                Invoke(form, "OnKeyUp", new KeyEventArgs(key));
            });
        }

        internal static void Click(Button button) => Ui(() => button.PerformClick());

        /// <summary>The message box the program shows, if one is open.</summary>
        internal static Form OpenMessageBox() =>
            Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm"));

        /// <summary>Waits for the program's message box, answers it and returns its text.</summary>
        internal static string AnswerMessageBox(DialogResult answer)
        {
            Form box = null;
            WaitUntil(() => (box = OpenMessageBox()) != null, 10);
            // Mono's message box keeps its text in msgbox_text.
            string text = Ui(() => (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
            Ui(() => box.DialogResult = answer);
            WaitUntil(() => !Ui(() => box.Visible), 10);
            return text;
        }

        internal static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                args.Select(a => a.GetType()).ToArray(), null).Invoke(target, args);
        }

        internal static T FindForm<T>() where T : Form
        {
            lock (typeof(ProgramFixture))
            {
                return Application.OpenForms.OfType<T>().FirstOrDefault();
            }
        }

        /// <summary>Waits for a window of that type to be open and shown.</summary>
        internal static T WaitForForm<T>(int seconds = 10) where T : Form
        {
            T form = null;
            WaitUntil(() => (form = FindForm<T>()) != null && form.IsHandleCreated && form.Visible, seconds);
            return form;
        }

        internal static void WaitUntil(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end)
                    throw new TimeoutException("The program did not get there in time.");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture>
    {
    }
}
