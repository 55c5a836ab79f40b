namespace App.Text
{
    /// <summary>
    /// The short accessors the forms call, one per hidden entry, at the indices 0 to 749 that the
    /// numbered parts leave free. Where these entries lie in the encoded data is not known, so
    /// each passes 0 for the start and the length.
    /// </summary>
    internal partial class StringTable
    {
        public static string a()
        {
            return Cache[0] ?? drm(0, 0, 0);
        }
        public static string aA()
        {
            return Cache[1] ?? drm(1, 0, 0);
        }
        public static string aa()
        {
            return Cache[2] ?? drm(2, 0, 0);
        }
        public static string aB()
        {
            return Cache[3] ?? drm(3, 0, 0);
        }
        public static string ab()
        {
            return Cache[4] ?? drm(4, 0, 0);
        }
        public static string aC()
        {
            return Cache[5] ?? drm(5, 0, 0);
        }
        public static string ac()
        {
            return Cache[6] ?? drm(6, 0, 0);
        }
        public static string aD()
        {
            return Cache[7] ?? drm(7, 0, 0);
        }
        public static string ad()
        {
            return Cache[8] ?? drm(8, 0, 0);
        }
        public static string aE()
        {
            return Cache[9] ?? drm(9, 0, 0);
        }
        public static string ae()
        {
            return Cache[10] ?? drm(10, 0, 0);
        }
        public static string aF()
        {
            return Cache[11] ?? drm(11, 0, 0);
        }
        public static string af()
        {
            return Cache[12] ?? drm(12, 0, 0);
        }
        public static string aG()
        {
            return Cache[13] ?? drm(13, 0, 0);
        }
        public static string ag()
        {
            return Cache[14] ?? drm(14, 0, 0);
        }
        public static string aH()
        {
            return Cache[15] ?? drm(15, 0, 0);
        }
        public static string ah()
        {
            return Cache[16] ?? drm(16, 0, 0);
        }
        public static string aI()
        {
            return Cache[17] ?? drm(17, 0, 0);
        }
        public static string ai()
        {
            return Cache[18] ?? drm(18, 0, 0);
        }
        public static string aJ()
        {
            return Cache[19] ?? drm(19, 0, 0);
        }
        public static string aj()
        {
            return Cache[20] ?? drm(20, 0, 0);
        }
        public static string aK()
        {
            return Cache[21] ?? drm(21, 0, 0);
        }
        public static string ak()
        {
            return Cache[22] ?? drm(22, 0, 0);
        }
        public static string aL()
        {
            return Cache[23] ?? drm(23, 0, 0);
        }
        public static string al()
        {
            return Cache[24] ?? drm(24, 0, 0);
        }
        public static string aM()
        {
            return Cache[25] ?? drm(25, 0, 0);
        }
        public static string am()
        {
            return Cache[26] ?? drm(26, 0, 0);
        }
        public static string aN()
        {
            return Cache[27] ?? drm(27, 0, 0);
        }
        public static string an()
        {
            return Cache[28] ?? drm(28, 0, 0);
        }
        public static string aO()
        {
            return Cache[29] ?? drm(29, 0, 0);
        }
        public static string ao()
        {
            return Cache[30] ?? drm(30, 0, 0);
        }
        public static string aP()
        {
            return Cache[31] ?? drm(31, 0, 0);
        }
        public static string ap()
        {
            return Cache[32] ?? drm(32, 0, 0);
        }
        public static string aQ()
        {
            return Cache[33] ?? drm(33, 0, 0);
        }
        public static string aq()
        {
            return Cache[34] ?? drm(34, 0, 0);
        }
        public static string aR()
        {
            return Cache[35] ?? drm(35, 0, 0);
        }
        public static string ar()
        {
            return Cache[36] ?? drm(36, 0, 0);
        }
        public static string aS()
        {
            return Cache[37] ?? drm(37, 0, 0);
        }
        public static string @as()
        {
            return Cache[38] ?? drm(38, 0, 0);
        }
        public static string aT()
        {
            return Cache[39] ?? drm(39, 0, 0);
        }
        public static string at()
        {
            return Cache[40] ?? drm(40, 0, 0);
        }
        public static string aU()
        {
            return Cache[41] ?? drm(41, 0, 0);
        }
        public static string au()
        {
            return Cache[42] ?? drm(42, 0, 0);
        }
        public static string aV()
        {
            return Cache[43] ?? drm(43, 0, 0);
        }
        public static string av()
        {
            return Cache[44] ?? drm(44, 0, 0);
        }
        public static string aW()
        {
            return Cache[45] ?? drm(45, 0, 0);
        }
        public static string aw()
        {
            return Cache[46] ?? drm(46, 0, 0);
        }
        public static string aX()
        {
            return Cache[47] ?? drm(47, 0, 0);
        }
        public static string ax()
        {
            return Cache[48] ?? drm(48, 0, 0);
        }
        public static string aY()
        {
            return Cache[49] ?? drm(49, 0, 0);
        }
        public static string ay()
        {
            return Cache[50] ?? drm(50, 0, 0);
        }
        public static string aZ()
        {
            return Cache[51] ?? drm(51, 0, 0);
        }
        public static string az()
        {
            return Cache[52] ?? drm(52, 0, 0);
        }
        public static string B()
        {
            return Cache[53] ?? drm(53, 0, 0);
        }
        public static string b()
        {
            return Cache[54] ?? drm(54, 0, 0);
        }
        public static string BA()
        {
            return Cache[55] ?? drm(55, 0, 0);
        }
        public static string Ba()
        {
            return Cache[56] ?? drm(56, 0, 0);
        }
        public static string bA()
        {
            return Cache[57] ?? drm(57, 0, 0);
        }
        public static string ba()
        {
            return Cache[58] ?? drm(58, 0, 0);
        }
        public static string BB()
        {
            return Cache[59] ?? drm(59, 0, 0);
        }
        public static string Bb()
        {
            return Cache[60] ?? drm(60, 0, 0);
        }
        public static string bB()
        {
            return Cache[61] ?? drm(61, 0, 0);
        }
        public static string bb()
        {
            return Cache[62] ?? drm(62, 0, 0);
        }
        public static string BC()
        {
            return Cache[63] ?? drm(63, 0, 0);
        }
        public static string Bc()
        {
            return Cache[64] ?? drm(64, 0, 0);
        }
        public static string bC()
        {
            return Cache[65] ?? drm(65, 0, 0);
        }
        public static string bc()
        {
            return Cache[66] ?? drm(66, 0, 0);
        }
        public static string BD()
        {
            return Cache[67] ?? drm(67, 0, 0);
        }
        public static string Bd()
        {
            return Cache[68] ?? drm(68, 0, 0);
        }
        public static string bD()
        {
            return Cache[69] ?? drm(69, 0, 0);
        }
        public static string bd()
        {
            return Cache[70] ?? drm(70, 0, 0);
        }
        public static string BE()
        {
            return Cache[71] ?? drm(71, 0, 0);
        }
        public static string Be()
        {
            return Cache[72] ?? drm(72, 0, 0);
        }
        public static string bE()
        {
            return Cache[73] ?? drm(73, 0, 0);
        }
        public static string be()
        {
            return Cache[74] ?? drm(74, 0, 0);
        }
        public static string BF()
        {
            return Cache[75] ?? drm(75, 0, 0);
        }
        public static string Bf()
        {
            return Cache[76] ?? drm(76, 0, 0);
        }
        public static string bF()
        {
            return Cache[77] ?? drm(77, 0, 0);
        }
        public static string bf()
        {
            return Cache[78] ?? drm(78, 0, 0);
        }
        public static string BG()
        {
            return Cache[79] ?? drm(79, 0, 0);
        }
        public static string Bg()
        {
            return Cache[80] ?? drm(80, 0, 0);
        }
        public static string bG()
        {
            return Cache[81] ?? drm(81, 0, 0);
        }
        public static string bg()
        {
            return Cache[82] ?? drm(82, 0, 0);
        }
        public static string BH()
        {
            return Cache[83] ?? drm(83, 0, 0);
        }
        public static string Bh()
        {
            return Cache[84] ?? drm(84, 0, 0);
        }
        public static string bH()
        {
            return Cache[85] ?? drm(85, 0, 0);
        }
        public static string bh()
        {
            return Cache[86] ?? drm(86, 0, 0);
        }
        public static string BI()
        {
            return Cache[87] ?? drm(87, 0, 0);
        }
        public static string Bi()
        {
            return Cache[88] ?? drm(88, 0, 0);
        }
        public static string bI()
        {
            return Cache[89] ?? drm(89, 0, 0);
        }
        public static string bi()
        {
            return Cache[90] ?? drm(90, 0, 0);
        }
        public static string BJ()
        {
            return Cache[91] ?? drm(91, 0, 0);
        }
        public static string Bj()
        {
            return Cache[92] ?? drm(92, 0, 0);
        }
        public static string bJ()
        {
            return Cache[93] ?? drm(93, 0, 0);
        }
        public static string bj()
        {
            return Cache[94] ?? drm(94, 0, 0);
        }
        public static string BK()
        {
            return Cache[95] ?? drm(95, 0, 0);
        }
        public static string Bk()
        {
            return Cache[96] ?? drm(96, 0, 0);
        }
        public static string bK()
        {
            return Cache[97] ?? drm(97, 0, 0);
        }
        public static string bk()
        {
            return Cache[98] ?? drm(98, 0, 0);
        }
        public static string BL()
        {
            return Cache[99] ?? drm(99, 0, 0);
        }
        public static string Bl()
        {
            return Cache[100] ?? drm(100, 0, 0);
        }
        public static string bL()
        {
            return Cache[101] ?? drm(101, 0, 0);
        }
        public static string bl()
        {
            return Cache[102] ?? drm(102, 0, 0);
        }
        public static string BM()
        {
            return Cache[103] ?? drm(103, 0, 0);
        }
        public static string Bm()
        {
            return Cache[104] ?? drm(104, 0, 0);
        }
        public static string bM()
        {
            return Cache[105] ?? drm(105, 0, 0);
        }
        public static string bm()
        {
            return Cache[106] ?? drm(106, 0, 0);
        }
        public static string BN()
        {
            return Cache[107] ?? drm(107, 0, 0);
        }
        public static string Bn()
        {
            return Cache[108] ?? drm(108, 0, 0);
        }
        public static string bN()
        {
            return Cache[109] ?? drm(109, 0, 0);
        }
        public static string bn()
        {
            return Cache[110] ?? drm(110, 0, 0);
        }
        public static string BO()
        {
            return Cache[111] ?? drm(111, 0, 0);
        }
        public static string Bo()
        {
            return Cache[112] ?? drm(112, 0, 0);
        }
        public static string bO()
        {
            return Cache[113] ?? drm(113, 0, 0);
        }
        public static string bo()
        {
            return Cache[114] ?? drm(114, 0, 0);
        }
        public static string BP()
        {
            return Cache[115] ?? drm(115, 0, 0);
        }
        public static string Bp()
        {
            return Cache[116] ?? drm(116, 0, 0);
        }
        public static string bP()
        {
            return Cache[117] ?? drm(117, 0, 0);
        }
        public static string bp()
        {
            return Cache[118] ?? drm(118, 0, 0);
        }
        public static string BQ()
        {
            return Cache[119] ?? drm(119, 0, 0);
        }
        public static string Bq()
        {
            return Cache[120] ?? drm(120, 0, 0);
        }
        public static string bQ()
        {
            return Cache[121] ?? drm(121, 0, 0);
        }
        public static string bq()
        {
            return Cache[122] ?? drm(122, 0, 0);
        }
        public static string BR()
        {
            return Cache[123] ?? drm(123, 0, 0);
        }
        public static string Br()
        {
            return Cache[124] ?? drm(124, 0, 0);
        }
        public static string bR()
        {
            return Cache[125] ?? drm(125, 0, 0);
        }
        public static string br()
        {
            return Cache[126] ?? drm(126, 0, 0);
        }
        public static string BS()
        {
            return Cache[127] ?? drm(127, 0, 0);
        }
        public static string Bs()
        {
            return Cache[128] ?? drm(128, 0, 0);
        }
        public static string bS()
        {
            return Cache[129] ?? drm(129, 0, 0);
        }
        public static string bs()
        {
            return Cache[130] ?? drm(130, 0, 0);
        }
        public static string BT()
        {
            return Cache[131] ?? drm(131, 0, 0);
        }
        public static string Bt()
        {
            return Cache[132] ?? drm(132, 0, 0);
        }
        public static string bT()
        {
            return Cache[133] ?? drm(133, 0, 0);
        }
        public static string bt()
        {
            return Cache[134] ?? drm(134, 0, 0);
        }
        public static string BU()
        {
            return Cache[135] ?? drm(135, 0, 0);
        }
        public static string Bu()
        {
            return Cache[136] ?? drm(136, 0, 0);
        }
        public static string bU()
        {
            return Cache[137] ?? drm(137, 0, 0);
        }
        public static string bu()
        {
            return Cache[138] ?? drm(138, 0, 0);
        }
        public static string BV()
        {
            return Cache[139] ?? drm(139, 0, 0);
        }
        public static string Bv()
        {
            return Cache[140] ?? drm(140, 0, 0);
        }
        public static string bV()
        {
            return Cache[141] ?? drm(141, 0, 0);
        }
        public static string bv()
        {
            return Cache[142] ?? drm(142, 0, 0);
        }
        public static string BW()
        {
            return Cache[143] ?? drm(143, 0, 0);
        }
        public static string Bw()
        {
            return Cache[144] ?? drm(144, 0, 0);
        }
        public static string bW()
        {
            return Cache[145] ?? drm(145, 0, 0);
        }
        public static string bw()
        {
            return Cache[146] ?? drm(146, 0, 0);
        }
        public static string BX()
        {
            return Cache[147] ?? drm(147, 0, 0);
        }
        public static string Bx()
        {
            return Cache[148] ?? drm(148, 0, 0);
        }
        public static string bX()
        {
            return Cache[149] ?? drm(149, 0, 0);
        }
        public static string bx()
        {
            return Cache[150] ?? drm(150, 0, 0);
        }
        public static string BY()
        {
            return Cache[151] ?? drm(151, 0, 0);
        }
        public static string By()
        {
            return Cache[152] ?? drm(152, 0, 0);
        }
        public static string bY()
        {
            return Cache[153] ?? drm(153, 0, 0);
        }
        public static string by()
        {
            return Cache[154] ?? drm(154, 0, 0);
        }
        public static string BZ()
        {
            return Cache[155] ?? drm(155, 0, 0);
        }
        public static string Bz()
        {
            return Cache[156] ?? drm(156, 0, 0);
        }
        public static string bZ()
        {
            return Cache[157] ?? drm(157, 0, 0);
        }
        public static string bz()
        {
            return Cache[158] ?? drm(158, 0, 0);
        }
        public static string C()
        {
            return Cache[159] ?? drm(159, 0, 0);
        }
        public static string c()
        {
            return Cache[160] ?? drm(160, 0, 0);
        }
        public static string CA()
        {
            return Cache[161] ?? drm(161, 0, 0);
        }
        public static string Ca()
        {
            return Cache[162] ?? drm(162, 0, 0);
        }
        public static string cA()
        {
            return Cache[163] ?? drm(163, 0, 0);
        }
        public static string ca()
        {
            return Cache[164] ?? drm(164, 0, 0);
        }
        public static string CB()
        {
            return Cache[165] ?? drm(165, 0, 0);
        }
        public static string Cb()
        {
            return Cache[166] ?? drm(166, 0, 0);
        }
        public static string cB()
        {
            return Cache[167] ?? drm(167, 0, 0);
        }
        public static string cb()
        {
            return Cache[168] ?? drm(168, 0, 0);
        }
        public static string CC()
        {
            return Cache[169] ?? drm(169, 0, 0);
        }
        public static string Cc()
        {
            return Cache[170] ?? drm(170, 0, 0);
        }
        public static string cC()
        {
            return Cache[171] ?? drm(171, 0, 0);
        }
        public static string cc()
        {
            return Cache[172] ?? drm(172, 0, 0);
        }
        public static string CD()
        {
            return Cache[173] ?? drm(173, 0, 0);
        }
        public static string Cd()
        {
            return Cache[174] ?? drm(174, 0, 0);
        }
        public static string cD()
        {
            return Cache[175] ?? drm(175, 0, 0);
        }
        public static string cd()
        {
            return Cache[176] ?? drm(176, 0, 0);
        }
        public static string CE()
        {
            return Cache[177] ?? drm(177, 0, 0);
        }
        public static string Ce()
        {
            return Cache[178] ?? drm(178, 0, 0);
        }
        public static string cE()
        {
            return Cache[179] ?? drm(179, 0, 0);
        }
        public static string ce()
        {
            return Cache[180] ?? drm(180, 0, 0);
        }
        public static string CF()
        {
            return Cache[181] ?? drm(181, 0, 0);
        }
        public static string Cf()
        {
            return Cache[182] ?? drm(182, 0, 0);
        }
        public static string cF()
        {
            return Cache[183] ?? drm(183, 0, 0);
        }
        public static string cf()
        {
            return Cache[184] ?? drm(184, 0, 0);
        }
        public static string CG()
        {
            return Cache[185] ?? drm(185, 0, 0);
        }
        public static string Cg()
        {
            return Cache[186] ?? drm(186, 0, 0);
        }
        public static string cG()
        {
            return Cache[187] ?? drm(187, 0, 0);
        }
        public static string cg()
        {
            return Cache[188] ?? drm(188, 0, 0);
        }
        public static string CH()
        {
            return Cache[189] ?? drm(189, 0, 0);
        }
        public static string Ch()
        {
            return Cache[190] ?? drm(190, 0, 0);
        }
        public static string cH()
        {
            return Cache[191] ?? drm(191, 0, 0);
        }
        public static string ch()
        {
            return Cache[192] ?? drm(192, 0, 0);
        }
        public static string CI()
        {
            return Cache[193] ?? drm(193, 0, 0);
        }
        public static string Ci()
        {
            return Cache[194] ?? drm(194, 0, 0);
        }
        public static string cI()
        {
            return Cache[195] ?? drm(195, 0, 0);
        }
        public static string ci()
        {
            return Cache[196] ?? drm(196, 0, 0);
        }
        public static string CJ()
        {
            return Cache[197] ?? drm(197, 0, 0);
        }
        public static string Cj()
        {
            return Cache[198] ?? drm(198, 0, 0);
        }
        public static string cJ()
        {
            return Cache[199] ?? drm(199, 0, 0);
        }
        public static string cj()
        {
            return Cache[200] ?? drm(200, 0, 0);
        }
        public static string CK()
        {
            return Cache[201] ?? drm(201, 0, 0);
        }
        public static string Ck()
        {
            return Cache[202] ?? drm(202, 0, 0);
        }
        public static string cK()
        {
            return Cache[203] ?? drm(203, 0, 0);
        }
        public static string ck()
        {
            return Cache[204] ?? drm(204, 0, 0);
        }
        public static string CL()
        {
            return Cache[205] ?? drm(205, 0, 0);
        }
        public static string Cl()
        {
            return Cache[206] ?? drm(206, 0, 0);
        }
        public static string cL()
        {
            return Cache[207] ?? drm(207, 0, 0);
        }
        public static string cl()
        {
            return Cache[208] ?? drm(208, 0, 0);
        }
        public static string CM()
        {
            return Cache[209] ?? drm(209, 0, 0);
        }
        public static string Cm()
        {
            return Cache[210] ?? drm(210, 0, 0);
        }
        public static string cM()
        {
            return Cache[211] ?? drm(211, 0, 0);
        }
        public static string cm()
        {
            return Cache[212] ?? drm(212, 0, 0);
        }
        public static string CN()
        {
            return Cache[213] ?? drm(213, 0, 0);
        }
        public static string Cn()
        {
            return Cache[214] ?? drm(214, 0, 0);
        }
        public static string cN()
        {
            return Cache[215] ?? drm(215, 0, 0);
        }
        public static string cn()
        {
            return Cache[216] ?? drm(216, 0, 0);
        }
        public static string CO()
        {
            return Cache[217] ?? drm(217, 0, 0);
        }
        public static string Co()
        {
            return Cache[218] ?? drm(218, 0, 0);
        }
        public static string cO()
        {
            return Cache[219] ?? drm(219, 0, 0);
        }
        public static string co()
        {
            return Cache[220] ?? drm(220, 0, 0);
        }
        public static string CP()
        {
            return Cache[221] ?? drm(221, 0, 0);
        }
        public static string Cp()
        {
            return Cache[222] ?? drm(222, 0, 0);
        }
        public static string cP()
        {
            return Cache[223] ?? drm(223, 0, 0);
        }
        public static string cp()
        {
            return Cache[224] ?? drm(224, 0, 0);
        }
        public static string CQ()
        {
            return Cache[225] ?? drm(225, 0, 0);
        }
        public static string Cq()
        {
            return Cache[226] ?? drm(226, 0, 0);
        }
        public static string cQ()
        {
            return Cache[227] ?? drm(227, 0, 0);
        }
        public static string cq()
        {
            return Cache[228] ?? drm(228, 0, 0);
        }
        public static string CR()
        {
            return Cache[229] ?? drm(229, 0, 0);
        }
        public static string Cr()
        {
            return Cache[230] ?? drm(230, 0, 0);
        }
        public static string cR()
        {
            return Cache[231] ?? drm(231, 0, 0);
        }
        public static string cr()
        {
            return Cache[232] ?? drm(232, 0, 0);
        }
        public static string CS()
        {
            return Cache[233] ?? drm(233, 0, 0);
        }
        public static string Cs()
        {
            return Cache[234] ?? drm(234, 0, 0);
        }
        public static string cS()
        {
            return Cache[235] ?? drm(235, 0, 0);
        }
        public static string cs()
        {
            return Cache[236] ?? drm(236, 0, 0);
        }
        public static string CT()
        {
            return Cache[237] ?? drm(237, 0, 0);
        }
        public static string Ct()
        {
            return Cache[238] ?? drm(238, 0, 0);
        }
        public static string cT()
        {
            return Cache[239] ?? drm(239, 0, 0);
        }
        public static string ct()
        {
            return Cache[240] ?? drm(240, 0, 0);
        }
        public static string CU()
        {
            return Cache[241] ?? drm(241, 0, 0);
        }
        public static string Cu()
        {
            return Cache[242] ?? drm(242, 0, 0);
        }
        public static string cU()
        {
            return Cache[243] ?? drm(243, 0, 0);
        }
        public static string cu()
        {
            return Cache[244] ?? drm(244, 0, 0);
        }
        public static string CV()
        {
            return Cache[245] ?? drm(245, 0, 0);
        }
        public static string Cv()
        {
            return Cache[246] ?? drm(246, 0, 0);
        }
        public static string cV()
        {
            return Cache[247] ?? drm(247, 0, 0);
        }
        public static string cv()
        {
            return Cache[248] ?? drm(248, 0, 0);
        }
        public static string CW()
        {
            return Cache[249] ?? drm(249, 0, 0);
        }
        public static string Cw()
        {
            return Cache[250] ?? drm(250, 0, 0);
        }
        public static string cW()
        {
            return Cache[251] ?? drm(251, 0, 0);
        }
        public static string cw()
        {
            return Cache[252] ?? drm(252, 0, 0);
        }
        public static string CX()
        {
            return Cache[253] ?? drm(253, 0, 0);
        }
        public static string Cx()
        {
            return Cache[254] ?? drm(254, 0, 0);
        }
        public static string cX()
        {
            return Cache[255] ?? drm(255, 0, 0);
        }
        public static string cx()
        {
            return Cache[256] ?? drm(256, 0, 0);
        }
        public static string CY()
        {
            return Cache[257] ?? drm(257, 0, 0);
        }
        public static string Cy()
        {
            return Cache[258] ?? drm(258, 0, 0);
        }
        public static string cY()
        {
            return Cache[259] ?? drm(259, 0, 0);
        }
        public static string cy()
        {
            return Cache[260] ?? drm(260, 0, 0);
        }
        public static string CZ()
        {
            return Cache[261] ?? drm(261, 0, 0);
        }
        public static string Cz()
        {
            return Cache[262] ?? drm(262, 0, 0);
        }
        public static string cZ()
        {
            return Cache[263] ?? drm(263, 0, 0);
        }
        public static string cz()
        {
            return Cache[264] ?? drm(264, 0, 0);
        }
        public static string D()
        {
            return Cache[265] ?? drm(265, 0, 0);
        }
        public static string d()
        {
            return Cache[266] ?? drm(266, 0, 0);
        }
        public static string DA()
        {
            return Cache[267] ?? drm(267, 0, 0);
        }
        public static string Da()
        {
            return Cache[268] ?? drm(268, 0, 0);
        }
        public static string dA()
        {
            return Cache[269] ?? drm(269, 0, 0);
        }
        public static string da()
        {
            return Cache[270] ?? drm(270, 0, 0);
        }
        public static string DB()
        {
            return Cache[271] ?? drm(271, 0, 0);
        }
        public static string Db()
        {
            return Cache[272] ?? drm(272, 0, 0);
        }
        public static string dB()
        {
            return Cache[273] ?? drm(273, 0, 0);
        }
        public static string db()
        {
            return Cache[274] ?? drm(274, 0, 0);
        }
        public static string DC()
        {
            return Cache[275] ?? drm(275, 0, 0);
        }
        public static string Dc()
        {
            return Cache[276] ?? drm(276, 0, 0);
        }
        public static string dC()
        {
            return Cache[277] ?? drm(277, 0, 0);
        }
        public static string dc()
        {
            return Cache[278] ?? drm(278, 0, 0);
        }
        public static string DD()
        {
            return Cache[279] ?? drm(279, 0, 0);
        }
        public static string Dd()
        {
            return Cache[280] ?? drm(280, 0, 0);
        }
        public static string dD()
        {
            return Cache[281] ?? drm(281, 0, 0);
        }
        public static string dd()
        {
            return Cache[282] ?? drm(282, 0, 0);
        }
        public static string DE()
        {
            return Cache[283] ?? drm(283, 0, 0);
        }
        public static string De()
        {
            return Cache[284] ?? drm(284, 0, 0);
        }
        public static string dE()
        {
            return Cache[285] ?? drm(285, 0, 0);
        }
        public static string de()
        {
            return Cache[286] ?? drm(286, 0, 0);
        }
        public static string DF()
        {
            return Cache[287] ?? drm(287, 0, 0);
        }
        public static string Df()
        {
            return Cache[288] ?? drm(288, 0, 0);
        }
        public static string dF()
        {
            return Cache[289] ?? drm(289, 0, 0);
        }
        public static string df()
        {
            return Cache[290] ?? drm(290, 0, 0);
        }
        public static string DG()
        {
            return Cache[291] ?? drm(291, 0, 0);
        }
        public static string Dg()
        {
            return Cache[292] ?? drm(292, 0, 0);
        }
        public static string dG()
        {
            return Cache[293] ?? drm(293, 0, 0);
        }
        public static string dg()
        {
            return Cache[294] ?? drm(294, 0, 0);
        }
        public static string DH()
        {
            return Cache[295] ?? drm(295, 0, 0);
        }
        public static string Dh()
        {
            return Cache[296] ?? drm(296, 0, 0);
        }
        public static string dH()
        {
            return Cache[297] ?? drm(297, 0, 0);
        }
        public static string dh()
        {
            return Cache[298] ?? drm(298, 0, 0);
        }
        public static string DI()
        {
            return Cache[299] ?? drm(299, 0, 0);
        }
        public static string Di()
        {
            return Cache[300] ?? drm(300, 0, 0);
        }
        public static string dI()
        {
            return Cache[301] ?? drm(301, 0, 0);
        }
        public static string di()
        {
            return Cache[302] ?? drm(302, 0, 0);
        }
        public static string DJ()
        {
            return Cache[303] ?? drm(303, 0, 0);
        }
        public static string Dj()
        {
            return Cache[304] ?? drm(304, 0, 0);
        }
        public static string dJ()
        {
            return Cache[305] ?? drm(305, 0, 0);
        }
        public static string dj()
        {
            return Cache[306] ?? drm(306, 0, 0);
        }
        public static string DK()
        {
            return Cache[307] ?? drm(307, 0, 0);
        }
        public static string Dk()
        {
            return Cache[308] ?? drm(308, 0, 0);
        }
        public static string dK()
        {
            return Cache[309] ?? drm(309, 0, 0);
        }
        public static string dk()
        {
            return Cache[310] ?? drm(310, 0, 0);
        }
        public static string DL()
        {
            return Cache[311] ?? drm(311, 0, 0);
        }
        public static string Dl()
        {
            return Cache[312] ?? drm(312, 0, 0);
        }
        public static string dL()
        {
            return Cache[313] ?? drm(313, 0, 0);
        }
        public static string dl()
        {
            return Cache[314] ?? drm(314, 0, 0);
        }
        public static string DM()
        {
            return Cache[315] ?? drm(315, 0, 0);
        }
        public static string Dm()
        {
            return Cache[316] ?? drm(316, 0, 0);
        }
        public static string dM()
        {
            return Cache[317] ?? drm(317, 0, 0);
        }
        public static string dm()
        {
            return Cache[318] ?? drm(318, 0, 0);
        }
        public static string DN()
        {
            return Cache[319] ?? drm(319, 0, 0);
        }
        public static string Dn()
        {
            return Cache[320] ?? drm(320, 0, 0);
        }
        public static string dN()
        {
            return Cache[321] ?? drm(321, 0, 0);
        }
        public static string dn()
        {
            return Cache[322] ?? drm(322, 0, 0);
        }
        public static string DO()
        {
            return Cache[323] ?? drm(323, 0, 0);
        }
        public static string Do()
        {
            return Cache[324] ?? drm(324, 0, 0);
        }
        public static string dO()
        {
            return Cache[325] ?? drm(325, 0, 0);
        }
        public static string @do()
        {
            return Cache[326] ?? drm(326, 0, 0);
        }
        public static string DP()
        {
            return Cache[327] ?? drm(327, 0, 0);
        }
        public static string Dp()
        {
            return Cache[328] ?? drm(328, 0, 0);
        }
        public static string dP()
        {
            return Cache[329] ?? drm(329, 0, 0);
        }
        public static string dp()
        {
            return Cache[330] ?? drm(330, 0, 0);
        }
        public static string DQ()
        {
            return Cache[331] ?? drm(331, 0, 0);
        }
        public static string Dq()
        {
            return Cache[332] ?? drm(332, 0, 0);
        }
        public static string dQ()
        {
            return Cache[333] ?? drm(333, 0, 0);
        }
        public static string dq()
        {
            return Cache[334] ?? drm(334, 0, 0);
        }
        public static string DR()
        {
            return Cache[335] ?? drm(335, 0, 0);
        }
        public static string Dr()
        {
            return Cache[336] ?? drm(336, 0, 0);
        }
        public static string dR()
        {
            return Cache[337] ?? drm(337, 0, 0);
        }
        public static string dr()
        {
            return Cache[338] ?? drm(338, 0, 0);
        }
        public static string DS()
        {
            return Cache[339] ?? drm(339, 0, 0);
        }
        public static string Ds()
        {
            return Cache[340] ?? drm(340, 0, 0);
        }
        public static string dS()
        {
            return Cache[341] ?? drm(341, 0, 0);
        }
        public static string ds()
        {
            return Cache[342] ?? drm(342, 0, 0);
        }
        public static string DT()
        {
            return Cache[343] ?? drm(343, 0, 0);
        }
        public static string Dt()
        {
            return Cache[344] ?? drm(344, 0, 0);
        }
        public static string dT()
        {
            return Cache[345] ?? drm(345, 0, 0);
        }
        public static string dt()
        {
            return Cache[346] ?? drm(346, 0, 0);
        }
        public static string DU()
        {
            return Cache[347] ?? drm(347, 0, 0);
        }
        public static string Du()
        {
            return Cache[348] ?? drm(348, 0, 0);
        }
        public static string dU()
        {
            return Cache[349] ?? drm(349, 0, 0);
        }
        public static string du()
        {
            return Cache[350] ?? drm(350, 0, 0);
        }
        public static string DV()
        {
            return Cache[351] ?? drm(351, 0, 0);
        }
        public static string Dv()
        {
            return Cache[352] ?? drm(352, 0, 0);
        }
        public static string dV()
        {
            return Cache[353] ?? drm(353, 0, 0);
        }
        public static string dv()
        {
            return Cache[354] ?? drm(354, 0, 0);
        }
        public static string DW()
        {
            return Cache[355] ?? drm(355, 0, 0);
        }
        public static string Dw()
        {
            return Cache[356] ?? drm(356, 0, 0);
        }
        public static string dW()
        {
            return Cache[357] ?? drm(357, 0, 0);
        }
        public static string dw()
        {
            return Cache[358] ?? drm(358, 0, 0);
        }
        public static string DX()
        {
            return Cache[359] ?? drm(359, 0, 0);
        }
        public static string Dx()
        {
            return Cache[360] ?? drm(360, 0, 0);
        }
        public static string dX()
        {
            return Cache[361] ?? drm(361, 0, 0);
        }
        public static string dx()
        {
            return Cache[362] ?? drm(362, 0, 0);
        }
        public static string DY()
        {
            return Cache[363] ?? drm(363, 0, 0);
        }
        public static string Dy()
        {
            return Cache[364] ?? drm(364, 0, 0);
        }
        public static string dY()
        {
            return Cache[365] ?? drm(365, 0, 0);
        }
        public static string dy()
        {
            return Cache[366] ?? drm(366, 0, 0);
        }
        public static string DZ()
        {
            return Cache[367] ?? drm(367, 0, 0);
        }
        public static string Dz()
        {
            return Cache[368] ?? drm(368, 0, 0);
        }
        public static string dZ()
        {
            return Cache[369] ?? drm(369, 0, 0);
        }
        public static string dz()
        {
            return Cache[370] ?? drm(370, 0, 0);
        }
        public static string E()
        {
            return Cache[371] ?? drm(371, 0, 0);
        }
        public static string e()
        {
            return Cache[372] ?? drm(372, 0, 0);
        }
        public static string EA()
        {
            return Cache[373] ?? drm(373, 0, 0);
        }
        public static string Ea()
        {
            return Cache[374] ?? drm(374, 0, 0);
        }
        public static string eA()
        {
            return Cache[375] ?? drm(375, 0, 0);
        }
        public static string ea()
        {
            return Cache[376] ?? drm(376, 0, 0);
        }
        public static string EB()
        {
            return Cache[377] ?? drm(377, 0, 0);
        }
        public static string Eb()
        {
            return Cache[378] ?? drm(378, 0, 0);
        }
        public static string eB()
        {
            return Cache[379] ?? drm(379, 0, 0);
        }
        public static string eb()
        {
            return Cache[380] ?? drm(380, 0, 0);
        }
        public static string EC()
        {
            return Cache[381] ?? drm(381, 0, 0);
        }
        public static string Ec()
        {
            return Cache[382] ?? drm(382, 0, 0);
        }
        public static string eC()
        {
            return Cache[383] ?? drm(383, 0, 0);
        }
        public static string ec()
        {
            return Cache[384] ?? drm(384, 0, 0);
        }
        public static string ED()
        {
            return Cache[385] ?? drm(385, 0, 0);
        }
        public static string Ed()
        {
            return Cache[386] ?? drm(386, 0, 0);
        }
        public static string eD()
        {
            return Cache[387] ?? drm(387, 0, 0);
        }
        public static string ed()
        {
            return Cache[388] ?? drm(388, 0, 0);
        }
        public static string EE()
        {
            return Cache[389] ?? drm(389, 0, 0);
        }
        public static string Ee()
        {
            return Cache[390] ?? drm(390, 0, 0);
        }
        public static string eE()
        {
            return Cache[391] ?? drm(391, 0, 0);
        }
        public static string ee()
        {
            return Cache[392] ?? drm(392, 0, 0);
        }
        public static string EF()
        {
            return Cache[393] ?? drm(393, 0, 0);
        }
        public static string Ef()
        {
            return Cache[394] ?? drm(394, 0, 0);
        }
        public static string eF()
        {
            return Cache[395] ?? drm(395, 0, 0);
        }
        public static string ef()
        {
            return Cache[396] ?? drm(396, 0, 0);
        }
        public static string EG()
        {
            return Cache[397] ?? drm(397, 0, 0);
        }
        public static string Eg()
        {
            return Cache[398] ?? drm(398, 0, 0);
        }
        public static string eG()
        {
            return Cache[399] ?? drm(399, 0, 0);
        }
        public static string eg()
        {
            return Cache[400] ?? drm(400, 0, 0);
        }
        public static string EH()
        {
            return Cache[401] ?? drm(401, 0, 0);
        }
        public static string Eh()
        {
            return Cache[402] ?? drm(402, 0, 0);
        }
        public static string eH()
        {
            return Cache[403] ?? drm(403, 0, 0);
        }
        public static string eh()
        {
            return Cache[404] ?? drm(404, 0, 0);
        }
        public static string EI()
        {
            return Cache[405] ?? drm(405, 0, 0);
        }
        public static string Ei()
        {
            return Cache[406] ?? drm(406, 0, 0);
        }
        public static string eI()
        {
            return Cache[407] ?? drm(407, 0, 0);
        }
        public static string ei()
        {
            return Cache[408] ?? drm(408, 0, 0);
        }
        public static string EJ()
        {
            return Cache[409] ?? drm(409, 0, 0);
        }
        public static string Ej()
        {
            return Cache[410] ?? drm(410, 0, 0);
        }
        public static string eJ()
        {
            return Cache[411] ?? drm(411, 0, 0);
        }
        public static string ej()
        {
            return Cache[412] ?? drm(412, 0, 0);
        }
        public static string EK()
        {
            return Cache[413] ?? drm(413, 0, 0);
        }
        public static string Ek()
        {
            return Cache[414] ?? drm(414, 0, 0);
        }
        public static string eK()
        {
            return Cache[415] ?? drm(415, 0, 0);
        }
        public static string ek()
        {
            return Cache[416] ?? drm(416, 0, 0);
        }
        public static string EL()
        {
            return Cache[417] ?? drm(417, 0, 0);
        }
        public static string El()
        {
            return Cache[418] ?? drm(418, 0, 0);
        }
        public static string eL()
        {
            return Cache[419] ?? drm(419, 0, 0);
        }
        public static string el()
        {
            return Cache[420] ?? drm(420, 0, 0);
        }
        public static string EM()
        {
            return Cache[421] ?? drm(421, 0, 0);
        }
        public static string Em()
        {
            return Cache[422] ?? drm(422, 0, 0);
        }
        public static string eM()
        {
            return Cache[423] ?? drm(423, 0, 0);
        }
        public static string em()
        {
            return Cache[424] ?? drm(424, 0, 0);
        }
        public static string EN()
        {
            return Cache[425] ?? drm(425, 0, 0);
        }
        public static string En()
        {
            return Cache[426] ?? drm(426, 0, 0);
        }
        public static string eN()
        {
            return Cache[427] ?? drm(427, 0, 0);
        }
        public static string en()
        {
            return Cache[428] ?? drm(428, 0, 0);
        }
        public static string EO()
        {
            return Cache[429] ?? drm(429, 0, 0);
        }
        public static string Eo()
        {
            return Cache[430] ?? drm(430, 0, 0);
        }
        public static string eO()
        {
            return Cache[431] ?? drm(431, 0, 0);
        }
        public static string eo()
        {
            return Cache[432] ?? drm(432, 0, 0);
        }
        public static string EP()
        {
            return Cache[433] ?? drm(433, 0, 0);
        }
        public static string Ep()
        {
            return Cache[434] ?? drm(434, 0, 0);
        }
        public static string eP()
        {
            return Cache[435] ?? drm(435, 0, 0);
        }
        public static string ep()
        {
            return Cache[436] ?? drm(436, 0, 0);
        }
        public static string EQ()
        {
            return Cache[437] ?? drm(437, 0, 0);
        }
        public static string Eq()
        {
            return Cache[438] ?? drm(438, 0, 0);
        }
        public static string eQ()
        {
            return Cache[439] ?? drm(439, 0, 0);
        }
        public static string eq()
        {
            return Cache[440] ?? drm(440, 0, 0);
        }
        public static string ER()
        {
            return Cache[441] ?? drm(441, 0, 0);
        }
        public static string Er()
        {
            return Cache[442] ?? drm(442, 0, 0);
        }
        public static string eR()
        {
            return Cache[443] ?? drm(443, 0, 0);
        }
        public static string er()
        {
            return Cache[444] ?? drm(444, 0, 0);
        }
        public static string ES()
        {
            return Cache[445] ?? drm(445, 0, 0);
        }
        public static string Es()
        {
            return Cache[446] ?? drm(446, 0, 0);
        }
        public static string eS()
        {
            return Cache[447] ?? drm(447, 0, 0);
        }
        public static string es()
        {
            return Cache[448] ?? drm(448, 0, 0);
        }
        public static string ET()
        {
            return Cache[449] ?? drm(449, 0, 0);
        }
        public static string Et()
        {
            return Cache[450] ?? drm(450, 0, 0);
        }
        public static string eT()
        {
            return Cache[451] ?? drm(451, 0, 0);
        }
        public static string et()
        {
            return Cache[452] ?? drm(452, 0, 0);
        }
        public static string EU()
        {
            return Cache[453] ?? drm(453, 0, 0);
        }
        public static string Eu()
        {
            return Cache[454] ?? drm(454, 0, 0);
        }
        public static string eU()
        {
            return Cache[455] ?? drm(455, 0, 0);
        }
        public static string eu()
        {
            return Cache[456] ?? drm(456, 0, 0);
        }
        public static string EV()
        {
            return Cache[457] ?? drm(457, 0, 0);
        }
        public static string Ev()
        {
            return Cache[458] ?? drm(458, 0, 0);
        }
        public static string eV()
        {
            return Cache[459] ?? drm(459, 0, 0);
        }
        public static string ev()
        {
            return Cache[460] ?? drm(460, 0, 0);
        }
        public static string EW()
        {
            return Cache[461] ?? drm(461, 0, 0);
        }
        public static string Ew()
        {
            return Cache[462] ?? drm(462, 0, 0);
        }
        public static string eW()
        {
            return Cache[463] ?? drm(463, 0, 0);
        }
        public static string ew()
        {
            return Cache[464] ?? drm(464, 0, 0);
        }
        public static string EX()
        {
            return Cache[465] ?? drm(465, 0, 0);
        }
        public static string Ex()
        {
            return Cache[466] ?? drm(466, 0, 0);
        }
        public static string eX()
        {
            return Cache[467] ?? drm(467, 0, 0);
        }
        public static string ex()
        {
            return Cache[468] ?? drm(468, 0, 0);
        }
        public static string EY()
        {
            return Cache[469] ?? drm(469, 0, 0);
        }
        public static string Ey()
        {
            return Cache[470] ?? drm(470, 0, 0);
        }
        public static string eY()
        {
            return Cache[471] ?? drm(471, 0, 0);
        }
        public static string ey()
        {
            return Cache[472] ?? drm(472, 0, 0);
        }
        public static string EZ()
        {
            return Cache[473] ?? drm(473, 0, 0);
        }
        public static string Ez()
        {
            return Cache[474] ?? drm(474, 0, 0);
        }
        public static string eZ()
        {
            return Cache[475] ?? drm(475, 0, 0);
        }
        public static string ez()
        {
            return Cache[476] ?? drm(476, 0, 0);
        }
        public static string F()
        {
            return Cache[477] ?? drm(477, 0, 0);
        }
        public static string f()
        {
            return Cache[478] ?? drm(478, 0, 0);
        }
        public static string FA()
        {
            return Cache[479] ?? drm(479, 0, 0);
        }
        public static string Fa()
        {
            return Cache[480] ?? drm(480, 0, 0);
        }
        public static string fA()
        {
            return Cache[481] ?? drm(481, 0, 0);
        }
        public static string fa()
        {
            return Cache[482] ?? drm(482, 0, 0);
        }
        public static string FB()
        {
            return Cache[483] ?? drm(483, 0, 0);
        }
        public static string Fb()
        {
            return Cache[484] ?? drm(484, 0, 0);
        }
        public static string fB()
        {
            return Cache[485] ?? drm(485, 0, 0);
        }
        public static string fb()
        {
            return Cache[486] ?? drm(486, 0, 0);
        }
        public static string FC()
        {
            return Cache[487] ?? drm(487, 0, 0);
        }
        public static string Fc()
        {
            return Cache[488] ?? drm(488, 0, 0);
        }
        public static string fC()
        {
            return Cache[489] ?? drm(489, 0, 0);
        }
        public static string fc()
        {
            return Cache[490] ?? drm(490, 0, 0);
        }
        public static string FD()
        {
            return Cache[491] ?? drm(491, 0, 0);
        }
        public static string Fd()
        {
            return Cache[492] ?? drm(492, 0, 0);
        }
        public static string fD()
        {
            return Cache[493] ?? drm(493, 0, 0);
        }
        public static string fd()
        {
            return Cache[494] ?? drm(494, 0, 0);
        }
        public static string FE()
        {
            return Cache[495] ?? drm(495, 0, 0);
        }
        public static string Fe()
        {
            return Cache[496] ?? drm(496, 0, 0);
        }
        public static string fE()
        {
            return Cache[497] ?? drm(497, 0, 0);
        }
        public static string fe()
        {
            return Cache[498] ?? drm(498, 0, 0);
        }
        public static string FF()
        {
            return Cache[499] ?? drm(499, 0, 0);
        }
        public static string Ff()
        {
            return Cache[500] ?? drm(500, 0, 0);
        }
        public static string fF()
        {
            return Cache[501] ?? drm(501, 0, 0);
        }
        public static string ff()
        {
            return Cache[502] ?? drm(502, 0, 0);
        }
        public static string FG()
        {
            return Cache[503] ?? drm(503, 0, 0);
        }
        public static string Fg()
        {
            return Cache[504] ?? drm(504, 0, 0);
        }
        public static string fG()
        {
            return Cache[505] ?? drm(505, 0, 0);
        }
        public static string fg()
        {
            return Cache[506] ?? drm(506, 0, 0);
        }
        public static string FH()
        {
            return Cache[507] ?? drm(507, 0, 0);
        }
        public static string Fh()
        {
            return Cache[508] ?? drm(508, 0, 0);
        }
        public static string fH()
        {
            return Cache[509] ?? drm(509, 0, 0);
        }
        public static string fh()
        {
            return Cache[510] ?? drm(510, 0, 0);
        }
        public static string FI()
        {
            return Cache[511] ?? drm(511, 0, 0);
        }
        public static string Fi()
        {
            return Cache[512] ?? drm(512, 0, 0);
        }
        public static string fI()
        {
            return Cache[513] ?? drm(513, 0, 0);
        }
        public static string fi()
        {
            return Cache[514] ?? drm(514, 0, 0);
        }
        public static string FJ()
        {
            return Cache[515] ?? drm(515, 0, 0);
        }
        public static string Fj()
        {
            return Cache[516] ?? drm(516, 0, 0);
        }
        public static string FK()
        {
            return Cache[517] ?? drm(517, 0, 0);
        }
        public static string Fk()
        {
            return Cache[518] ?? drm(518, 0, 0);
        }
        public static string FL()
        {
            return Cache[519] ?? drm(519, 0, 0);
        }
        public static string Fl()
        {
            return Cache[520] ?? drm(520, 0, 0);
        }
        public static string FM()
        {
            return Cache[521] ?? drm(521, 0, 0);
        }
        public static string Fm()
        {
            return Cache[522] ?? drm(522, 0, 0);
        }
        public static string FN()
        {
            return Cache[523] ?? drm(523, 0, 0);
        }
        public static string Fn()
        {
            return Cache[524] ?? drm(524, 0, 0);
        }
        public static string FO()
        {
            return Cache[525] ?? drm(525, 0, 0);
        }
        public static string Fo()
        {
            return Cache[526] ?? drm(526, 0, 0);
        }
        public static string FP()
        {
            return Cache[527] ?? drm(527, 0, 0);
        }
        public static string Fp()
        {
            return Cache[528] ?? drm(528, 0, 0);
        }
        public static string FQ()
        {
            return Cache[529] ?? drm(529, 0, 0);
        }
        public static string Fq()
        {
            return Cache[530] ?? drm(530, 0, 0);
        }
        public static string FR()
        {
            return Cache[531] ?? drm(531, 0, 0);
        }
        public static string Fr()
        {
            return Cache[532] ?? drm(532, 0, 0);
        }
        public static string FS()
        {
            return Cache[533] ?? drm(533, 0, 0);
        }
        public static string Fs()
        {
            return Cache[534] ?? drm(534, 0, 0);
        }
        public static string FT()
        {
            return Cache[535] ?? drm(535, 0, 0);
        }
        public static string Ft()
        {
            return Cache[536] ?? drm(536, 0, 0);
        }
        public static string FU()
        {
            return Cache[537] ?? drm(537, 0, 0);
        }
        public static string Fu()
        {
            return Cache[538] ?? drm(538, 0, 0);
        }
        public static string FV()
        {
            return Cache[539] ?? drm(539, 0, 0);
        }
        public static string Fv()
        {
            return Cache[540] ?? drm(540, 0, 0);
        }
        public static string FW()
        {
            return Cache[541] ?? drm(541, 0, 0);
        }
        public static string Fw()
        {
            return Cache[542] ?? drm(542, 0, 0);
        }
        public static string FX()
        {
            return Cache[543] ?? drm(543, 0, 0);
        }
        public static string Fx()
        {
            return Cache[544] ?? drm(544, 0, 0);
        }
        public static string fX()
        {
            return Cache[545] ?? drm(545, 0, 0);
        }
        public static string fx()
        {
            return Cache[546] ?? drm(546, 0, 0);
        }
        public static string FY()
        {
            return Cache[547] ?? drm(547, 0, 0);
        }
        public static string Fy()
        {
            return Cache[548] ?? drm(548, 0, 0);
        }
        public static string fY()
        {
            return Cache[549] ?? drm(549, 0, 0);
        }
        public static string fy()
        {
            return Cache[550] ?? drm(550, 0, 0);
        }
        public static string FZ()
        {
            return Cache[551] ?? drm(551, 0, 0);
        }
        public static string Fz()
        {
            return Cache[552] ?? drm(552, 0, 0);
        }
        public static string G()
        {
            return Cache[553] ?? drm(553, 0, 0);
        }
        public static string g()
        {
            return Cache[554] ?? drm(554, 0, 0);
        }
        public static string gp()
        {
            return Cache[555] ?? drm(555, 0, 0);
        }
        public static string gQ()
        {
            return Cache[556] ?? drm(556, 0, 0);
        }
        public static string gq()
        {
            return Cache[557] ?? drm(557, 0, 0);
        }
        public static string GR()
        {
            return Cache[558] ?? drm(558, 0, 0);
        }
        public static string Gr()
        {
            return Cache[559] ?? drm(559, 0, 0);
        }
        public static string gR()
        {
            return Cache[560] ?? drm(560, 0, 0);
        }
        public static string gr()
        {
            return Cache[561] ?? drm(561, 0, 0);
        }
        public static string GS()
        {
            return Cache[562] ?? drm(562, 0, 0);
        }
        public static string Gs()
        {
            return Cache[563] ?? drm(563, 0, 0);
        }
        public static string gS()
        {
            return Cache[564] ?? drm(564, 0, 0);
        }
        public static string gs()
        {
            return Cache[565] ?? drm(565, 0, 0);
        }
        public static string gT()
        {
            return Cache[566] ?? drm(566, 0, 0);
        }
        public static string gt()
        {
            return Cache[567] ?? drm(567, 0, 0);
        }
        public static string gU()
        {
            return Cache[568] ?? drm(568, 0, 0);
        }
        public static string gu()
        {
            return Cache[569] ?? drm(569, 0, 0);
        }
        public static string gV()
        {
            return Cache[570] ?? drm(570, 0, 0);
        }
        public static string gv()
        {
            return Cache[571] ?? drm(571, 0, 0);
        }
        public static string gW()
        {
            return Cache[572] ?? drm(572, 0, 0);
        }
        public static string gY()
        {
            return Cache[573] ?? drm(573, 0, 0);
        }
        public static string H()
        {
            return Cache[574] ?? drm(574, 0, 0);
        }
        public static string h()
        {
            return Cache[575] ?? drm(575, 0, 0);
        }
        public static string hI()
        {
            return Cache[576] ?? drm(576, 0, 0);
        }
        public static string Hr()
        {
            return Cache[577] ?? drm(577, 0, 0);
        }
        public static string I()
        {
            return Cache[578] ?? drm(578, 0, 0);
        }
        public static string i()
        {
            return Cache[579] ?? drm(579, 0, 0);
        }
        public static string J()
        {
            return Cache[580] ?? drm(580, 0, 0);
        }
        public static string j()
        {
            return Cache[581] ?? drm(581, 0, 0);
        }
        public static string K()
        {
            return Cache[582] ?? drm(582, 0, 0);
        }
        public static string k()
        {
            return Cache[583] ?? drm(583, 0, 0);
        }
        public static string L()
        {
            return Cache[584] ?? drm(584, 0, 0);
        }
        public static string l()
        {
            return Cache[585] ?? drm(585, 0, 0);
        }
        public static string M()
        {
            return Cache[586] ?? drm(586, 0, 0);
        }
        public static string m()
        {
            return Cache[587] ?? drm(587, 0, 0);
        }
        public static string N()
        {
            return Cache[588] ?? drm(588, 0, 0);
        }
        public static string n()
        {
            return Cache[589] ?? drm(589, 0, 0);
        }
        public static string nn()
        {
            return Cache[590] ?? drm(590, 0, 0);
        }
        public static string O()
        {
            return Cache[591] ?? drm(591, 0, 0);
        }
        public static string o()
        {
            return Cache[592] ?? drm(592, 0, 0);
        }
        public static string OB()
        {
            return Cache[593] ?? drm(593, 0, 0);
        }
        public static string Ob()
        {
            return Cache[594] ?? drm(594, 0, 0);
        }
        public static string OC()
        {
            return Cache[595] ?? drm(595, 0, 0);
        }
        public static string Oc()
        {
            return Cache[596] ?? drm(596, 0, 0);
        }
        public static string OD()
        {
            return Cache[597] ?? drm(597, 0, 0);
        }
        public static string Od()
        {
            return Cache[598] ?? drm(598, 0, 0);
        }
        public static string OE()
        {
            return Cache[599] ?? drm(599, 0, 0);
        }
        public static string Oe()
        {
            return Cache[600] ?? drm(600, 0, 0);
        }
        public static string OF()
        {
            return Cache[601] ?? drm(601, 0, 0);
        }
        public static string Of()
        {
            return Cache[602] ?? drm(602, 0, 0);
        }
        public static string OG()
        {
            return Cache[603] ?? drm(603, 0, 0);
        }
        public static string Og()
        {
            return Cache[604] ?? drm(604, 0, 0);
        }
        public static string OH()
        {
            return Cache[605] ?? drm(605, 0, 0);
        }
        public static string Oh()
        {
            return Cache[606] ?? drm(606, 0, 0);
        }
        public static string OI()
        {
            return Cache[607] ?? drm(607, 0, 0);
        }
        public static string Oi()
        {
            return Cache[608] ?? drm(608, 0, 0);
        }
        public static string OJ()
        {
            return Cache[609] ?? drm(609, 0, 0);
        }
        public static string P()
        {
            return Cache[610] ?? drm(610, 0, 0);
        }
        public static string p()
        {
            return Cache[611] ?? drm(611, 0, 0);
        }
        public static string Q()
        {
            return Cache[612] ?? drm(612, 0, 0);
        }
        public static string q()
        {
            return Cache[613] ?? drm(613, 0, 0);
        }
        public static string R()
        {
            return Cache[614] ?? drm(614, 0, 0);
        }
        public static string r()
        {
            return Cache[615] ?? drm(615, 0, 0);
        }
        public static string S()
        {
            return Cache[616] ?? drm(616, 0, 0);
        }
        public static string s()
        {
            return Cache[617] ?? drm(617, 0, 0);
        }
        public static string T()
        {
            return Cache[618] ?? drm(618, 0, 0);
        }
        public static string t()
        {
            return Cache[619] ?? drm(619, 0, 0);
        }
        public static string U()
        {
            return Cache[620] ?? drm(620, 0, 0);
        }
        public static string u()
        {
            return Cache[621] ?? drm(621, 0, 0);
        }
        public static string V()
        {
            return Cache[622] ?? drm(622, 0, 0);
        }
        public static string v()
        {
            return Cache[623] ?? drm(623, 0, 0);
        }
        public static string W()
        {
            return Cache[624] ?? drm(624, 0, 0);
        }
        public static string w()
        {
            return Cache[625] ?? drm(625, 0, 0);
        }
        public static string X()
        {
            return Cache[626] ?? drm(626, 0, 0);
        }
        public static string x()
        {
            return Cache[627] ?? drm(627, 0, 0);
        }
        public static string Y()
        {
            return Cache[628] ?? drm(628, 0, 0);
        }
        public static string y()
        {
            return Cache[629] ?? drm(629, 0, 0);
        }
        public static string Z()
        {
            return Cache[630] ?? drm(630, 0, 0);
        }
        public static string z()
        {
            return Cache[631] ?? drm(631, 0, 0);
        }
    }
}

namespace pa
{
    /// <summary>The same hidden table as App.Text.StringTable, under the name the forms use.</summary>
    internal class sq : App.Text.StringTable { }
}

namespace Strings
{
    internal class sq : App.Text.StringTable { }
}

namespace StringEnum
{
    internal class ANISNameValue : App.Text.StringTable { }
}
