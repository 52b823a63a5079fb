/*
 * Drives the real dialogs end to end: a timer posts scripted steps to whichever form is showing,
 * and the program's entry point runs with standard output captured. The tests check the printed
 * line, that Cancel prints nothing, and that a chosen path survives a cancelled second browse.
 */
namespace EQLaunch.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    [Collection("Forms")]
    public class AppLaunchTests
    {
        // Posts each step once, in turn, to the modal dialog that is open then; a step that opens another dialog does not hold the timer.
        // A dialog still open after the last step is ended with Abort, so that a broken button fails the test rather than hanging it.
        private static Timer Steps(params Action<Form>[] steps)
        {
            Timer timer = new Timer();
            // Each step waits at least this long, which gives the previous step's dialog time to
            // open or close.
            timer.Interval = 300;
            int next = 0;
            timer.Tick += new EventHandler(delegate(object sender, EventArgs e)
            {
                // The last visible open form is taken as the dialog in front; hidden forms, such
                // as a hidden About box, are skipped.
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (form != null && next < steps.Length)
                {
                    // The step runs asynchronously on the form's UI thread; next advances before
                    // it runs, so each step is posted only once.
                    form.BeginInvoke(steps[next++], form);
                }
                else if (form != null)
                {
                    // Setting DialogResult on a modal form ends its ShowDialog with that result.
                    form.DialogResult = DialogResult.Abort;
                }
            });
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Runs Main with Console.Out redirected and returns what it printed; the timer is disposed
        /// once Main returns, so no step fires into a later test.
        /// </summary>
        private static string RunProgram(params Action<Form>[] steps)
        {
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            using (Steps(steps))
            {
                try
                {
                    typeof(About).Assembly.EntryPoint.Invoke(null, null);
                }
                finally
                {
                    // Restored even if Main throws, which Invoke reports as a
                    // TargetInvocationException.
                    Console.SetOut(stdout);
                }
            }

            return output.ToString();
        }

        private static void Click(Form form, string button)
        {
            AboutTests.Field<Button>(form, button).PerformClick();
        }

        [Fact]
        public void StartPrintsWhatWasEnteredAfterOk()
        {
            string output = RunProgram(
                about => Click(about, "AboutOK"),
                dialog =>
                {
                    AboutTests.Field<TextBox>(dialog, "NameTextBox").Text = "Game";
                    AboutTests.Field<CheckBox>(dialog, "SingleInstanceCheckBox").Checked = true;
                    AboutTests.Field<ComboBox>(dialog, "WindowStateComboBox").SelectedIndex = 1;
                    Click(dialog, "AppOkButton");
                });
            // Nothing was browsed, so the path is empty and two tabs sit together; the test
            // expects combo index 1 to print as Minimized.
            Assert.Equal("Game\t\tTrue\tMinimized" + Environment.NewLine, output);
        }

        [Fact]
        public void CancelEndsTheStartWithoutOutput()
        {
            // The test expects closing the About box to let Main go on to the launch dialog, and
            // Cancel there to print nothing.
            Assert.Equal(string.Empty, RunProgram(about => about.Close(), dialog => Click(dialog, "AppCancelButton")));
        }

        [Fact]
        public void BrowsePutsTheChosenFullPathAndCancelKeepsIt()
        {
            string file = typeof(About).Assembly.Location;
            using (AppLaunch dialog = new AppLaunch())
            {
                using (Steps(
                    launch => Click(launch, "BrowseButton"),
                    chooser =>
                    {
                        // Types the path into the chooser's editable combo box and confirms with
                        // its accept button.
                        chooser.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        chooser.AcceptButton.PerformClick();
                    },
                    launch => Click(launch, "BrowseButton"),
                    chooser => chooser.CancelButton.PerformClick(),
                    launch => Click(launch, "AppCancelButton")))
                {
                    // Cancel rather than Abort shows that the last step's button closed the
                    // dialog.
                    Assert.Equal(DialogResult.Cancel, dialog.ShowDialog());
                }

                // The second browse was cancelled, so the path from the first browse is kept.
                Assert.Equal(file, dialog.AppPath);
            }
        }
    }
}
