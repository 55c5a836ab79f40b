/*
 * Declares the record types frmMain keeps camera and preference settings in, plus the name parts
 * of its configuration texts. The MarshalAs sizes of camera_setting and camera_setting2 fix the
 * byte layout of a saved camera record, 1560 and 2048 bytes. Converting between a struct and its
 * bytes therefore puts every field at a fixed offset. preference_setting holds one terminal's
 * values, and preference_control holds the boxes that show them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Renci.SshNet;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Threading;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;
using System.Xml.XPath;


namespace SOLNEFEN
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// In sequential layout: ipAddress 0, name 4, user 65, pass 126, manufacturer 187, model
        /// 251, one padding byte at 315, then sizecount 316, width 320, height 352, rtspUrl 384,
        /// vgaindex 1408, hdindex 1412, latency 1416, canPTZ 1420, onvifUrl 1424, PTZstartSpeed
        /// 1552, PTZaccel 1556, ending at 1560. Changing a SizeConst or the field order moves every
        /// later offset.
        /// </summary>
        public struct camera_setting
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] ipAddress;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] name;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] user;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 61)]
            public byte[] pass;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] manufacturer;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] model;
            /// <summary>
            /// Slots up to the last one with a size: widths 800, 1280, 0, 320 give 4.
            /// </summary>
            public int sizecount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public int[] width;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public int[] height;
            /// <summary>
            /// Eight 128-byte addresses, one per size slot; slot 3 is bytes 384–511.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
            public byte[] rtspUrl;
            /// <summary>
            /// Slot indexes; hdindex 1 points at 1280x720 in a 640x360/1280x720 record.
            /// </summary>
            public int vgaindex;
            public int hdindex;
            public int latency;
            public int canPTZ;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
            public byte[] onvifUrl;
            public int PTZstartSpeed;
            public int PTZaccel;
        }

        /// <summary>
        /// 4 + 512 + 1532 bytes make a 2048-byte record.
        /// </summary>
        public struct camera_setting2
        {
            public int isManualURL;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
            public byte[] profileName;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1532)]
            public byte[] _reserved;
        }
        /// <summary>
        /// Preference values of one terminal as the web service exchanges them.
        /// </summary>
        public struct preference_setting
        {
            public string pcs_protect;
            public string tv_remote;
            public string stand;
            public string wide;
            public string retail;
            public string lunch_protect;
            /// <summary>
            /// Derived from lunch_protect, not read from a key: disable gives 0, enable 1, any
            /// other text 2.
            /// </summary>
            public int lunch_protect_mode;
            public string operation_focus_mode;
            public string absent;
            public string human;
            public string led_barriers;
            public string microphone;
            public string speaker;
            public string operation_sounds;
            public string synthesis_conference;
            public string volume_15;
            public string input;
            public string conference_guidance_setting;
            public string communication;
            public string volume_19;
        }

        /// <summary>
        /// The controls that show one terminal's preferences. An entry the form has no control
        /// for stays null.
        /// </summary>
        public struct preference_control
        {
            /// <summary>
            /// remote_protect shows tv_remote; lunch_protect_mode has no box, and ck_first has no
            /// preference value.
            /// </summary>
            public ComboBox pcs_protect;
            public ComboBox remote_protect;
            public ComboBox stand;
            public ComboBox wide;
            public ComboBox retail;
            public ComboBox lunch_protect;
            public ComboBox operation_focus_mode;
            public ComboBox absent;
            public ComboBox human;
            public ComboBox led_barriers;
            public ComboBox microphone;
            public ComboBox speaker;
            public ComboBox operation_sounds;
            public ComboBox synthesis_conference;
            public ComboBox volume_15;
            public ComboBox input;
            public ComboBox conference_guidance_setting;
            public ComboBox communication;
            public ComboBox volume_19;
            public CheckBox ck_first;
        }

        // Control-name parts and line prefixes of the configuration texts PutConfigurationFiles
        // composes. The profile rows are the face-channel combos textboxinput fills.
        private readonly string Profile = pa.sq.Z();
        private readonly string normalChannel = pa.sq.z();
        /// <summary>
        /// These are not readonly and get no value here, so they stay null until assigned.
        /// </summary>
        private string respectChannel, nicRespect, goSNS, WavingThres, WavingThresPost, Wavingl2pocket;
        private string comm_4PerMul1, comm_4PerMul2, fakecheckThreshold, periSensorTypeName, signalType;
        private string eachPTZControl, move2pocketPTZControl, rs485_direction, uiSensorType, mapSensorType;
        private string usedChannel, jptnsk, aiFoot, fenMot, aiVoice, voiceMot, gpsMot, INV21Channel;
    }
}
