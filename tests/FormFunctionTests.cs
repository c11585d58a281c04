/*
 * Drives Function Setup through FormMain's menu and checks how its controls map onto offsets 31 to
 * 37 of the main-settings block in ShareData.DataList. Tests seed bytes with Set, open the window
 * with Open, find controls with Get and read bytes back with At. DataList and the language flag
 * are static, so the constructor resets both before each test, and Dispose closes the main window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Q1
{
    // Each test opens Function Setup the way a user does: from FormMain's menu.
    public class FormFunctionTests : IDisposable
    {
        /// <summary>
        /// Start of the main-settings block: 0x0F * 256 + 0x00 = 3840, so offset 31 is
        /// DataList[3871].
        /// </summary>
        private const int Block = ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL;
        private readonly FormMain main = new FormMain();

        public FormFunctionTests()
        {
            // Static state outlives each test object; without this, one test's bytes or language
            // would leak into the next.
            Array.Clear(ShareData.DataList, 0, ShareData.DataList.Length);
            ShareData.English = true;
            main.Show();
        }

        public void Dispose()
        {
            main.Close();
        }

        private void Click(string menu)
        {
            // Searches each top menu's drop-down for the item with that Name; Single throws unless
            // exactly one matches.
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(item => item.DropDownItems.OfType<ToolStripMenuItem>())
                .Single(item => item.Name == menu).PerformClick();
        }

        private FormFunction Open()
        {
            Click("mnuFunction");
            // Fails unless the click left exactly one MDI child.
            return (FormFunction)main.MdiChildren.Single();
        }

        private static T Get<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; a missing name throws at [0].
            return (T)form.Controls.Find(name, true)[0];
        }

        private static byte At(int offset)
        {
            return ShareData.DataList[Block + offset];
        }

        private static void Set(int offset, byte value)
        {
            ShareData.DataList[Block + offset] = value;
        }

        [Fact]
        public void OpeningShowsTheValuesInTheImage()
        {
            Set(32, 4);
            Set(36, 7);
            // 0x3B: bit 3 alone gives the English prompt, bit 4 Vox, bits 0 and 1 Save and Beep,
            // and bit 5 leaves Scramble unchecked.
            Set(31, 0x08 | 0x10 | 0x01 | 0x02 | 0x20);
            // Low nibble 5 is the level index, shown as 6; high nibble 2 is the delay index, shown
            // as 1.0S.
            Set(37, 0x25);

            FormFunction form = Open();

            Assert.Equal("60", Get<ComboBox>(form, "cmbTOT").Text);
            Assert.Equal("7", Get<ComboBox>(form, "cmbSQ").Text);
            Assert.Equal("English", Get<ComboBox>(form, "cmbVoice").Text);
            Assert.True(Get<CheckBox>(form, "chkVox").Checked);
            Assert.Equal("6", Get<ComboBox>(form, "cmbVoxLevel").Text);
            Assert.Equal("1.0S", Get<ComboBox>(form, "cmbVoxDelay").Text);
            Assert.True(Get<CheckBox>(form, "chkSave").Checked);
            Assert.True(Get<CheckBox>(form, "chkBeep").Checked);
            Assert.False(Get<CheckBox>(form, "chkScramble").Checked);
            // Valid bytes are shown without being rewritten.
            Assert.Equal(new byte[] { 0x3B, 4, 0, 0, 0, 7, 0x25 }, ShareData.DataList.Skip(Block + 31).Take(7));
        }

        [Fact]
        public void TotWritesItsStep()
        {
            FormFunction form = Open();

            // The byte is the index plus one: index 39, the last of 40, writes 40.
            Get<ComboBox>(form, "cmbTOT").SelectedIndex = 39;

            Assert.Equal(40, At(32));
        }

        [Fact]
        public void SquelchWritesItsLevel()
        {
            FormFunction form = Open();

            Get<ComboBox>(form, "cmbSQ").SelectedIndex = 9;

            Assert.Equal(9, At(36));
        }

        [Fact]
        public void VoicePromptWritesBits2And3AndKeepsTheOthers()
        {
            // Bits 2 and 3 start clear: index 2 sets both (0xFF), index 1 only bit 3 (0xFB), index
            // 0 neither, and the other bits stay.
            Set(31, 0xF3);
            FormFunction form = Open();
            ComboBox voice = Get<ComboBox>(form, "cmbVoice");

            voice.SelectedIndex = 2;
            Assert.Equal(0xFF, At(31));
            voice.SelectedIndex = 1;
            Assert.Equal(0xFB, At(31));
            voice.SelectedIndex = 0;
            Assert.Equal(0xF3, At(31));
        }

        [Fact]
        public void CheckBoxesWriteTheirBitAndKeepTheOthers()
        {
            // 0xC0 holds only bits no checkbox owns, so they must survive every change below.
            Set(31, 0xC0);
            FormFunction form = Open();

            Get<CheckBox>(form, "chkSave").Checked = true;
            Assert.Equal(0xC1, At(31));
            Get<CheckBox>(form, "chkBeep").Checked = true;
            Assert.Equal(0xC3, At(31));
            // Scramble is inverted: unchecking it sets bit 5.
            Get<CheckBox>(form, "chkScramble").Checked = false;
            Assert.Equal(0xE3, At(31));
            Get<CheckBox>(form, "chkSave").Checked = false;
            Get<CheckBox>(form, "chkBeep").Checked = false;
            Get<CheckBox>(form, "chkScramble").Checked = true;
            Assert.Equal(0xC0, At(31));
        }

        [Fact]
        public void VoxEnablesLevelAndDelayWhichWriteTheNibblesOf37()
        {
            // Bit 4 is clear, so Vox is off and both lists start disabled.
            Set(31, 0x01);
            FormFunction form = Open();
            ComboBox level = Get<ComboBox>(form, "cmbVoxLevel");
            ComboBox delay = Get<ComboBox>(form, "cmbVoxDelay");
            Assert.False(level.Enabled);
            Assert.False(delay.Enabled);

            Get<CheckBox>(form, "chkVox").Checked = true;
            Assert.Equal(0x11, At(31));
            Assert.True(level.Enabled);
            Assert.True(delay.Enabled);

            // Level fills the low nibble and delay the high one: 7 and 5 give 0x57; setting level
            // to 2 keeps the 5, giving 0x52.
            level.SelectedIndex = 7;
            delay.SelectedIndex = 5;
            Assert.Equal(0x57, At(37));
            level.SelectedIndex = 2;
            Assert.Equal(0x52, At(37));

            Get<CheckBox>(form, "chkVox").Checked = false;
            Assert.Equal(0x01, At(31));
            Assert.False(level.Enabled);
        }

        [Fact]
        public void CloseThenReopenFromTheMenuShowsWhatWasSet()
        {
            FormFunction form = Open();
            // A second click brings back the same window rather than opening another.
            Assert.Same(form, Open());
            Get<ComboBox>(form, "cmbSQ").SelectedIndex = 5;
            Get<CheckBox>(form, "chkBeep").Checked = true;

            // Cancel closes without undoing anything, since each change was already written to
            // DataList, so reopening shows it.
            Get<Button>(form, "btnCancel").PerformClick();
            Assert.Empty(main.MdiChildren);
            form = Open();

            Assert.Equal("5", Get<ComboBox>(form, "cmbSQ").Text);
            Assert.True(Get<CheckBox>(form, "chkBeep").Checked);
        }

        [Fact]
        public void OpeningResetsOutOfRangeBytes()
        {
            // Opening replaces each of these: TOT 0 becomes 12 (180), byte 33 from 11 to 0,
            // squelch 10 to 3, bit 2 without bit 3 is cleared, and 0x68 becomes 0x03.
            Set(32, 0);
            Set(33, 11);
            Set(36, 10);
            Set(31, 0x04 | 0x10);
            Set(37, 0x68);

            FormFunction form = Open();

            Assert.Equal(12, At(32));
            Assert.Equal("180", Get<ComboBox>(form, "cmbTOT").Text);
            Assert.Equal(0, At(33));
            Assert.Equal(3, At(36));
            Assert.Equal(0x10, At(31));
            Assert.Equal(0x03, At(37));

            Get<Button>(form, "btnCancel").PerformClick();
            // 41 is one past the 40 TOT steps and is reset like 0.
            Set(32, 41);
            Open();
            Assert.Equal(12, At(32));
        }

        [Fact]
        public void SwitchingLanguageWhileOpenChangesTextsAndKeepsListsAndValues()
        {
            Set(32, 4);
            Set(31, 0x0C | 0x10 | 0x02);
            Set(37, 0x25);
            FormFunction form = Open();
            Get<ComboBox>(form, "cmbSQ").SelectedIndex = 6;
            // Full copy of the image, to prove relabelling writes nothing back.
            byte[] before = ShareData.DataList.ToArray();

            Click("mnuChinese");

            Assert.Equal("功能设定", form.Text);
            Assert.Equal("对讲机写频", main.Text);
            Assert.Equal("中文", Get<ComboBox>(form, "cmbVoice").Text);
            Assert.Equal("1.0秒", Get<ComboBox>(form, "cmbVoxDelay").Text);
            Assert.Equal(before, ShareData.DataList);

            Click("mnuEnglish");

            Assert.Equal("Function Setup", form.Text);
            Assert.Equal("Chinese", Get<ComboBox>(form, "cmbVoice").Text);
            // Each list keeps its item count through both switches.
            Assert.Equal(new[] { 40, 11, 10, 3, 8, 6 },
                new[] { "cmbTOT", "cmbTOTWarning", "cmbSQ", "cmbVoice", "cmbVoxLevel", "cmbVoxDelay" }
                    .Select(name => Get<ComboBox>(form, name).Items.Count));
            Assert.Equal(before, ShareData.DataList);
        }
    }
}
