using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SOLNEFEN
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds every control on the form. Nine item rows sit at y = 88, 119, 150, 181, 212, 244,
        /// 275, 306 and 338, about 31 px apart. Each row has the same columns: the camera's address
        /// at x 55, its caption at 196, the caption-position button at 543, two short fields at 608
        /// and 704, two read-only fields at 800 and 939, the resolution button at 1077, two combos
        /// at 1141 and 1291, and three numeric boxes at 1443, 1523 and 1593. A hidden 12 px box sits
        /// at 1664. Any change to one row has to be copied to the other eight to keep them alike.
        /// </summary>
        private void InitializeComponent()
        {
            // The components container owns the ErrorProvider, ImageList and ToolTip created
            // below, so they are disposed together with the form.
            this.components = new System.ComponentModel.Container();
            // The resource manager is keyed on frmMain; the error icon and the form icon are read
            // from it by name further down.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            // Combos ur through xu are the two per-row drop-downs at x 1140/1141 and 1291, two for
            // each of the nine rows.
            this.ur = new System.Windows.Forms.ComboBox();
            this.us = new System.Windows.Forms.ComboBox();
            this.uv = new System.Windows.Forms.ComboBox();
            this.uw = new System.Windows.Forms.ComboBox();
            this.vh = new System.Windows.Forms.ComboBox();
            this.vi = new System.Windows.Forms.ComboBox();
            this.vt = new System.Windows.Forms.ComboBox();
            this.vu = new System.Windows.Forms.ComboBox();
            this.wf = new System.Windows.Forms.ComboBox();
            this.wg = new System.Windows.Forms.ComboBox();
            this.wr = new System.Windows.Forms.ComboBox();
            this.ws = new System.Windows.Forms.ComboBox();
            this.xd = new System.Windows.Forms.ComboBox();
            this.xe = new System.Windows.Forms.ComboBox();
            this.xo = new System.Windows.Forms.ComboBox();
            this.xp = new System.Windows.Forms.ComboBox();
            this.xt = new System.Windows.Forms.ComboBox();
            this.xu = new System.Windows.Forms.ComboBox();
            // txbCaptionX1 through txbCaptionY9 are eighteen hidden text boxes in two strips at y 5
            // and y 35, nine per strip. Their x steps of about 43 px follow the nine rows in order.
            this.txbCaptionX1 = new System.Windows.Forms.TextBox();
            this.txbCaptionX2 = new System.Windows.Forms.TextBox();
            this.txbCaptionX3 = new System.Windows.Forms.TextBox();
            this.txbCaptionX4 = new System.Windows.Forms.TextBox();
            this.txbCaptionX5 = new System.Windows.Forms.TextBox();
            this.txbCaptionX6 = new System.Windows.Forms.TextBox();
            this.txbCaptionX7 = new System.Windows.Forms.TextBox();
            this.txbCaptionX8 = new System.Windows.Forms.TextBox();
            this.txbCaptionX9 = new System.Windows.Forms.TextBox();
            this.txbCaptionY1 = new System.Windows.Forms.TextBox();
            this.txbCaptionY2 = new System.Windows.Forms.TextBox();
            this.txbCaptionY3 = new System.Windows.Forms.TextBox();
            this.txbCaptionY4 = new System.Windows.Forms.TextBox();
            this.txbCaptionY5 = new System.Windows.Forms.TextBox();
            this.txbCaptionY6 = new System.Windows.Forms.TextBox();
            this.txbCaptionY7 = new System.Windows.Forms.TextBox();
            this.txbCaptionY8 = new System.Windows.Forms.TextBox();
            this.txbCaptionY9 = new System.Windows.Forms.TextBox();
            this.ac = new System.Windows.Forms.TextBox();
            this.aD = new System.Windows.Forms.TextBox();
            // The NumericUpDown boxes come in threes per row: one-decimal, integer, one-decimal.
            // Only the first and the integer one get key handlers.
            this.xv = new System.Windows.Forms.NumericUpDown();
            this.ad = new System.Windows.Forms.TextBox();
            this.aE = new System.Windows.Forms.TextBox();
            this.ae = new System.Windows.Forms.TextBox();
            this.xw = new System.Windows.Forms.NumericUpDown();
            this.xx = new System.Windows.Forms.NumericUpDown();
            this.txbCaption9 = new System.Windows.Forms.TextBox();
            this.txbCameraIp9 = new System.Windows.Forms.TextBox();
            this.we = new System.Windows.Forms.TextBox();
            this.wh = new System.Windows.Forms.TextBox();
            this.wi = new System.Windows.Forms.NumericUpDown();
            this.wj = new System.Windows.Forms.TextBox();
            this.wk = new System.Windows.Forms.TextBox();
            this.wl = new System.Windows.Forms.TextBox();
            this.wm = new System.Windows.Forms.NumericUpDown();
            this.wn = new System.Windows.Forms.NumericUpDown();
            this.txbCaption8 = new System.Windows.Forms.TextBox();
            this.txbCameraIp8 = new System.Windows.Forms.TextBox();
            this.wq = new System.Windows.Forms.TextBox();
            this.wt = new System.Windows.Forms.TextBox();
            this.wu = new System.Windows.Forms.NumericUpDown();
            this.wv = new System.Windows.Forms.TextBox();
            this.ww = new System.Windows.Forms.TextBox();
            this.wx = new System.Windows.Forms.TextBox();
            this.wy = new System.Windows.Forms.NumericUpDown();
            this.wz = new System.Windows.Forms.NumericUpDown();
            this.txbCaption7 = new System.Windows.Forms.TextBox();
            this.txbCameraIp7 = new System.Windows.Forms.TextBox();
            this.xc = new System.Windows.Forms.TextBox();
            this.xf = new System.Windows.Forms.TextBox();
            this.xg = new System.Windows.Forms.NumericUpDown();
            this.xh = new System.Windows.Forms.TextBox();
            this.xi = new System.Windows.Forms.TextBox();
            this.xj = new System.Windows.Forms.TextBox();
            this.xk = new System.Windows.Forms.NumericUpDown();
            this.xl = new System.Windows.Forms.NumericUpDown();
            this.txbCaption6 = new System.Windows.Forms.TextBox();
            this.txbCameraIp6 = new System.Windows.Forms.TextBox();
            this.Z = new System.Windows.Forms.TextBox();
            this.z = new System.Windows.Forms.TextBox();
            this.xq = new System.Windows.Forms.NumericUpDown();
            this.aA = new System.Windows.Forms.TextBox();
            this.aa = new System.Windows.Forms.TextBox();
            this.aB = new System.Windows.Forms.TextBox();
            this.xr = new System.Windows.Forms.NumericUpDown();
            this.xs = new System.Windows.Forms.NumericUpDown();
            this.txbCaption5 = new System.Windows.Forms.TextBox();
            this.txbCameraIp5 = new System.Windows.Forms.TextBox();
            this.vg = new System.Windows.Forms.TextBox();
            this.vj = new System.Windows.Forms.TextBox();
            this.vk = new System.Windows.Forms.NumericUpDown();
            this.vl = new System.Windows.Forms.TextBox();
            this.vm = new System.Windows.Forms.TextBox();
            this.vn = new System.Windows.Forms.TextBox();
            this.vo = new System.Windows.Forms.NumericUpDown();
            this.vp = new System.Windows.Forms.NumericUpDown();
            this.txbCaption4 = new System.Windows.Forms.TextBox();
            this.txbCameraIp4 = new System.Windows.Forms.TextBox();
            this.vs = new System.Windows.Forms.TextBox();
            this.vv = new System.Windows.Forms.TextBox();
            this.vw = new System.Windows.Forms.NumericUpDown();
            this.vx = new System.Windows.Forms.TextBox();
            this.vy = new System.Windows.Forms.TextBox();
            this.vz = new System.Windows.Forms.TextBox();
            this.wa = new System.Windows.Forms.NumericUpDown();
            this.wb = new System.Windows.Forms.NumericUpDown();
            this.txbCaption3 = new System.Windows.Forms.TextBox();
            this.txbCameraIp3 = new System.Windows.Forms.TextBox();
            this.uu = new System.Windows.Forms.TextBox();
            this.ux = new System.Windows.Forms.TextBox();
            this.uy = new System.Windows.Forms.NumericUpDown();
            this.uz = new System.Windows.Forms.TextBox();
            this.va = new System.Windows.Forms.TextBox();
            this.vb = new System.Windows.Forms.TextBox();
            this.vc = new System.Windows.Forms.NumericUpDown();
            this.vd = new System.Windows.Forms.NumericUpDown();
            this.txbCaption2 = new System.Windows.Forms.TextBox();
            this.txbCameraIp2 = new System.Windows.Forms.TextBox();
            this.ut = new System.Windows.Forms.TextBox();
            this.txbDeviceAddress = new System.Windows.Forms.TextBox();
            this.un = new System.Windows.Forms.TextBox();
            this.up = new System.Windows.Forms.NumericUpDown();
            this.uo = new System.Windows.Forms.TextBox();
            this.um = new System.Windows.Forms.TextBox();
            this.ul = new System.Windows.Forms.TextBox();
            this.uk = new System.Windows.Forms.NumericUpDown();
            this.uj = new System.Windows.Forms.NumericUpDown();
            this.txbCaption1 = new System.Windows.Forms.TextBox();
            this.txbCameraIp1 = new System.Windows.Forms.TextBox();
            // The ErrorProvider is created with the container, so it lives as long as the form.
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.yi = new System.Windows.Forms.GroupBox();
            this.cbApplyToAll = new System.Windows.Forms.ComboBox();
            this.yk = new System.Windows.Forms.Label();
            this.yl = new System.Windows.Forms.Label();
            this.ym = new System.Windows.Forms.Label();
            this.yn = new System.Windows.Forms.Label();
            this.yo = new System.Windows.Forms.Label();
            this.yp = new System.Windows.Forms.Label();
            this.yq = new System.Windows.Forms.Label();
            this.yr = new System.Windows.Forms.Label();
            this.ys = new System.Windows.Forms.Label();
            this.yt = new System.Windows.Forms.Label();
            this.yu = new System.Windows.Forms.Label();
            this.yv = new System.Windows.Forms.Label();
            this.yw = new System.Windows.Forms.Label();
            this.yx = new System.Windows.Forms.Label();
            this.yy = new System.Windows.Forms.Label();
            this.yz = new System.Windows.Forms.Label();
            this.za = new System.Windows.Forms.ComboBox();
            this.zb = new System.Windows.Forms.ComboBox();
            this.zc = new System.Windows.Forms.ComboBox();
            this.zd = new System.Windows.Forms.ComboBox();
            this.ze = new System.Windows.Forms.ComboBox();
            this.zf = new System.Windows.Forms.ComboBox();
            this.zg = new System.Windows.Forms.ComboBox();
            this.zh = new System.Windows.Forms.ComboBox();
            this.zi = new System.Windows.Forms.ComboBox();
            this.zj = new System.Windows.Forms.ComboBox();
            this.zk = new System.Windows.Forms.ComboBox();
            this.zl = new System.Windows.Forms.ComboBox();
            this.zm = new System.Windows.Forms.ComboBox();
            this.zn = new System.Windows.Forms.ComboBox();
            this.zo = new System.Windows.Forms.ComboBox();
            // The ImageList and ToolTip are also tied to the container; the ToolTip carries the
            // hover text set on labels and group boxes.
            this.xz = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.yc = new System.Windows.Forms.Label();
            this.yd = new System.Windows.Forms.Label();
            this.yf = new System.Windows.Forms.Label();
            this.yh = new System.Windows.Forms.Label();
            this.zp = new System.Windows.Forms.Label();
            this.zr = new System.Windows.Forms.Label();
            this.zu = new System.Windows.Forms.Label();
            this.zv = new System.Windows.Forms.GroupBox();
            this.zw = new System.Windows.Forms.ComboBox();
            this.zx = new System.Windows.Forms.ComboBox();
            this.zy = new System.Windows.Forms.ComboBox();
            this.zz = new System.Windows.Forms.ComboBox();
            this.aaa = new System.Windows.Forms.ComboBox();
            this.aab = new System.Windows.Forms.ComboBox();
            this.aac = new System.Windows.Forms.ComboBox();
            this.aad = new System.Windows.Forms.ComboBox();
            this.aae = new System.Windows.Forms.ComboBox();
            this.aaf = new System.Windows.Forms.ComboBox();
            this.aag = new System.Windows.Forms.ComboBox();
            this.aah = new System.Windows.Forms.ComboBox();
            this.aai = new System.Windows.Forms.ComboBox();
            this.aaj = new System.Windows.Forms.ComboBox();
            this.aak = new System.Windows.Forms.ComboBox();
            this.aal = new System.Windows.Forms.ComboBox();
            this.aam = new System.Windows.Forms.ComboBox();
            this.aan = new System.Windows.Forms.ComboBox();
            this.aao = new System.Windows.Forms.ComboBox();
            this.aap = new System.Windows.Forms.ComboBox();
            this.aaq = new System.Windows.Forms.ComboBox();
            this.aar = new System.Windows.Forms.ComboBox();
            this.aas = new System.Windows.Forms.ComboBox();
            this.aat = new System.Windows.Forms.ComboBox();
            this.aau = new System.Windows.Forms.ComboBox();
            this.aav = new System.Windows.Forms.ComboBox();
            this.aaw = new System.Windows.Forms.ComboBox();
            this.aax = new System.Windows.Forms.ComboBox();
            this.aay = new System.Windows.Forms.ComboBox();
            this.aaz = new System.Windows.Forms.ComboBox();
            this.aba = new System.Windows.Forms.ComboBox();
            this.abb = new System.Windows.Forms.ComboBox();
            this.abc = new System.Windows.Forms.ComboBox();
            this.abd = new System.Windows.Forms.Label();
            this.abe = new System.Windows.Forms.Label();
            this.abf = new System.Windows.Forms.Label();
            this.abg = new System.Windows.Forms.Label();
            this.abh = new System.Windows.Forms.Label();
            this.abi = new System.Windows.Forms.Label();
            this.abj = new System.Windows.Forms.Label();
            this.abl = new System.Windows.Forms.Label();
            this.abn = new System.Windows.Forms.Label();
            this.abq = new System.Windows.Forms.Label();
            this.abs = new System.Windows.Forms.Label();
            this.abw = new System.Windows.Forms.GroupBox();
            this.abx = new System.Windows.Forms.ComboBox();
            this.grpDeviceInfo = new System.Windows.Forms.GroupBox();
            this.chkLockDeviceInfo = new System.Windows.Forms.CheckBox();
            this.lblJobStatus = new System.Windows.Forms.Label();
            this.btnVerifyDeviceInfo = new System.Windows.Forms.Button();
            this.btnReadDeviceSettings = new System.Windows.Forms.Button();
            this.acd = new System.Windows.Forms.Label();
            this.ace = new System.Windows.Forms.Label();
            this.acf = new System.Windows.Forms.Label();
            this.txbDeviceInfo1 = new System.Windows.Forms.TextBox();
            this.acg = new System.Windows.Forms.Label();
            this.txbDeviceInfo2 = new System.Windows.Forms.TextBox();
            this.ach = new System.Windows.Forms.Label();
            this.txbDeviceInfo3 = new System.Windows.Forms.TextBox();
            this.txbDeviceInfo4 = new System.Windows.Forms.TextBox();
            this.aci = new System.Windows.Forms.GroupBox();
            this.btnSetClockFromPc = new System.Windows.Forms.Button();
            this.acj = new System.Windows.Forms.Label();
            this.ack = new System.Windows.Forms.Label();
            this.acl = new System.Windows.Forms.Label();
            this.acm = new System.Windows.Forms.Label();
            this.acn = new System.Windows.Forms.Label();
            this.aco = new System.Windows.Forms.Label();
            this.btnRunShellStep = new System.Windows.Forms.Button();
            this.cbClockSecond = new System.Windows.Forms.ComboBox();
            this.cbClockMinute = new System.Windows.Forms.ComboBox();
            this.cbClockHour = new System.Windows.Forms.ComboBox();
            this.cbClockDay = new System.Windows.Forms.ComboBox();
            this.cbClockMonth = new System.Windows.Forms.ComboBox();
            this.cbClockYear = new System.Windows.Forms.ComboBox();
            this.acw = new System.Windows.Forms.Label();
            this.btnReadDeviceClock = new System.Windows.Forms.Button();
            this.btnSetClockFromLists = new System.Windows.Forms.Button();
            this.aR = new System.Windows.Forms.TextBox();
            this.acz = new System.Windows.Forms.Label();
            this.ada = new System.Windows.Forms.Label();
            this.adb = new System.Windows.Forms.Label();
            this.adc = new System.Windows.Forms.Label();
            this.ade = new System.Windows.Forms.ComboBox();
            this.adf = new System.Windows.Forms.ComboBox();
            this.adg = new System.Windows.Forms.ComboBox();
            this.adh = new System.Windows.Forms.GroupBox();
            this.adi = new System.Windows.Forms.Label();
            this.adj = new System.Windows.Forms.Label();
            this.adk = new System.Windows.Forms.Label();
            this.adl = new System.Windows.Forms.Label();
            this.adm = new System.Windows.Forms.ComboBox();
            this.adn = new System.Windows.Forms.ComboBox();
            this.ado = new System.Windows.Forms.ComboBox();
            this.adp = new System.Windows.Forms.ComboBox();
            this.adq = new System.Windows.Forms.GroupBox();
            this.adr = new System.Windows.Forms.ComboBox();
            this.grpCaptionFontSize = new System.Windows.Forms.GroupBox();
            this.cbCaptionFontSize = new System.Windows.Forms.ComboBox();
            this.adu = new System.Windows.Forms.GroupBox();
            this.adv = new System.Windows.Forms.ComboBox();
            this.adw = new System.Windows.Forms.GroupBox();
            this.adx = new System.Windows.Forms.ComboBox();
            this.ady = new System.Windows.Forms.GroupBox();
            this.adz = new System.Windows.Forms.ComboBox();
            this.grpSavedConfigs = new System.Windows.Forms.GroupBox();
            this.btnRenameConfig = new System.Windows.Forms.Button();
            this.btnDeleteConfig = new System.Windows.Forms.Button();
            this.txbConfigNumber = new System.Windows.Forms.TextBox();
            this.txbConfigName = new System.Windows.Forms.TextBox();
            this.btnSaveConfig = new System.Windows.Forms.Button();
            this.btnLoadConfig = new System.Windows.Forms.Button();
            this.lvSavedConfigs = new System.Windows.Forms.ListView();
            this.colHidden = new System.Windows.Forms.ColumnHeader();
            this.colConfigNumber = new System.Windows.Forms.ColumnHeader();
            this.colConfigName = new System.Windows.Forms.ColumnHeader();
            this.aeq = new System.Windows.Forms.Label();
            this.btnResolution9 = new System.Windows.Forms.Button();
            this.btnCaptionPosition9 = new System.Windows.Forms.Button();
            this.btnResolution8 = new System.Windows.Forms.Button();
            this.btnResolution7 = new System.Windows.Forms.Button();
            this.btnCaptionPosition8 = new System.Windows.Forms.Button();
            this.btnResolution6 = new System.Windows.Forms.Button();
            this.btnResolution5 = new System.Windows.Forms.Button();
            this.btnCaptionPosition7 = new System.Windows.Forms.Button();
            this.btnResolution4 = new System.Windows.Forms.Button();
            this.btnRemoteControl = new System.Windows.Forms.Button();
            this.btnCaptionPosition1 = new System.Windows.Forms.Button();
            this.btnResolution3 = new System.Windows.Forms.Button();
            this.btnCaptionPosition4 = new System.Windows.Forms.Button();
            this.btnResolution2 = new System.Windows.Forms.Button();
            this.btnCaptionPosition2 = new System.Windows.Forms.Button();
            this.btnResolution1 = new System.Windows.Forms.Button();
            this.btnCaptionPosition6 = new System.Windows.Forms.Button();
            this.btnCaptionPosition5 = new System.Windows.Forms.Button();
            this.btnCaptionPosition3 = new System.Windows.Forms.Button();
            this.btnBackup = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            // Two BackgroundWorkers are created here, but no DoWork handler is attached in this
            // method.
            this.aer = new System.ComponentModel.BackgroundWorker();
            this.btnOnvif = new System.Windows.Forms.Button();
            this.aet = new System.ComponentModel.BackgroundWorker();
            this.afc = new System.Windows.Forms.Label();
            this.afb = new System.Windows.Forms.Label();
            this.afa = new System.Windows.Forms.Label();
            this.aez = new System.Windows.Forms.Label();
            this.aey = new System.Windows.Forms.Label();
            this.aex = new System.Windows.Forms.Label();
            this.aew = new System.Windows.Forms.Label();
            this.aev = new System.Windows.Forms.Label();
            this.aeu = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            // Layout is suspended on every group box and on the form while hundreds of properties
            // are set. Otherwise each Location, Size or Controls.Add would trigger its own layout
            // pass. Every SuspendLayout here needs a matching ResumeLayout at the end.
            this.yi.SuspendLayout();
            this.zv.SuspendLayout();
            this.abw.SuspendLayout();
            this.grpDeviceInfo.SuspendLayout();
            this.aci.SuspendLayout();
            this.adh.SuspendLayout();
            this.adq.SuspendLayout();
            this.grpCaptionFontSize.SuspendLayout();
            this.adu.SuspendLayout();
            this.adw.SuspendLayout();
            this.ady.SuspendLayout();
            this.grpSavedConfigs.SuspendLayout();
            // The form itself is suspended last and resumed last, after all child groups.
            this.SuspendLayout();
            // 
            // ur
            // 
            this.ur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ur.FormattingEnabled = true;
            this.ur.Location = new System.Drawing.Point(1140, 88);
            this.ur.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // Control names come from pa.sq calls rather than literals. Any code that finds
            // controls by Name depends on those calls returning distinct values.
            this.ur.Name = pa.sq.BM();
            this.ur.Size = new System.Drawing.Size(143, 23);
            // TabIndex numbers follow a fixed per-row scheme. Row one uses 7 to 18, row two 19 to
            // 30, and so on in steps of 12, up to 103 to 114 for row nine. This combo is the 8th
            // stop of row one.
            this.ur.TabIndex = 14;
            // The same-named method A is wired to KeyDown, KeyPress, Validating and Load. Each
            // binding picks the overload that matches the delegate type. Renaming or removing one
            // overload breaks only that binding.
            this.ur.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.ur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // us
            // 
            this.us.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.us.FormattingEnabled = true;
            // The second combo of each row sits 150 px to the right of the first and takes the
            // next TabIndex.
            this.us.Location = new System.Drawing.Point(1291, 88);
            this.us.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.us.Name = pa.sq.Bm();
            this.us.Size = new System.Drawing.Size(143, 23);
            this.us.TabIndex = 15;
            this.us.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.us.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uv
            // 
            this.uv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uv.FormattingEnabled = true;
            this.uv.Location = new System.Drawing.Point(1291, 119);
            this.uv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // Row two's combos get TabIndex 26 and 27, which is 12 more than row one's 14 and 15.
            this.uv.Name = pa.sq.BN();
            this.uv.Size = new System.Drawing.Size(143, 23);
            this.uv.TabIndex = 27;
            this.uv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.uv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uw
            // 
            this.uw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uw.FormattingEnabled = true;
            // This combo is at x 1141, one pixel off row one's 1140, and 141 px wide instead of
            // 143.
            this.uw.Location = new System.Drawing.Point(1141, 119);
            this.uw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uw.Name = pa.sq.Bn();
            this.uw.Size = new System.Drawing.Size(141, 23);
            this.uw.TabIndex = 26;
            this.uw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.uw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vh
            // 
            this.vh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vh.FormattingEnabled = true;
            // Rows are not declared in screen order: vh/vi are row four (y 181) and vt/vu are row
            // three (y 150).
            this.vh.Location = new System.Drawing.Point(1291, 181);
            this.vh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vh.Name = pa.sq.BO();
            this.vh.Size = new System.Drawing.Size(143, 23);
            this.vh.TabIndex = 51;
            this.vh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vi
            // 
            this.vi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vi.FormattingEnabled = true;
            this.vi.Location = new System.Drawing.Point(1141, 181);
            this.vi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vi.Name = pa.sq.Bo();
            this.vi.Size = new System.Drawing.Size(141, 23);
            this.vi.TabIndex = 50;
            this.vi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vt
            // 
            this.vt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vt.FormattingEnabled = true;
            this.vt.Location = new System.Drawing.Point(1291, 150);
            this.vt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vt.Name = pa.sq.BP();
            this.vt.Size = new System.Drawing.Size(143, 23);
            this.vt.TabIndex = 39;
            this.vt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vu
            // 
            this.vu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vu.FormattingEnabled = true;
            this.vu.Location = new System.Drawing.Point(1141, 150);
            this.vu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vu.Name = pa.sq.Bp();
            this.vu.Size = new System.Drawing.Size(141, 23);
            this.vu.TabIndex = 38;
            this.vu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wf
            // 
            this.wf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wf.FormattingEnabled = true;
            // wf/wg are row eight (y 306), with TabIndex 98/99 following the 12-per-row scheme.
            this.wf.Location = new System.Drawing.Point(1291, 306);
            this.wf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wf.Name = pa.sq.BQ();
            this.wf.Size = new System.Drawing.Size(143, 23);
            this.wf.TabIndex = 99;
            this.wf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wg
            // 
            this.wg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wg.FormattingEnabled = true;
            this.wg.Location = new System.Drawing.Point(1141, 306);
            this.wg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wg.Name = pa.sq.Bq();
            this.wg.Size = new System.Drawing.Size(141, 23);
            this.wg.TabIndex = 98;
            this.wg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wr
            // 
            this.wr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wr.FormattingEnabled = true;
            this.wr.Location = new System.Drawing.Point(1291, 275);
            this.wr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wr.Name = pa.sq.BR();
            this.wr.Size = new System.Drawing.Size(143, 23);
            this.wr.TabIndex = 87;
            this.wr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // ws
            // 
            this.ws.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ws.FormattingEnabled = true;
            this.ws.Location = new System.Drawing.Point(1141, 275);
            this.ws.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ws.Name = pa.sq.Br();
            this.ws.Size = new System.Drawing.Size(141, 23);
            this.ws.TabIndex = 86;
            this.ws.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.ws.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xd
            // 
            this.xd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xd.FormattingEnabled = true;
            this.xd.Location = new System.Drawing.Point(1291, 244);
            this.xd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xd.Name = pa.sq.BS();
            this.xd.Size = new System.Drawing.Size(143, 23);
            this.xd.TabIndex = 75;
            this.xd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xe
            // 
            this.xe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xe.FormattingEnabled = true;
            this.xe.Location = new System.Drawing.Point(1141, 244);
            this.xe.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xe.Name = pa.sq.Bs();
            this.xe.Size = new System.Drawing.Size(141, 23);
            this.xe.TabIndex = 74;
            this.xe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xo
            // 
            this.xo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xo.FormattingEnabled = true;
            this.xo.Location = new System.Drawing.Point(1291, 212);
            this.xo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xo.Name = pa.sq.BT();
            this.xo.Size = new System.Drawing.Size(143, 23);
            this.xo.TabIndex = 63;
            this.xo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xp
            // 
            this.xp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xp.FormattingEnabled = true;
            this.xp.Location = new System.Drawing.Point(1141, 212);
            this.xp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xp.Name = pa.sq.Bt();
            this.xp.Size = new System.Drawing.Size(141, 23);
            this.xp.TabIndex = 62;
            this.xp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xt
            // 
            this.xt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xt.FormattingEnabled = true;
            // xt/xu are row nine (y 338), with TabIndex 110/111, the last row's combo pair.
            this.xt.Location = new System.Drawing.Point(1291, 338);
            this.xt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xt.Name = pa.sq.BU();
            this.xt.Size = new System.Drawing.Size(143, 23);
            this.xt.TabIndex = 111;
            this.xt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xu
            // 
            this.xu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xu.FormattingEnabled = true;
            this.xu.Location = new System.Drawing.Point(1141, 338);
            this.xu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xu.Name = pa.sq.Bu();
            this.xu.Size = new System.Drawing.Size(141, 23);
            this.xu.TabIndex = 110;
            this.xu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaptionX1
            // 
            this.txbCaptionX1.Location = new System.Drawing.Point(581, 5);
            this.txbCaptionX1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX1.Name = pa.sq.BV();
            this.txbCaptionX1.Size = new System.Drawing.Size(35, 22);
            // All eighteen hidden boxes share TabIndex 244. That is harmless because TabStop is
            // false on each.
            this.txbCaptionX1.TabIndex = 244;
            this.txbCaptionX1.TabStop = false;
            // Each hidden box starts with the same pa.sq.H() text, so all eighteen begin with an
            // identical value.
            this.txbCaptionX1.Text = pa.sq.H();
            this.txbCaptionX1.Visible = false;
            // 
            // txbCaptionX2
            // 
            this.txbCaptionX2.Location = new System.Drawing.Point(625, 5);
            this.txbCaptionX2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX2.Name = pa.sq.Bv();
            this.txbCaptionX2.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX2.TabIndex = 244;
            this.txbCaptionX2.TabStop = false;
            this.txbCaptionX2.Text = pa.sq.H();
            this.txbCaptionX2.Visible = false;
            // 
            // txbCaptionX3
            // 
            this.txbCaptionX3.Location = new System.Drawing.Point(668, 5);
            this.txbCaptionX3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX3.Name = pa.sq.BW();
            this.txbCaptionX3.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX3.TabIndex = 244;
            this.txbCaptionX3.TabStop = false;
            this.txbCaptionX3.Text = pa.sq.H();
            this.txbCaptionX3.Visible = false;
            // 
            // txbCaptionX4
            // 
            this.txbCaptionX4.Location = new System.Drawing.Point(711, 5);
            this.txbCaptionX4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX4.Name = pa.sq.Bw();
            this.txbCaptionX4.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX4.TabIndex = 244;
            this.txbCaptionX4.TabStop = false;
            this.txbCaptionX4.Text = pa.sq.H();
            this.txbCaptionX4.Visible = false;
            // 
            // txbCaptionX5
            // 
            this.txbCaptionX5.Location = new System.Drawing.Point(748, 5);
            this.txbCaptionX5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX5.Name = pa.sq.BX();
            this.txbCaptionX5.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX5.TabIndex = 244;
            this.txbCaptionX5.TabStop = false;
            this.txbCaptionX5.Text = pa.sq.H();
            this.txbCaptionX5.Visible = false;
            // 
            // txbCaptionX6
            // 
            this.txbCaptionX6.Location = new System.Drawing.Point(791, 5);
            this.txbCaptionX6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX6.Name = pa.sq.Bx();
            this.txbCaptionX6.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX6.TabIndex = 244;
            this.txbCaptionX6.TabStop = false;
            this.txbCaptionX6.Text = pa.sq.H();
            this.txbCaptionX6.Visible = false;
            // 
            // txbCaptionX7
            // 
            this.txbCaptionX7.Location = new System.Drawing.Point(833, 5);
            this.txbCaptionX7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX7.Name = pa.sq.BY();
            this.txbCaptionX7.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX7.TabIndex = 244;
            this.txbCaptionX7.TabStop = false;
            this.txbCaptionX7.Text = pa.sq.H();
            this.txbCaptionX7.Visible = false;
            // 
            // txbCaptionX8
            // 
            this.txbCaptionX8.Location = new System.Drawing.Point(876, 5);
            this.txbCaptionX8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX8.Name = pa.sq.By();
            this.txbCaptionX8.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX8.TabIndex = 244;
            this.txbCaptionX8.TabStop = false;
            this.txbCaptionX8.Text = pa.sq.H();
            this.txbCaptionX8.Visible = false;
            // 
            // txbCaptionX9
            // 
            this.txbCaptionX9.Location = new System.Drawing.Point(919, 5);
            this.txbCaptionX9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionX9.Name = pa.sq.BZ();
            this.txbCaptionX9.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionX9.TabIndex = 244;
            this.txbCaptionX9.TabStop = false;
            this.txbCaptionX9.Text = pa.sq.H();
            this.txbCaptionX9.Visible = false;
            // 
            // txbCaptionY1
            // 
            this.txbCaptionY1.Location = new System.Drawing.Point(581, 35);
            this.txbCaptionY1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY1.Name = pa.sq.Bz();
            this.txbCaptionY1.Size = new System.Drawing.Size(35, 22);
            this.txbCaptionY1.TabIndex = 244;
            this.txbCaptionY1.TabStop = false;
            this.txbCaptionY1.Text = pa.sq.H();
            this.txbCaptionY1.Visible = false;
            // 
            // txbCaptionY2
            // 
            this.txbCaptionY2.Location = new System.Drawing.Point(625, 35);
            this.txbCaptionY2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY2.Name = pa.sq.bA();
            this.txbCaptionY2.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY2.TabIndex = 244;
            this.txbCaptionY2.TabStop = false;
            this.txbCaptionY2.Text = pa.sq.H();
            this.txbCaptionY2.Visible = false;
            // 
            // txbCaptionY3
            // 
            this.txbCaptionY3.Location = new System.Drawing.Point(668, 35);
            this.txbCaptionY3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY3.Name = pa.sq.ba();
            this.txbCaptionY3.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY3.TabIndex = 244;
            this.txbCaptionY3.TabStop = false;
            this.txbCaptionY3.Text = pa.sq.H();
            this.txbCaptionY3.Visible = false;
            // 
            // txbCaptionY4
            // 
            this.txbCaptionY4.Location = new System.Drawing.Point(711, 35);
            this.txbCaptionY4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY4.Name = pa.sq.bB();
            this.txbCaptionY4.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY4.TabIndex = 244;
            this.txbCaptionY4.TabStop = false;
            this.txbCaptionY4.Text = pa.sq.H();
            this.txbCaptionY4.Visible = false;
            // 
            // txbCaptionY5
            // 
            this.txbCaptionY5.Location = new System.Drawing.Point(748, 35);
            this.txbCaptionY5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY5.Name = pa.sq.bb();
            this.txbCaptionY5.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY5.TabIndex = 244;
            this.txbCaptionY5.TabStop = false;
            this.txbCaptionY5.Text = pa.sq.H();
            this.txbCaptionY5.Visible = false;
            // 
            // txbCaptionY6
            // 
            this.txbCaptionY6.Location = new System.Drawing.Point(791, 35);
            this.txbCaptionY6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY6.Name = pa.sq.bC();
            this.txbCaptionY6.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY6.TabIndex = 244;
            this.txbCaptionY6.TabStop = false;
            this.txbCaptionY6.Text = pa.sq.H();
            this.txbCaptionY6.Visible = false;
            // 
            // txbCaptionY7
            // 
            this.txbCaptionY7.Location = new System.Drawing.Point(833, 35);
            this.txbCaptionY7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY7.Name = pa.sq.bc();
            this.txbCaptionY7.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY7.TabIndex = 244;
            this.txbCaptionY7.TabStop = false;
            this.txbCaptionY7.Text = pa.sq.H();
            this.txbCaptionY7.Visible = false;
            // 
            // txbCaptionY8
            // 
            this.txbCaptionY8.Location = new System.Drawing.Point(876, 35);
            this.txbCaptionY8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY8.Name = pa.sq.bD();
            this.txbCaptionY8.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY8.TabIndex = 244;
            this.txbCaptionY8.TabStop = false;
            this.txbCaptionY8.Text = pa.sq.H();
            this.txbCaptionY8.Visible = false;
            // 
            // txbCaptionY9
            // 
            this.txbCaptionY9.Location = new System.Drawing.Point(919, 35);
            this.txbCaptionY9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaptionY9.Name = pa.sq.bd();
            this.txbCaptionY9.Size = new System.Drawing.Size(33, 22);
            this.txbCaptionY9.TabIndex = 244;
            this.txbCaptionY9.TabStop = false;
            this.txbCaptionY9.Text = pa.sq.H();
            this.txbCaptionY9.Visible = false;
            // 
            // ac
            // 
            this.ac.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The IME is forced off on numeric and address fields so single-byte input is the
            // default. Only the 333 px caption fields turn it on.
            this.ac.ImeMode = System.Windows.Forms.ImeMode.Off;
            // The hidden per-row box at x 1664 is 12 px wide. Its TabIndex values run 129, 142,
            // 155, ... 233, in steps of 13, from row one to row nine.
            this.ac.Location = new System.Drawing.Point(1664, 338);
            this.ac.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ac.Name = pa.sq.be();
            this.ac.Size = new System.Drawing.Size(12, 22);
            this.ac.TabIndex = 233;
            this.ac.TabStop = false;
            this.ac.Visible = false;
            // 
            // aD
            // 
            this.aD.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aD.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.aD.Location = new System.Drawing.Point(608, 338);
            this.aD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aD.Name = pa.sq.bF();
            // The 88 px boxes at x 608 and 704 take key handlers but no Validating handler. Any
            // check on them has to happen in A's key handling or elsewhere.
            this.aD.Size = new System.Drawing.Size(88, 22);
            this.aD.TabIndex = 105;
            this.aD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.aD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xv
            // 
            this.xv.DecimalPlaces = 1;
            this.xv.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xv.ImeMode = System.Windows.Forms.ImeMode.Off;
            // The decimal is built from int bits {lo, mid, hi, flags}. Flags 65536 is 1 << 16,
            // which puts a scale of 1 in bits 16 to 23. So {1,0,0,65536} means 1 / 10 = 0.1.
            this.xv.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xv.Location = new System.Drawing.Point(1443, 338);
            this.xv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // Same encoding: {99,0,0,65536} is 99 / 10 = 9.9, the highest value this box accepts.
            // Minimum is left at the default 0, so the range is 0.0 to 9.9.
            this.xv.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            // The one-decimal box at x 1443 is centered. The other two numeric boxes of each row
            // are right-aligned.
            this.xv.Name = pa.sq.bf();
            this.xv.Size = new System.Drawing.Size(75, 22);
            this.xv.TabIndex = 112;
            this.xv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.xv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // ad
            // 
            this.ad.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ad.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ad.Location = new System.Drawing.Point(939, 338);
            this.ad.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ad.Name = pa.sq.bG();
            // The 132 px fields at x 800 and 939 are read-only. Their values must be set from
            // code, and the user cannot edit them.
            this.ad.ReadOnly = true;
            this.ad.Size = new System.Drawing.Size(132, 22);
            this.ad.TabIndex = 108;
            // 
            // aE
            // 
            this.aE.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aE.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.aE.Location = new System.Drawing.Point(800, 338);
            this.aE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aE.Name = pa.sq.bg();
            this.aE.ReadOnly = true;
            this.aE.Size = new System.Drawing.Size(132, 22);
            this.aE.TabIndex = 107;
            // 
            // ae
            // 
            this.ae.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ae.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ae.Location = new System.Drawing.Point(704, 338);
            this.ae.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ae.Name = pa.sq.bH();
            this.ae.Size = new System.Drawing.Size(88, 22);
            this.ae.TabIndex = 106;
            this.ae.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.ae.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xw
            // 
            this.xw.DecimalPlaces = 1;
            this.xw.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xw.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xw.Location = new System.Drawing.Point(1593, 338);
            this.xw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // {10,0,0,0} has scale 0, so this is the whole number 10, not 1.0. Range is 0.0 to
            // 10.0.
            this.xw.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xw.Name = pa.sq.bh();
            this.xw.Size = new System.Drawing.Size(67, 22);
            this.xw.TabIndex = 114;
            // The x 1593 box has no KeyDown or KeyPress handler in any row, unlike its two
            // neighbours.
            this.xw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // xx
            // 
            this.xx.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xx.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xx.Location = new System.Drawing.Point(1523, 338);
            this.xx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xx.Name = pa.sq.bI();
            this.xx.Size = new System.Drawing.Size(67, 22);
            this.xx.TabIndex = 113;
            this.xx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption9
            // 
            this.txbCaption9.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // ImeMode.On for the caption field opens the IME on focus so Japanese input is ready.
            // Each row's 333 px name box does this.
            this.txbCaption9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption9.Location = new System.Drawing.Point(196, 338);
            this.txbCaption9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption9.Name = pa.sq.bi();
            this.txbCaption9.Size = new System.Drawing.Size(333, 22);
            this.txbCaption9.TabIndex = 104;
            this.txbCaption9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // The caption box validates through txbCaption_Validating, while the address box next
            // to it validates through txb_IP_Validating. The two checks are different methods.
            this.txbCaption9.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp9
            // 
            this.txbCameraIp9.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp9.Location = new System.Drawing.Point(55, 338);
            this.txbCameraIp9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp9.Name = pa.sq.bJ();
            this.txbCameraIp9.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp9.TabIndex = 103;
            this.txbCameraIp9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // Address boxes at x 55 validate through txb_IP_Validating, which also handles
            // txbDeviceAddress and the form's own Validating.
            this.txbCameraIp9.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // we
            // 
            this.we.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.we.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.we.Location = new System.Drawing.Point(1664, 306);
            this.we.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.we.Name = pa.sq.bj();
            this.we.Size = new System.Drawing.Size(12, 22);
            this.we.TabIndex = 220;
            this.we.TabStop = false;
            this.we.Visible = false;
            // 
            // wh
            // 
            this.wh.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wh.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wh.Location = new System.Drawing.Point(608, 306);
            this.wh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wh.Name = pa.sq.bK();
            this.wh.Size = new System.Drawing.Size(88, 22);
            this.wh.TabIndex = 93;
            this.wh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wi
            // 
            this.wi.DecimalPlaces = 1;
            this.wi.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wi.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wi.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wi.Location = new System.Drawing.Point(1443, 306);
            this.wi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wi.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.wi.Name = pa.sq.bk();
            this.wi.Size = new System.Drawing.Size(75, 22);
            this.wi.TabIndex = 100;
            this.wi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wj
            // 
            this.wj.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wj.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wj.Location = new System.Drawing.Point(939, 306);
            this.wj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wj.Name = pa.sq.bL();
            this.wj.ReadOnly = true;
            this.wj.Size = new System.Drawing.Size(132, 22);
            this.wj.TabIndex = 96;
            // 
            // wk
            // 
            this.wk.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wk.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wk.Location = new System.Drawing.Point(800, 306);
            this.wk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wk.Name = pa.sq.bl();
            this.wk.ReadOnly = true;
            this.wk.Size = new System.Drawing.Size(132, 22);
            this.wk.TabIndex = 95;
            // 
            // wl
            // 
            this.wl.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wl.Location = new System.Drawing.Point(704, 306);
            this.wl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wl.Name = pa.sq.bM();
            this.wl.Size = new System.Drawing.Size(88, 22);
            this.wl.TabIndex = 94;
            this.wl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wm
            // 
            this.wm.DecimalPlaces = 1;
            this.wm.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wm.Location = new System.Drawing.Point(1593, 306);
            this.wm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wm.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wm.Name = pa.sq.bm();
            this.wm.Size = new System.Drawing.Size(67, 22);
            this.wm.TabIndex = 102;
            this.wm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // wn
            // 
            this.wn.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wn.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wn.Location = new System.Drawing.Point(1523, 306);
            this.wn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wn.Name = pa.sq.bN();
            this.wn.Size = new System.Drawing.Size(67, 22);
            this.wn.TabIndex = 101;
            this.wn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption8
            // 
            this.txbCaption8.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption8.Location = new System.Drawing.Point(196, 306);
            this.txbCaption8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption8.Name = pa.sq.bn();
            this.txbCaption8.Size = new System.Drawing.Size(333, 22);
            this.txbCaption8.TabIndex = 92;
            this.txbCaption8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption8.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp8
            // 
            this.txbCameraIp8.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp8.Location = new System.Drawing.Point(55, 306);
            this.txbCameraIp8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp8.Name = pa.sq.bO();
            this.txbCameraIp8.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp8.TabIndex = 91;
            this.txbCameraIp8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp8.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // wq
            // 
            this.wq.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wq.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wq.Location = new System.Drawing.Point(1664, 275);
            this.wq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wq.Name = pa.sq.bo();
            this.wq.Size = new System.Drawing.Size(12, 22);
            this.wq.TabIndex = 207;
            this.wq.TabStop = false;
            this.wq.Visible = false;
            // 
            // wt
            // 
            this.wt.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wt.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wt.Location = new System.Drawing.Point(608, 275);
            this.wt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wt.Name = pa.sq.bP();
            this.wt.Size = new System.Drawing.Size(88, 22);
            this.wt.TabIndex = 81;
            this.wt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wu
            // 
            this.wu.DecimalPlaces = 1;
            this.wu.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wu.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wu.Location = new System.Drawing.Point(1443, 275);
            this.wu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wu.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.wu.Name = pa.sq.bp();
            this.wu.Size = new System.Drawing.Size(75, 22);
            this.wu.TabIndex = 88;
            this.wu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wv
            // 
            this.wv.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wv.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wv.Location = new System.Drawing.Point(939, 275);
            this.wv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wv.Name = pa.sq.bQ();
            this.wv.ReadOnly = true;
            this.wv.Size = new System.Drawing.Size(132, 22);
            this.wv.TabIndex = 84;
            // 
            // ww
            // 
            this.ww.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ww.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ww.Location = new System.Drawing.Point(800, 275);
            this.ww.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ww.Name = pa.sq.bq();
            this.ww.ReadOnly = true;
            this.ww.Size = new System.Drawing.Size(132, 22);
            this.ww.TabIndex = 83;
            // 
            // wx
            // 
            this.wx.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wx.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wx.Location = new System.Drawing.Point(704, 275);
            this.wx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wx.Name = pa.sq.bR();
            this.wx.Size = new System.Drawing.Size(88, 22);
            this.wx.TabIndex = 82;
            this.wx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wy
            // 
            this.wy.DecimalPlaces = 1;
            this.wy.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wy.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wy.Location = new System.Drawing.Point(1593, 275);
            this.wy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wy.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wy.Name = pa.sq.br();
            this.wy.Size = new System.Drawing.Size(67, 22);
            this.wy.TabIndex = 90;
            this.wy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // wz
            // 
            this.wz.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wz.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wz.Location = new System.Drawing.Point(1523, 275);
            this.wz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wz.Name = pa.sq.bS();
            this.wz.Size = new System.Drawing.Size(67, 22);
            this.wz.TabIndex = 89;
            this.wz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption7
            // 
            this.txbCaption7.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption7.Location = new System.Drawing.Point(196, 275);
            this.txbCaption7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption7.Name = pa.sq.bs();
            this.txbCaption7.Size = new System.Drawing.Size(333, 22);
            this.txbCaption7.TabIndex = 80;
            this.txbCaption7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption7.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp7
            // 
            this.txbCameraIp7.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp7.Location = new System.Drawing.Point(55, 275);
            this.txbCameraIp7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp7.Name = pa.sq.bT();
            this.txbCameraIp7.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp7.TabIndex = 79;
            this.txbCameraIp7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp7.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // xc
            // 
            this.xc.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xc.Location = new System.Drawing.Point(1664, 244);
            this.xc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xc.Name = pa.sq.bt();
            this.xc.Size = new System.Drawing.Size(12, 22);
            this.xc.TabIndex = 194;
            this.xc.TabStop = false;
            this.xc.Visible = false;
            // 
            // xf
            // 
            this.xf.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xf.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xf.Location = new System.Drawing.Point(608, 244);
            this.xf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xf.Name = pa.sq.bU();
            this.xf.Size = new System.Drawing.Size(88, 22);
            this.xf.TabIndex = 69;
            this.xf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xg
            // 
            this.xg.DecimalPlaces = 1;
            this.xg.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xg.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xg.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xg.Location = new System.Drawing.Point(1443, 244);
            this.xg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xg.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.xg.Name = pa.sq.bu();
            this.xg.Size = new System.Drawing.Size(75, 22);
            this.xg.TabIndex = 76;
            this.xg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.xg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xh
            // 
            this.xh.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xh.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xh.Location = new System.Drawing.Point(939, 244);
            this.xh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xh.Name = pa.sq.bV();
            this.xh.ReadOnly = true;
            this.xh.Size = new System.Drawing.Size(132, 22);
            this.xh.TabIndex = 72;
            // 
            // xi
            // 
            this.xi.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xi.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xi.Location = new System.Drawing.Point(800, 244);
            this.xi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xi.Name = pa.sq.bv();
            this.xi.ReadOnly = true;
            this.xi.Size = new System.Drawing.Size(132, 22);
            this.xi.TabIndex = 71;
            // 
            // xj
            // 
            this.xj.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xj.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xj.Location = new System.Drawing.Point(704, 244);
            this.xj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xj.Name = pa.sq.bW();
            this.xj.Size = new System.Drawing.Size(88, 22);
            this.xj.TabIndex = 70;
            this.xj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xk
            // 
            this.xk.DecimalPlaces = 1;
            this.xk.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xk.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xk.Location = new System.Drawing.Point(1593, 244);
            this.xk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xk.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xk.Name = pa.sq.bw();
            this.xk.Size = new System.Drawing.Size(67, 22);
            this.xk.TabIndex = 78;
            this.xk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // xl
            // 
            this.xl.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xl.Location = new System.Drawing.Point(1523, 244);
            this.xl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xl.Name = pa.sq.bX();
            this.xl.Size = new System.Drawing.Size(67, 22);
            this.xl.TabIndex = 77;
            this.xl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption6
            // 
            this.txbCaption6.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption6.Location = new System.Drawing.Point(196, 244);
            this.txbCaption6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption6.Name = pa.sq.bx();
            this.txbCaption6.Size = new System.Drawing.Size(333, 22);
            this.txbCaption6.TabIndex = 68;
            this.txbCaption6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption6.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp6
            // 
            this.txbCameraIp6.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp6.Location = new System.Drawing.Point(55, 244);
            this.txbCameraIp6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp6.Name = pa.sq.bY();
            this.txbCameraIp6.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp6.TabIndex = 67;
            this.txbCameraIp6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp6.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // Z
            // 
            this.Z.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Z.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Z.Location = new System.Drawing.Point(1664, 212);
            this.Z.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Z.Name = pa.sq.by();
            this.Z.Size = new System.Drawing.Size(12, 22);
            this.Z.TabIndex = 181;
            this.Z.TabStop = false;
            this.Z.Visible = false;
            // 
            // z
            // 
            this.z.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.z.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.z.Location = new System.Drawing.Point(608, 212);
            this.z.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.z.Name = pa.sq.bZ();
            this.z.Size = new System.Drawing.Size(88, 22);
            this.z.TabIndex = 57;
            this.z.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.z.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xq
            // 
            this.xq.DecimalPlaces = 1;
            this.xq.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xq.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xq.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xq.Location = new System.Drawing.Point(1443, 212);
            this.xq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xq.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.xq.Name = pa.sq.bz();
            this.xq.Size = new System.Drawing.Size(75, 22);
            this.xq.TabIndex = 64;
            this.xq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.xq.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // aA
            // 
            this.aA.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aA.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.aA.Location = new System.Drawing.Point(939, 212);
            this.aA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aA.Name = pa.sq.CA();
            this.aA.ReadOnly = true;
            this.aA.Size = new System.Drawing.Size(132, 22);
            this.aA.TabIndex = 60;
            // 
            // aa
            // 
            this.aa.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aa.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.aa.Location = new System.Drawing.Point(800, 212);
            this.aa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aa.Name = pa.sq.Ca();
            this.aa.ReadOnly = true;
            this.aa.Size = new System.Drawing.Size(132, 22);
            this.aa.TabIndex = 59;
            // 
            // aB
            // 
            this.aB.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aB.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.aB.Location = new System.Drawing.Point(704, 212);
            this.aB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aB.Name = pa.sq.CB();
            this.aB.Size = new System.Drawing.Size(88, 22);
            this.aB.TabIndex = 58;
            this.aB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.aB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // xr
            // 
            this.xr.DecimalPlaces = 1;
            this.xr.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xr.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.xr.Location = new System.Drawing.Point(1593, 212);
            this.xr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xr.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.xr.Name = pa.sq.Cb();
            this.xr.Size = new System.Drawing.Size(67, 22);
            this.xr.TabIndex = 66;
            this.xr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // xs
            // 
            this.xs.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.xs.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.xs.Location = new System.Drawing.Point(1523, 212);
            this.xs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xs.Name = pa.sq.CC();
            this.xs.Size = new System.Drawing.Size(67, 22);
            this.xs.TabIndex = 65;
            this.xs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.xs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption5
            // 
            this.txbCaption5.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption5.Location = new System.Drawing.Point(196, 212);
            this.txbCaption5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption5.Name = pa.sq.Cc();
            this.txbCaption5.Size = new System.Drawing.Size(333, 22);
            this.txbCaption5.TabIndex = 56;
            this.txbCaption5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption5.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp5
            // 
            this.txbCameraIp5.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp5.Location = new System.Drawing.Point(55, 212);
            this.txbCameraIp5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp5.Name = pa.sq.CD();
            this.txbCameraIp5.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp5.TabIndex = 55;
            this.txbCameraIp5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp5.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // vg
            // 
            this.vg.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vg.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vg.Location = new System.Drawing.Point(1664, 181);
            this.vg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vg.Name = pa.sq.Cd();
            this.vg.Size = new System.Drawing.Size(12, 22);
            this.vg.TabIndex = 168;
            this.vg.TabStop = false;
            this.vg.Visible = false;
            // 
            // vj
            // 
            this.vj.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vj.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vj.Location = new System.Drawing.Point(608, 181);
            this.vj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vj.Name = pa.sq.CE();
            this.vj.Size = new System.Drawing.Size(88, 22);
            this.vj.TabIndex = 45;
            this.vj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vk
            // 
            this.vk.DecimalPlaces = 1;
            this.vk.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vk.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.vk.Location = new System.Drawing.Point(1443, 181);
            this.vk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vk.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.vk.Name = pa.sq.Ce();
            this.vk.Size = new System.Drawing.Size(75, 22);
            this.vk.TabIndex = 52;
            this.vk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.vk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vl
            // 
            this.vl.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vl.Location = new System.Drawing.Point(939, 181);
            this.vl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vl.Name = pa.sq.CF();
            this.vl.ReadOnly = true;
            this.vl.Size = new System.Drawing.Size(132, 22);
            this.vl.TabIndex = 48;
            // 
            // vm
            // 
            this.vm.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vm.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vm.Location = new System.Drawing.Point(800, 181);
            this.vm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vm.Name = pa.sq.Cf();
            this.vm.ReadOnly = true;
            this.vm.Size = new System.Drawing.Size(132, 22);
            this.vm.TabIndex = 47;
            // 
            // vn
            // 
            this.vn.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vn.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vn.Location = new System.Drawing.Point(704, 181);
            this.vn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vn.Name = pa.sq.CG();
            this.vn.Size = new System.Drawing.Size(88, 22);
            this.vn.TabIndex = 46;
            this.vn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vo
            // 
            this.vo.DecimalPlaces = 1;
            this.vo.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.vo.Location = new System.Drawing.Point(1593, 181);
            this.vo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vo.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.vo.Name = pa.sq.Cg();
            this.vo.Size = new System.Drawing.Size(67, 22);
            this.vo.TabIndex = 54;
            this.vo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vp
            // 
            this.vp.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vp.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vp.Location = new System.Drawing.Point(1523, 181);
            this.vp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vp.Name = pa.sq.CH();
            this.vp.Size = new System.Drawing.Size(67, 22);
            this.vp.TabIndex = 53;
            this.vp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption4
            // 
            this.txbCaption4.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption4.Location = new System.Drawing.Point(196, 181);
            this.txbCaption4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption4.Name = pa.sq.Ch();
            this.txbCaption4.Size = new System.Drawing.Size(333, 22);
            this.txbCaption4.TabIndex = 44;
            this.txbCaption4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption4.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp4
            // 
            this.txbCameraIp4.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp4.Location = new System.Drawing.Point(55, 181);
            this.txbCameraIp4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp4.Name = pa.sq.CI();
            this.txbCameraIp4.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp4.TabIndex = 43;
            this.txbCameraIp4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp4.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // vs
            // 
            this.vs.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vs.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vs.Location = new System.Drawing.Point(1664, 150);
            this.vs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vs.Name = pa.sq.Ci();
            this.vs.Size = new System.Drawing.Size(12, 22);
            this.vs.TabIndex = 155;
            this.vs.TabStop = false;
            this.vs.Visible = false;
            // 
            // vv
            // 
            this.vv.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vv.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vv.Location = new System.Drawing.Point(608, 150);
            this.vv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vv.Name = pa.sq.CJ();
            this.vv.Size = new System.Drawing.Size(88, 22);
            this.vv.TabIndex = 33;
            this.vv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vw
            // 
            this.vw.DecimalPlaces = 1;
            this.vw.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vw.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vw.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.vw.Location = new System.Drawing.Point(1443, 150);
            this.vw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vw.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.vw.Name = pa.sq.Cj();
            this.vw.Size = new System.Drawing.Size(75, 22);
            this.vw.TabIndex = 40;
            this.vw.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.vw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vx
            // 
            this.vx.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vx.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vx.Location = new System.Drawing.Point(939, 150);
            this.vx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vx.Name = pa.sq.CK();
            this.vx.ReadOnly = true;
            this.vx.Size = new System.Drawing.Size(132, 22);
            this.vx.TabIndex = 36;
            // 
            // vy
            // 
            this.vy.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vy.Location = new System.Drawing.Point(800, 150);
            this.vy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vy.Name = pa.sq.Ck();
            this.vy.ReadOnly = true;
            this.vy.Size = new System.Drawing.Size(132, 22);
            this.vy.TabIndex = 35;
            // 
            // vz
            // 
            this.vz.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vz.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vz.Location = new System.Drawing.Point(704, 150);
            this.vz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vz.Name = pa.sq.CL();
            this.vz.Size = new System.Drawing.Size(88, 22);
            this.vz.TabIndex = 34;
            this.vz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // wa
            // 
            this.wa.DecimalPlaces = 1;
            this.wa.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wa.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wa.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.wa.Location = new System.Drawing.Point(1593, 150);
            this.wa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wa.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wa.Name = pa.sq.Cl();
            this.wa.Size = new System.Drawing.Size(67, 22);
            this.wa.TabIndex = 42;
            this.wa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // wb
            // 
            this.wb.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.wb.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.wb.Location = new System.Drawing.Point(1523, 150);
            this.wb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wb.Name = pa.sq.CM();
            this.wb.Size = new System.Drawing.Size(67, 22);
            this.wb.TabIndex = 41;
            this.wb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.wb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption3
            // 
            this.txbCaption3.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption3.Location = new System.Drawing.Point(196, 150);
            this.txbCaption3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption3.Name = pa.sq.Cm();
            this.txbCaption3.Size = new System.Drawing.Size(333, 22);
            this.txbCaption3.TabIndex = 32;
            this.txbCaption3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption3.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp3
            // 
            this.txbCameraIp3.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp3.Location = new System.Drawing.Point(55, 150);
            this.txbCameraIp3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp3.Name = pa.sq.CN();
            this.txbCameraIp3.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp3.TabIndex = 31;
            this.txbCameraIp3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp3.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // uu
            // 
            this.uu.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uu.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uu.Location = new System.Drawing.Point(1664, 119);
            this.uu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uu.Name = pa.sq.Cn();
            this.uu.Size = new System.Drawing.Size(12, 22);
            this.uu.TabIndex = 142;
            this.uu.TabStop = false;
            this.uu.Visible = false;
            // 
            // ux
            // 
            this.ux.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ux.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ux.Location = new System.Drawing.Point(608, 119);
            this.ux.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ux.Name = pa.sq.CO();
            this.ux.Size = new System.Drawing.Size(88, 22);
            this.ux.TabIndex = 21;
            this.ux.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.ux.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uy
            // 
            this.uy.DecimalPlaces = 1;
            this.uy.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uy.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.uy.Location = new System.Drawing.Point(1443, 119);
            this.uy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.uy.Name = pa.sq.Co();
            this.uy.Size = new System.Drawing.Size(75, 22);
            this.uy.TabIndex = 28;
            this.uy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.uy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uz
            // 
            this.uz.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uz.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uz.Location = new System.Drawing.Point(939, 119);
            this.uz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uz.Name = pa.sq.CP();
            this.uz.ReadOnly = true;
            this.uz.Size = new System.Drawing.Size(132, 22);
            this.uz.TabIndex = 24;
            // 
            // va
            // 
            this.va.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.va.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.va.Location = new System.Drawing.Point(800, 119);
            this.va.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.va.Name = pa.sq.Cp();
            this.va.ReadOnly = true;
            this.va.Size = new System.Drawing.Size(132, 22);
            this.va.TabIndex = 23;
            // 
            // vb
            // 
            this.vb.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vb.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vb.Location = new System.Drawing.Point(704, 119);
            this.vb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vb.Name = pa.sq.CQ();
            this.vb.Size = new System.Drawing.Size(88, 22);
            this.vb.TabIndex = 22;
            this.vb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // vc
            // 
            this.vc.DecimalPlaces = 1;
            this.vc.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vc.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vc.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.vc.Location = new System.Drawing.Point(1593, 119);
            this.vc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vc.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.vc.Name = pa.sq.Cq();
            this.vc.Size = new System.Drawing.Size(67, 22);
            this.vc.TabIndex = 30;
            this.vc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vd
            // 
            this.vd.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.vd.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.vd.Location = new System.Drawing.Point(1523, 119);
            this.vd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.vd.Name = pa.sq.CR();
            this.vd.Size = new System.Drawing.Size(67, 22);
            this.vd.TabIndex = 29;
            this.vd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.vd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption2
            // 
            this.txbCaption2.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption2.Location = new System.Drawing.Point(196, 119);
            this.txbCaption2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption2.Name = pa.sq.Cr();
            this.txbCaption2.Size = new System.Drawing.Size(333, 22);
            this.txbCaption2.TabIndex = 20;
            this.txbCaption2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption2.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp2
            // 
            this.txbCameraIp2.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp2.Location = new System.Drawing.Point(55, 119);
            this.txbCameraIp2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp2.Name = pa.sq.CS();
            this.txbCameraIp2.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp2.TabIndex = 19;
            this.txbCameraIp2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp2.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // ut
            // 
            this.ut.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ut.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ut.Location = new System.Drawing.Point(1664, 88);
            this.ut.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ut.Name = pa.sq.Cs();
            this.ut.Size = new System.Drawing.Size(12, 22);
            this.ut.TabIndex = 129;
            this.ut.TabStop = false;
            this.ut.Visible = false;
            // 
            // txbDeviceAddress
            // 
            this.txbDeviceAddress.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbDeviceAddress.Location = new System.Drawing.Point(20, 30);
            this.txbDeviceAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbDeviceAddress.Name = pa.sq.CT();
            this.txbDeviceAddress.Size = new System.Drawing.Size(181, 22);
            // txbDeviceAddress is the first tab stop (TabIndex 0) and has no Font override, unlike
            // the row fields. It validates through txb_IP_Validating like the address boxes.
            this.txbDeviceAddress.TabIndex = 0;
            this.txbDeviceAddress.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // un
            // 
            this.un.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.un.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.un.Location = new System.Drawing.Point(608, 88);
            this.un.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.un.Name = pa.sq.Ct();
            this.un.Size = new System.Drawing.Size(88, 22);
            this.un.TabIndex = 9;
            this.un.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.un.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // up
            // 
            this.up.DecimalPlaces = 1;
            this.up.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.up.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.up.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.up.Location = new System.Drawing.Point(1443, 88);
            this.up.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.up.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.up.Name = pa.sq.CU();
            this.up.Size = new System.Drawing.Size(75, 22);
            this.up.TabIndex = 16;
            this.up.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.up.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.up.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uo
            // 
            this.uo.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uo.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uo.Location = new System.Drawing.Point(939, 88);
            this.uo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uo.Name = pa.sq.Cu();
            this.uo.ReadOnly = true;
            this.uo.Size = new System.Drawing.Size(132, 22);
            this.uo.TabIndex = 12;
            // 
            // um
            // 
            this.um.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.um.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.um.Location = new System.Drawing.Point(800, 88);
            this.um.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.um.Name = pa.sq.CV();
            this.um.ReadOnly = true;
            this.um.Size = new System.Drawing.Size(132, 22);
            this.um.TabIndex = 11;
            // 
            // ul
            // 
            this.ul.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ul.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.ul.Location = new System.Drawing.Point(704, 88);
            this.ul.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ul.Name = pa.sq.Cv();
            this.ul.Size = new System.Drawing.Size(88, 22);
            this.ul.TabIndex = 10;
            this.ul.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.ul.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // uk
            // 
            this.uk.DecimalPlaces = 1;
            this.uk.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uk.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uk.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.uk.Location = new System.Drawing.Point(1593, 88);
            this.uk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uk.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.uk.Name = pa.sq.CW();
            this.uk.Size = new System.Drawing.Size(67, 22);
            this.uk.TabIndex = 18;
            this.uk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uj
            // 
            this.uj.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uj.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.uj.Location = new System.Drawing.Point(1523, 88);
            this.uj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uj.Name = pa.sq.Cw();
            this.uj.Size = new System.Drawing.Size(67, 22);
            this.uj.TabIndex = 17;
            this.uj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.uj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            // 
            // txbCaption1
            // 
            this.txbCaption1.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCaption1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txbCaption1.Location = new System.Drawing.Point(196, 88);
            this.txbCaption1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCaption1.Name = pa.sq.CX();
            this.txbCaption1.Size = new System.Drawing.Size(333, 22);
            this.txbCaption1.TabIndex = 8;
            this.txbCaption1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCaption1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCaption1.Validating += new System.ComponentModel.CancelEventHandler(this.txbCaption_Validating);
            // 
            // txbCameraIp1
            // 
            this.txbCameraIp1.Font = new System.Drawing.Font(pa.sq.bE(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbCameraIp1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txbCameraIp1.Location = new System.Drawing.Point(55, 88);
            this.txbCameraIp1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbCameraIp1.Name = pa.sq.Cx();
            this.txbCameraIp1.Size = new System.Drawing.Size(132, 22);
            this.txbCameraIp1.TabIndex = 7;
            this.txbCameraIp1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CameraRow_KeyDown);
            this.txbCameraIp1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CameraRow_KeyPress);
            this.txbCameraIp1.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            // ContainerControl must be the form so the ErrorProvider can place its icons next to
            // controls inside it.
            this.errorProvider.ContainerControl = this;
            // The error icon is loaded from the form's resources by a key from pa.sq. A missing
            // key makes GetObject return null, and the cast then gives a null icon.
            this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject(pa.sq.CY())));
            // 
            // yi
            // 
            this.yi.BackColor = System.Drawing.SystemColors.Window;
            this.yi.Controls.Add(this.cbApplyToAll);
            this.yi.Controls.Add(this.yk);
            this.yi.Controls.Add(this.yl);
            this.yi.Controls.Add(this.ym);
            this.yi.Controls.Add(this.yn);
            this.yi.Controls.Add(this.yo);
            this.yi.Controls.Add(this.yp);
            this.yi.Controls.Add(this.yq);
            this.yi.Controls.Add(this.yr);
            this.yi.Controls.Add(this.ys);
            this.yi.Controls.Add(this.yt);
            this.yi.Controls.Add(this.yu);
            this.yi.Controls.Add(this.yv);
            this.yi.Controls.Add(this.yw);
            this.yi.Controls.Add(this.yx);
            this.yi.Controls.Add(this.yy);
            this.yi.Controls.Add(this.yz);
            this.yi.Controls.Add(this.za);
            this.yi.Controls.Add(this.zb);
            this.yi.Controls.Add(this.zc);
            this.yi.Controls.Add(this.zd);
            this.yi.Controls.Add(this.ze);
            this.yi.Controls.Add(this.zf);
            this.yi.Controls.Add(this.zg);
            this.yi.Controls.Add(this.zh);
            this.yi.Controls.Add(this.zi);
            this.yi.Controls.Add(this.zj);
            this.yi.Controls.Add(this.zk);
            this.yi.Controls.Add(this.zl);
            this.yi.Controls.Add(this.zm);
            this.yi.Controls.Add(this.zn);
            this.yi.Controls.Add(this.zo);
            // The error icon for the whole group goes at its top right corner.
            this.errorProvider.SetIconAlignment(this.yi, System.Windows.Forms.ErrorIconAlignment.TopRight);
            // Padding of -80 moves the icon 80 px inward from the right edge, so it shows inside
            // the 273 px box instead of beside it.
            this.errorProvider.SetIconPadding(this.yi, -80);
            this.yi.Location = new System.Drawing.Point(17, 389);
            this.yi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.yi.Name = pa.sq.Cy();
            this.yi.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.yi.Size = new System.Drawing.Size(273, 439);
            this.yi.TabIndex = 266;
            this.yi.TabStop = false;
            this.yi.Text = pa.sq.CZ();
            // This group's tooltip is on the group box, so it shows when hovering the frame and
            // caption, not the child combos.
            this.toolTip.SetToolTip(this.yi, pa.sq.Cz());
            // 
            // cbApplyToAll
            // 
            this.cbApplyToAll.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbApplyToAll.FormattingEnabled = true;
            this.cbApplyToAll.Location = new System.Drawing.Point(51, 335);
            this.cbApplyToAll.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbApplyToAll.Name = pa.sq.cA();
            this.cbApplyToAll.Size = new System.Drawing.Size(79, 23);
            this.cbApplyToAll.TabIndex = 116;
            // cbApplyToAll reacts on TextChanged, so its handler fires on every change of
            // selection, including changes made from code.
            this.cbApplyToAll.TextChanged += new System.EventHandler(this.cbApplyToAll_TextChanged);
            // 
            // yk
            // 
            this.yk.AutoSize = true;
            this.yk.Location = new System.Drawing.Point(8, 276);
            this.yk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yk.Name = pa.sq.ca();
            this.yk.Size = new System.Drawing.Size(39, 15);
            this.yk.TabIndex = 115;
            this.yk.Text = pa.sq.cB();
            // 
            // yl
            // 
            this.yl.AutoSize = true;
            this.yl.Location = new System.Drawing.Point(8, 245);
            this.yl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yl.Name = pa.sq.cb();
            this.yl.Size = new System.Drawing.Size(39, 15);
            this.yl.TabIndex = 115;
            this.yl.Text = pa.sq.cC();
            // 
            // ym
            // 
            this.ym.AutoSize = true;
            this.ym.Location = new System.Drawing.Point(8, 214);
            this.ym.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ym.Name = pa.sq.cc();
            this.ym.Size = new System.Drawing.Size(39, 15);
            this.ym.TabIndex = 115;
            this.ym.Text = pa.sq.cD();
            // 
            // yn
            // 
            this.yn.AutoSize = true;
            this.yn.Location = new System.Drawing.Point(13, 341);
            this.yn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yn.Name = pa.sq.cd();
            this.yn.Size = new System.Drawing.Size(30, 15);
            this.yn.TabIndex = 115;
            this.yn.Text = pa.sq.cE();
            // 
            // yo
            // 
            this.yo.AutoSize = true;
            this.yo.Location = new System.Drawing.Point(144, 182);
            this.yo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yo.Name = pa.sq.ce();
            this.yo.Size = new System.Drawing.Size(32, 15);
            this.yo.TabIndex = 115;
            this.yo.Text = pa.sq.cF();
            // 
            // yp
            // 
            this.yp.AutoSize = true;
            this.yp.Location = new System.Drawing.Point(8, 182);
            this.yp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yp.Name = pa.sq.cf();
            this.yp.Size = new System.Drawing.Size(39, 15);
            this.yp.TabIndex = 115;
            this.yp.Text = pa.sq.cG();
            // 
            // yq
            // 
            this.yq.AutoSize = true;
            this.yq.Location = new System.Drawing.Point(144, 151);
            this.yq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yq.Name = pa.sq.cg();
            this.yq.Size = new System.Drawing.Size(33, 15);
            this.yq.TabIndex = 115;
            this.yq.Text = pa.sq.cH();
            // 
            // yr
            // 
            this.yr.AutoSize = true;
            this.yr.Location = new System.Drawing.Point(8, 151);
            this.yr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yr.Name = pa.sq.ch();
            this.yr.Size = new System.Drawing.Size(39, 15);
            this.yr.TabIndex = 115;
            this.yr.Text = pa.sq.cI();
            // 
            // ys
            // 
            this.ys.AutoSize = true;
            this.ys.Location = new System.Drawing.Point(144, 120);
            this.ys.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ys.Name = pa.sq.ci();
            this.ys.Size = new System.Drawing.Size(32, 15);
            this.ys.TabIndex = 115;
            this.ys.Text = pa.sq.cJ();
            // 
            // yt
            // 
            this.yt.AutoSize = true;
            this.yt.Location = new System.Drawing.Point(8, 120);
            this.yt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yt.Name = pa.sq.cj();
            this.yt.Size = new System.Drawing.Size(39, 15);
            this.yt.TabIndex = 115;
            this.yt.Text = pa.sq.cK();
            // 
            // yu
            // 
            this.yu.AutoSize = true;
            this.yu.Location = new System.Drawing.Point(144, 89);
            this.yu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yu.Name = pa.sq.ck();
            this.yu.Size = new System.Drawing.Size(33, 15);
            this.yu.TabIndex = 115;
            this.yu.Text = pa.sq.cL();
            // 
            // yv
            // 
            this.yv.AutoSize = true;
            this.yv.Location = new System.Drawing.Point(8, 89);
            this.yv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yv.Name = pa.sq.cl();
            this.yv.Size = new System.Drawing.Size(39, 15);
            this.yv.TabIndex = 115;
            this.yv.Text = pa.sq.cM();
            // 
            // yw
            // 
            this.yw.AutoSize = true;
            this.yw.Location = new System.Drawing.Point(144, 58);
            this.yw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yw.Name = pa.sq.cm();
            this.yw.Size = new System.Drawing.Size(33, 15);
            this.yw.TabIndex = 115;
            this.yw.Text = pa.sq.cN();
            // 
            // yx
            // 
            this.yx.AutoSize = true;
            this.yx.Location = new System.Drawing.Point(8, 58);
            this.yx.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yx.Name = pa.sq.cn();
            this.yx.Size = new System.Drawing.Size(39, 15);
            this.yx.TabIndex = 115;
            this.yx.Text = pa.sq.cO();
            // 
            // yy
            // 
            this.yy.AutoSize = true;
            this.yy.Location = new System.Drawing.Point(144, 26);
            this.yy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yy.Name = pa.sq.co();
            this.yy.Size = new System.Drawing.Size(32, 15);
            this.yy.TabIndex = 115;
            this.yy.Text = pa.sq.cP();
            // 
            // yz
            // 
            this.yz.AutoSize = true;
            this.yz.Location = new System.Drawing.Point(8, 26);
            this.yz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yz.Name = pa.sq.cp();
            this.yz.Size = new System.Drawing.Size(39, 15);
            this.yz.TabIndex = 115;
            this.yz.Text = pa.sq.cQ();
            // 
            // za
            // 
            this.za.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.za.FormattingEnabled = true;
            this.za.Location = new System.Drawing.Point(51, 272);
            this.za.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.za.Name = pa.sq.cq();
            this.za.Size = new System.Drawing.Size(79, 23);
            // In yi the left-column combos take TabIndex 0 to 8 and the right column 9 to 14.
            // Tabbing finishes the left column before moving right.
            this.za.TabIndex = 8;
            // Every yi combo runs SelectIndexFromText on Validated, which fires only after
            // validation passes and focus leaves the combo. It does not fire while the selection is
            // still changing.
            this.za.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zb
            // 
            this.zb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zb.FormattingEnabled = true;
            this.zb.Location = new System.Drawing.Point(51, 241);
            this.zb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zb.Name = pa.sq.cR();
            this.zb.Size = new System.Drawing.Size(79, 23);
            this.zb.TabIndex = 7;
            this.zb.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zc
            // 
            this.zc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zc.FormattingEnabled = true;
            this.zc.Location = new System.Drawing.Point(181, 179);
            this.zc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zc.Name = pa.sq.cr();
            this.zc.Size = new System.Drawing.Size(79, 23);
            this.zc.TabIndex = 14;
            this.zc.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zd
            // 
            this.zd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zd.FormattingEnabled = true;
            this.zd.Location = new System.Drawing.Point(51, 210);
            this.zd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zd.Name = pa.sq.cS();
            this.zd.Size = new System.Drawing.Size(79, 23);
            this.zd.TabIndex = 6;
            this.zd.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // ze
            // 
            this.ze.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ze.FormattingEnabled = true;
            this.ze.Location = new System.Drawing.Point(181, 148);
            this.ze.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ze.Name = pa.sq.cs();
            this.ze.Size = new System.Drawing.Size(79, 23);
            this.ze.TabIndex = 13;
            this.ze.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zf
            // 
            this.zf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zf.FormattingEnabled = true;
            this.zf.Location = new System.Drawing.Point(51, 179);
            this.zf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zf.Name = pa.sq.cT();
            this.zf.Size = new System.Drawing.Size(79, 23);
            this.zf.TabIndex = 5;
            this.zf.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zg
            // 
            this.zg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zg.FormattingEnabled = true;
            this.zg.Location = new System.Drawing.Point(181, 116);
            this.zg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zg.Name = pa.sq.ct();
            this.zg.Size = new System.Drawing.Size(79, 23);
            this.zg.TabIndex = 12;
            this.zg.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zh
            // 
            this.zh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zh.FormattingEnabled = true;
            this.zh.Location = new System.Drawing.Point(51, 148);
            this.zh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zh.Name = pa.sq.cU();
            this.zh.Size = new System.Drawing.Size(79, 23);
            this.zh.TabIndex = 4;
            this.zh.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zi
            // 
            this.zi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zi.FormattingEnabled = true;
            this.zi.Location = new System.Drawing.Point(181, 85);
            this.zi.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zi.Name = pa.sq.cu();
            this.zi.Size = new System.Drawing.Size(79, 23);
            this.zi.TabIndex = 11;
            this.zi.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zj
            // 
            this.zj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zj.FormattingEnabled = true;
            this.zj.Location = new System.Drawing.Point(51, 116);
            this.zj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zj.Name = pa.sq.cV();
            this.zj.Size = new System.Drawing.Size(79, 23);
            this.zj.TabIndex = 3;
            this.zj.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zk
            // 
            this.zk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zk.FormattingEnabled = true;
            this.zk.Location = new System.Drawing.Point(181, 54);
            this.zk.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zk.Name = pa.sq.cv();
            this.zk.Size = new System.Drawing.Size(79, 23);
            this.zk.TabIndex = 10;
            this.zk.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zl
            // 
            this.zl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zl.FormattingEnabled = true;
            this.zl.Location = new System.Drawing.Point(51, 85);
            this.zl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zl.Name = pa.sq.cW();
            this.zl.Size = new System.Drawing.Size(79, 23);
            this.zl.TabIndex = 2;
            this.zl.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zm
            // 
            this.zm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zm.FormattingEnabled = true;
            this.zm.Location = new System.Drawing.Point(181, 22);
            this.zm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zm.Name = pa.sq.cw();
            this.zm.Size = new System.Drawing.Size(79, 23);
            this.zm.TabIndex = 9;
            this.zm.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zn
            // 
            this.zn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zn.FormattingEnabled = true;
            this.zn.Location = new System.Drawing.Point(51, 54);
            this.zn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zn.Name = pa.sq.cX();
            this.zn.Size = new System.Drawing.Size(79, 23);
            this.zn.TabIndex = 1;
            this.zn.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // zo
            // 
            this.zo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zo.FormattingEnabled = true;
            this.zo.Location = new System.Drawing.Point(51, 22);
            this.zo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zo.Name = pa.sq.cx();
            this.zo.Size = new System.Drawing.Size(79, 23);
            this.zo.TabIndex = 0;
            this.zo.Validated += new System.EventHandler(this.SelectIndexFromText);
            // 
            // xz
            // 
            this.xz.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            // 16x16 images at 8-bit colour depth; nothing in this method adds images to the list.
            this.xz.ImageSize = new System.Drawing.Size(16, 16);
            this.xz.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // yc
            // 
            this.yc.AutoSize = true;
            this.yc.Location = new System.Drawing.Point(19, 11);
            this.yc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yc.Name = pa.sq.cY();
            this.yc.Size = new System.Drawing.Size(102, 15);
            this.yc.TabIndex = 308;
            this.yc.Text = pa.sq.cy();
            this.toolTip.SetToolTip(this.yc, pa.sq.cZ());
            // 
            // yd
            // 
            this.yd.AutoSize = true;
            this.yd.Location = new System.Drawing.Point(1593, 69);
            this.yd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yd.Name = pa.sq.cz();
            this.yd.Size = new System.Drawing.Size(60, 15);
            this.yd.TabIndex = 306;
            this.yd.Text = pa.sq.DA();
            this.toolTip.SetToolTip(this.yd, pa.sq.Da());
            // 
            // yf
            // 
            this.yf.AutoSize = true;
            this.yf.Location = new System.Drawing.Point(1521, 69);
            this.yf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yf.Name = pa.sq.DB();
            this.yf.Size = new System.Drawing.Size(45, 15);
            this.yf.TabIndex = 307;
            this.yf.Text = pa.sq.Db();
            this.toolTip.SetToolTip(this.yf, pa.sq.DC());
            // 
            // yh
            // 
            this.yh.AutoSize = true;
            this.yh.Location = new System.Drawing.Point(1441, 69);
            this.yh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.yh.Name = pa.sq.Dc();
            this.yh.Size = new System.Drawing.Size(62, 15);
            this.yh.TabIndex = 305;
            this.yh.Text = pa.sq.DD();
            this.toolTip.SetToolTip(this.yh, pa.sq.Dd());
            // 
            // zp
            // 
            this.zp.AutoSize = true;
            this.zp.Location = new System.Drawing.Point(1292, 69);
            this.zp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.zp.Name = pa.sq.DE();
            this.zp.Size = new System.Drawing.Size(75, 15);
            this.zp.TabIndex = 304;
            this.zp.Text = pa.sq.De();
            this.toolTip.SetToolTip(this.zp, pa.sq.DF());
            // 
            // zr
            // 
            this.zr.AutoSize = true;
            this.zr.Location = new System.Drawing.Point(1148, 69);
            this.zr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.zr.Name = pa.sq.Df();
            this.zr.Size = new System.Drawing.Size(60, 15);
            this.zr.TabIndex = 300;
            this.zr.Text = pa.sq.DG();
            this.toolTip.SetToolTip(this.zr, pa.sq.Dg());
            // 
            // zu
            // 
            this.zu.AutoSize = true;
            this.zu.Location = new System.Drawing.Point(939, 69);
            this.zu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.zu.Name = pa.sq.DH();
            this.zu.Size = new System.Drawing.Size(60, 15);
            this.zu.TabIndex = 284;
            this.zu.Text = pa.sq.Dh();
            this.toolTip.SetToolTip(this.zu, pa.sq.DI());
            // 
            // zv
            // 
            this.zv.BackColor = System.Drawing.SystemColors.Window;
            this.zv.Controls.Add(this.zw);
            this.zv.Controls.Add(this.zx);
            this.zv.Controls.Add(this.zy);
            this.zv.Controls.Add(this.zz);
            this.zv.Controls.Add(this.aaa);
            this.zv.Controls.Add(this.aab);
            this.zv.Controls.Add(this.aac);
            this.zv.Controls.Add(this.aad);
            this.zv.Controls.Add(this.aae);
            this.zv.Controls.Add(this.aaf);
            this.zv.Controls.Add(this.aag);
            this.zv.Controls.Add(this.aah);
            this.zv.Controls.Add(this.aai);
            this.zv.Controls.Add(this.aaj);
            this.zv.Controls.Add(this.aak);
            this.zv.Controls.Add(this.aal);
            this.zv.Controls.Add(this.aam);
            this.zv.Controls.Add(this.aan);
            this.zv.Controls.Add(this.aao);
            this.zv.Controls.Add(this.aap);
            this.zv.Controls.Add(this.aaq);
            this.zv.Controls.Add(this.aar);
            this.zv.Controls.Add(this.aas);
            this.zv.Controls.Add(this.aat);
            this.zv.Controls.Add(this.aau);
            this.zv.Controls.Add(this.aav);
            this.zv.Controls.Add(this.aaw);
            this.zv.Controls.Add(this.aax);
            this.zv.Controls.Add(this.aay);
            this.zv.Controls.Add(this.aaz);
            this.zv.Controls.Add(this.aba);
            this.zv.Controls.Add(this.abb);
            this.zv.Controls.Add(this.abc);
            this.zv.Controls.Add(this.abd);
            this.zv.Controls.Add(this.abe);
            this.zv.Controls.Add(this.abf);
            this.zv.Controls.Add(this.abg);
            this.zv.Controls.Add(this.abh);
            this.zv.Controls.Add(this.abi);
            this.zv.Location = new System.Drawing.Point(304, 389);
            this.zv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zv.Name = pa.sq.Di();
            this.zv.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zv.Size = new System.Drawing.Size(413, 439);
            this.zv.TabIndex = 267;
            this.zv.TabStop = false;
            this.zv.Text = pa.sq.DJ();
            this.toolTip.SetToolTip(this.zv, pa.sq.Dj());
            // 
            // zw
            // 
            this.zw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zw.FormattingEnabled = true;
            this.zw.Location = new System.Drawing.Point(343, 89);
            this.zw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zw.Name = pa.sq.DK();
            this.zw.Size = new System.Drawing.Size(53, 23);
            this.zw.TabIndex = 11;
            // Every combo in zv validates through CheckDuplicates_Validating.
            this.zw.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // zx
            // 
            this.zx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zx.FormattingEnabled = true;
            this.zx.Location = new System.Drawing.Point(145, 335);
            this.zx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zx.Name = pa.sq.Dk();
            this.zx.Size = new System.Drawing.Size(53, 23);
            this.zx.TabIndex = 32;
            this.zx.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // zy
            // 
            this.zy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zy.FormattingEnabled = true;
            this.zy.Location = new System.Drawing.Point(145, 210);
            this.zy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zy.Name = pa.sq.DL();
            this.zy.Size = new System.Drawing.Size(53, 23);
            this.zy.TabIndex = 17;
            this.zy.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // zz
            // 
            this.zz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zz.FormattingEnabled = true;
            this.zz.Location = new System.Drawing.Point(343, 210);
            this.zz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.zz.Name = pa.sq.Dl();
            this.zz.Size = new System.Drawing.Size(53, 23);
            this.zz.TabIndex = 23;
            this.zz.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaa
            // 
            this.aaa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaa.FormattingEnabled = true;
            this.aaa.Location = new System.Drawing.Point(15, 302);
            this.aaa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaa.Name = pa.sq.DM();
            this.aaa.Size = new System.Drawing.Size(53, 23);
            this.aaa.TabIndex = 27;
            this.aaa.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aab
            // 
            this.aab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aab.FormattingEnabled = true;
            this.aab.Location = new System.Drawing.Point(80, 302);
            this.aab.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aab.Name = pa.sq.Dm();
            this.aab.Size = new System.Drawing.Size(53, 23);
            this.aab.TabIndex = 28;
            this.aab.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aac
            // 
            this.aac.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aac.FormattingEnabled = true;
            this.aac.Location = new System.Drawing.Point(145, 302);
            this.aac.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aac.Name = pa.sq.DN();
            this.aac.Size = new System.Drawing.Size(53, 23);
            this.aac.TabIndex = 29;
            this.aac.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aad
            // 
            this.aad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aad.FormattingEnabled = true;
            this.aad.Location = new System.Drawing.Point(145, 178);
            this.aad.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aad.Name = pa.sq.Dn();
            this.aad.Size = new System.Drawing.Size(53, 23);
            this.aad.TabIndex = 14;
            this.aad.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aae
            // 
            this.aae.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aae.FormattingEnabled = true;
            this.aae.Location = new System.Drawing.Point(343, 178);
            this.aae.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aae.Name = pa.sq.DO();
            this.aae.Size = new System.Drawing.Size(53, 23);
            this.aae.TabIndex = 20;
            this.aae.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaf
            // 
            this.aaf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaf.FormattingEnabled = true;
            this.aaf.Location = new System.Drawing.Point(209, 89);
            this.aaf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaf.Name = pa.sq.Do();
            this.aaf.Size = new System.Drawing.Size(53, 23);
            this.aaf.TabIndex = 7;
            this.aaf.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aag
            // 
            this.aag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aag.FormattingEnabled = true;
            this.aag.Location = new System.Drawing.Point(75, 89);
            this.aag.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aag.Name = pa.sq.DP();
            this.aag.Size = new System.Drawing.Size(53, 23);
            this.aag.TabIndex = 3;
            this.aag.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aah
            // 
            this.aah.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aah.FormattingEnabled = true;
            this.aah.Location = new System.Drawing.Point(280, 89);
            this.aah.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aah.Name = pa.sq.Dp();
            this.aah.Size = new System.Drawing.Size(53, 23);
            this.aah.TabIndex = 10;
            this.aah.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aai
            // 
            this.aai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aai.FormattingEnabled = true;
            this.aai.Location = new System.Drawing.Point(80, 335);
            this.aai.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aai.Name = pa.sq.DQ();
            this.aai.Size = new System.Drawing.Size(53, 23);
            this.aai.TabIndex = 31;
            this.aai.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaj
            // 
            this.aaj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaj.FormattingEnabled = true;
            this.aaj.Location = new System.Drawing.Point(80, 210);
            this.aaj.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaj.Name = pa.sq.Dq();
            this.aaj.Size = new System.Drawing.Size(53, 23);
            this.aaj.TabIndex = 16;
            this.aaj.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aak
            // 
            this.aak.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aak.FormattingEnabled = true;
            this.aak.Location = new System.Drawing.Point(277, 210);
            this.aak.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aak.Name = pa.sq.DR();
            this.aak.Size = new System.Drawing.Size(53, 23);
            this.aak.TabIndex = 22;
            this.aak.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aal
            // 
            this.aal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aal.FormattingEnabled = true;
            this.aal.Location = new System.Drawing.Point(15, 335);
            this.aal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aal.Name = pa.sq.Dr();
            this.aal.Size = new System.Drawing.Size(53, 23);
            this.aal.TabIndex = 30;
            this.aal.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aam
            // 
            this.aam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aam.FormattingEnabled = true;
            this.aam.Location = new System.Drawing.Point(15, 210);
            this.aam.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aam.Name = pa.sq.DS();
            this.aam.Size = new System.Drawing.Size(53, 23);
            this.aam.TabIndex = 15;
            this.aam.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aan
            // 
            this.aan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aan.FormattingEnabled = true;
            this.aan.Location = new System.Drawing.Point(212, 210);
            this.aan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aan.Name = pa.sq.Ds();
            this.aan.Size = new System.Drawing.Size(53, 23);
            this.aan.TabIndex = 21;
            this.aan.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aao
            // 
            this.aao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aao.FormattingEnabled = true;
            this.aao.Location = new System.Drawing.Point(147, 89);
            this.aao.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aao.Name = pa.sq.DT();
            this.aao.Size = new System.Drawing.Size(53, 23);
            this.aao.TabIndex = 6;
            this.aao.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aap
            // 
            this.aap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aap.FormattingEnabled = true;
            this.aap.Location = new System.Drawing.Point(15, 271);
            this.aap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aap.Name = pa.sq.Dt();
            this.aap.Size = new System.Drawing.Size(53, 23);
            this.aap.TabIndex = 24;
            this.aap.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaq
            // 
            this.aaq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaq.FormattingEnabled = true;
            this.aaq.Location = new System.Drawing.Point(12, 89);
            this.aaq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaq.Name = pa.sq.DU();
            this.aaq.Size = new System.Drawing.Size(53, 23);
            this.aaq.TabIndex = 2;
            this.aaq.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aar
            // 
            this.aar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aar.FormattingEnabled = true;
            this.aar.Location = new System.Drawing.Point(80, 271);
            this.aar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aar.Name = pa.sq.Du();
            this.aar.Size = new System.Drawing.Size(53, 23);
            this.aar.TabIndex = 25;
            this.aar.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aas
            // 
            this.aas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aas.FormattingEnabled = true;
            this.aas.Location = new System.Drawing.Point(343, 56);
            this.aas.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aas.Name = pa.sq.DV();
            this.aas.Size = new System.Drawing.Size(53, 23);
            this.aas.TabIndex = 9;
            this.aas.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aat
            // 
            this.aat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aat.FormattingEnabled = true;
            this.aat.Location = new System.Drawing.Point(145, 271);
            this.aat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aat.Name = pa.sq.Dv();
            this.aat.Size = new System.Drawing.Size(53, 23);
            this.aat.TabIndex = 26;
            this.aat.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aau
            // 
            this.aau.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aau.FormattingEnabled = true;
            this.aau.Location = new System.Drawing.Point(145, 146);
            this.aau.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aau.Name = pa.sq.DW();
            this.aau.Size = new System.Drawing.Size(53, 23);
            this.aau.TabIndex = 13;
            this.aau.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aav
            // 
            this.aav.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aav.FormattingEnabled = true;
            this.aav.Location = new System.Drawing.Point(343, 146);
            this.aav.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aav.Name = pa.sq.Dw();
            this.aav.Size = new System.Drawing.Size(53, 23);
            this.aav.TabIndex = 19;
            this.aav.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaw
            // 
            this.aaw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aaw.FormattingEnabled = true;
            this.aaw.Location = new System.Drawing.Point(209, 56);
            this.aaw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaw.Name = pa.sq.DX();
            this.aaw.Size = new System.Drawing.Size(53, 23);
            this.aaw.TabIndex = 5;
            this.aaw.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aax
            // 
            this.aax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aax.FormattingEnabled = true;
            this.aax.Location = new System.Drawing.Point(75, 56);
            this.aax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aax.Name = pa.sq.Dx();
            this.aax.Size = new System.Drawing.Size(53, 23);
            this.aax.TabIndex = 1;
            this.aax.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aay
            // 
            this.aay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aay.FormattingEnabled = true;
            this.aay.Location = new System.Drawing.Point(280, 56);
            this.aay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aay.Name = pa.sq.DY();
            this.aay.Size = new System.Drawing.Size(53, 23);
            this.aay.TabIndex = 8;
            this.aay.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aaz
            // 
            this.aaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // aaz and aba use a 27.75 pt font with ItemHeight 46, so they render as 54 px tall
            // boxes. Their layout spans the 146 to 200 band, which is why no other combo sits at
            // those x ranges at y 178.
            this.aaz.Font = new System.Drawing.Font(pa.sq.Dy(), 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aaz.FormattingEnabled = true;
            // With DropDownList style the item height follows the font. The value 46 matches the
            // 27.75 pt face.
            this.aaz.ItemHeight = 46;
            this.aaz.Location = new System.Drawing.Point(15, 146);
            this.aaz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aaz.Name = pa.sq.DZ();
            this.aaz.Size = new System.Drawing.Size(121, 54);
            this.aaz.TabIndex = 12;
            this.aaz.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // aba
            // 
            this.aba.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aba.Font = new System.Drawing.Font(pa.sq.Dy(), 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.aba.FormattingEnabled = true;
            this.aba.ItemHeight = 46;
            this.aba.Location = new System.Drawing.Point(212, 146);
            this.aba.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aba.Name = pa.sq.Dz();
            this.aba.Size = new System.Drawing.Size(121, 54);
            this.aba.TabIndex = 18;
            this.aba.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // abb
            // 
            this.abb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.abb.FormattingEnabled = true;
            this.abb.Location = new System.Drawing.Point(147, 56);
            this.abb.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.abb.Name = pa.sq.dA();
            this.abb.Size = new System.Drawing.Size(53, 23);
            this.abb.TabIndex = 4;
            this.abb.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // abc
            // 
            this.abc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.abc.FormattingEnabled = true;
            this.abc.Location = new System.Drawing.Point(12, 56);
            this.abc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.abc.Name = pa.sq.da();
            this.abc.Size = new System.Drawing.Size(53, 23);
            this.abc.TabIndex = 0;
            // abc is TabIndex 0 in zv and sits at x 12; its row partner aaq at y 89 is TabIndex 2.
            // So Tab moves down and right in an interleaved order, not strictly left to right.
            this.abc.Validating += new System.ComponentModel.CancelEventHandler(this.CheckDuplicates_Validating);
            // 
            // abd
            // 
            this.abd.AutoSize = true;
            this.abd.Location = new System.Drawing.Point(277, 38);
            this.abd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abd.Name = pa.sq.dB();
            this.abd.Size = new System.Drawing.Size(65, 15);
            this.abd.TabIndex = 115;
            this.abd.Text = pa.sq.db();
            // 
            // abe
            // 
            this.abe.AutoSize = true;
            this.abe.Location = new System.Drawing.Point(209, 126);
            this.abe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abe.Name = pa.sq.dC();
            this.abe.Size = new System.Drawing.Size(65, 15);
            this.abe.TabIndex = 115;
            this.abe.Text = pa.sq.dc();
            // 
            // abf
            // 
            this.abf.AutoSize = true;
            this.abf.Location = new System.Drawing.Point(144, 38);
            this.abf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abf.Name = pa.sq.dD();
            this.abf.Size = new System.Drawing.Size(65, 15);
            this.abf.TabIndex = 115;
            this.abf.Text = pa.sq.dd();
            // 
            // abg
            // 
            this.abg.AutoSize = true;
            this.abg.Location = new System.Drawing.Point(12, 251);
            this.abg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abg.Name = pa.sq.dE();
            this.abg.Size = new System.Drawing.Size(55, 15);
            this.abg.TabIndex = 115;
            this.abg.Text = pa.sq.de();
            // 
            // abh
            // 
            this.abh.AutoSize = true;
            this.abh.Location = new System.Drawing.Point(12, 126);
            this.abh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abh.Name = pa.sq.dF();
            this.abh.Size = new System.Drawing.Size(64, 15);
            this.abh.TabIndex = 115;
            this.abh.Text = pa.sq.df();
            // 
            // abi
            // 
            this.abi.AutoSize = true;
            this.abi.Location = new System.Drawing.Point(9, 38);
            this.abi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abi.Name = pa.sq.dG();
            this.abi.Size = new System.Drawing.Size(64, 15);
            this.abi.TabIndex = 115;
            this.abi.Text = pa.sq.dg();
            // 
            // abj
            // 
            this.abj.AutoSize = true;
            this.abj.Location = new System.Drawing.Point(799, 69);
            this.abj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abj.Name = pa.sq.dH();
            this.abj.Size = new System.Drawing.Size(60, 15);
            this.abj.TabIndex = 287;
            this.abj.Text = pa.sq.dh();
            this.toolTip.SetToolTip(this.abj, pa.sq.dI());
            // 
            // abl
            // 
            this.abl.AutoSize = true;
            this.abl.Location = new System.Drawing.Point(703, 69);
            this.abl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abl.Name = pa.sq.di();
            this.abl.Size = new System.Drawing.Size(51, 15);
            this.abl.TabIndex = 289;
            this.abl.Text = pa.sq.dJ();
            this.toolTip.SetToolTip(this.abl, pa.sq.dj());
            // 
            // abn
            // 
            this.abn.AutoSize = true;
            this.abn.Location = new System.Drawing.Point(609, 69);
            this.abn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abn.Name = pa.sq.dK();
            this.abn.Size = new System.Drawing.Size(51, 15);
            this.abn.TabIndex = 291;
            this.abn.Text = pa.sq.dk();
            this.toolTip.SetToolTip(this.abn, pa.sq.dL());
            // 
            // abq
            // 
            this.abq.AutoSize = true;
            this.abq.Location = new System.Drawing.Point(195, 69);
            this.abq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abq.Name = pa.sq.dl();
            this.abq.Size = new System.Drawing.Size(75, 15);
            this.abq.TabIndex = 295;
            this.abq.Text = pa.sq.dM();
            this.toolTip.SetToolTip(this.abq, pa.sq.dm());
            // 
            // abs
            // 
            this.abs.AutoSize = true;
            this.abs.Location = new System.Drawing.Point(56, 69);
            this.abs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.abs.Name = pa.sq.dN();
            this.abs.Size = new System.Drawing.Size(103, 15);
            this.abs.TabIndex = 299;
            this.abs.Text = pa.sq.dn();
            this.toolTip.SetToolTip(this.abs, pa.sq.dO());
            // 
            // abw
            // 
            this.abw.BackColor = System.Drawing.SystemColors.Window;
            this.abw.Controls.Add(this.abx);
            this.abw.Location = new System.Drawing.Point(929, 511);
            this.abw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.abw.Name = pa.sq.@do();
            this.abw.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.abw.Size = new System.Drawing.Size(183, 60);
            this.abw.TabIndex = 279;
            this.abw.TabStop = false;
            this.abw.Text = pa.sq.dP();
            this.toolTip.SetToolTip(this.abw, pa.sq.dp());
            // 
            // abx
            // 
            this.abx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.abx.FormattingEnabled = true;
            this.abx.Location = new System.Drawing.Point(33, 22);
            this.abx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            // abx and adr share TabIndex 245 in their own groups. TabIndex only orders siblings,
            // so equal values in different parents do not clash.
            this.abx.Name = pa.sq.f();
            this.abx.Size = new System.Drawing.Size(116, 23);
            this.abx.TabIndex = 245;
            // 
            // grpDeviceInfo
            // 
            this.grpDeviceInfo.BackColor = System.Drawing.SystemColors.Window;
            this.grpDeviceInfo.Controls.Add(this.chkLockDeviceInfo);
            this.grpDeviceInfo.Controls.Add(this.lblJobStatus);
            this.grpDeviceInfo.Controls.Add(this.btnVerifyDeviceInfo);
            this.grpDeviceInfo.Controls.Add(this.btnReadDeviceSettings);
            this.grpDeviceInfo.Controls.Add(this.acd);
            this.grpDeviceInfo.Controls.Add(this.ace);
            this.grpDeviceInfo.Controls.Add(this.acf);
            this.grpDeviceInfo.Controls.Add(this.txbDeviceInfo1);
            this.grpDeviceInfo.Controls.Add(this.acg);
            this.grpDeviceInfo.Controls.Add(this.txbDeviceInfo2);
            this.grpDeviceInfo.Controls.Add(this.ach);
            this.grpDeviceInfo.Controls.Add(this.txbDeviceInfo3);
            this.grpDeviceInfo.Controls.Add(this.txbDeviceInfo4);
            this.grpDeviceInfo.Location = new System.Drawing.Point(1128, 389);
            this.grpDeviceInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpDeviceInfo.Name = pa.sq.dQ();
            this.grpDeviceInfo.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpDeviceInfo.Size = new System.Drawing.Size(244, 284);
            this.grpDeviceInfo.TabIndex = 274;
            this.grpDeviceInfo.TabStop = false;
            this.grpDeviceInfo.Text = pa.sq.dq();
            this.toolTip.SetToolTip(this.grpDeviceInfo, pa.sq.dR());
            // 
            // chkLockDeviceInfo
            // 
            this.chkLockDeviceInfo.AutoSize = true;
            this.chkLockDeviceInfo.Location = new System.Drawing.Point(139, 15);
            this.chkLockDeviceInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkLockDeviceInfo.Name = pa.sq.dr();
            this.chkLockDeviceInfo.Size = new System.Drawing.Size(68, 19);
            this.chkLockDeviceInfo.TabIndex = 123;
            this.chkLockDeviceInfo.Text = pa.sq.dS();
            this.chkLockDeviceInfo.UseVisualStyleBackColor = true;
            // The check box acts on Click, which fires for mouse and keyboard toggles but not when
            // Checked is set from code.
            this.chkLockDeviceInfo.Click += new System.EventHandler(this.ckdisable_Click);
            // 
            // lblJobStatus
            // 
            this.lblJobStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblJobStatus.Font = new System.Drawing.Font(pa.sq.Dy(), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblJobStatus.Location = new System.Drawing.Point(24, 219);
            this.lblJobStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJobStatus.Name = pa.sq.ds();
            this.lblJobStatus.Size = new System.Drawing.Size(185, 27);
            this.lblJobStatus.TabIndex = 122;
            this.lblJobStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnVerifyDeviceInfo
            // 
            this.btnVerifyDeviceInfo.Location = new System.Drawing.Point(117, 250);
            this.btnVerifyDeviceInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVerifyDeviceInfo.Name = pa.sq.dT();
            this.btnVerifyDeviceInfo.Size = new System.Drawing.Size(92, 26);
            this.btnVerifyDeviceInfo.TabIndex = 5;
            this.btnVerifyDeviceInfo.Text = pa.sq.dt();
            this.btnVerifyDeviceInfo.UseVisualStyleBackColor = true;
            // btnVerifyDeviceInfo and btnReadDeviceSettings show the same two caption strings (dt,
            // du) as btnRestore and btnBackup, but are wired to other handlers.
            this.btnVerifyDeviceInfo.Click += new System.EventHandler(this.verified_ipaddress);
            // 
            // btnReadDeviceSettings
            // 
            this.btnReadDeviceSettings.Location = new System.Drawing.Point(24, 250);
            this.btnReadDeviceSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnReadDeviceSettings.Name = pa.sq.dU();
            this.btnReadDeviceSettings.Size = new System.Drawing.Size(92, 26);
            this.btnReadDeviceSettings.TabIndex = 4;
            this.btnReadDeviceSettings.Text = pa.sq.du();
            this.btnReadDeviceSettings.UseVisualStyleBackColor = true;
            this.btnReadDeviceSettings.Click += new System.EventHandler(this.load_data);
            // 
            // acd
            // 
            this.acd.AutoSize = true;
            this.acd.Location = new System.Drawing.Point(21, 20);
            this.acd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acd.Name = pa.sq.dV();
            this.acd.Size = new System.Drawing.Size(72, 15);
            this.acd.TabIndex = 120;
            this.acd.Text = pa.sq.dv();
            // 
            // ace
            // 
            this.ace.AutoSize = true;
            this.ace.Location = new System.Drawing.Point(21, 202);
            this.ace.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ace.Name = pa.sq.dW();
            this.ace.Size = new System.Drawing.Size(89, 15);
            this.ace.TabIndex = 120;
            this.ace.Text = pa.sq.dw();
            // 
            // acf
            // 
            this.acf.AutoSize = true;
            this.acf.Location = new System.Drawing.Point(21, 158);
            this.acf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acf.Name = pa.sq.dX();
            this.acf.Size = new System.Drawing.Size(98, 15);
            this.acf.TabIndex = 120;
            this.acf.Text = pa.sq.dx();
            // 
            // txbDeviceInfo1
            // 
            this.txbDeviceInfo1.Location = new System.Drawing.Point(24, 39);
            this.txbDeviceInfo1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbDeviceInfo1.Name = pa.sq.dY();
            this.txbDeviceInfo1.Size = new System.Drawing.Size(184, 22);
            this.txbDeviceInfo1.TabIndex = 0;
            // txbDeviceInfo1, txbDeviceInfo2, txbDeviceInfo3 and txbDeviceInfo4 start with text
            // from pa.sq. txbDeviceInfo3 and txbDeviceInfo4 both use EC(), so they start identical.
            this.txbDeviceInfo1.Text = pa.sq.aQ();
            // 
            // acg
            // 
            this.acg.AutoSize = true;
            this.acg.Location = new System.Drawing.Point(21, 112);
            this.acg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acg.Name = pa.sq.dy();
            this.acg.Size = new System.Drawing.Size(81, 15);
            this.acg.TabIndex = 120;
            this.acg.Text = pa.sq.dZ();
            // 
            // txbDeviceInfo2
            // 
            this.txbDeviceInfo2.Location = new System.Drawing.Point(24, 84);
            this.txbDeviceInfo2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbDeviceInfo2.Name = pa.sq.dz();
            this.txbDeviceInfo2.Size = new System.Drawing.Size(184, 22);
            this.txbDeviceInfo2.TabIndex = 1;
            this.txbDeviceInfo2.Text = pa.sq.EA();
            // 
            // ach
            // 
            this.ach.AutoSize = true;
            this.ach.Location = new System.Drawing.Point(21, 68);
            this.ach.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ach.Name = pa.sq.Ea();
            this.ach.Size = new System.Drawing.Size(102, 15);
            this.ach.TabIndex = 120;
            this.ach.Text = pa.sq.EB();
            // 
            // txbDeviceInfo3
            // 
            this.txbDeviceInfo3.Location = new System.Drawing.Point(24, 129);
            this.txbDeviceInfo3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbDeviceInfo3.Name = pa.sq.Eb();
            this.txbDeviceInfo3.Size = new System.Drawing.Size(184, 22);
            this.txbDeviceInfo3.TabIndex = 2;
            this.txbDeviceInfo3.Text = pa.sq.EC();
            // 
            // txbDeviceInfo4
            // 
            this.txbDeviceInfo4.Location = new System.Drawing.Point(24, 174);
            this.txbDeviceInfo4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbDeviceInfo4.Name = pa.sq.Ec();
            this.txbDeviceInfo4.Size = new System.Drawing.Size(184, 22);
            this.txbDeviceInfo4.TabIndex = 3;
            this.txbDeviceInfo4.Text = pa.sq.EC();
            // 
            // aci
            // 
            this.aci.BackColor = System.Drawing.SystemColors.Window;
            this.aci.Controls.Add(this.btnSetClockFromPc);
            this.aci.Controls.Add(this.acj);
            this.aci.Controls.Add(this.ack);
            this.aci.Controls.Add(this.acl);
            this.aci.Controls.Add(this.acm);
            this.aci.Controls.Add(this.acn);
            this.aci.Controls.Add(this.aco);
            this.aci.Controls.Add(this.btnRunShellStep);
            this.aci.Controls.Add(this.cbClockSecond);
            this.aci.Controls.Add(this.cbClockMinute);
            this.aci.Controls.Add(this.cbClockHour);
            this.aci.Controls.Add(this.cbClockDay);
            this.aci.Controls.Add(this.cbClockMonth);
            this.aci.Controls.Add(this.cbClockYear);
            this.aci.Controls.Add(this.acw);
            this.aci.Controls.Add(this.btnReadDeviceClock);
            this.aci.Controls.Add(this.btnSetClockFromLists);
            this.aci.Controls.Add(this.aR);
            this.aci.Controls.Add(this.acz);
            this.aci.Controls.Add(this.ada);
            this.aci.Controls.Add(this.adb);
            this.aci.Controls.Add(this.adc);
            this.aci.Controls.Add(this.ade);
            this.aci.Controls.Add(this.adf);
            this.aci.Controls.Add(this.adg);
            this.aci.Location = new System.Drawing.Point(729, 675);
            this.aci.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aci.Name = pa.sq.ED();
            this.aci.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aci.Size = new System.Drawing.Size(643, 152);
            this.aci.TabIndex = 273;
            this.aci.TabStop = false;
            this.aci.Text = pa.sq.Ed();
            this.toolTip.SetToolTip(this.aci, pa.sq.EE());
            // 
            // btnSetClockFromPc
            // 
            this.btnSetClockFromPc.Location = new System.Drawing.Point(384, 119);
            this.btnSetClockFromPc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSetClockFromPc.Name = pa.sq.Ee();
            this.btnSetClockFromPc.Size = new System.Drawing.Size(241, 28);
            this.btnSetClockFromPc.TabIndex = 9;
            this.btnSetClockFromPc.Text = pa.sq.EF();
            this.btnSetClockFromPc.UseVisualStyleBackColor = true;
            this.btnSetClockFromPc.Click += new System.EventHandler(this.btnSetClockFromPc_Click);
            // 
            // acj
            // 
            this.acj.AutoSize = true;
            this.acj.Location = new System.Drawing.Point(544, 61);
            this.acj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acj.Name = pa.sq.Ef();
            this.acj.Size = new System.Drawing.Size(25, 15);
            this.acj.TabIndex = 8;
            this.acj.Text = pa.sq.EG();
            // 
            // ack
            // 
            this.ack.AutoSize = true;
            this.ack.Location = new System.Drawing.Point(461, 61);
            this.ack.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ack.Name = pa.sq.Eg();
            this.ack.Size = new System.Drawing.Size(25, 15);
            this.ack.TabIndex = 8;
            this.ack.Text = pa.sq.EH();
            // 
            // acl
            // 
            this.acl.AutoSize = true;
            this.acl.Location = new System.Drawing.Point(544, 92);
            this.acl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acl.Name = pa.sq.Eh();
            this.acl.Size = new System.Drawing.Size(25, 15);
            this.acl.TabIndex = 8;
            this.acl.Text = pa.sq.EI();
            // 
            // acm
            // 
            this.acm.AutoSize = true;
            this.acm.Location = new System.Drawing.Point(463, 92);
            this.acm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acm.Name = pa.sq.Ei();
            this.acm.Size = new System.Drawing.Size(25, 15);
            this.acm.TabIndex = 8;
            this.acm.Text = pa.sq.EJ();
            // 
            // acn
            // 
            this.acn.AutoSize = true;
            this.acn.Location = new System.Drawing.Point(353, 92);
            this.acn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acn.Name = pa.sq.Ej();
            this.acn.Size = new System.Drawing.Size(25, 15);
            this.acn.TabIndex = 8;
            this.acn.Text = pa.sq.EK();
            // 
            // aco
            // 
            this.aco.AutoSize = true;
            this.aco.Location = new System.Drawing.Point(353, 61);
            this.aco.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aco.Name = pa.sq.Ek();
            this.aco.Size = new System.Drawing.Size(25, 15);
            this.aco.TabIndex = 8;
            this.aco.Text = pa.sq.EL();
            // 
            // btnRunShellStep
            // 
            this.btnRunShellStep.Location = new System.Drawing.Point(261, 55);
            this.btnRunShellStep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRunShellStep.Name = pa.sq.El();
            this.btnRunShellStep.Size = new System.Drawing.Size(84, 26);
            this.btnRunShellStep.TabIndex = 7;
            this.btnRunShellStep.Text = pa.sq.EM();
            this.btnRunShellStep.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRunShellStep.UseVisualStyleBackColor = true;
            this.btnRunShellStep.Click += new System.EventHandler(this.btnRunShellStep_Click);
            // 
            // cbClockSecond
            // 
            this.cbClockSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockSecond.FormattingEnabled = true;
            this.cbClockSecond.Location = new System.Drawing.Point(575, 88);
            this.cbClockSecond.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockSecond.Name = pa.sq.Em();
            this.cbClockSecond.Size = new System.Drawing.Size(48, 23);
            // All six combos in this row share TabIndex 6, and the labels share 8. Among equal
            // values the order in Controls decides the tab order.
            this.cbClockSecond.TabIndex = 6;
            // 
            // cbClockMinute
            // 
            this.cbClockMinute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockMinute.FormattingEnabled = true;
            this.cbClockMinute.Location = new System.Drawing.Point(493, 88);
            this.cbClockMinute.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockMinute.Name = pa.sq.EN();
            this.cbClockMinute.Size = new System.Drawing.Size(48, 23);
            this.cbClockMinute.TabIndex = 6;
            // 
            // cbClockHour
            // 
            this.cbClockHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockHour.FormattingEnabled = true;
            this.cbClockHour.Location = new System.Drawing.Point(385, 88);
            this.cbClockHour.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockHour.Name = pa.sq.En();
            this.cbClockHour.Size = new System.Drawing.Size(72, 23);
            this.cbClockHour.TabIndex = 6;
            // 
            // cbClockDay
            // 
            this.cbClockDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockDay.FormattingEnabled = true;
            this.cbClockDay.Location = new System.Drawing.Point(575, 56);
            this.cbClockDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockDay.Name = pa.sq.EO();
            this.cbClockDay.Size = new System.Drawing.Size(48, 23);
            this.cbClockDay.TabIndex = 6;
            // 
            // cbClockMonth
            // 
            this.cbClockMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockMonth.FormattingEnabled = true;
            this.cbClockMonth.Location = new System.Drawing.Point(493, 56);
            this.cbClockMonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockMonth.Name = pa.sq.Eo();
            this.cbClockMonth.Size = new System.Drawing.Size(48, 23);
            this.cbClockMonth.TabIndex = 6;
            // 
            // cbClockYear
            // 
            this.cbClockYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClockYear.FormattingEnabled = true;
            this.cbClockYear.Location = new System.Drawing.Point(385, 56);
            this.cbClockYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbClockYear.Name = pa.sq.EP();
            this.cbClockYear.Size = new System.Drawing.Size(72, 23);
            this.cbClockYear.TabIndex = 6;
            // 
            // acw
            // 
            this.acw.AutoSize = true;
            this.acw.Location = new System.Drawing.Point(383, 26);
            this.acw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acw.Name = pa.sq.Ep();
            this.acw.Size = new System.Drawing.Size(75, 15);
            this.acw.TabIndex = 5;
            this.acw.Text = pa.sq.EQ();
            this.toolTip.SetToolTip(this.acw, pa.sq.Eq());
            // 
            // btnReadDeviceClock
            // 
            this.btnReadDeviceClock.Location = new System.Drawing.Point(464, 22);
            this.btnReadDeviceClock.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnReadDeviceClock.Name = pa.sq.ER();
            this.btnReadDeviceClock.Size = new System.Drawing.Size(76, 25);
            this.btnReadDeviceClock.TabIndex = 4;
            // btnReadDeviceClock and btnLoadConfig show the same pa.sq.Er() caption but call
            // different handlers.
            this.btnReadDeviceClock.Text = pa.sq.Er();
            this.btnReadDeviceClock.UseVisualStyleBackColor = true;
            this.btnReadDeviceClock.Click += new System.EventHandler(this.btnReadDeviceClock_Click);
            // 
            // btnSetClockFromLists
            // 
            this.btnSetClockFromLists.Location = new System.Drawing.Point(547, 22);
            this.btnSetClockFromLists.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSetClockFromLists.Name = pa.sq.ES();
            this.btnSetClockFromLists.Size = new System.Drawing.Size(76, 25);
            this.btnSetClockFromLists.TabIndex = 4;
            this.btnSetClockFromLists.Text = pa.sq.Es();
            this.btnSetClockFromLists.UseVisualStyleBackColor = true;
            this.btnSetClockFromLists.Click += new System.EventHandler(this.btnSetClockFromLists_Click);
            // 
            // aR
            // 
            this.aR.Location = new System.Drawing.Point(116, 56);
            this.aR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aR.Name = pa.sq.aP();
            this.aR.Size = new System.Drawing.Size(140, 22);
            this.aR.TabIndex = 2;
            // 
            // acz
            // 
            this.acz.AutoSize = true;
            this.acz.Location = new System.Drawing.Point(11, 60);
            this.acz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.acz.Name = pa.sq.ET();
            this.acz.Size = new System.Drawing.Size(92, 15);
            this.acz.TabIndex = 1;
            this.acz.Text = pa.sq.Et();
            // 
            // ada
            // 
            this.ada.AutoSize = true;
            this.ada.Location = new System.Drawing.Point(27, 92);
            this.ada.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ada.Name = pa.sq.EU();
            this.ada.Size = new System.Drawing.Size(78, 15);
            this.ada.TabIndex = 1;
            this.ada.Text = pa.sq.Eu();
            // 
            // adb
            // 
            this.adb.AutoSize = true;
            this.adb.Location = new System.Drawing.Point(209, 28);
            this.adb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adb.Name = pa.sq.EV();
            this.adb.Size = new System.Drawing.Size(45, 15);
            this.adb.TabIndex = 1;
            this.adb.Text = pa.sq.Ev();
            // 
            // adc
            // 
            this.adc.AutoSize = true;
            this.adc.Location = new System.Drawing.Point(61, 28);
            this.adc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adc.Name = pa.sq.EW();
            this.adc.Size = new System.Drawing.Size(45, 15);
            this.adc.TabIndex = 1;
            this.adc.Text = pa.sq.Ew();
            // 
            // ade
            // 
            this.ade.FormattingEnabled = true;
            this.ade.Location = new System.Drawing.Point(116, 88);
            this.ade.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ade.Name = pa.sq.ao();
            this.ade.Size = new System.Drawing.Size(228, 23);
            this.ade.TabIndex = 3;
            // 
            // adf
            // 
            this.adf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adf.FormattingEnabled = true;
            this.adf.Location = new System.Drawing.Point(264, 22);
            this.adf.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adf.Name = pa.sq.aK();
            this.adf.Size = new System.Drawing.Size(80, 23);
            this.adf.TabIndex = 1;
            // 
            // adg
            // 
            this.adg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adg.FormattingEnabled = true;
            this.adg.Location = new System.Drawing.Point(116, 22);
            this.adg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adg.Name = pa.sq.aj();
            this.adg.Size = new System.Drawing.Size(80, 23);
            this.adg.TabIndex = 0;
            // 
            // adh
            // 
            this.adh.BackColor = System.Drawing.SystemColors.Window;
            this.adh.Controls.Add(this.adi);
            this.adh.Controls.Add(this.adj);
            this.adh.Controls.Add(this.adk);
            this.adh.Controls.Add(this.adl);
            this.adh.Controls.Add(this.adm);
            this.adh.Controls.Add(this.adn);
            this.adh.Controls.Add(this.ado);
            this.adh.Controls.Add(this.adp);
            this.adh.Location = new System.Drawing.Point(732, 572);
            this.adh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adh.Name = pa.sq.EX();
            this.adh.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adh.Size = new System.Drawing.Size(383, 100);
            this.adh.TabIndex = 272;
            this.adh.TabStop = false;
            this.adh.Text = pa.sq.Ex();
            this.toolTip.SetToolTip(this.adh, pa.sq.EY());
            // 
            // adi
            // 
            this.adi.AutoSize = true;
            this.adi.Location = new System.Drawing.Point(197, 62);
            this.adi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adi.Name = pa.sq.Ey();
            this.adi.Size = new System.Drawing.Size(55, 15);
            this.adi.TabIndex = 115;
            // adi reuses pa.sq.de(), the same caption as abg in zv.
            this.adi.Text = pa.sq.de();
            // 
            // adj
            // 
            this.adj.AutoSize = true;
            this.adj.Location = new System.Drawing.Point(197, 28);
            this.adj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adj.Name = pa.sq.EZ();
            this.adj.Size = new System.Drawing.Size(55, 15);
            this.adj.TabIndex = 115;
            this.adj.Text = pa.sq.Ez();
            // 
            // adk
            // 
            this.adk.AutoSize = true;
            this.adk.Location = new System.Drawing.Point(8, 62);
            this.adk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adk.Name = pa.sq.eA();
            this.adk.Size = new System.Drawing.Size(55, 15);
            this.adk.TabIndex = 115;
            this.adk.Text = pa.sq.ea();
            // 
            // adl
            // 
            this.adl.AutoSize = true;
            this.adl.Location = new System.Drawing.Point(3, 28);
            this.adl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.adl.Name = pa.sq.eB();
            this.adl.Size = new System.Drawing.Size(60, 15);
            this.adl.TabIndex = 115;
            this.adl.Text = pa.sq.eb();
            // 
            // adm
            // 
            this.adm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adm.FormattingEnabled = true;
            this.adm.Location = new System.Drawing.Point(263, 58);
            this.adm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adm.Name = pa.sq.eC();
            this.adm.Size = new System.Drawing.Size(108, 23);
            this.adm.TabIndex = 3;
            // 
            // adn
            // 
            this.adn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adn.FormattingEnabled = true;
            this.adn.Location = new System.Drawing.Point(263, 22);
            this.adn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adn.Name = pa.sq.ec();
            this.adn.Size = new System.Drawing.Size(108, 23);
            this.adn.TabIndex = 2;
            // 
            // ado
            // 
            this.ado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ado.FormattingEnabled = true;
            this.ado.Location = new System.Drawing.Point(73, 58);
            this.ado.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ado.Name = pa.sq.eD();
            this.ado.Size = new System.Drawing.Size(108, 23);
            this.ado.TabIndex = 1;
            // 
            // adp
            // 
            this.adp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adp.FormattingEnabled = true;
            this.adp.Location = new System.Drawing.Point(73, 22);
            this.adp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adp.Name = pa.sq.ed();
            this.adp.Size = new System.Drawing.Size(108, 23);
            this.adp.TabIndex = 0;
            // 
            // adq
            // 
            this.adq.BackColor = System.Drawing.SystemColors.Window;
            this.adq.Controls.Add(this.adr);
            this.adq.Location = new System.Drawing.Point(729, 511);
            this.adq.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adq.Name = pa.sq.eE();
            this.adq.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adq.Size = new System.Drawing.Size(183, 60);
            this.adq.TabIndex = 278;
            this.adq.TabStop = false;
            this.adq.Text = pa.sq.ee();
            this.toolTip.SetToolTip(this.adq, pa.sq.eF());
            // 
            // adr
            // 
            this.adr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adr.FormattingEnabled = true;
            this.adr.Location = new System.Drawing.Point(33, 22);
            this.adr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adr.Name = pa.sq.ag();
            this.adr.Size = new System.Drawing.Size(116, 23);
            this.adr.TabIndex = 245;
            // 
            // grpCaptionFontSize
            // 
            this.grpCaptionFontSize.BackColor = System.Drawing.SystemColors.Window;
            this.grpCaptionFontSize.Controls.Add(this.cbCaptionFontSize);
            this.grpCaptionFontSize.Location = new System.Drawing.Point(729, 450);
            this.grpCaptionFontSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpCaptionFontSize.Name = pa.sq.ef();
            this.grpCaptionFontSize.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpCaptionFontSize.Size = new System.Drawing.Size(183, 60);
            this.grpCaptionFontSize.TabIndex = 270;
            this.grpCaptionFontSize.TabStop = false;
            this.grpCaptionFontSize.Text = pa.sq.eG();
            this.toolTip.SetToolTip(this.grpCaptionFontSize, pa.sq.eg());
            // 
            // cbCaptionFontSize
            // 
            this.cbCaptionFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCaptionFontSize.FormattingEnabled = true;
            this.cbCaptionFontSize.Location = new System.Drawing.Point(33, 22);
            this.cbCaptionFontSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbCaptionFontSize.Name = pa.sq.aE();
            this.cbCaptionFontSize.Size = new System.Drawing.Size(116, 23);
            this.cbCaptionFontSize.TabIndex = 0;
            // 
            // adu
            // 
            this.adu.BackColor = System.Drawing.SystemColors.Window;
            this.adu.Controls.Add(this.adv);
            this.adu.Location = new System.Drawing.Point(929, 389);
            this.adu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adu.Name = pa.sq.eH();
            this.adu.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adu.Size = new System.Drawing.Size(183, 60);
            this.adu.TabIndex = 269;
            this.adu.TabStop = false;
            this.adu.Text = pa.sq.eh();
            this.toolTip.SetToolTip(this.adu, pa.sq.eI());
            // 
            // adv
            // 
            this.adv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adv.FormattingEnabled = true;
            this.adv.Location = new System.Drawing.Point(33, 22);
            this.adv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adv.Name = pa.sq.aC();
            this.adv.Size = new System.Drawing.Size(116, 23);
            this.adv.TabIndex = 0;
            // 
            // adw
            // 
            this.adw.BackColor = System.Drawing.SystemColors.Window;
            this.adw.Controls.Add(this.adx);
            this.adw.Location = new System.Drawing.Point(929, 450);
            this.adw.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adw.Name = pa.sq.ei();
            this.adw.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adw.Size = new System.Drawing.Size(183, 60);
            this.adw.TabIndex = 271;
            this.adw.TabStop = false;
            this.adw.Text = pa.sq.eJ();
            this.toolTip.SetToolTip(this.adw, pa.sq.ej());
            // 
            // adx
            // 
            this.adx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adx.FormattingEnabled = true;
            this.adx.Location = new System.Drawing.Point(33, 22);
            this.adx.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adx.Name = pa.sq.aF();
            this.adx.Size = new System.Drawing.Size(116, 23);
            this.adx.TabIndex = 0;
            // 
            // ady
            // 
            this.ady.BackColor = System.Drawing.SystemColors.Window;
            this.ady.Controls.Add(this.adz);
            this.ady.Location = new System.Drawing.Point(729, 389);
            this.ady.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ady.Name = pa.sq.eK();
            this.ady.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ady.Size = new System.Drawing.Size(183, 60);
            this.ady.TabIndex = 268;
            this.ady.TabStop = false;
            this.ady.Text = pa.sq.ek();
            this.toolTip.SetToolTip(this.ady, pa.sq.eL());
            // 
            // adz
            // 
            this.adz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.adz.FormattingEnabled = true;
            this.adz.Location = new System.Drawing.Point(33, 22);
            this.adz.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.adz.Name = pa.sq.w();
            this.adz.Size = new System.Drawing.Size(116, 23);
            this.adz.TabIndex = 0;
            // 
            // grpSavedConfigs
            // 
            this.grpSavedConfigs.BackColor = System.Drawing.SystemColors.Window;
            this.grpSavedConfigs.Controls.Add(this.btnRenameConfig);
            this.grpSavedConfigs.Controls.Add(this.btnDeleteConfig);
            this.grpSavedConfigs.Controls.Add(this.txbConfigNumber);
            this.grpSavedConfigs.Controls.Add(this.txbConfigName);
            this.grpSavedConfigs.Controls.Add(this.btnSaveConfig);
            this.grpSavedConfigs.Controls.Add(this.btnLoadConfig);
            this.grpSavedConfigs.Controls.Add(this.lvSavedConfigs);
            this.grpSavedConfigs.Location = new System.Drawing.Point(1389, 389);
            this.grpSavedConfigs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpSavedConfigs.Name = pa.sq.el();
            this.grpSavedConfigs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grpSavedConfigs.Size = new System.Drawing.Size(276, 439);
            this.grpSavedConfigs.TabIndex = 276;
            this.grpSavedConfigs.TabStop = false;
            this.grpSavedConfigs.Text = pa.sq.eM();
            this.toolTip.SetToolTip(this.grpSavedConfigs, pa.sq.em());
            // 
            // btnRenameConfig
            // 
            this.btnRenameConfig.Font = new System.Drawing.Font(pa.sq.Dy(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRenameConfig.Location = new System.Drawing.Point(185, 25);
            this.btnRenameConfig.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRenameConfig.Name = pa.sq.eN();
            this.btnRenameConfig.Size = new System.Drawing.Size(79, 25);
            this.btnRenameConfig.TabIndex = 242;
            this.btnRenameConfig.Text = pa.sq.en();
            // btnRenameConfig and btnDeleteConfig get BottomCenter text.
            this.btnRenameConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRenameConfig.UseVisualStyleBackColor = true;
            this.btnRenameConfig.Click += new System.EventHandler(this.btnCh_Modify_Click);
            // 
            // btnDeleteConfig
            // 
            this.btnDeleteConfig.Font = new System.Drawing.Font(pa.sq.Dy(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDeleteConfig.Location = new System.Drawing.Point(185, 50);
            this.btnDeleteConfig.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDeleteConfig.Name = pa.sq.eO();
            this.btnDeleteConfig.Size = new System.Drawing.Size(79, 25);
            this.btnDeleteConfig.TabIndex = 242;
            this.btnDeleteConfig.Text = pa.sq.eo();
            this.btnDeleteConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDeleteConfig.UseVisualStyleBackColor = true;
            this.btnDeleteConfig.Click += new System.EventHandler(this.btnCh_del_Click);
            // 
            // txbConfigNumber
            // 
            this.txbConfigNumber.Location = new System.Drawing.Point(12, 81);
            this.txbConfigNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbConfigNumber.Name = pa.sq.eP();
            // txbConfigNumber is read-only, so its value only comes from code, such as a list
            // click.
            this.txbConfigNumber.ReadOnly = true;
            this.txbConfigNumber.Size = new System.Drawing.Size(77, 22);
            this.txbConfigNumber.TabIndex = 241;
            // 
            // txbConfigName
            // 
            this.txbConfigName.Location = new System.Drawing.Point(96, 81);
            this.txbConfigName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txbConfigName.Name = pa.sq.ep();
            this.txbConfigName.Size = new System.Drawing.Size(171, 22);
            this.txbConfigName.TabIndex = 241;
            // 
            // btnSaveConfig
            // 
            this.btnSaveConfig.Location = new System.Drawing.Point(99, 25);
            this.btnSaveConfig.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSaveConfig.Name = pa.sq.eQ();
            this.btnSaveConfig.Size = new System.Drawing.Size(79, 50);
            this.btnSaveConfig.TabIndex = 4;
            this.btnSaveConfig.Text = pa.sq.eq();
            this.btnSaveConfig.UseVisualStyleBackColor = true;
            this.btnSaveConfig.Click += new System.EventHandler(this.btnSaveConfig_Click);
            // 
            // btnLoadConfig
            // 
            this.btnLoadConfig.Location = new System.Drawing.Point(12, 25);
            this.btnLoadConfig.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnLoadConfig.Name = pa.sq.eR();
            this.btnLoadConfig.Size = new System.Drawing.Size(79, 50);
            this.btnLoadConfig.TabIndex = 3;
            this.btnLoadConfig.Text = pa.sq.Er();
            this.btnLoadConfig.UseVisualStyleBackColor = true;
            this.btnLoadConfig.Click += new System.EventHandler(this.btnLoadConfig_Click);
            // 
            // lvSavedConfigs
            // 
            this.lvSavedConfigs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHidden,
            this.colConfigNumber,
            this.colConfigName});
            // Full-row select and MultiSelect false allow exactly one row to be chosen at a time.
            // lvSavedConfigs_Click runs on Click, so it must also cope with a click on empty space
            // where nothing is selected.
            this.lvSavedConfigs.FullRowSelect = true;
            this.lvSavedConfigs.GridLines = true;
            // The headers are not clickable, so no column sort can reorder the rows behind the
            // handlers.
            this.lvSavedConfigs.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            // HideSelection false keeps the chosen row highlighted while focus moves to the edit
            // boxes below the list.
            this.lvSavedConfigs.HideSelection = false;
            this.lvSavedConfigs.Location = new System.Drawing.Point(12, 110);
            this.lvSavedConfigs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvSavedConfigs.MultiSelect = false;
            this.lvSavedConfigs.Name = pa.sq.er();
            this.lvSavedConfigs.Size = new System.Drawing.Size(255, 320);
            this.lvSavedConfigs.TabIndex = 236;
            this.lvSavedConfigs.UseCompatibleStateImageBehavior = false;
            this.lvSavedConfigs.View = System.Windows.Forms.View.Details;
            this.lvSavedConfigs.Click += new System.EventHandler(this.lvSavedConfigs_Click);
            this.lvSavedConfigs.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.lvSavedConfigs_ColumnWidthChanged);
            // 
            // colHidden
            // 
            this.colHidden.Text = pa.sq.C();
            // A width of 0 hides the first column while its text stays readable from code. Each
            // item's first subitem can hold a key the user never sees.
            this.colHidden.Width = 0;
            // 
            // colConfigNumber
            // 
            this.colConfigNumber.Text = pa.sq.av();
            // The visible columns are 30 and 100 px wide, 130 px in all, inside a 255 px list.
            this.colConfigNumber.Width = 30;
            // 
            // colConfigName
            // 
            this.colConfigName.Text = pa.sq.eS();
            this.colConfigName.Width = 100;
            // 
            // aeq
            // 
            this.aeq.AutoSize = true;
            this.aeq.Location = new System.Drawing.Point(1076, 69);
            this.aeq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aeq.Name = pa.sq.es();
            this.aeq.Size = new System.Drawing.Size(60, 15);
            this.aeq.TabIndex = 310;
            this.aeq.Text = pa.sq.eT();
            this.toolTip.SetToolTip(this.aeq, pa.sq.et());
            // 
            // btnResolution9
            // 
            this.btnResolution9.Location = new System.Drawing.Point(1077, 335);
            this.btnResolution9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution9.Name = pa.sq.eU();
            this.btnResolution9.Size = new System.Drawing.Size(57, 29);
            this.btnResolution9.TabIndex = 303;
            // btnResolution1 to btnResolution9 are the nine x 1077 row buttons. All share caption
            // Es() and setting_resolution_Click, which tells the rows apart by sender.
            this.btnResolution9.Text = pa.sq.Es();
            this.btnResolution9.UseVisualStyleBackColor = true;
            this.btnResolution9.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition9
            // 
            this.btnCaptionPosition9.Location = new System.Drawing.Point(543, 335);
            this.btnCaptionPosition9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition9.Name = pa.sq.Bg();
            this.btnCaptionPosition9.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition9.TabIndex = 281;
            this.btnCaptionPosition9.Text = pa.sq.eu();
            this.btnCaptionPosition9.UseVisualStyleBackColor = true;
            this.btnCaptionPosition9.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution8
            // 
            this.btnResolution8.Location = new System.Drawing.Point(1077, 304);
            this.btnResolution8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution8.Name = pa.sq.eV();
            this.btnResolution8.Size = new System.Drawing.Size(57, 29);
            this.btnResolution8.TabIndex = 302;
            this.btnResolution8.Text = pa.sq.Es();
            this.btnResolution8.UseVisualStyleBackColor = true;
            this.btnResolution8.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnResolution7
            // 
            this.btnResolution7.Location = new System.Drawing.Point(1077, 272);
            this.btnResolution7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution7.Name = pa.sq.ev();
            this.btnResolution7.Size = new System.Drawing.Size(57, 29);
            this.btnResolution7.TabIndex = 297;
            this.btnResolution7.Text = pa.sq.Es();
            this.btnResolution7.UseVisualStyleBackColor = true;
            this.btnResolution7.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition8
            // 
            this.btnCaptionPosition8.Location = new System.Drawing.Point(543, 304);
            this.btnCaptionPosition8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition8.Name = pa.sq.BG();
            this.btnCaptionPosition8.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition8.TabIndex = 282;
            this.btnCaptionPosition8.Text = pa.sq.eu();
            this.btnCaptionPosition8.UseVisualStyleBackColor = true;
            this.btnCaptionPosition8.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution6
            // 
            this.btnResolution6.Location = new System.Drawing.Point(1077, 241);
            this.btnResolution6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution6.Name = pa.sq.eW();
            this.btnResolution6.Size = new System.Drawing.Size(57, 29);
            this.btnResolution6.TabIndex = 294;
            this.btnResolution6.Text = pa.sq.Es();
            this.btnResolution6.UseVisualStyleBackColor = true;
            this.btnResolution6.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnResolution5
            // 
            this.btnResolution5.Location = new System.Drawing.Point(1077, 210);
            this.btnResolution5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution5.Name = pa.sq.ew();
            this.btnResolution5.Size = new System.Drawing.Size(57, 29);
            this.btnResolution5.TabIndex = 292;
            this.btnResolution5.Text = pa.sq.Es();
            this.btnResolution5.UseVisualStyleBackColor = true;
            this.btnResolution5.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition7
            // 
            this.btnCaptionPosition7.Location = new System.Drawing.Point(543, 272);
            this.btnCaptionPosition7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition7.Name = pa.sq.Bf();
            this.btnCaptionPosition7.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition7.TabIndex = 286;
            this.btnCaptionPosition7.Text = pa.sq.eu();
            this.btnCaptionPosition7.UseVisualStyleBackColor = true;
            this.btnCaptionPosition7.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution4
            // 
            this.btnResolution4.Location = new System.Drawing.Point(1077, 179);
            this.btnResolution4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution4.Name = pa.sq.eX();
            this.btnResolution4.Size = new System.Drawing.Size(57, 29);
            this.btnResolution4.TabIndex = 288;
            this.btnResolution4.Text = pa.sq.Es();
            this.btnResolution4.UseVisualStyleBackColor = true;
            this.btnResolution4.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnRemoteControl
            // 
            this.btnRemoteControl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRemoteControl.Location = new System.Drawing.Point(232, 21);
            this.btnRemoteControl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRemoteControl.Name = pa.sq.ex();
            this.btnRemoteControl.Size = new System.Drawing.Size(123, 35);
            this.btnRemoteControl.TabIndex = 275;
            this.btnRemoteControl.Text = pa.sq.eY();
            this.btnRemoteControl.UseVisualStyleBackColor = true;
            this.btnRemoteControl.Click += new System.EventHandler(this.btnBrowser_Click);
            // 
            // btnCaptionPosition1
            // 
            this.btnCaptionPosition1.Location = new System.Drawing.Point(543, 85);
            this.btnCaptionPosition1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition1.Name = pa.sq.Bc();
            this.btnCaptionPosition1.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition1.TabIndex = 277;
            this.btnCaptionPosition1.Text = pa.sq.eu();
            this.btnCaptionPosition1.UseVisualStyleBackColor = true;
            this.btnCaptionPosition1.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution3
            // 
            this.btnResolution3.Location = new System.Drawing.Point(1077, 148);
            this.btnResolution3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution3.Name = pa.sq.ey();
            this.btnResolution3.Size = new System.Drawing.Size(57, 29);
            this.btnResolution3.TabIndex = 285;
            this.btnResolution3.Text = pa.sq.Es();
            this.btnResolution3.UseVisualStyleBackColor = true;
            this.btnResolution3.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition4
            // 
            this.btnCaptionPosition4.Location = new System.Drawing.Point(543, 179);
            this.btnCaptionPosition4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition4.Name = pa.sq.BE();
            this.btnCaptionPosition4.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition4.TabIndex = 290;
            this.btnCaptionPosition4.Text = pa.sq.eu();
            this.btnCaptionPosition4.UseVisualStyleBackColor = true;
            this.btnCaptionPosition4.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution2
            // 
            this.btnResolution2.Location = new System.Drawing.Point(1077, 116);
            this.btnResolution2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution2.Name = pa.sq.eZ();
            this.btnResolution2.Size = new System.Drawing.Size(57, 29);
            this.btnResolution2.TabIndex = 283;
            this.btnResolution2.Text = pa.sq.Es();
            this.btnResolution2.UseVisualStyleBackColor = true;
            this.btnResolution2.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition2
            // 
            this.btnCaptionPosition2.Location = new System.Drawing.Point(543, 116);
            this.btnCaptionPosition2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition2.Name = pa.sq.BD();
            this.btnCaptionPosition2.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition2.TabIndex = 301;
            this.btnCaptionPosition2.Text = pa.sq.eu();
            this.btnCaptionPosition2.UseVisualStyleBackColor = true;
            this.btnCaptionPosition2.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnResolution1
            // 
            this.btnResolution1.Location = new System.Drawing.Point(1077, 85);
            this.btnResolution1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnResolution1.Name = pa.sq.ez();
            this.btnResolution1.Size = new System.Drawing.Size(57, 29);
            this.btnResolution1.TabIndex = 280;
            this.btnResolution1.Text = pa.sq.Es();
            this.btnResolution1.UseVisualStyleBackColor = true;
            this.btnResolution1.Click += new System.EventHandler(this.setting_resolution_Click);
            // 
            // btnCaptionPosition6
            // 
            this.btnCaptionPosition6.Location = new System.Drawing.Point(543, 241);
            this.btnCaptionPosition6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition6.Name = pa.sq.BF();
            this.btnCaptionPosition6.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition6.TabIndex = 293;
            this.btnCaptionPosition6.Text = pa.sq.eu();
            this.btnCaptionPosition6.UseVisualStyleBackColor = true;
            this.btnCaptionPosition6.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnCaptionPosition5
            // 
            this.btnCaptionPosition5.Location = new System.Drawing.Point(543, 210);
            this.btnCaptionPosition5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition5.Name = pa.sq.Be();
            this.btnCaptionPosition5.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition5.TabIndex = 298;
            this.btnCaptionPosition5.Text = pa.sq.eu();
            this.btnCaptionPosition5.UseVisualStyleBackColor = true;
            this.btnCaptionPosition5.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnCaptionPosition3
            // 
            this.btnCaptionPosition3.Location = new System.Drawing.Point(543, 148);
            this.btnCaptionPosition3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCaptionPosition3.Name = pa.sq.Bd();
            this.btnCaptionPosition3.Size = new System.Drawing.Size(57, 29);
            this.btnCaptionPosition3.TabIndex = 296;
            this.btnCaptionPosition3.Text = pa.sq.eu();
            this.btnCaptionPosition3.UseVisualStyleBackColor = true;
            this.btnCaptionPosition3.Click += new System.EventHandler(this.btnsetpos);
            // 
            // btnBackup
            // 
            this.btnBackup.Location = new System.Drawing.Point(1312, 10);
            this.btnBackup.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnBackup.Name = pa.sq.FA();
            this.btnBackup.Size = new System.Drawing.Size(168, 46);
            this.btnBackup.TabIndex = 264;
            this.btnBackup.Text = pa.sq.du();
            this.btnBackup.UseVisualStyleBackColor = true;
            // btnBackup and btnRestore are the two large top-right buttons, at 168x46.
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(1508, 10);
            this.btnRestore.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRestore.Name = pa.sq.Fa();
            this.btnRestore.Size = new System.Drawing.Size(168, 46);
            this.btnRestore.TabIndex = 265;
            this.btnRestore.Text = pa.sq.dt();
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnOnvif
            // 
            this.btnOnvif.Location = new System.Drawing.Point(363, 21);
            this.btnOnvif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnOnvif.Name = pa.sq.FB();
            this.btnOnvif.Size = new System.Drawing.Size(141, 35);
            this.btnOnvif.TabIndex = 311;
            this.btnOnvif.Text = pa.sq.Fb();
            this.btnOnvif.UseVisualStyleBackColor = true;
            this.btnOnvif.Click += new System.EventHandler(this.btnOnvif_Click);
            // 
            // afc
            // 
            this.afc.AutoSize = true;
            // afc through aeu are nine row-number labels at x 21, one per row, 31 px apart,
            // starting at y 91. They sit 3 px below each row's fields.
            this.afc.Location = new System.Drawing.Point(21, 91);
            this.afc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.afc.Name = pa.sq.FC();
            this.afc.Size = new System.Drawing.Size(27, 15);
            this.afc.TabIndex = 312;
            this.afc.Text = pa.sq.Fc();
            // 
            // afb
            // 
            this.afb.AutoSize = true;
            this.afb.Location = new System.Drawing.Point(21, 122);
            this.afb.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.afb.Name = pa.sq.FD();
            this.afb.Size = new System.Drawing.Size(27, 15);
            this.afb.TabIndex = 312;
            this.afb.Text = pa.sq.Fd();
            // 
            // afa
            // 
            this.afa.AutoSize = true;
            this.afa.Location = new System.Drawing.Point(21, 154);
            this.afa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.afa.Name = pa.sq.FE();
            this.afa.Size = new System.Drawing.Size(27, 15);
            this.afa.TabIndex = 312;
            this.afa.Text = pa.sq.Fe();
            // 
            // aez
            // 
            this.aez.AutoSize = true;
            this.aez.Location = new System.Drawing.Point(21, 185);
            this.aez.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aez.Name = pa.sq.FF();
            this.aez.Size = new System.Drawing.Size(27, 15);
            this.aez.TabIndex = 312;
            this.aez.Text = pa.sq.Ff();
            // 
            // aey
            // 
            this.aey.AutoSize = true;
            this.aey.Location = new System.Drawing.Point(21, 216);
            this.aey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aey.Name = pa.sq.FG();
            this.aey.Size = new System.Drawing.Size(27, 15);
            this.aey.TabIndex = 312;
            this.aey.Text = pa.sq.Fg();
            // 
            // aex
            // 
            this.aex.AutoSize = true;
            this.aex.Location = new System.Drawing.Point(21, 248);
            this.aex.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aex.Name = pa.sq.FH();
            this.aex.Size = new System.Drawing.Size(27, 15);
            this.aex.TabIndex = 312;
            this.aex.Text = pa.sq.Fh();
            // 
            // aew
            // 
            this.aew.AutoSize = true;
            this.aew.Location = new System.Drawing.Point(21, 279);
            this.aew.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aew.Name = pa.sq.FI();
            this.aew.Size = new System.Drawing.Size(27, 15);
            this.aew.TabIndex = 312;
            this.aew.Text = pa.sq.Fi();
            // 
            // aev
            // 
            this.aev.AutoSize = true;
            this.aev.Location = new System.Drawing.Point(21, 310);
            this.aev.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aev.Name = pa.sq.FJ();
            this.aev.Size = new System.Drawing.Size(27, 15);
            this.aev.TabIndex = 312;
            this.aev.Text = pa.sq.Fj();
            // 
            // aeu
            // 
            this.aeu.AutoSize = true;
            this.aeu.Location = new System.Drawing.Point(21, 341);
            this.aeu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.aeu.Name = pa.sq.FK();
            this.aeu.Size = new System.Drawing.Size(27, 15);
            this.aeu.TabIndex = 312;
            this.aeu.Text = pa.sq.Fk();
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // AutoSize lets the form grow to fit its children beyond the 1685x838 client size.
            // FixedSingle and no Maximize box stop the user from resizing it.
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1685, 838);
            // Children are added in reverse of declaration order. This order sets z-order and
            // breaks ties between equal TabIndex values.
            this.Controls.Add(this.aeu);
            this.Controls.Add(this.aev);
            this.Controls.Add(this.aew);
            this.Controls.Add(this.aex);
            this.Controls.Add(this.aey);
            this.Controls.Add(this.aez);
            this.Controls.Add(this.afa);
            this.Controls.Add(this.afb);
            this.Controls.Add(this.afc);
            this.Controls.Add(this.btnOnvif);
            this.Controls.Add(this.aeq);
            this.Controls.Add(this.btnResolution9);
            this.Controls.Add(this.yc);
            this.Controls.Add(this.yd);
            this.Controls.Add(this.btnCaptionPosition9);
            this.Controls.Add(this.yf);
            this.Controls.Add(this.btnResolution8);
            this.Controls.Add(this.yh);
            this.Controls.Add(this.yi);
            this.Controls.Add(this.zp);
            this.Controls.Add(this.btnResolution7);
            this.Controls.Add(this.zr);
            this.Controls.Add(this.btnCaptionPosition8);
            this.Controls.Add(this.btnResolution6);
            this.Controls.Add(this.zu);
            this.Controls.Add(this.zv);
            this.Controls.Add(this.abj);
            this.Controls.Add(this.btnResolution5);
            this.Controls.Add(this.abl);
            this.Controls.Add(this.btnCaptionPosition7);
            this.Controls.Add(this.abn);
            this.Controls.Add(this.btnResolution4);
            this.Controls.Add(this.btnRemoteControl);
            this.Controls.Add(this.abq);
            this.Controls.Add(this.btnCaptionPosition1);
            this.Controls.Add(this.abs);
            this.Controls.Add(this.btnResolution3);
            this.Controls.Add(this.btnCaptionPosition4);
            this.Controls.Add(this.btnResolution2);
            this.Controls.Add(this.abw);
            this.Controls.Add(this.grpDeviceInfo);
            this.Controls.Add(this.aci);
            this.Controls.Add(this.adh);
            this.Controls.Add(this.adq);
            this.Controls.Add(this.grpCaptionFontSize);
            this.Controls.Add(this.adu);
            this.Controls.Add(this.adw);
            this.Controls.Add(this.ady);
            this.Controls.Add(this.grpSavedConfigs);
            this.Controls.Add(this.btnCaptionPosition2);
            this.Controls.Add(this.btnResolution1);
            this.Controls.Add(this.btnCaptionPosition6);
            this.Controls.Add(this.btnCaptionPosition5);
            this.Controls.Add(this.btnCaptionPosition3);
            this.Controls.Add(this.btnBackup);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.txbCaptionY9);
            this.Controls.Add(this.txbCaptionY8);
            this.Controls.Add(this.txbCaptionX9);
            this.Controls.Add(this.txbCaptionY7);
            this.Controls.Add(this.txbCaptionX8);
            this.Controls.Add(this.txbCaptionY6);
            this.Controls.Add(this.txbCaptionX7);
            this.Controls.Add(this.txbCaptionY5);
            this.Controls.Add(this.txbCaptionX6);
            this.Controls.Add(this.txbCaptionY4);
            this.Controls.Add(this.txbCaptionX5);
            this.Controls.Add(this.txbCaptionY3);
            this.Controls.Add(this.txbCaptionX4);
            this.Controls.Add(this.txbCaptionY2);
            this.Controls.Add(this.txbCaptionX3);
            this.Controls.Add(this.txbCaptionY1);
            this.Controls.Add(this.txbCaptionX2);
            this.Controls.Add(this.txbCaptionX1);
            this.Controls.Add(this.ac);
            this.Controls.Add(this.xt);
            this.Controls.Add(this.xu);
            this.Controls.Add(this.aD);
            this.Controls.Add(this.xv);
            this.Controls.Add(this.ad);
            this.Controls.Add(this.aE);
            this.Controls.Add(this.ae);
            this.Controls.Add(this.xw);
            this.Controls.Add(this.xx);
            this.Controls.Add(this.txbCaption9);
            this.Controls.Add(this.txbCameraIp9);
            this.Controls.Add(this.we);
            this.Controls.Add(this.wf);
            this.Controls.Add(this.wg);
            this.Controls.Add(this.wh);
            this.Controls.Add(this.wi);
            this.Controls.Add(this.wj);
            this.Controls.Add(this.wk);
            this.Controls.Add(this.wl);
            this.Controls.Add(this.wm);
            this.Controls.Add(this.wn);
            this.Controls.Add(this.txbCaption8);
            this.Controls.Add(this.txbCameraIp8);
            this.Controls.Add(this.wq);
            this.Controls.Add(this.wr);
            this.Controls.Add(this.ws);
            this.Controls.Add(this.wt);
            this.Controls.Add(this.wu);
            this.Controls.Add(this.wv);
            this.Controls.Add(this.ww);
            this.Controls.Add(this.wx);
            this.Controls.Add(this.wy);
            this.Controls.Add(this.wz);
            this.Controls.Add(this.txbCaption7);
            this.Controls.Add(this.txbCameraIp7);
            this.Controls.Add(this.xc);
            this.Controls.Add(this.xd);
            this.Controls.Add(this.xe);
            this.Controls.Add(this.xf);
            this.Controls.Add(this.xg);
            this.Controls.Add(this.xh);
            this.Controls.Add(this.xi);
            this.Controls.Add(this.xj);
            this.Controls.Add(this.xk);
            this.Controls.Add(this.xl);
            this.Controls.Add(this.txbCaption6);
            this.Controls.Add(this.txbCameraIp6);
            this.Controls.Add(this.Z);
            this.Controls.Add(this.xo);
            this.Controls.Add(this.xp);
            this.Controls.Add(this.z);
            this.Controls.Add(this.xq);
            this.Controls.Add(this.aA);
            this.Controls.Add(this.aa);
            this.Controls.Add(this.aB);
            this.Controls.Add(this.xr);
            this.Controls.Add(this.xs);
            this.Controls.Add(this.txbCaption5);
            this.Controls.Add(this.txbCameraIp5);
            this.Controls.Add(this.vg);
            this.Controls.Add(this.vh);
            this.Controls.Add(this.vi);
            this.Controls.Add(this.vj);
            this.Controls.Add(this.vk);
            this.Controls.Add(this.vl);
            this.Controls.Add(this.vm);
            this.Controls.Add(this.vn);
            this.Controls.Add(this.vo);
            this.Controls.Add(this.vp);
            this.Controls.Add(this.txbCaption4);
            this.Controls.Add(this.txbCameraIp4);
            this.Controls.Add(this.vs);
            this.Controls.Add(this.vt);
            this.Controls.Add(this.vu);
            this.Controls.Add(this.vv);
            this.Controls.Add(this.vw);
            this.Controls.Add(this.vx);
            this.Controls.Add(this.vy);
            this.Controls.Add(this.vz);
            this.Controls.Add(this.wa);
            this.Controls.Add(this.wb);
            this.Controls.Add(this.txbCaption3);
            this.Controls.Add(this.txbCameraIp3);
            this.Controls.Add(this.uu);
            this.Controls.Add(this.uv);
            this.Controls.Add(this.uw);
            this.Controls.Add(this.ux);
            this.Controls.Add(this.uy);
            this.Controls.Add(this.uz);
            this.Controls.Add(this.va);
            this.Controls.Add(this.vb);
            this.Controls.Add(this.vc);
            this.Controls.Add(this.vd);
            this.Controls.Add(this.txbCaption2);
            this.Controls.Add(this.txbCameraIp2);
            this.Controls.Add(this.ut);
            this.Controls.Add(this.us);
            this.Controls.Add(this.ur);
            this.Controls.Add(this.txbDeviceAddress);
            this.Controls.Add(this.un);
            this.Controls.Add(this.up);
            this.Controls.Add(this.uo);
            this.Controls.Add(this.um);
            this.Controls.Add(this.ul);
            this.Controls.Add(this.uk);
            this.Controls.Add(this.uj);
            this.Controls.Add(this.txbCaption1);
            this.Controls.Add(this.txbCameraIp1);
            // Double buffering cuts flicker when this many controls repaint at once.
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The form icon is loaded from resources by a pa.sq key, in the same way as the error
            // icon.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(pa.sq.FL())));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = pa.sq.Fl();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = pa.sq.FM();
            // Load, SizeChanged and form-level Validating are wired last, after all child handlers
            // exist.
            this.Load += new System.EventHandler(this.frmMain_Load);
            // SizeChanged runs frmMain_SizeChanged; with AutoSize on, layout changes made from code
            // can trigger it as well as the user.
            this.SizeChanged += new System.EventHandler(this.frmMain_SizeChanged);
            // The form's own Validating also goes to txb_IP_Validating, the address boxes' handler.
            this.Validating += new System.ComponentModel.CancelEventHandler(this.txb_IP_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.xv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            // ResumeLayout(false) skips an immediate pass, and PerformLayout then runs one pass
            // over the finished group. Groups with only one child (abw, adq, grpCaptionFontSize,
            // adu, adw, ady) skip PerformLayout.
            this.yi.ResumeLayout(false);
            this.yi.PerformLayout();
            this.zv.ResumeLayout(false);
            this.zv.PerformLayout();
            this.abw.ResumeLayout(false);
            this.grpDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.PerformLayout();
            this.aci.ResumeLayout(false);
            this.aci.PerformLayout();
            this.adh.ResumeLayout(false);
            this.adh.PerformLayout();
            this.adq.ResumeLayout(false);
            this.grpCaptionFontSize.ResumeLayout(false);
            this.adu.ResumeLayout(false);
            this.adw.ResumeLayout(false);
            this.ady.ResumeLayout(false);
            this.grpSavedConfigs.ResumeLayout(false);
            this.grpSavedConfigs.PerformLayout();
            // The form resumes last, so its single layout pass sees every child group already laid
            // out.
            this.ResumeLayout(false);
            this.PerformLayout();
        }


	}
}
