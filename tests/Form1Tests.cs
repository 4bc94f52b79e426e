/*
 * Tests drive the launcher's Form1 inside a fresh temporary working folder. Each test first calls
 * Open, which writes the chosen set.ini, makes that folder current and shows the form; Dispose
 * later disposes the form, restores the old folder and deletes the temporary one. Get, Texts and
 * Bars read controls by name, and the asserts pin the expected parsing, clamping, button and
 * launch behaviour with concrete numbers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RefletMuseLauncher
{
    // The working folder is process-wide: all tests stay in this one class, which xunit runs one at a time.
    public class Form1Tests : IDisposable
    {
        static readonly string bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// xunit builds a new class instance per test, so every test gets its own GUID-named
        /// folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        /// <summary>
        /// Captured at construction, before Open changes the working folder, so Dispose can put it
        /// back.
        /// </summary>
        readonly string oldDir = Environment.CurrentDirectory;
        Form1 form;

        // Writes set.ini (the shipped one when ini is null, none when it is empty) into a new working folder and shows Form1 there.
        void Open(string ini = null)
        {
            Directory.CreateDirectory(dir);
            if (ini != "") File.WriteAllText(Path.Combine(dir, "set.ini"), ini ?? File.ReadAllText(Path.Combine(bin, "set.ini")));
            // Set before the form is constructed, so a relative set.ini path resolves inside dir.
            Environment.CurrentDirectory = dir;
            form = new Form1();
            form.Show();
        }

        /// <summary>
        /// Find with true also searches nested containers such as tab pages; Single throws unless
        /// exactly one control has the name.
        /// </summary>
        T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();
        string[] Texts(params string[] names) => names.Select(n => Get<TextBox>("textBox_" + n).Text).ToArray();
        int[] Bars() => new[] { "auto1PLv", "auto2PLv", "JustSound", "GrGdSound" }.Select(n => Get<HScrollBar>("hScrollBar_" + n).Value).ToArray();

        public void Dispose()
        {
            form?.Dispose();
            // Restored before the delete, because Windows will not remove a folder that is a
            // process's current directory.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void Start_ShowsSetIniValuesInBothTabs()
        {
            Open("FULLSCREEN 1\nSOUND_OFFSET -45\nAUTO1PLV 3\nAUTO2PLV 7\nALLOWEDTIME_JUSTSOUND 25\nALLOWEDTIME_GRGDSOUND 80\nDISPLAY_WIDTH 540\nDISPLAY_HEIGHT 960\n");
            Assert.True(Get<CheckBox>("fullScreen_cb").Checked);
            Assert.Equal(new[] { "540", "960", "-45", "3", "7", "25", "80" },
                Texts("windowWidth", "windowHeight", "SoundOffset", "auto1PLv", "auto2PLv", "JustSound", "GrGdSound"));
            Assert.Equal(new[] { 3, 7, 25, 80 }, Bars());
        }

        [Fact]
        public void Start_ClampsToBarTakesLastRepeatAndIgnoresTrailingText()
        {
            // Expects 150 to show as 100, the second AUTO1PLV (9) to win over 4, and "500px" to
            // leave the width at its default 360.
            Open("ALLOWEDTIME_JUSTSOUND 150\nAUTO1PLV 4\nAUTO1PLV 9\nDISPLAY_WIDTH 500px\n");
            Assert.Equal(new[] { "100", "9", "360" }, Texts("JustSound", "auto1PLv", "windowWidth"));
        }

        [Fact]
        public void Start_WithoutSetIniShowsDefaults()
        {
            Open("");
            Assert.False(Get<CheckBox>("fullScreen_cb").Checked);
            Assert.Equal(new[] { "360", "640", "-90", "12", "12", "30", "60" },
                Texts("windowWidth", "windowHeight", "SoundOffset", "auto1PLv", "auto2PLv", "JustSound", "GrGdSound"));
        }

        [Fact]
        public void WindowSizeButtons_SetRecommendedHalveAndResetNonNumeric()
        {
            Open();
            // With the shipped values, halving gives 180x320 and the recommended button gives
            // 720x1280; a width of "abc" then makes halving show 360x640.
            Get<Button>("button_halfWindowSize").PerformClick();
            Assert.Equal(new[] { "180", "320" }, Texts("windowWidth", "windowHeight"));
            Get<Button>("defaultWindowSizeSetting_bt").PerformClick();
            Assert.Equal(new[] { "720", "1280" }, Texts("windowWidth", "windowHeight"));
            Get<TextBox>("textBox_windowWidth").Text = "abc";
            Get<Button>("button_halfWindowSize").PerformClick();
            Assert.Equal(new[] { "360", "640" }, Texts("windowWidth", "windowHeight"));
        }

        [Fact]
        public void ScrollBars_FollowTheirBoxesBothWays()
        {
            Open();
            Assert.Equal(new[] { 12, 12, 30, 60 }, Bars());
            Get<HScrollBar>("hScrollBar_JustSound").Value = 31;
            Assert.Equal("31", Get<TextBox>("textBox_JustSound").Text);

            Get<TextBox>("textBox_auto1PLv").Text = "99";
            Get<TextBox>("textBox_auto2PLv").Text = "abc";
            Get<TextBox>("textBox_JustSound").Text = "-5";
            Get<TextBox>("textBox_GrGdSound").Text = "0";
            // Expected results: 99 shows 12, "abc" shows 0, and both -5 and 0 show 1, with each
            // bar following its box.
            Assert.Equal(new[] { "12", "0", "1", "1" }, Texts("auto1PLv", "auto2PLv", "JustSound", "GrGdSound"));
            Assert.Equal(new[] { 12, 0, 1, 1 }, Bars());
        }

        [Fact]
        public void Launch_WritesAllKeysStartsGameAndCloses()
        {
            Open();
            File.Copy(Path.Combine(bin, "RefletMuse.exe"), Path.Combine(dir, "RefletMuse.exe"));
            Get<CheckBox>("fullScreen_cb").Checked = true;
            Get<HScrollBar>("hScrollBar_auto1PLv").Value = 5;
            Get<TextBox>("textBox_windowWidth").Text = "500";
            TextBox soundOffset = Get<TextBox>("textBox_SoundOffset");
            soundOffset.Text = "abc";
            Get<Button>("Launch_bt").PerformClick();

            // AUTO and OUTPUT_PLAY come first, each written as 0. The unparsable offset is written
            // as -90, and untouched keys keep the shipped values.
            Assert.Equal(new[] { "AUTO 0", "OUTPUT_PLAY 0", "FULLSCREEN 1", "SOUND_OFFSET -90", "AUTO1PLV 5", "AUTO2PLV 12",
                "ALLOWEDTIME_JUSTSOUND 30", "ALLOWEDTIME_GRGDSOUND 60", "DISPLAY_WIDTH 500", "DISPLAY_HEIGHT 640" },
                File.ReadAllLines(Path.Combine(dir, "set.ini")));
            Assert.Equal("-90", soundOffset.Text);
            // A successful launch is expected to close the form.
            Assert.True(form.IsDisposed);
        }
    }
}
