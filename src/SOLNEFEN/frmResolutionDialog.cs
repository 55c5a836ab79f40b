/*
 * Lets the user edit up to MAXSIZE resolution slots of the camera setting, each a height, a width
 * and an RTSP address, and write them back into the camera arrays. Load snapshots the camera's
 * arrays and counters, and FillBoxes shows the current values in the boxes. OK_Click replaces them
 * with two default slots, Finish_Click checks every box and then writes all slots, and
 * btnCancel_Click copies the snapshot back. The camera field must be set before the dialog loads,
 * because Load reads it straight away.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using A;

namespace SOLNEFEN
{
    /// <summary>
    /// 解像度切り替えダイアログ.
    /// </summary>
    public partial class frmResolutionDialog : Form
    {
        /// <summary>
        /// Number of slots; the boxes for each kind are named with an index from 0 to 7.
        /// </summary>
        private const int MAXSIZE = 8;
        /// <summary>
        /// Bytes per slot in camera.rtspUrl, which is one flat buffer: slot i starts at i *
        /// RTSPSIZE, so slot 2 starts at byte 256.
        /// </summary>
        private const int RTSPSIZE = 128;

        /// <summary>
        /// ダイアログをロードします.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmResolutionDialog_Load(object sender, EventArgs e)
        {
            // The snapshot arrays are new arrays, not references, so they survive OK_Click
            // clearing the camera arrays and let Cancel restore them.
            o_manufacturer = new byte[camera.manufacturer.Length];
            camera.manufacturer.CopyTo(o_manufacturer, 0);
            o_model = new byte[camera.model.Length];
            camera.model.CopyTo(o_model, 0);
            o_width = new int[camera.width.Length];
            camera.width.CopyTo(o_width, 0);
            o_height = new int[camera.height.Length];
            camera.height.CopyTo(o_height, 0);
            o_sizecount = camera.sizecount;
            // These fields hold the snapshot values even though their names carry no o_ prefix.
            vgaindex = camera.vgaindex;
            hdindex = camera.hdindex;
            o_rtspUrl = new byte[camera.rtspUrl.Length];
            camera.rtspUrl.CopyTo(o_rtspUrl, 0);

            FillBoxes();
        }

        /// <summary>
        /// マジックナンバー情報を表示に反映します.
        /// </summary>
        private void FillBoxes()
        {
            // Any exception, such as a missing box or a buffer shorter than MAXSIZE * RTSPSIZE
            // bytes, is dropped; boxes filled before it keep their new text.
            try
            {
                for (int i = 0; i < MAXSIZE; i++)
                {
                    this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_width_str() + i.ToString(), true)[0].Text = camera.width[i].ToString();
                    this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_height_str() + i.ToString(), true)[0].Text = camera.height[i].ToString();
                    // Each address is decoded from its fixed block, and the zero bytes that pad
                    // the unused tail of the block are trimmed off.
                    this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_rtspUrl_str() + i.ToString(), true)[0].Text = Encoding.UTF8.GetString(camera.rtspUrl, RTSPSIZE * i, RTSPSIZE).TrimEnd('\0');
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// 入力値を初期化します.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OK_Click(object sender, EventArgs e)
        {
            try
            {
                // Manufacturer and model are emptied here and get no default value.
                Array.Clear(camera.width, 0, camera.width.Length);
                Array.Clear(camera.height, 0, camera.height.Length);
                Array.Clear(camera.rtspUrl, 0, camera.rtspUrl.Length);
                Array.Clear(camera.manufacturer, 0, camera.manufacturer.Length);
                Array.Clear(camera.model, 0, camera.model.Length);

                // Defaults are slot 0 at 640 wide and 360 high and slot 1 at 1920 wide and 1080
                // high, so sizecount is 2, vgaindex is 0 and hdindex is 1.
                camera.width[0] = 640;
                camera.height[0] = 360;
                camera.width[1] = 1920;
                camera.height[1] = 1080;
                camera.sizecount = 2;
                camera.vgaindex = 0;
                camera.hdindex = 1;
                byte[] defaultUrlBytes = System.Text.Encoding.UTF8.GetBytes(Program.sys_def_txt.get_resolution_dialog_default_url_str());
                // The same default address goes into slot 0 at byte 0 and into slot 1 at byte
                // RTSPSIZE.
                System.Array.Copy(defaultUrlBytes, 0, camera.rtspUrl, 0, defaultUrlBytes.Length);
                System.Array.Copy(defaultUrlBytes, 0, camera.rtspUrl, RTSPSIZE, defaultUrlBytes.Length);
                // camera2 is changed only here; Cancel does not put it back.
                camera2.isManualURL = 1;
                FillBoxes();
            }
            catch (Exception)
            {
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// 入力値をカメラ設定に反映します.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Finish_Click(object sender, EventArgs e)
        {
            // Every box is checked before any slot is written: a width or height that is no
            // number, or an address longer than its RTSPSIZE-byte block, keeps the dialog open on
            // that box.
            string[] prefixes = { Program.sys_def_txt.get_resolution_dialog_width_str(), Program.sys_def_txt.get_resolution_dialog_height_str(), Program.sys_def_txt.get_resolution_dialog_rtspUrl_str() };
            // A single loop covers all 24 boxes: i / MAXSIZE picks the prefix and i % MAXSIZE
            // picks the slot, so i = 10 means height box 2. Only the first 16 boxes are parsed as
            // numbers.
            for (int i = 0; i < MAXSIZE * prefixes.Length; i++)
            {
                Control box = this.Controls.Find(prefixes[i / MAXSIZE] + (i % MAXSIZE).ToString(), true)[0];
                if (i < MAXSIZE * 2 ? !int.TryParse(Program.sys_def_txt.get_number_prefix_str() + box.Text, out int _) : Encoding.UTF8.GetByteCount(box.Text) > RTSPSIZE)
                {
                    box.Focus();
                    return;
                }
            }
            for (int i = 0; i < MAXSIZE; i++)
            {
                // Controls are found by name prefix plus slot index, so each width, height and
                // address box must be named with its index 0 to 7. A blank box reads as 0.
                camera.width[i] = int.Parse(Program.sys_def_txt.get_number_prefix_str() + this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_width_str() + i.ToString(), true)[0].Text);
                camera.height[i] = int.Parse(Program.sys_def_txt.get_number_prefix_str() + this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_height_str() + i.ToString(), true)[0].Text);
                // sizecount becomes one more than the last slot with a nonzero width or height: if
                // slots 0 and 3 are set, it is 4. If every slot is zero, the old count stays.
                if (camera.width[i] != 0 || camera.height[i] != 0)
                {
                    camera.sizecount = i + 1;
                }
                byte[] urlBytes = System.Text.Encoding.UTF8.GetBytes(this.Controls.Find(Program.sys_def_txt.get_resolution_dialog_rtspUrl_str() + i.ToString(), true)[0].Text);
                // The block is cleared first so that a shorter new address leaves no tail from the
                // old one.
                System.Array.Clear(camera.rtspUrl, i * RTSPSIZE, RTSPSIZE);
                System.Array.Copy(urlBytes, 0, camera.rtspUrl, i * RTSPSIZE, urlBytes.Length);
            }

            DialogResult = DialogResult.OK;            
            
        }
        /// <summary>
        /// キャンセル押されたら入力を戻します.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Restores every array and counter from the snapshot, which also undoes an OK_Click
            // made before Cancel.
            o_width.CopyTo(camera.width , 0);
            o_height.CopyTo(camera.height, 0);            
            o_rtspUrl.CopyTo(camera.rtspUrl, 0);
            o_manufacturer.CopyTo(camera.manufacturer, 0);
            o_model.CopyTo(camera.model, 0);
            camera.sizecount = o_sizecount;
            camera.vgaindex = vgaindex;
            camera.hdindex = hdindex;
            FillBoxes();

            DialogResult = DialogResult.Cancel;
        }
       
    }
}
