/*
 * Tests the About box through its private controls, read by reflection: showing it loads its art
 * and the assembly version, OK and Close only hide it, and application exit still disposes it.
 */
namespace EQLaunch.Tests
{
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Tests in this xUnit collection run one at a time, so form tests never overlap on the
    /// process-wide open-form list.
    /// </summary>
    [Collection("Forms")]
    public class AboutTests
    {
        /// <summary>
        /// Reads a non-public instance field by name; with a wrong name, GetField returns null and
        /// the call throws NullReferenceException.
        /// </summary>
        internal static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void ShownBoxHasItsArtAndTheAssemblyVersion()
        {
            using (About about = new About())
            {
                about.Show();
                // Shown is raised only after queued messages are processed, so the label stays
                // unset until DoEvents runs.
                Application.DoEvents();
                Assert.NotNull(about.BackgroundImage);
                Assert.Equal("Version " + typeof(About).Assembly.GetName().Version, Field<Label>(about, "VersionLabel").Text);
            }
        }

        [Fact]
        public void OkHidesTheBox()
        {
            using (About about = new About())
            {
                about.Show();
                Field<Button>(about, "AboutOK").PerformClick();
                Assert.False(about.Visible);
                Assert.False(about.IsDisposed);
            }
        }

        [Fact]
        public void ClosingIsCancelledAndHidesTheBoxButApplicationExitIsNot()
        {
            using (About about = new About())
            {
                about.Show();
                about.Close();
                Assert.False(about.Visible);
                Assert.False(about.IsDisposed);
            }

            using (About about = new About())
            {
                about.Show();
                CancelEventArgs exit = new CancelEventArgs();
                // Exit asks the open forms to close; the test expects the box not to cancel this
                // and to be disposed as a result.
                Application.Exit(exit);
                Assert.False(exit.Cancel);
                Assert.True(about.IsDisposed);
            }
        }
    }
}
