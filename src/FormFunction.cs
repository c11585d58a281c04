/*
 * Edits one block of radio function settings in the shared byte array ShareData.DataList, found at
 * base cnMainSetStartH * 256 + cnMainSetStartL. On load the form fills its lists in the chosen
 * language, then LoadConfig reads each byte or bit into a control and replaces out-of-range bytes
 * with defaults. Each control's change handler writes straight back into the same bytes, so there
 * is no separate save step and edits reach the shared array as they are made. Offset 31 packs
 * several flags by bit, offset 37 packs VOX level and delay into two nibbles, and offsets 32, 33
 * and 36 each hold one value.
 */
using System;
using System.Windows.Forms;

namespace Q1
{
    public partial class FormFunction : Form
    {
        //实例化窗体
        public FormFunction()
        {
            InitializeComponent();
        }

        //装载语言
        public void LoadLanguage()
        {
            int i = 0;

            //清空
            // The lists are cleared first so that switching language rebuilds them instead of
            // appending a second set of entries. Item positions, not texts, are what get stored,
            // so both languages must keep the same order and count.
            cmbTOT.Items.Clear();
            cmbTOTWarning.Items.Clear();
            cmbSQ.Items.Clear();
            cmbVoice.Items.Clear();
            cmbVoxLevel.Items.Clear();
            cmbVoxDelay.Items.Clear();

            // Squelch entries are the same in both languages; index 0 to 9 equals the stored byte.
            for (i = 0; i <= 9; i++)
            {
                cmbSQ.Items.Add(i.ToString());
            }

            if (ShareData.English)
            {
                this.Text = "Function Setup";
                this.lblTOT.Text = "Time Out Timer(TOT)[s]";
                // Forty entries from 15 to 600 seconds in steps of 15, so index n shows (n + 1) *
                // 15.
                for (i = 1; i <= 40; i++)
                {
                    this.cmbTOT.Items.Add((i * 15).ToString());
                }
                this.lblTOTWarning.Text = "TOT Warning Time[s]";
                cmbTOTWarning.Items.Add("Off");
                // Index 0 is the off entry and index n shows n seconds, so the index equals the
                // stored byte 0 to 10.
                for (i = 1; i <= 10; i++)
                {
                    cmbTOTWarning.Items.Add(i.ToString());
                }
                this.lblSQ.Text = "Squelch Level";
                this.lblVoice.Text = "Voice Prompt";
                cmbVoice.Items.Add("Off");
                cmbVoice.Items.Add("English");
                cmbVoice.Items.Add("Chinese");
                this.chkSave.Text = "Battery Save";
                this.chkScramble.Text = "Scramble Enable";
                this.gbxVox.Text = "VOX Setting";
                this.chkVox.Text = "VOX Function";
                this.chkBeep.Text = "Beep";
                this.lblVoxLevel.Text = "VOX Level";
                this.lblVoxDelay.Text = "VOX Delay";
                // Levels are shown as 1 to 8, but the stored nibble is the index 0 to 7.
                for (i = 1; i <= 8; i++)
                {
                    cmbVoxLevel.Items.Add(i.ToString());
                }
                // Six delay entries; the stored high nibble of offset 37 is this index, 0 to 5.
                cmbVoxDelay.Items.Add("0.3S");
                cmbVoxDelay.Items.Add("0.5S");
                cmbVoxDelay.Items.Add("1.0S");
                cmbVoxDelay.Items.Add("1.5S");
                cmbVoxDelay.Items.Add("2.0S");
                cmbVoxDelay.Items.Add("3.0S");

                this.btnCancel.Text = "&Close";
                this.btnHelp.Text = "&Help";
            }
            else
            {
                this.Text = "功能设定";
                this.lblTOT.Text = "超时定时器(TOT)[秒]";
                for (i = 1; i <= 40; i++)
                {
                    this.cmbTOT.Items.Add((i * 15).ToString());
                }
                this.lblTOTWarning.Text = "超时定时器预警[秒]";
                cmbTOTWarning.Items.Add("关");
                for (i = 1; i <= 10; i++)
                {
                    cmbTOTWarning.Items.Add(i.ToString());
                }
                this.lblSQ.Text = "静噪等级";
                this.lblVoice.Text = "提示音";
                cmbVoice.Items.Add("关");
                cmbVoice.Items.Add("英文");
                cmbVoice.Items.Add("中文");
                this.chkSave.Text = "省电";
                this.chkScramble.Text = "扰频激活";
                this.gbxVox.Text = "声控设置";
                this.chkVox.Text = "声控功能";
                this.chkBeep.Text = "哔音";
                this.lblVoxLevel.Text = "声控等级";
                this.lblVoxDelay.Text = "声控延时";
                for (i = 1; i <= 8; i++)
                {
                    cmbVoxLevel.Items.Add(i.ToString());
                }
                cmbVoxDelay.Items.Add("0.3秒");
                cmbVoxDelay.Items.Add("0.5秒");
                cmbVoxDelay.Items.Add("1.0秒");
                cmbVoxDelay.Items.Add("1.5秒");
                cmbVoxDelay.Items.Add("2.0秒");
                cmbVoxDelay.Items.Add("3.0秒");

                this.btnCancel.Text = "关闭(&C)";
                this.btnHelp.Text = "帮助(&H)";
            }
            // Must run after the lists are filled, because LoadConfig selects entries by index and
            // an index past the end of a list would throw.
            LoadConfig();
        }

        //装载配置
        private void LoadConfig()
        {
            int i = 0;

            // Valid TOT bytes are 1 to 40. A byte of 0 or above 40 is replaced by 0x0C (12), which
            // is index 11 and shows 180 seconds.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 32] > 40)
                              || (ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 32] == 0))
            {
                ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 32] = 0x0C;
                cmbTOT.SelectedIndex = 11;
            }
            else
            {
                // The byte counts from 1 and the index from 0; for example, a stored 4 selects
                // index 3, shown as 60.
                cmbTOT.SelectedIndex = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 32] - 1;
            }

            // The warning byte maps directly to the index; anything above 10 is reset to 0, the
            // off entry.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 33] > 10))
            {
                ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 33] = 0x00;
                cmbTOTWarning.SelectedIndex = 0;
            }
            else
            {
                cmbTOTWarning.SelectedIndex = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 33];
            }

            // Squelch bytes above 9 are reset to level 3.
            if (ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 36] > 9)
            {
                ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 36] = 3;
                cmbSQ.SelectedIndex = 3;
            }
            else
            {
                cmbSQ.SelectedIndex = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 36];
            }

            // Voice uses bits 2 and 3 of offset 31: 0x08 selects index 1 and 0x0C selects index 2.
            // Both 0x00 and 0x04 fall to the off entry.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x0C) == 0x08)
            {
                cmbVoice.SelectedIndex = 1;
            }
            else if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x0C) == 0x0C)
            {
                cmbVoice.SelectedIndex = 2;
            }
            else
            {
                cmbVoice.SelectedIndex = 0;
                // Clears both voice bits, so a stray 0x04 does not stay in the byte while the list
                // shows off.
                ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0xF3);
            }

            // Bit 4 is the VOX flag. The combos are enabled here as well as in
            // chkVox_CheckedChanged, because CheckedChanged fires only when Checked actually
            // changes value.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x10) > 0)
            {
                chkVox.Checked = true;
                cmbVoxLevel.Enabled = true;
                cmbVoxDelay.Enabled = true;
            }
            else
            {
                chkVox.Checked = false;
                cmbVoxLevel.Enabled = false;
                cmbVoxDelay.Enabled = false;
            }
            // The low nibble can be 0 to 15, and values 8 to 15 fall back to index 3. Setting
            // SelectedIndex raises cmbVoxLevel_SelectedIndexChanged when the index changes, so
            // that handler writes the fallback back into the byte.
            i = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37] & 0x0F;
            if (i > 7)
            {
                cmbVoxLevel.SelectedIndex = 3;
            }
            else
            {
                cmbVoxLevel.SelectedIndex = i;
            }

            // The high nibble holds the delay. For example, byte 0x23 gives delay index 2 (1.0 s)
            // and level index 3. Values 6 to 15 fall back to index 0.
            i = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37] & 0xF0;
            i >>= 4;
            if (i > 5)
            {
                cmbVoxDelay.SelectedIndex = 0;
            }
            else
            {
                cmbVoxDelay.SelectedIndex = i;
            }


            // Bit 0 of offset 31 is battery save.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x01) > 0)
            {
                chkSave.Checked = true;
            }
            else
            {
                chkSave.Checked = false;
            }

            // The scramble bit is inverted: 0x20 set means scramble is off, and clear means it is
            // on.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x20) > 0)
            {
                chkScramble.Checked = false;
            }
            else
            {
                chkScramble.Checked = true;
            }

            // Bit 1 of offset 31 is the beep flag.
            if ((ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] & 0x02) > 0)
            {
                chkBeep.Checked = true;
            }
            else
            {
                chkBeep.Checked = false;
            }
        }

        //窗体加载
        private void FormFunction_Load(object sender, EventArgs e)
        {
            LoadLanguage();
        }

        //按钮事件
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sets the result before Close, which then raises FormClosed and runs
            // FormFunction_FormClosed.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        //TOT切换
        private void cmbTOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the index plus one, matching LoadConfig; for example, index 0 (15 s) saves 1.
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 32] = (byte)(cmbTOT.SelectedIndex + 1);
        }

        //TOT提前事件
        private void cmbTOTWarning_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (off) stores 0, and index n stores n seconds.
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 33] = (byte)cmbTOTWarning.SelectedIndex;
        }

        //静噪切换
        private void cmbSQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The squelch index is stored as is, 0 to 9.
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 36] = (byte)cmbSQ.SelectedIndex;
        }

        //语音提示切换事件
        private void cmbVoice_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31];
            // Clears bits 2 and 3 before adding the new voice code, so index 0 leaves both bits
            // zero and the other flags in the byte are kept.
            data &= 0xF3;
            if (cmbVoice.SelectedIndex == 1)
            {
                dataSub = 0x08;
            }
            if (cmbVoice.SelectedIndex == 2)
            {
                dataSub = 0x0C;
            }
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(data | dataSub);
        }

        //省电选定事件
        private void chkSave_CheckedChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31];
            // Only bit 0 changes; every other flag bit in offset 31 is kept.
            data &= 0xFE;
            dataSub = 0x00;
            if (chkSave.Checked)
            {
                dataSub = 0x01;
            }
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(data | dataSub);
        }

        //加密功能事件
        private void chkScramble_CheckedChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31];
            // Inverted like LoadConfig: an unchecked box sets 0x20, and a checked box clears it.
            data &= 0xDF;
            dataSub = 0x00;
            if (chkScramble.Checked == false)
            {
                dataSub = 0x20;
            }
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(data | dataSub);
        }

        //VOX事件
        private void chkVox_CheckedChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31];
            // Changes only bit 4, and also enables or disables the level and delay lists to match
            // the flag.
            data &= 0xEF;
            dataSub = 0x00;
            if (chkVox.Checked)
            {
                dataSub = 0x10;
                cmbVoxLevel.Enabled = true;
                cmbVoxDelay.Enabled = true;
            }
            else
            {
                cmbVoxLevel.Enabled = false;
                cmbVoxDelay.Enabled = false;
            }
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(data | dataSub);
        }

        //VOX等级改变事件
        private void cmbVoxLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37];
            // Keeps the delay in the high nibble; the level index 0 to 7 fits in the low nibble.
            data &= 0xF0;
            dataSub = cmbVoxLevel.SelectedIndex;
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37] = (byte)(data | dataSub);
        }

        //窗体事件
        private void FormFunction_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((FormMain)this.MdiParent).CloseChild(1);
        }

        //VOX延时改变事件
        private void cmbVoxDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37];
            // Keeps the level nibble; multiplying by 16 shifts the index into the high nibble, so
            // index 5 (3.0 s) adds 0x50.
            data &= 0x0F;
            dataSub = cmbVoxDelay.SelectedIndex * 16;
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 37] = (byte)(data | dataSub);
        }

        //哔音选定事件
        private void chkBeep_CheckedChanged(object sender, EventArgs e)
        {
            byte data = 0;
            int dataSub = 0;

            data = ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31];
            // Only bit 1 changes; every other flag bit in offset 31 is kept.
            data &= 0xFD;
            dataSub = 0x00;
            if (chkBeep.Checked)
            {
                dataSub = 0x02;
            }
            ShareData.DataList[ShareData.cnMainSetStartH * 256 + ShareData.cnMainSetStartL + 31] = (byte)(data | dataSub);
        }
    }
}
