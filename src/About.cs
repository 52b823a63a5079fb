/*
 * Writes the executing assembly's version into the About box's version label, after the word
 * "Version".
 */
namespace EQLaunch
{
    using System;
    using System.Reflection;

    public partial class About
    {
        private void About_Shown(object sender, EventArgs e)
        {
            this.VersionLabel.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
