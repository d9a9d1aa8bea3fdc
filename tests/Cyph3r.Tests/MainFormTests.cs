/*
 * Drives MainForm as a user would and checks the entry list, the language box and the .str files
 * the form reads and writes. Each test builds a fresh form that is shown, so its handles and
 * layout exist, and disposes it afterwards. The helpers find the designer's controls by name, read
 * the entries in panel order, and invoke pointer and click handlers through reflection.
 * AssertNumbered checks the numbering and first/last flags that MainForm recomputes after each
 * add, remove, open and layout.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Cyph3r.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Showing the form and pumping messages creates the handles and runs the panel's first
        /// Layout, so widths are fitted and Focus can take effect before any assertion.
        /// </summary>
        static MainForm ShowMainForm()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        static FlowLayoutPanel List(MainForm form)
        {
            // Find searches nested controls by the designer's Name, and [0] throws if nothing
            // matches, so a renamed control fails here rather than later.
            return (FlowLayoutPanel)form.Controls.Find("localizationPanel", true)[0];
        }

        static ComboBox LanguageBox(MainForm form)
        {
            return (ComboBox)form.Controls.Find("languageComboBox", true)[0];
        }

        static LocalizationReferenceControl[] Entries(MainForm form)
        {
            // Panel child order is display order because AddLocalizationControl sets each new
            // control's child index.
            return List(form).Controls.Cast<LocalizationReferenceControl>().ToArray();
        }

        // Raises a control's own event (OnMouseEnter, OnMouseLeave, OnClick) as the pointer would
        static void Raise(Control control, string method)
        {
            // The protected On* overload taking one EventArgs is picked explicitly; invoking it
            // fires the event even on a hidden button, so clicks need no OnMouseEnter first.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        static void AssertNumbered(MainForm form)
        {
            var entries = Entries(form);
            for (var i = 0; i < entries.Length; i++)
            {
                Assert.Equal(i, entries[i].ControlNumber);
                Assert.Equal(i == 0, entries[i].IsFirstControl);
                Assert.Equal(i == entries.Length - 1, entries[i].IsLastControl);
            }
        }

        [Fact]
        public void StartsWithOneEmptyEntryInEnglish()
        {
            using (var form = ShowMainForm())
            {
                Assert.IsType<MenuToolStripRenderer>(form.MainMenuStrip.Renderer);
                Assert.Equal(Constants.Languages, LanguageBox(form).Items.Cast<string>());
                Assert.Equal("English", LanguageBox(form).SelectedItem);
                Assert.Equal("", Entries(form).Single().Reference);
                AssertNumbered(form);
            }
        }

        [Fact]
        public void PointerShowsButtonsButNoRemoveOnTheOnlyEntry()
        {
            using (var form = ShowMainForm())
            {
                var only = Entries(form)[0];
                Raise(only, "OnMouseEnter");
                Assert.True(only.AddLocalizationControlButton.Visible);
                // A lone entry is both first and last, so MouseEnter leaves its remove button
                // hidden.
                Assert.False(only.RemoveLocalizationControlButton.Visible);

                Raise(only.AddLocalizationControlButton, "OnClick");
                // The add click inserted at ControlNumber + 1 = 1, so the new entry is second and
                // last but not first, and its remove button shows.
                var second = Entries(form)[1];
                Raise(second, "OnMouseEnter");
                Assert.True(second.AddLocalizationControlButton.Visible);
                Assert.True(second.RemoveLocalizationControlButton.Visible);

                Raise(second, "OnMouseLeave");
                Assert.False(second.AddLocalizationControlButton.Visible);
                Assert.False(second.RemoveLocalizationControlButton.Visible);
            }
        }

        [Fact]
        public void AddPutsNewEntryBelowWithFocusInItsReference()
        {
            using (var form = ShowMainForm())
            {
                var first = Entries(form)[0];
                first.Reference = "FIRST";
                Raise(first.AddLocalizationControlButton, "OnClick");
                Entries(form)[1].Reference = "LAST";

                // Clicking the first entry's add again inserts at index 1, pushing LAST from index
                // 1 to index 2.
                Raise(first.AddLocalizationControlButton, "OnClick");

                Assert.Equal(new[] { "FIRST", "", "LAST" }, Entries(form).Select(entry => entry.Reference));
                Assert.True(Entries(form)[1].ReferenceTextbox.Focused);
                AssertNumbered(form);
            }
        }

        [Fact]
        public void RemoveTakesEntryOutAndTheOthersCloseUp()
        {
            using (var form = ShowMainForm())
            {
                Raise(Entries(form)[0].AddLocalizationControlButton, "OnClick");
                Raise(Entries(form)[1].AddLocalizationControlButton, "OnClick");
                Entries(form)[0].Reference = "A";
                Entries(form)[1].Reference = "B";
                Entries(form)[2].Reference = "C";

                Raise(Entries(form)[1].RemoveLocalizationControlButton, "OnClick");

                Assert.Equal(new[] { "A", "C" }, Entries(form).Select(entry => entry.Reference));
                // The zero margins set in AddLocalizationControl make the flow panel place C
                // directly under A with no gap.
                Assert.Equal(Entries(form)[0].Bottom, Entries(form)[1].Top);
                AssertNumbered(form);
            }
        }

        [Fact]
        public void EntriesAreAsWideAsTheListWithAndWithoutScrollBar()
        {
            using (var form = ShowMainForm())
            {
                var list = List(form);
                while (list.VerticalScroll.Visible == false)
                {
                    Raise(Entries(form)[0].AddLocalizationControlButton, "OnClick");
                }
                var width = Entries(form)[0].Width;
                // With the bar shown, the fitted width must have lost at least one pixel and at
                // most one scroll bar width from the client width.
                Assert.InRange(width, list.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, list.ClientSize.Width - 1);
                Assert.All(Entries(form), entry => Assert.Equal(width, entry.LocalizationControlWidth));
                Assert.False(list.HorizontalScroll.Visible);

                while (list.VerticalScroll.Visible)
                {
                    // Removing the second entry each time keeps the first one and stops as soon as
                    // the scroll bar disappears.
                    Raise(Entries(form)[1].RemoveLocalizationControlButton, "OnClick");
                }
                // The panel is anchored on all four sides, so widening the form widens it, and its
                // Layout handler refits every entry to the full client width.
                form.Width += 100;
                Application.DoEvents();
                Assert.All(Entries(form), entry => Assert.Equal(list.ClientSize.Width, entry.Width));
            }
        }

        [Fact]
        public void SaveWritesEntriesInChosenLanguageWithoutEmptyReferences()
        {
            var path = Path.GetTempFileName();
            using (var form = ShowMainForm())
            {
                Raise(Entries(form)[0].AddLocalizationControlButton, "OnClick");
                Raise(Entries(form)[1].AddLocalizationControlButton, "OnClick");
                Entries(form)[0].Reference = "MYMOD_TITLE";
                Entries(form)[0].LocalizedString = "Mon mod";
                Entries(form)[2].Reference = "MYMOD_START";
                Entries(form)[2].LocalizedString = "Appuyez sur start";
                LanguageBox(form).SelectedItem = "French";

                // Saving inside the using block reads the language box before the form is
                // disposed, and the writer is closed when the method returns, so the file can be
                // read at once.
                form.SaveLocalizationFile(path);
            }
            // Keywords are padded to 20 columns: LANG_FRENCH has 11 characters and gets 9 spaces.
            // The middle entry's empty reference is left out.
            Assert.Equal(new[] {
                "VERSION             \"1\"",
                @"CONFIG              ""C:\trees\cod3\cod3\bin\StringEd.cfg""",
                "FILENOTES           \"\"",
                "",
                "REFERENCE           MYMOD_TITLE",
                "LANG_FRENCH         \"Mon mod\"",
                "",
                "REFERENCE           MYMOD_START",
                "LANG_FRENCH         \"Appuyez sur start\"",
                "",
                "ENDMARKER" }, File.ReadAllLines(path));
            File.Delete(path);
        }

        [Fact]
        public void OpenReplacesEntriesWithThoseOfTheFileAndItsLanguage()
        {
            var path = Path.GetTempFileName();
            // Mixed space and tab separators check that lines split on either character and that
            // empty words are dropped.
            File.WriteAllText(path,
                "VERSION             \"1\"\r\n" +
                "FILENOTES           \"\"\r\n\r\n" +
                "REFERENCE           MYMOD_TITLE\r\n" +
                "LANG_FRENCH         \"Mon mod\"\r\n\r\n" +
                "REFERENCE\tMYMOD_START\r\n" +
                "LANG_FRENCH\t\"Appuyez sur start\"\r\n\r\n" +
                "ENDMARKER\r\n");
            using (var form = ShowMainForm())
            {
                // The open must dispose these extra entries. Only the file's two references
                // remain, and its LANG_FRENCH line overrides the language taken from the temp
                // path.
                Raise(Entries(form)[0].AddLocalizationControlButton, "OnClick");
                Raise(Entries(form)[0].AddLocalizationControlButton, "OnClick");

                form.OpenLocalizationFile(path);

                Assert.Equal(new[] { "MYMOD_TITLE", "MYMOD_START" }, Entries(form).Select(entry => entry.Reference));
                Assert.Equal(new[] { "Mon mod", "Appuyez sur start" }, Entries(form).Select(entry => entry.LocalizedString));
                Assert.Equal("French", LanguageBox(form).SelectedItem);
                AssertNumbered(form);
            }
            File.Delete(path);
        }

        [Fact]
        public void OpenWithoutLangLineTakesTheLanguageOfItsFolder()
        {
            var mod = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var folder = Directory.CreateDirectory(Path.Combine(mod, "german", "localizedstrings")).FullName;
            // This REFERENCE has no LANG_ line, so the language comes from the german folder and
            // no LocalizedString is assigned.
            File.WriteAllText(Path.Combine(folder, "mymod.str"), "VERSION             \"1\"\n\nREFERENCE           MYMOD_TITLE\n\nENDMARKER\n");
            File.WriteAllText(Path.Combine(folder, "empty.str"), "VERSION             \"1\"\n\nENDMARKER\n");
            using (var form = ShowMainForm())
            {
                form.OpenLocalizationFile(Path.Combine(folder, "mymod.str"));
                Assert.Equal("German", LanguageBox(form).SelectedItem);
                Assert.Equal("MYMOD_TITLE", Entries(form).Single().Reference);

                // A file with no REFERENCE still leaves one empty entry
                LanguageBox(form).SelectedItem = "English";
                // Setting English first shows that the open sets the box back to the folder's
                // German.
                form.OpenLocalizationFile(Path.Combine(folder, "empty.str"));
                Assert.Equal("German", LanguageBox(form).SelectedItem);
                // Every entry is disposed and no REFERENCE is read, so the open adds one empty
                // entry at index 0.
                Assert.Equal("", Entries(form).Single().Reference);
                AssertNumbered(form);
            }
            Directory.Delete(mod, true);
        }
    }
}
