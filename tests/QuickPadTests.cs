/*
 * Drives the QuickPad Options dialog in-process through its named controls and checks what it
 * saves: the startup and donation check boxes, and the ShortcutQP file in the user's Startup
 * folder. The shared QuickPadState fixture points XDG_DATA_HOME at a temporary folder, sets the
 * working directory to the test binaries' folder and sets aside any shortcut already there. The
 * test class constructor then clears the settings and the shortcut before each test. As a result
 * every dialog should open with startup checked and donation unchecked unless an earlier Ok in the
 * same test saved otherwise.
 */
using System;
using System.IO;
using System.Windows.Forms;
using QuickPad;
using Xunit;

namespace Tests
{
    // Keeps the settings that the dialog saves in a folder of the tests' own, runs the dialog from
    // the folder that holds utils/ShortcutQP, and puts back a shortcut that was in place before.
    public class QuickPadState : IDisposable
    {
        /// <summary>
        /// This is the real Startup folder of the user running the tests, which is why any shortcut
        /// already there is moved aside and put back in Dispose.
        /// </summary>
        public static readonly string Shortcut = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\ShortcutQP";
        /// <summary>
        /// A fresh random folder under the temp path holds both the settings and the set-aside
        /// shortcut, and Dispose deletes it recursively.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// These values are captured before the constructor changes them so that Dispose can
        /// restore them; a null XDG_DATA_HOME is restored as an unset variable.
        /// </summary>
        readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        readonly string workingDirectory = Environment.CurrentDirectory;

        public QuickPadState()
        {
            Directory.CreateDirectory(folder);
            // The settings subfolder is only named here, not created, so the first test starts
            // with no saved settings.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Settings);
            // Relative paths such as utils/ShortcutQP, used by the dialog and by the Ok test,
            // resolve against the test binaries' folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            if (File.Exists(Shortcut))
            {
                // The shortcut is moved rather than copied, so the tests start without it and the
                // user's file survives in the temp folder.
                File.Move(Shortcut, SavedShortcut);
            }
        }

        public string Settings
        {
            get { return Path.Combine(folder, "settings"); }
        }

        string SavedShortcut
        {
            get { return Path.Combine(folder, "ShortcutQP"); }
        }

        public void Dispose()
        {
            // File.Delete raises no error for a missing file, so this runs whether or not a test
            // left a shortcut behind.
            File.Delete(Shortcut);
            if (File.Exists(SavedShortcut))
            {
                File.Move(SavedShortcut, Shortcut);
            }
            Environment.CurrentDirectory = workingDirectory;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            // This runs last, after the set-aside shortcut has been moved back out of the folder
            // that it removes.
            Directory.Delete(folder, true);
        }
    }

    public class QuickPadTests : IClassFixture<QuickPadState>
    {
        public QuickPadTests(QuickPadState state)
        {
            // xUnit builds this class anew for each test while sharing one fixture, so clearing
            // here gives every test no saved settings and no shortcut.
            if (Directory.Exists(state.Settings))
            {
                Directory.Delete(state.Settings, true);
            }
            File.Delete(QuickPadState.Shortcut);
        }

        static Options Open()
        {
            Options options = new Options();
            // Show, unlike ShowDialog, returns at once, so the test can read and change the
            // controls of a visible dialog.
            options.Show();
            return options;
        }

        static CheckBox Startup(Options options)
        {
            // Find with true searches nested controls by Name, and [0] takes the first match; a
            // name with no match throws IndexOutOfRangeException.
            return (CheckBox)options.Controls.Find("startupCheckBox", true)[0];
        }

        static CheckBox HateDonation(Options options)
        {
            return (CheckBox)options.Controls.Find("hateDonationCheckBox", true)[0];
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, that is when it is
        /// visible and enabled.
        /// </summary>
        static void Press(Options options, string button)
        {
            ((Button)options.Controls.Find(button, true)[0]).PerformClick();
        }

        [Fact]
        public void OpeningShowsTheSavedSettings()
        {
            // With nothing saved, a new dialog shows startup checked and donation unchecked.
            Options options = Open();
            Assert.True(Startup(options).Checked);
            Assert.False(HateDonation(options).Checked);
            Startup(options).Checked = false;
            HateDonation(options).Checked = true;
            // The first dialog is left unclosed; the second one must read back what Ok saved.
            Press(options, "okButton");

            Options next = Open();
            Assert.False(Startup(next).Checked);
            Assert.True(HateDonation(next).Checked);
            next.Close();
        }

        [Fact]
        public void OkPutsTheShortcutInPlaceAndLeavesAnExistingOneAlone()
        {
            Options options = Open();
            Press(options, "okButton");
            // With startup checked by default, Ok must copy utils/ShortcutQP, resolved against the
            // fixture's working directory, into the Startup folder.
            Assert.False(options.Visible);
            Assert.Equal(File.ReadAllText(Path.Combine("utils", "ShortcutQP")), File.ReadAllText(QuickPadState.Shortcut));

            // A second Ok with a shortcut already present must keep that file's content rather
            // than overwrite it.
            File.WriteAllText(QuickPadState.Shortcut, "in place before");
            Press(Open(), "okButton");
            Assert.Equal("in place before", File.ReadAllText(QuickPadState.Shortcut));
        }

        [Fact]
        public void OkWithStartupOffTakesTheShortcutAway()
        {
            // An empty file is enough, because only whether the shortcut exists matters here.
            File.WriteAllText(QuickPadState.Shortcut, "");
            Options options = Open();
            Startup(options).Checked = false;
            Press(options, "okButton");
            Assert.False(File.Exists(QuickPadState.Shortcut));
        }

        [Fact]
        public void CancelSavesNothing()
        {
            Options options = Open();
            Startup(options).Checked = false;
            HateDonation(options).Checked = true;
            Press(options, "cancelButton");
            // Cancel hides the dialog as well, but writes neither a shortcut nor settings, so the
            // next dialog shows the defaults again.
            Assert.False(options.Visible);
            Assert.False(File.Exists(QuickPadState.Shortcut));

            Options next = Open();
            Assert.True(Startup(next).Checked);
            Assert.False(HateDonation(next).Checked);
            next.Close();
        }
    }
}
