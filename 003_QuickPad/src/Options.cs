/*
 * Shows two stored settings as checkboxes and writes them back. Load reloads the settings into the
 * boxes; OK saves them, then makes a file in the user's Startup folder exist or not to match the
 * startup setting; Cancel closes without saving.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

using System.IO;

namespace QuickPad
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Settings are saved before any file work, so they persist even if the copy or delete
            // below throws.
            QuickPad.Properties.Settings.Default.startupwithos = startupCheckBox.Checked;
            QuickPad.Properties.Settings.Default.hatedonation = hateDonationCheckBox.Checked;
            QuickPad.Properties.Settings.Default.Save();

            if (QuickPad.Properties.Settings.Default.startupwithos == true)
            {
                // Whether this exact extensionless file exists is what the code takes to mean
                // startup is on.
                string destFileName = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\ShortcutQP";
                Trace.WriteLine(destFileName);
                if (File.Exists(destFileName))
                {
                    Trace.WriteLine("LorbeVan QuickPad will start up together with Windows.");
                }
                else
                {
                    // This relative path resolves against the current directory; if the file is
                    // absent, nothing is copied and no error is shown.
                    if (File.Exists(@".\utils\ShortcutQP"))
                    {
                        File.Copy(@".\utils\ShortcutQP", destFileName);
                    }
                }

            }
            else
            {
                Trace.WriteLine(Environment.GetFolderPath(Environment.SpecialFolder.Startup));
                string destFileName = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\ShortcutQP";
                Trace.WriteLine(destFileName);
                if (File.Exists(destFileName))
                {
                    Trace.WriteLine("LorbeVan QuickPad will be forbidden to start up together with Windows.");
                    File.Delete(destFileName);
                }
                else
                {
                    Trace.WriteLine("LorbeVan QuickPad will not start up together with Windows.");
                }

            }
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Options_Load(object sender, EventArgs e)
        {
            // Reload discards unsaved in-memory changes, so the boxes show the stored values.
            QuickPad.Properties.Settings.Default.Reload();
            startupCheckBox.Checked = QuickPad.Properties.Settings.Default.startupwithos;
            hateDonationCheckBox.Checked = QuickPad.Properties.Settings.Default.hatedonation;
        }
    }
}
