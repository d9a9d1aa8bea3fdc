using System;
using System.IO;
using System.Windows.Forms;

namespace Cyph3r
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            menuStrip.Renderer = new MenuToolStripRenderer();
            languageComboBox.Items.AddRange(Constants.Languages);
            languageComboBox.SelectedItem = "English";

            // The list starts with one empty localization
            AddLocalizationControl(0);
            UpdateLocalizationControls();
        }

        /**
         * Create a localization control at the given place in the list and hook up its events
         */
        private LocalizationReferenceControl AddLocalizationControl(int index)
        {
            var control = new LocalizationReferenceControl();
            control.Margin = new Padding(0);
            control.LocalizationControlMouseEnter += new System.EventHandler(this.LocalizationControl_MouseEnter);
            control.LocalizationControlMouseLeave += new System.EventHandler(this.LocalizationControl_MouseLeave);
            control.AddLocalizationControlClicked += new System.EventHandler(this.LocalizationControl_AddClicked);
            control.RemoveLocalizationControlClicked += new System.EventHandler(this.LocalizationControl_RemoveClicked);
            localizationPanel.Controls.Add(control);
            // Add always appends, so SetChildIndex moves the control into place: an index of Count
            // appends, and a smaller one inserts before the entry there.
            localizationPanel.Controls.SetChildIndex(control, index);
            return control;
        }

        /**
         * Number the controls, flag the first and the last, and fit them to the width of the list
         */
        private void UpdateLocalizationControls()
        {
            // This runs after every add, remove, load and layout, so ControlNumber always matches
            // panel order, which the add handler needs.
            var count = localizationPanel.Controls.Count;
            for (var i = 0; i < count; i++)
            {
                var control = (LocalizationReferenceControl)localizationPanel.Controls[i];
                control.ControlNumber = i;
                control.IsFirstControl = (i == 0);
                control.IsLastControl = (i == count - 1);
                // Windows takes the scroll bar from the client size, Mono from the display rectangle
                control.LocalizationControlWidth = Math.Min(localizationPanel.ClientSize.Width, localizationPanel.DisplayRectangle.Width);
            }
        }

        /**
         * Show the add and remove buttons, except the remove button of the only control
         */
        private void LocalizationControl_MouseEnter(object sender, EventArgs e)
        {
            var control = (LocalizationReferenceControl)sender;
            control.AddLocalizationControlButton.Show();
            // An entry that is both first and last is the only one, so hiding its remove button
            // keeps the list from ever becoming empty.
            if ((control.IsFirstControl && control.IsLastControl) == false)
            {
                control.RemoveLocalizationControlButton.Show();
            }
        }

        /**
         * Hide the add and remove buttons
         */
        private void LocalizationControl_MouseLeave(object sender, EventArgs e)
        {
            var control = (LocalizationReferenceControl)sender;
            control.AddLocalizationControlButton.Hide();
            control.RemoveLocalizationControlButton.Hide();
        }

        /**
         * Add a new localization below the clicked one and give it the focus
         */
        private void LocalizationControl_AddClicked(object sender, EventArgs e)
        {
            // ControlNumber + 1 puts the new entry directly below the clicked one. Renumbering
            // must follow before any further click.
            var control = AddLocalizationControl(((LocalizationReferenceControl)sender).ControlNumber + 1);
            UpdateLocalizationControls();
            control.ReferenceTextbox.Focus();
        }

        /**
         * Remove the clicked localization
         */
        private void LocalizationControl_RemoveClicked(object sender, EventArgs e)
        {
            localizationPanel.Controls.Remove((LocalizationReferenceControl)sender);
            UpdateLocalizationControls();
        }

        /**
         * Called when the list was resized or its scroll bar came or went
         */
        private void localizationPanel_Layout(object sender, LayoutEventArgs e)
        {
            UpdateLocalizationControls();
        }

        /**
         * Write the localizations with a reference to a .str file, in the chosen language
         */
        public void SaveLocalizationFile(string path)
        {
            // The combo box holds a name such as "French"; the file needs its reference form,
            // "LANG_FRENCH".
            var language = Util.GetReferenceStringFromLanguage((string)languageComboBox.SelectedItem);
            using (var writer = new StreamWriter(path))
            {
                writer.WriteLine("VERSION             \"1\"");
                writer.WriteLine(@"CONFIG              ""C:\trees\cod3\cod3\bin\StringEd.cfg""");
                writer.WriteLine("FILENOTES           \"\"");
                writer.WriteLine();
                foreach (LocalizationReferenceControl control in localizationPanel.Controls)
                {
                    // Entries with an empty reference are not written, whatever their localized
                    // string holds.
                    if (control.Reference == "")
                    {
                        continue;
                    }
                    // Keys are padded to 20 columns: "REFERENCE" (9 characters) gets 11 spaces, so
                    // the value starts in column 21.
                    writer.WriteLine("REFERENCE".PadRight(20) + control.Reference);
                    writer.WriteLine(language.PadRight(20) + "\"" + control.LocalizedString + "\"");
                    writer.WriteLine();
                }
                writer.WriteLine("ENDMARKER");
            }
        }

        /**
         * Read a .str file into the list, in place of the localizations there
         * Without a LANG_ line the language is that of the folder above localizedstrings
         */
        public void OpenLocalizationFile(string path)
        {
            // This takes the folder two levels above the file: for
            // mod/german/localizedstrings/mymod.str it gives "german".
            var languageFolder = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(path))));
            var language = Util.GetReferenceStringFromLanguageFolder(languageFolder);
            LocalizationReferenceControl control = null;

            // Disposing a control also removes it from the panel, so going backwards keeps the
            // remaining indexes valid.
            for (var i = localizationPanel.Controls.Count - 1; i >= 0; i--)
            {
                localizationPanel.Controls[i].Dispose();
            }
            foreach (var line in File.ReadAllLines(path))
            {
                // Splitting on both spaces and tabs reads padded and tab-separated keys alike.
                var words = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }
                if (words[0] == "REFERENCE")
                {
                    control = AddLocalizationControl(localizationPanel.Controls.Count);
                    // A bare REFERENCE line still adds an entry, with an empty reference.
                    control.Reference = (words.Length > 1) ? words[1] : "";
                }
                else if (words[0].StartsWith("LANG_"))
                {
                    // The value is taken from the quotes of the whole line, because the split
                    // words break the string at its spaces.
                    control.LocalizedString = Util.GetValueInQuotes(line);
                    // The last LANG_ line wins and overrides the folder language.
                    language = words[0];
                }
            }
            // A file with no REFERENCE lines still leaves one empty entry, so there is always one
            // to add from.
            if (localizationPanel.Controls.Count == 0)
            {
                AddLocalizationControl(0);
            }
            languageComboBox.SelectedItem = Util.GetLanguageStringFromReference(language);
            UpdateLocalizationControls();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Localized strings (*.str)|*.str";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    OpenLocalizationFile(dialog.FileName);
                }
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                dialog.Filter = "Localized strings (*.str)|*.str";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveLocalizationFile(dialog.FileName);
                }
            }
        }
    }
}
