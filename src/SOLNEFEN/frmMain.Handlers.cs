/*
 * Handles the main form's buttons and input checks: a channel's camera settings dialog, a text
 * list file of numbered configs shown in lvSavedConfigs, the caption position dialog, background
 * device-clock and shell tasks, and validation of caption, IP and combo box input. Renaming or
 * deleting a config rewrites the list file through a temporary copy, copies it back and then calls
 * initList to reload the view. The caption buttons open frmTitlePos with one of nine ids, and
 * setposcomp uses those same ids to write a position back into the matching X and Y boxes. The
 * clock and shell handlers reset ConnectionInfo and bolinputend on the UI thread before handing
 * the work to a thread-pool task. CheckDuplicates_Validating rebuilds six sets on every call and
 * records in groupHasDuplicate whether any group holds repeated values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Renci.SshNet;
using Clipboard = System.Windows.Forms.Clipboard;

namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        #region 선언문
        /// <summary>
        /// Sends one command line over the shell and returns the trimmed text that has arrived
        /// once the shell answers. Each call wraps the same stream in a new writer.
        /// </summary>
        private static string sr_command(ShellStream sessionStream, string SendString)
        {
            StringBuilder sb = new StringBuilder();
            StreamWriter writer = new StreamWriter(sessionStream);
            writer.AutoFlush = true;
            WriteStream(SendString, writer, sessionStream);
            // Only the text that is buffered at this moment is returned. Output that arrives later
            // stays in the stream and is picked up by the next read.
            sb.AppendLine(sessionStream.Read());
            return sb.ToString().Trim();
        }
        /// <summary>
        /// Writes the command, then polls every 500 ms until the stream holds any data. There is no
        /// time limit, so the calling thread stays in this loop until the shell produces output.
        /// </summary>
        private static void WriteStream(string cmd, StreamWriter writer, ShellStream stream)
        {
            writer.WriteLine(cmd);
            while (stream.Length == 0)
            {
                System.Threading.Thread.Sleep(500);
            }
        }
        #endregion

        #region //08 버튼//ch setting open
        /// <summary>
        /// Opens the resolution dialog for the channel whose digit is in the clicked button's name.
        /// applyCameraSetting runs before the dialog is built. The channel's two settings objects
        /// go into the dialog, and only an OK result assigns them back and calls
        /// reloadCameraSetting. Any other result leaves both arrays unassigned.
        /// </summary>
        private void setting_resolution_Click(object sender, EventArgs e)
        {


            // Without a connection the handler stops after the message, before applyCameraSetting
            // or any dialog.
            if (connectionStatus == false)
            {
                CenterMessageBox.Show(this, Strings.sq.aR(), Strings.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            //camera setting here 19 jul 2017

            applyCameraSetting();
            // The third character of the sender button's name is a digit; subtracting 48 ('0') and
            // 1 maps '1'..'9' to array index 0..8 into cameraSettings and cameraSettings2. A
            // non-digit there gives an index outside the arrays.
            int ch = ((Button)sender).Name[2] - 48 - 1; //ch name의 부호 맞춰주기 - ch1~ch9 ch0~ch 8

            // A new dialog instance is created on each click, so no dialog state carries over
            // between channels.
            frmResolutionDialog resolutionDialog = new frmResolutionDialog();
            resolutionDialog.camera = cameraSettings[ch];
            resolutionDialog.camera2 = cameraSettings2[ch];
            if (resolutionDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                cameraSettings[ch] = resolutionDialog.camera;
                cameraSettings2[ch] = resolutionDialog.camera2;
                reloadCameraSetting();
            }
        }
        #endregion


        #region // remote control open
        /// <summary>
        /// Opens the remote control window without blocking. It takes the address text as it is at
        /// the moment of the click, and each click opens another window.
        /// </summary>
        private void btnBrowser_Click(object sender, EventArgs e)
        {

            frmRemoteControl subform = new frmRemoteControl();
            subform.StartPosition = FormStartPosition.CenterParent;
            subform.SendIp = txbDeviceAddress.Text;

            subform.Show();
        }
        #endregion
        /// <summary>
        /// Rebuilds lvSavedConfigs from the file at ay(). Each line is split on '|', and section[0]
        /// is compared with keys made of az(), a number from 1 to 256 formatted by at(), and BA().
        /// A matching line becomes a three-column row: the C() text, then three characters of the
        /// key, then the name. Lines that match no key are skipped.
        /// </summary>
        private void initList()
        {

            lvSavedConfigs.Items.Clear();
            string strFilepath = Strings.sq.ay();
            StreamReader sr = new StreamReader(strFilepath);

            ImageList il = new ImageList();
            // The image list holds no images. It is attached only because its 20-pixel height sets
            // the row height of the list view.
            il.ImageSize = new Size(1, 20);  //image adjust size
            lvSavedConfigs.SmallImageList = il;

            while (sr.Peek() > -1)
            {
                string oldLine = sr.ReadLine();
                string[] section = oldLine.Split('|');
                // Every line is compared with all 256 keys, and one row is added for each key that
                // equals section[0].
                for (int i = 1; i <= 256; i++)
                {

                    if (section[0] == Strings.sq.az() + i.ToString(Strings.sq.at()) + Strings.sq.BA())
                    {
                        // Substring(1, 3) takes the second to fourth characters of the key as the
                        // number column. section[1] must exist, so a matching line with no '|'
                        // throws here.
                        lvSavedConfigs.Items.Add(new ListViewItem(new string[] { Strings.sq.C(), section[0].Substring(1, 3), section[1] }, 0));
                    }
                }
            }
            sr.Close();
            // Only the number and name columns are fitted to their content; column 0 keeps its
            // width.
            lvSavedConfigs.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
            lvSavedConfigs.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
        }
        /// <summary>
        /// Renames the selected config by rewriting its line with the current contents of
        /// txbConfigNumber and txbConfigName.
        /// </summary>
        private void btnCh_Modify_Click(object sender, EventArgs e)
        {
            apply_modify();//버튼 클릭시 글자만 바꿀 때
        }
        void apply_modify()
        {
            // The reader is opened on the original file before the copy at aZ() is made; the copy
            // overwrites any earlier file at that path.
            StreamReader sr = new StreamReader(Strings.sq.ay());
            System.IO.File.Copy(Strings.sq.ay(), Strings.sq.aZ(), true);

            //원본 파일 복사한 새 파일을 생성합니다.
            StreamWriter sw_temp = new StreamWriter(Strings.sq.aZ());
            //file copy
            while (sr.Peek() > -1)
            {
                // Each line of the original is read and written into the copy at aZ(), which the
                // writer above started empty.
                string oldLine = sr.ReadLine();
                string[] section = oldLine.Split('|');
                // Only the line whose key matches the channel in txbConfigNumber is replaced with
                // the text in txbConfigName; all other lines are written back unchanged, so line
                // order and count are kept.
                if (section[0] == Strings.sq.az() + txbConfigNumber.Text + Strings.sq.BA())
                {
                    // The replacement line is made of az(), the number, Ba() and the new name, so
                    // initList still finds it by its az()+number+BA() key.
                    sw_temp.WriteLine(Strings.sq.az() + txbConfigNumber.Text + Strings.sq.Ba() + txbConfigName.Text);
                }
                else
                {
                    sw_temp.WriteLine(oldLine);
                }

            }
            // Both streams are closed here, before the copy back, so neither file is still open
            // when it is overwritten or deleted.
            sr.Close();
            sw_temp.Close();
            //원본으로 복구

            //복사한 파일을 원본 파일 위치로 덮어씁니다.
            System.IO.File.Copy(Strings.sq.aZ(), Strings.sq.ay(), true);
            // The copy at aZ() is deleted only after it has been copied back over the original,
            // which keeps the new contents.
            System.IO.File.Delete(Strings.sq.aZ());
            //복사본 삭제

            initList();
        }
        #region make ch reg & del btn


        /// <summary>
        /// Asks for confirmation, then deletes the folder aq()+number together with everything
        /// inside it. It then clears the name in the list file through apply_modify. Only a No
        /// answer stops the process.
        /// </summary>
        private void btnCh_del_Click(object sender, EventArgs e)
        {
            DialogResult diaRes = CenterMessageBox.Show(this, Strings.sq.av() + txbConfigNumber.Text + Strings.sq.aW() + txbConfigName.Text + Strings.sq.BB(), Strings.sq.aX(), MessageBoxButtons.YesNo);
            if (diaRes == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            try
            {
                // Deleting the channel's folder and clearing txbConfigName happen before
                // apply_modify, so the list entry is rewritten with an empty name; the catch path
                // clears it as well even when the folder delete fails.
                Directory.Delete(Strings.sq.aq() + txbConfigNumber.Text, true);
                txbConfigName.Clear();
                apply_modify();
            }
            catch
            {
                // The error text names the config number. The name is then cleared and the list
                // rewritten in the same way as on success, so the list entry is emptied even when
                // the folder could not be deleted.
                CenterMessageBox.Show(this, txbConfigNumber.Text + Strings.sq.Bb(), Strings.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                txbConfigName.Clear();
                apply_modify();
            }
        }

        /// <summary>
        /// Reloads lvSavedConfigs from the file at BC() using the same 256-key match as initList.
        /// Rows built here have two columns, the number and then the name, with no leading C()
        /// column.
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {

            ListViewItem ListItem;
            lvSavedConfigs.Items.Clear();
            string strFilepath = Strings.sq.BC();
            StreamReader sr = new StreamReader(strFilepath);
            while (sr.Peek() > -1)
            {
                string oldLine = sr.ReadLine();
                string[] section = oldLine.Split('|');
                for (int i = 1; i <= 256; i++)
                {

                    if (section[0] == Strings.sq.az() + i.ToString(Strings.sq.at()) + Strings.sq.BA())
                    {
                        ListItem = lvSavedConfigs.Items.Add(section[0].Substring(1, 3));
                        ListItem.SubItems.Add(section[1]);

                    }
                }
            }
            sr.Close();
        }
        #endregion
        /// <summary>
        /// Copies the number and name columns of the selected row into txbConfigNumber and
        /// txbConfigName. Those are the values that apply_modify and btnCh_del_Click then act on.
        /// </summary>
        private void lvSavedConfigs_Click(object sender, EventArgs e)
        {
            try
            {
                // A click that leaves no row selected changes nothing.
                if (lvSavedConfigs.SelectedItems.Count == 0)
                {
                    return;
                }
                // Any exception while reading the columns is swallowed, so the text boxes keep
                // whatever was set before the failure.
                ListViewItem ListItem = lvSavedConfigs.SelectedItems[(0)];
                txbConfigNumber.Text = ListItem.SubItems[(1)].Text;
                txbConfigName.Text = ListItem.SubItems[(2)].Text;
            }
            catch (Exception)
            {

            }
        }
        //setting form files restore by click
        private void btnCh_cancell_Click(object sender, EventArgs e)
        {
            // Overwrites the file at ay() with 100 lines, for keys 1 to 100, each ending at Ba()
            // with no name. This clears every saved name. The list view is not reloaded here.
            StreamWriter sw_temp = new StreamWriter(Strings.sq.ay(), false);
            for (int i = 1; i <= 100; i++)
            {
                sw_temp.WriteLine(Strings.sq.az() + i.ToString(Strings.sq.at()) + Strings.sq.Ba() ?? Strings.sq.C());
            }
            sw_temp.Close();
        }
        #region posbtn Click
        /// <summary>
        /// Works out which of the nine caption rows the clicked button belongs to, then opens
        /// frmTitlePos modally with that row's text, id and coordinates. The font size comes from
        /// the single cbCaptionFontSize for every row.
        /// </summary>
        private void btnsetpos(object sender, EventArgs e)
        {

            if (connectionStatus == false)
            {
                CenterMessageBox.Show(this, Strings.sq.aR(), Strings.sq.ar(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Button button = (Button)sender;
            // These starting values are what the dialog receives when the button's name matches
            // none of the nine names.
            string captionText = Strings.sq.C();
            string captionId = Strings.sq.C();
            float captionX = 0;
            float captionY = 0;
            string captionFontSize = Strings.sq.C();

            string buttonName = button.Name;
            // Each position button maps to one title text box, one title id and one pair of X and
            // Y boxes; a coordinate box that holds no number gives 0.
            if (buttonName == Strings.sq.Bc())
            {
                captionText = txbCaption1.Text;
                captionId = Strings.sq.I();
                float.TryParse(txbCaptionX1.Text, out captionX);
                float.TryParse(txbCaptionY1.Text, out captionY);
                // SelectedValue is cast to string, so a non-string value throws here and no
                // selection gives null.
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.BD())
            {
                captionText = txbCaption2.Text;
                captionId = Strings.sq.J();
                float.TryParse(txbCaptionX2.Text, out captionX);
                float.TryParse(txbCaptionY2.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.Bd())
            {
                captionText = txbCaption3.Text;
                captionId = Strings.sq.K();
                float.TryParse(txbCaptionX3.Text, out captionX);
                float.TryParse(txbCaptionY3.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.BE())
            {
                captionText = txbCaption4.Text;
                captionId = Strings.sq.L();
                float.TryParse(txbCaptionX4.Text, out captionX);
                float.TryParse(txbCaptionY4.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.Be())
            {
                captionText = txbCaption5.Text;
                captionId = Strings.sq.M();
                float.TryParse(txbCaptionX5.Text, out captionX);
                float.TryParse(txbCaptionY5.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.BF())
            {
                captionText = txbCaption6.Text;
                captionId = Strings.sq.N();
                float.TryParse(txbCaptionX6.Text, out captionX);
                float.TryParse(txbCaptionY6.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.Bf())
            {
                captionText = txbCaption7.Text;
                captionId = Strings.sq.O();
                float.TryParse(txbCaptionX7.Text, out captionX);
                float.TryParse(txbCaptionY7.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.BG())
            {
                captionText = txbCaption8.Text;
                captionId = Strings.sq.P();
                float.TryParse(txbCaptionX8.Text, out captionX);
                float.TryParse(txbCaptionY8.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }
            else if (buttonName == Strings.sq.Bg())
            {
                captionText = txbCaption9.Text;
                captionId = Strings.sq.Q();
                float.TryParse(txbCaptionX9.Text, out captionX);
                float.TryParse(txbCaptionY9.Text, out captionY);
                captionFontSize = (string)cbCaptionFontSize.SelectedValue;
            }

            // frmtp is replaced on every click, so the field always refers to the most recent
            // dialog.
            frmtp = new frmTitlePos(this);
            frmtp.StartPosition = FormStartPosition.CenterParent;
            frmtp.mainForm = this;
            frmtp.GetText = captionText;
            frmtp.GetTextID = captionId;
            frmtp.GetTextX = captionX;
            frmtp.GetTextY = captionY;
            frmtp.GetFontSize = captionFontSize;

            // ShowDialog blocks until the dialog closes. Nothing from it is read back in this
            // method.
            frmtp.ShowDialog();

        }


        /// <summary>
        /// Splits getPos at the gr() separator and writes the two parts, unparsed, into the X and Y
        /// boxes of the row whose id matches. For example, the J() id fills txbCaptionX2 and
        /// txbCaptionY2. An id matching none of the nine leaves every box unchanged.
        /// </summary>
        public void setposcomp(string getPos, string getPosId)
        {
            // getPos is x and y joined by the separator frmTitlePos puts between them (gr); a value
            // without it makes split_result[1] throw.
            string[] split_result = getPos.Split(new string[] { Strings.sq.gr() }, StringSplitOptions.None);
            if (getPosId == Strings.sq.I())
            {
                txbCaptionX1.Text = split_result[0];
                txbCaptionY1.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.J())
            {
                txbCaptionX2.Text = split_result[0];
                txbCaptionY2.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.K())
            {
                txbCaptionX3.Text = split_result[0];
                txbCaptionY3.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.L())
            {
                txbCaptionX4.Text = split_result[0];
                txbCaptionY4.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.M())
            {
                txbCaptionX5.Text = split_result[0];
                txbCaptionY5.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.N())
            {
                txbCaptionX6.Text = split_result[0];
                txbCaptionY6.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.O())
            {
                txbCaptionX7.Text = split_result[0];
                txbCaptionY7.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.P())
            {
                txbCaptionX8.Text = split_result[0];
                txbCaptionY8.Text = split_result[1];
            }
            else if (getPosId == Strings.sq.Q())
            {
                txbCaptionX9.Text = split_result[0];
                txbCaptionY9.Text = split_result[1];
            }

        }
        #endregion
        /// <summary>
        /// 다른 폼에서 데이터 접근시 사용되는 property
        /// </summary>
        /// 
        public string GetPos { get { return titlePosition; } set { titlePosition = value; } }
        /// <summary>
        /// Read and write access to titlePositionId with no checks; GetPos does the same for
        /// titlePosition.
        /// </summary>
        public string GetPosId { get { return titlePositionId; } set { titlePositionId = value; } }

        /// <summary>
        /// Clears the six clock lists on the UI thread before starting ReadDeviceClock in the
        /// background. ConnectionInfo is set to null and bolinputend to false, and the other three
        /// background handlers reset the same two fields first as well.
        /// </summary>
        private void btnReadDeviceClock_Click(object sender, EventArgs e)
        {
            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            cbClockYear.Items.Clear();
            cbClockMonth.Items.Clear();
            cbClockDay.Items.Clear();
            cbClockHour.Items.Clear();
            cbClockMinute.Items.Clear();
            cbClockSecond.Items.Clear();
            // StartNew runs the method on a thread-pool thread and returns at once. The task is
            // not awaited, so the handler finishes before the read does.
            Task.Factory.StartNew(ReadDeviceClock);

        }
        //G/Q config에서 get버튼 클릭시 이벤트
        private void btnSetClockFromPc_Click(object sender, EventArgs e)
        {
            // Same reset of ConnectionInfo and bolinputend as the other device handlers, then
            // SetDeviceClockFromPc starts in the background.
            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            Task.Factory.StartNew(SetDeviceClockFromPc);
        }

        /// <summary>
        /// Same reset of ConnectionInfo and bolinputend, then SetDeviceClockFromLists starts in the
        /// background.
        /// </summary>
        private void btnSetClockFromLists_Click(object sender, EventArgs e)
        {
            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            Task.Factory.StartNew(SetDeviceClockFromLists);

        }

        private void btnRunShellStep_Click(object sender, EventArgs e) //G/Q get
        {
            ConnectionInfo = null;
            bolinputend = false;
            txbDeviceAddress.Focus();
            // Connection info is built on the UI thread from the current address text before the
            // background read starts, so later edits to txbDeviceAddress do not affect this read.
            ConnectionInfo = new PasswordConnectionInfo(txbDeviceAddress.Text, USERNAME, Pass);
            // The 10-second timeout is set on the connection details that this handler creates for
            // the background task.
            ConnectionInfo.Timeout = TimeSpan.FromSeconds(10);
            Task.Factory.StartNew(RunShellStep);
        }

        /// <summary>
        /// Rejects caption text that has fewer text elements than chars. For example, "e" followed
        /// by a combining accent is 2 chars but 1 element, and a surrogate pair counts the same
        /// way. More than 20 elements is rejected only once focus has left the box. Both checks can
        /// fail and show two messages.
        /// </summary>
        private void txbCaption_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox tBox = (TextBox)sender;
            StringInfo getLength = new StringInfo(tBox.Text);
            e.Cancel = false;
            if (getLength.LengthInTextElements < tBox.Text.Length)   //TextElements for some mark
            {
                CenterMessageBox.Show(this, Strings.sq.BH(), Strings.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
            if (getLength.LengthInTextElements > 20)
            {
                // While focus is still on the box, a long caption is allowed to stand.
                if (this.ActiveControl != tBox)
                {
                    CenterMessageBox.Show(this, Strings.sq.Bh(), Strings.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Returns true only for a string 7 to 15 chars long that matches the BI() pattern and
        /// whose first four groups each parse as a byte. For example, a group holding 300 fails
        /// chkByte, so the whole check returns false.
        /// </summary>
        public bool CheckIpString(string strIP)
        {
            //입력 문자열 IP 설정
            if (String.IsNullOrEmpty(strIP)) return false;
            if (strIP.Length < 7 || strIP.Length > 15) return false;

            Match pattern = Regex.Match(strIP, Strings.sq.BI());
            if (pattern.Success)
            {
                for (int i = 1; i < 5; ++i)
                {
                    if (!chkByte(pattern.Groups[i].Value))
                    {
                        return false;
                    }
                }
            }
            else return false; // 패턴 정규화 제대로 사용되었는지 체크    

            return true;
        }

        /// <summary>
        /// Byte.TryParse accepts only whole numbers from 0 to 255; empty, negative or larger values
        /// return false.
        /// </summary>
        private static bool chkByte(string Num)
        {
            Byte bytTemp;
            return Byte.TryParse(Num, out bytTemp);
        }

        /// <summary>
        /// Uses IPAddress.TryParse, which also accepts IPv6 text and short IPv4 forms such as "1".
        /// This makes the check looser than CheckIpString. Text equal to C() passes without a
        /// message.
        /// </summary>
        private void txb_IP_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            IPAddress tempIPx;
            TextBox tBox = (TextBox)sender;
            e.Cancel = false;
            if (!IPAddress.TryParse(tBox.Text, out tempIPx) && tBox.Text != Strings.sq.C())
            {
                CenterMessageBox.Show(this, Strings.sq.Bi(), Strings.sq.@as(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Enter without Ctrl moves focus to the next tab stop and Shift+Enter to the previous one.
        /// The search includes nested controls and wraps past the last control.
        /// </summary>
        private void CameraRow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Control)
            {
                this.SelectNextControl(this.ActiveControl, !e.Shift, true, true, true);
            }
        }
        /// <summary>
        /// Marks the Enter and Escape characters as handled, so the control does not process them
        /// after CameraRow_KeyDown has moved focus.
        /// </summary>
        private void CameraRow_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (int)Keys.Return || e.KeyChar == (int)Keys.Escape)
            {
                e.Handled = true;
                return;
            }
        }
        /// <summary>
        /// Checks one group of combo boxes for repeated values, chosen by which marker text the
        /// box's name contains. The check runs only once focus has left the box. The group's boxes
        /// are found by the first four characters of the name followed by 1 to n, searching nested
        /// controls. If no box has that name, comboMatches[0] throws.
        /// </summary>
        private void CheckDuplicates_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            /*같은 값이 들어가 있으면 경고창 닫히면 combobox 빨간선 나옴 */
            comboMatches = null;
            ComboBox validatedCombo = (ComboBox)sender;
            groupTexts1 = new HashSet<string>();
            groupTexts2 = new HashSet<string>();
            groupTexts3 = new HashSet<string>();
            groupTexts4 = new HashSet<string>();
            groupTexts5 = new HashSet<string>();
            groupTexts6 = new HashSet<string>();
            // groupSize stays 1 when no marker matches or focus is still on the box; in that case
            // neither pass runs and no flag changes.
            int groupSize = 1;

            if (validatedCombo.Name.Contains(Strings.sq.BJ()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 4;

                for (int i = 1; i <= groupSize; i++)
                {
                    // The first pass adds every box's text, so the set ends with as many entries
                    // as there are distinct values.
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts1.Add(comboMatches[0].Text);
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bj()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 4;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts2.Add(comboMatches[0].Text);
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.BK()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 4;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts3.Add(comboMatches[0].Text);
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bk()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 6; //gop
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts4.Add(comboMatches[0].Text);
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.BL()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 6; //iqfactor
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts5.Add(comboMatches[0].Text);
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bl()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 9; //resol
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);
                    groupTexts6.Add(comboMatches[0].Text);
                }
            }

            // groupHasDuplicate[n] becomes true when two boxes of group n share a value and false
            // once the set already holds the full count of distinct values.
            if (validatedCombo.Name.Contains(Strings.sq.BJ()) && this.ActiveControl != validatedCombo)  //when there is contents using controls.Find and Contains is key
            {
                // In the second pass, a set that is smaller than groupSize means the first pass
                // already met a repeated value. Adding the first box's text then fails, which sets
                // the flag and returns. For example, with texts A, B, A, C the set is {A, B, C}, a
                // count of 3 below 4, so the flag becomes true. With A, B, C, D the count is 4 and
                // each iteration sets it false.
                groupSize = 4;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts1.Count < groupSize)
                    {
                        if (!groupTexts1.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[0] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[0] = false;
                    }
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bj()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 4;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts2.Count < groupSize)
                    {
                        if (!groupTexts2.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[1] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[1] = false;
                    }
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.BK()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 4;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts3.Count < groupSize)
                    {
                        if (!groupTexts3.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[2] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[2] = false;
                    }
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bk()) && this.ActiveControl != validatedCombo)
            {
                // The gop group has six boxes, so six distinct values are needed to clear
                // groupHasDuplicate[3].
                groupSize = 6;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts4.Count < groupSize)
                    {
                        if (!groupTexts4.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[3] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[3] = false;
                    }
                }

            }
            else if (validatedCombo.Name.Contains(Strings.sq.BL()) && this.ActiveControl != validatedCombo)
            {
                groupSize = 6;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts5.Count < groupSize)
                    {
                        if (!groupTexts5.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[4] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[4] = false;
                    }
                }
            }
            else if (validatedCombo.Name.Contains(Strings.sq.Bl()) && this.ActiveControl != validatedCombo)
            {
                // The resol group has nine boxes and uses groupHasDuplicate[5].
                groupSize = 9;
                for (int i = 1; i <= groupSize; i++)
                {
                    comboMatches = this.Controls.Find(validatedCombo.Name.Substring(0, 4) + i, true);

                    if (groupTexts6.Count < groupSize)
                    {
                        if (!groupTexts6.Add(comboMatches[0].Text))
                        {
                            groupHasDuplicate[5] = true;
                            return;
                        }

                    }
                    else
                    {
                        groupHasDuplicate[5] = false;
                    }
                }
            }
        }

        /// <summary>
        /// Makes the four device info boxes read-only when chkLockDeviceInfo is checked and
        /// editable when it is not.
        /// </summary>
        private void ckdisable_Click(object sender, EventArgs e)
        {
            if (chkLockDeviceInfo.Checked)
            {
                txbDeviceInfo1.ReadOnly = true;
                txbDeviceInfo2.ReadOnly = true;
                txbDeviceInfo3.ReadOnly = true;
                txbDeviceInfo4.ReadOnly = true;
            }
            else
            {
                txbDeviceInfo1.ReadOnly = false;
                txbDeviceInfo2.ReadOnly = false;
                txbDeviceInfo3.ReadOnly = false;
                txbDeviceInfo4.ReadOnly = false;
            }
        }
        /// <summary>
        /// Any width over 1 is set back to 0, so dragging the column edge cannot reveal colHidden.
        /// A width of exactly 1 is left as it is.
        /// </summary>
        private void lvSavedConfigs_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if (colHidden.Width > 1)
            {
                colHidden.Width = 0;
            }
        }

        /// <summary>
        /// Makes the form fully transparent while it is minimized. In any other state it repaints
        /// first and then restores full opacity.
        /// </summary>
        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Opacity = 0.0;
            }
            else if (this.WindowState != FormWindowState.Minimized)
            {
                this.Refresh();
                this.Opacity = 1.0;
            }
        }
        #region onvif 자동검색 폼 런칭
        /// <summary>
        /// Opens a new ONVIF window on each click without blocking the main form.
        /// </summary>
        private void btnOnvif_Click(object sender, EventArgs e)
        {
            ONVIF_GETSET.frmOnvif frm = new ONVIF_GETSET.frmOnvif();
            frm.Show();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class dispose runs on every call, whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
