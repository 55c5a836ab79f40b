/*
 * Returns strings by fixed index from the shared Decoded table, through 632 static accessors bound
 * to the indices 0 to 631 in order, one index per accessor. Each accessor reads its slot. A string
 * found there is handed back at once. A null slot sends the same index on to Decode, and Decode's
 * return value becomes the result. Decoded and Decode are used from static methods without an
 * instance, so both must be static members of StringTable. The accessors hold no state of their
 * own and need no call order. Three empty subclasses further down reach the same statics under
 * other type names.
 */
namespace App.Text
{
    /// <summary>
    /// The short accessors the forms call, one per hidden entry, at the indices 0 to 749 that the
    /// numbered parts leave free. Where these entries lie in the encoded data is not known, so
    /// each passes 0 for the start and the length.
    /// </summary>
    internal partial class StringTable
    {
        /// <summary>
        /// Index 0 opens the table. The null-coalescing operator evaluates Decoded[0] once. If it
        /// holds a string, that string is returned and Decode is never called. Only a null slot
        /// sends the call on to Decode(0, 0, 0), and whatever Decode returns, null included, goes
        /// back to the caller unchanged. The method is public, but the class is internal, so no
        /// code outside the assembly can reach it.
        /// </summary>
        public static string a()
        {
            // The index appears twice, once as the Decoded subscript and once as Decode's first
            // argument, and the two must stay equal. If they differed, a filled slot would answer
            // for one entry and the decoded fallback for another, so the same call could return
            // different strings depending on whether the slot had been filled yet.
            return Decoded[0] ?? Decode(0, 0, 0);
        }
        /// <summary>
        /// In the a group, each capital letter after a is followed by its lowercase twin: aA takes
        /// 1 and aa takes 2, aB 3 and ab 4, and so on up to aZ at 51 and az at 52. That gives 1 + 2
        /// × 26 = 53 entries, 0 through 52. C# is case-sensitive, so aA and aa are separate
        /// members.
        /// </summary>
        public static string aA()
        {
            return Decoded[1] ?? Decode(1, 0, 0);
        }
        /// <summary>
        /// aa differs from aA only in case and reads slot 2, not 1. Both take no arguments and
        /// return string, so a call site that swaps one for the other still compiles and quietly
        /// returns the neighbouring entry. The exact casing at each call decides which entry is
        /// used.
        /// </summary>
        public static string aa()
        {
            return Decoded[2] ?? Decode(2, 0, 0);
        }
        public static string aB()
        {
            return Decoded[3] ?? Decode(3, 0, 0);
        }
        /// <summary>
        /// Every accessor takes no parameters. The entry it serves is fixed by the literal in its
        /// body, so choosing a different entry means calling a different method rather than passing
        /// a value. For ab the literal is 4: the fourth place after a counts aA, aa and aB, and ab
        /// comes next.
        /// </summary>
        public static string ab()
        {
            return Decoded[4] ?? Decode(4, 0, 0);
        }
        public static string aC()
        {
            return Decoded[5] ?? Decode(5, 0, 0);
        }
        public static string ac()
        {
            return Decoded[6] ?? Decode(6, 0, 0);
        }
        public static string aD()
        {
            return Decoded[7] ?? Decode(7, 0, 0);
        }
        public static string ad()
        {
            return Decoded[8] ?? Decode(8, 0, 0);
        }
        public static string aE()
        {
            return Decoded[9] ?? Decode(9, 0, 0);
        }
        public static string ae()
        {
            return Decoded[10] ?? Decode(10, 0, 0);
        }
        /// <summary>
        /// After Decode has run once for 11, a later call to aF still reads Decoded[11] first.
        /// Whether it then finds a string depends only on what has been stored in that slot since,
        /// and nothing in this method stores anything. The body only reads the slot and, when it is
        /// null, calls Decode.
        /// </summary>
        public static string aF()
        {
            return Decoded[11] ?? Decode(11, 0, 0);
        }
        public static string af()
        {
            return Decoded[12] ?? Decode(12, 0, 0);
        }
        public static string aG()
        {
            return Decoded[13] ?? Decode(13, 0, 0);
        }
        public static string ag()
        {
            return Decoded[14] ?? Decode(14, 0, 0);
        }
        public static string aH()
        {
            return Decoded[15] ?? Decode(15, 0, 0);
        }
        public static string ah()
        {
            return Decoded[16] ?? Decode(16, 0, 0);
        }
        public static string aI()
        {
            return Decoded[17] ?? Decode(17, 0, 0);
        }
        public static string ai()
        {
            return Decoded[18] ?? Decode(18, 0, 0);
        }
        public static string aJ()
        {
            return Decoded[19] ?? Decode(19, 0, 0);
        }
        public static string aj()
        {
            return Decoded[20] ?? Decode(20, 0, 0);
        }
        public static string aK()
        {
            return Decoded[21] ?? Decode(21, 0, 0);
        }
        /// <summary>
        /// No lock guards the read of Decoded[22] or the fallback call. Two threads calling ak at
        /// the same time can therefore both see a null slot and both call Decode(22, 0, 0). Each
        /// thread then gets back the value its own Decode call produced.
        /// </summary>
        public static string ak()
        {
            return Decoded[22] ?? Decode(22, 0, 0);
        }
        public static string aL()
        {
            return Decoded[23] ?? Decode(23, 0, 0);
        }
        public static string al()
        {
            return Decoded[24] ?? Decode(24, 0, 0);
        }
        public static string aM()
        {
            return Decoded[25] ?? Decode(25, 0, 0);
        }
        public static string am()
        {
            return Decoded[26] ?? Decode(26, 0, 0);
        }
        public static string aN()
        {
            return Decoded[27] ?? Decode(27, 0, 0);
        }
        public static string an()
        {
            return Decoded[28] ?? Decode(28, 0, 0);
        }
        public static string aO()
        {
            return Decoded[29] ?? Decode(29, 0, 0);
        }
        /// <summary>
        /// Exceptions thrown by Decode are not caught here and pass straight to the caller of ao. A
        /// slot 30 that already holds a string never reaches Decode, so once it is filled, this
        /// method cannot raise whatever Decode might raise.
        /// </summary>
        public static string ao()
        {
            return Decoded[30] ?? Decode(30, 0, 0);
        }
        public static string aP()
        {
            return Decoded[31] ?? Decode(31, 0, 0);
        }
        public static string ap()
        {
            return Decoded[32] ?? Decode(32, 0, 0);
        }
        public static string aQ()
        {
            return Decoded[33] ?? Decode(33, 0, 0);
        }
        public static string aq()
        {
            return Decoded[34] ?? Decode(34, 0, 0);
        }
        public static string aR()
        {
            return Decoded[35] ?? Decode(35, 0, 0);
        }
        public static string ar()
        {
            return Decoded[36] ?? Decode(36, 0, 0);
        }
        public static string aS()
        {
            return Decoded[37] ?? Decode(37, 0, 0);
        }
        public static string @as()
        {
            return Decoded[38] ?? Decode(38, 0, 0);
        }
        public static string aT()
        {
            return Decoded[39] ?? Decode(39, 0, 0);
        }
        public static string at()
        {
            return Decoded[40] ?? Decode(40, 0, 0);
        }
        public static string aU()
        {
            return Decoded[41] ?? Decode(41, 0, 0);
        }
        public static string au()
        {
            return Decoded[42] ?? Decode(42, 0, 0);
        }
        public static string aV()
        {
            return Decoded[43] ?? Decode(43, 0, 0);
        }
        public static string av()
        {
            return Decoded[44] ?? Decode(44, 0, 0);
        }
        public static string aW()
        {
            return Decoded[45] ?? Decode(45, 0, 0);
        }
        public static string aw()
        {
            return Decoded[46] ?? Decode(46, 0, 0);
        }
        public static string aX()
        {
            return Decoded[47] ?? Decode(47, 0, 0);
        }
        public static string ax()
        {
            return Decoded[48] ?? Decode(48, 0, 0);
        }
        public static string aY()
        {
            return Decoded[49] ?? Decode(49, 0, 0);
        }
        public static string ay()
        {
            return Decoded[50] ?? Decode(50, 0, 0);
        }
        public static string aZ()
        {
            return Decoded[51] ?? Decode(51, 0, 0);
        }
        /// <summary>
        /// az closes the a group at 52, the last of 26 letter pairs that fill 1 through 52 after a
        /// at 0. Its two literals follow the same rule as every accessor here: Decoded[52] first,
        /// then Decode(52, 0, 0) only when that slot is null.
        /// </summary>
        public static string az()
        {
            return Decoded[52] ?? Decode(52, 0, 0);
        }
        /// <summary>
        /// B begins the second letter group at 53, right after az. Unlike the a group, it starts
        /// with two lone accessors, B at 53 and b at 54. Each letter after that adds four accessors
        /// in the order BA, Ba, bA, ba. The group therefore holds 2 + 4 × 26 = 106 entries, 53
        /// through 158.
        /// </summary>
        public static string B()
        {
            return Decoded[53] ?? Decode(53, 0, 0);
        }
        /// <summary>
        /// Lowercase b sits at 54, one past capital B. The two differ only in case, like each pair
        /// in this table, and read neighbouring slots of Decoded.
        /// </summary>
        public static string b()
        {
            return Decoded[54] ?? Decode(54, 0, 0);
        }
        public static string BA()
        {
            return Decoded[55] ?? Decode(55, 0, 0);
        }
        public static string Ba()
        {
            return Decoded[56] ?? Decode(56, 0, 0);
        }
        public static string bA()
        {
            return Decoded[57] ?? Decode(57, 0, 0);
        }
        public static string ba()
        {
            return Decoded[58] ?? Decode(58, 0, 0);
        }
        public static string BB()
        {
            return Decoded[59] ?? Decode(59, 0, 0);
        }
        public static string Bb()
        {
            return Decoded[60] ?? Decode(60, 0, 0);
        }
        public static string bB()
        {
            return Decoded[61] ?? Decode(61, 0, 0);
        }
        public static string bb()
        {
            return Decoded[62] ?? Decode(62, 0, 0);
        }
        /// <summary>
        /// For a B-group pair, the slot is 55 + 4 × (letter position − 1) plus an offset of 0 for
        /// capital-capital, 1 for capital-lowercase, 2 for lowercase-capital and 3 for
        /// lowercase-lowercase. C is the third letter, so BC = 55 + 8 = 63, Bc = 64, bC = 65 and bc
        /// = 66.
        /// </summary>
        public static string BC()
        {
            return Decoded[63] ?? Decode(63, 0, 0);
        }
        public static string Bc()
        {
            return Decoded[64] ?? Decode(64, 0, 0);
        }
        public static string bC()
        {
            return Decoded[65] ?? Decode(65, 0, 0);
        }
        public static string bc()
        {
            return Decoded[66] ?? Decode(66, 0, 0);
        }
        public static string BD()
        {
            return Decoded[67] ?? Decode(67, 0, 0);
        }
        public static string Bd()
        {
            return Decoded[68] ?? Decode(68, 0, 0);
        }
        public static string bD()
        {
            return Decoded[69] ?? Decode(69, 0, 0);
        }
        public static string bd()
        {
            return Decoded[70] ?? Decode(70, 0, 0);
        }
        public static string BE()
        {
            return Decoded[71] ?? Decode(71, 0, 0);
        }
        public static string Be()
        {
            return Decoded[72] ?? Decode(72, 0, 0);
        }
        public static string bE()
        {
            return Decoded[73] ?? Decode(73, 0, 0);
        }
        public static string be()
        {
            return Decoded[74] ?? Decode(74, 0, 0);
        }
        public static string BF()
        {
            return Decoded[75] ?? Decode(75, 0, 0);
        }
        public static string Bf()
        {
            return Decoded[76] ?? Decode(76, 0, 0);
        }
        public static string bF()
        {
            return Decoded[77] ?? Decode(77, 0, 0);
        }
        public static string bf()
        {
            return Decoded[78] ?? Decode(78, 0, 0);
        }
        public static string BG()
        {
            return Decoded[79] ?? Decode(79, 0, 0);
        }
        public static string Bg()
        {
            return Decoded[80] ?? Decode(80, 0, 0);
        }
        public static string bG()
        {
            return Decoded[81] ?? Decode(81, 0, 0);
        }
        public static string bg()
        {
            return Decoded[82] ?? Decode(82, 0, 0);
        }
        public static string BH()
        {
            return Decoded[83] ?? Decode(83, 0, 0);
        }
        public static string Bh()
        {
            return Decoded[84] ?? Decode(84, 0, 0);
        }
        public static string bH()
        {
            return Decoded[85] ?? Decode(85, 0, 0);
        }
        public static string bh()
        {
            return Decoded[86] ?? Decode(86, 0, 0);
        }
        public static string BI()
        {
            return Decoded[87] ?? Decode(87, 0, 0);
        }
        public static string Bi()
        {
            return Decoded[88] ?? Decode(88, 0, 0);
        }
        public static string bI()
        {
            return Decoded[89] ?? Decode(89, 0, 0);
        }
        public static string bi()
        {
            return Decoded[90] ?? Decode(90, 0, 0);
        }
        public static string BJ()
        {
            return Decoded[91] ?? Decode(91, 0, 0);
        }
        public static string Bj()
        {
            return Decoded[92] ?? Decode(92, 0, 0);
        }
        public static string bJ()
        {
            return Decoded[93] ?? Decode(93, 0, 0);
        }
        public static string bj()
        {
            return Decoded[94] ?? Decode(94, 0, 0);
        }
        public static string BK()
        {
            return Decoded[95] ?? Decode(95, 0, 0);
        }
        public static string Bk()
        {
            return Decoded[96] ?? Decode(96, 0, 0);
        }
        public static string bK()
        {
            return Decoded[97] ?? Decode(97, 0, 0);
        }
        public static string bk()
        {
            return Decoded[98] ?? Decode(98, 0, 0);
        }
        public static string BL()
        {
            return Decoded[99] ?? Decode(99, 0, 0);
        }
        /// <summary>
        /// Bl reads slot 100. The letter L is twelfth, so BL = 55 + 4 × 11 = 99 and Bl, the
        /// capital-lowercase form, adds 1. The fallback Decode(100, 0, 0) runs only when
        /// Decoded[100] is null.
        /// </summary>
        public static string Bl()
        {
            return Decoded[100] ?? Decode(100, 0, 0);
        }
        public static string bL()
        {
            return Decoded[101] ?? Decode(101, 0, 0);
        }
        public static string bl()
        {
            return Decoded[102] ?? Decode(102, 0, 0);
        }
        public static string BM()
        {
            return Decoded[103] ?? Decode(103, 0, 0);
        }
        public static string Bm()
        {
            return Decoded[104] ?? Decode(104, 0, 0);
        }
        public static string bM()
        {
            return Decoded[105] ?? Decode(105, 0, 0);
        }
        public static string bm()
        {
            return Decoded[106] ?? Decode(106, 0, 0);
        }
        public static string BN()
        {
            return Decoded[107] ?? Decode(107, 0, 0);
        }
        public static string Bn()
        {
            return Decoded[108] ?? Decode(108, 0, 0);
        }
        public static string bN()
        {
            return Decoded[109] ?? Decode(109, 0, 0);
        }
        public static string bn()
        {
            return Decoded[110] ?? Decode(110, 0, 0);
        }
        public static string BO()
        {
            return Decoded[111] ?? Decode(111, 0, 0);
        }
        public static string Bo()
        {
            return Decoded[112] ?? Decode(112, 0, 0);
        }
        public static string bO()
        {
            return Decoded[113] ?? Decode(113, 0, 0);
        }
        public static string bo()
        {
            return Decoded[114] ?? Decode(114, 0, 0);
        }
        public static string BP()
        {
            return Decoded[115] ?? Decode(115, 0, 0);
        }
        public static string Bp()
        {
            return Decoded[116] ?? Decode(116, 0, 0);
        }
        public static string bP()
        {
            return Decoded[117] ?? Decode(117, 0, 0);
        }
        public static string bp()
        {
            return Decoded[118] ?? Decode(118, 0, 0);
        }
        public static string BQ()
        {
            return Decoded[119] ?? Decode(119, 0, 0);
        }
        public static string Bq()
        {
            return Decoded[120] ?? Decode(120, 0, 0);
        }
        public static string bQ()
        {
            return Decoded[121] ?? Decode(121, 0, 0);
        }
        public static string bq()
        {
            return Decoded[122] ?? Decode(122, 0, 0);
        }
        public static string BR()
        {
            return Decoded[123] ?? Decode(123, 0, 0);
        }
        public static string Br()
        {
            return Decoded[124] ?? Decode(124, 0, 0);
        }
        public static string bR()
        {
            return Decoded[125] ?? Decode(125, 0, 0);
        }
        public static string br()
        {
            return Decoded[126] ?? Decode(126, 0, 0);
        }
        public static string BS()
        {
            return Decoded[127] ?? Decode(127, 0, 0);
        }
        public static string Bs()
        {
            return Decoded[128] ?? Decode(128, 0, 0);
        }
        /// <summary>
        /// bS is the lowercase-capital form of S, the nineteenth letter, so its slot is 55 + 4 × 18
        /// + 2 = 129. BS and Bs come just before it, at 127 and 128.
        /// </summary>
        public static string bS()
        {
            return Decoded[129] ?? Decode(129, 0, 0);
        }
        public static string bs()
        {
            return Decoded[130] ?? Decode(130, 0, 0);
        }
        public static string BT()
        {
            return Decoded[131] ?? Decode(131, 0, 0);
        }
        public static string Bt()
        {
            return Decoded[132] ?? Decode(132, 0, 0);
        }
        public static string bT()
        {
            return Decoded[133] ?? Decode(133, 0, 0);
        }
        public static string bt()
        {
            return Decoded[134] ?? Decode(134, 0, 0);
        }
        public static string BU()
        {
            return Decoded[135] ?? Decode(135, 0, 0);
        }
        public static string Bu()
        {
            return Decoded[136] ?? Decode(136, 0, 0);
        }
        public static string bU()
        {
            return Decoded[137] ?? Decode(137, 0, 0);
        }
        public static string bu()
        {
            return Decoded[138] ?? Decode(138, 0, 0);
        }
        public static string BV()
        {
            return Decoded[139] ?? Decode(139, 0, 0);
        }
        public static string Bv()
        {
            return Decoded[140] ?? Decode(140, 0, 0);
        }
        public static string bV()
        {
            return Decoded[141] ?? Decode(141, 0, 0);
        }
        public static string bv()
        {
            return Decoded[142] ?? Decode(142, 0, 0);
        }
        public static string BW()
        {
            return Decoded[143] ?? Decode(143, 0, 0);
        }
        public static string Bw()
        {
            return Decoded[144] ?? Decode(144, 0, 0);
        }
        public static string bW()
        {
            return Decoded[145] ?? Decode(145, 0, 0);
        }
        public static string bw()
        {
            return Decoded[146] ?? Decode(146, 0, 0);
        }
        public static string BX()
        {
            return Decoded[147] ?? Decode(147, 0, 0);
        }
        public static string Bx()
        {
            return Decoded[148] ?? Decode(148, 0, 0);
        }
        public static string bX()
        {
            return Decoded[149] ?? Decode(149, 0, 0);
        }
        public static string bx()
        {
            return Decoded[150] ?? Decode(150, 0, 0);
        }
        public static string BY()
        {
            return Decoded[151] ?? Decode(151, 0, 0);
        }
        public static string By()
        {
            return Decoded[152] ?? Decode(152, 0, 0);
        }
        public static string bY()
        {
            return Decoded[153] ?? Decode(153, 0, 0);
        }
        public static string by()
        {
            return Decoded[154] ?? Decode(154, 0, 0);
        }
        public static string BZ()
        {
            return Decoded[155] ?? Decode(155, 0, 0);
        }
        public static string Bz()
        {
            return Decoded[156] ?? Decode(156, 0, 0);
        }
        public static string bZ()
        {
            return Decoded[157] ?? Decode(157, 0, 0);
        }
        /// <summary>
        /// bz ends the B group at 55 + 4 × 25 + 3 = 158. The next accessor, C, picks up at 159, so
        /// the B and C groups share no index.
        /// </summary>
        public static string bz()
        {
            return Decoded[158] ?? Decode(158, 0, 0);
        }
        /// <summary>
        /// C at 159 starts the third group, which has the same shape as B: C and c first, then four
        /// accessors per letter. It ends at cz on 159 + 106 − 1 = 264.
        /// </summary>
        public static string C()
        {
            return Decoded[159] ?? Decode(159, 0, 0);
        }
        /// <summary>
        /// Lowercase c reads 160. Pairs begin at 161 with CA, so the C-group formula is 161 + 4 ×
        /// (letter position − 1) plus the 0 to 3 form offset.
        /// </summary>
        public static string c()
        {
            return Decoded[160] ?? Decode(160, 0, 0);
        }
        public static string CA()
        {
            return Decoded[161] ?? Decode(161, 0, 0);
        }
        public static string Ca()
        {
            return Decoded[162] ?? Decode(162, 0, 0);
        }
        public static string cA()
        {
            return Decoded[163] ?? Decode(163, 0, 0);
        }
        public static string ca()
        {
            return Decoded[164] ?? Decode(164, 0, 0);
        }
        public static string CB()
        {
            return Decoded[165] ?? Decode(165, 0, 0);
        }
        public static string Cb()
        {
            return Decoded[166] ?? Decode(166, 0, 0);
        }
        public static string cB()
        {
            return Decoded[167] ?? Decode(167, 0, 0);
        }
        public static string cb()
        {
            return Decoded[168] ?? Decode(168, 0, 0);
        }
        public static string CC()
        {
            return Decoded[169] ?? Decode(169, 0, 0);
        }
        public static string Cc()
        {
            return Decoded[170] ?? Decode(170, 0, 0);
        }
        public static string cC()
        {
            return Decoded[171] ?? Decode(171, 0, 0);
        }
        public static string cc()
        {
            return Decoded[172] ?? Decode(172, 0, 0);
        }
        public static string CD()
        {
            return Decoded[173] ?? Decode(173, 0, 0);
        }
        public static string Cd()
        {
            return Decoded[174] ?? Decode(174, 0, 0);
        }
        public static string cD()
        {
            return Decoded[175] ?? Decode(175, 0, 0);
        }
        public static string cd()
        {
            return Decoded[176] ?? Decode(176, 0, 0);
        }
        public static string CE()
        {
            return Decoded[177] ?? Decode(177, 0, 0);
        }
        public static string Ce()
        {
            return Decoded[178] ?? Decode(178, 0, 0);
        }
        public static string cE()
        {
            return Decoded[179] ?? Decode(179, 0, 0);
        }
        public static string ce()
        {
            return Decoded[180] ?? Decode(180, 0, 0);
        }
        public static string CF()
        {
            return Decoded[181] ?? Decode(181, 0, 0);
        }
        public static string Cf()
        {
            return Decoded[182] ?? Decode(182, 0, 0);
        }
        public static string cF()
        {
            return Decoded[183] ?? Decode(183, 0, 0);
        }
        public static string cf()
        {
            return Decoded[184] ?? Decode(184, 0, 0);
        }
        public static string CG()
        {
            return Decoded[185] ?? Decode(185, 0, 0);
        }
        public static string Cg()
        {
            return Decoded[186] ?? Decode(186, 0, 0);
        }
        public static string cG()
        {
            return Decoded[187] ?? Decode(187, 0, 0);
        }
        public static string cg()
        {
            return Decoded[188] ?? Decode(188, 0, 0);
        }
        public static string CH()
        {
            return Decoded[189] ?? Decode(189, 0, 0);
        }
        public static string Ch()
        {
            return Decoded[190] ?? Decode(190, 0, 0);
        }
        public static string cH()
        {
            return Decoded[191] ?? Decode(191, 0, 0);
        }
        public static string ch()
        {
            return Decoded[192] ?? Decode(192, 0, 0);
        }
        public static string CI()
        {
            return Decoded[193] ?? Decode(193, 0, 0);
        }
        /// <summary>
        /// Ci is the capital-lowercase form for I, the ninth letter: 161 + 4 × 8 + 1 = 194. CI, cI
        /// and ci sit at 193, 195 and 196.
        /// </summary>
        public static string Ci()
        {
            return Decoded[194] ?? Decode(194, 0, 0);
        }
        public static string cI()
        {
            return Decoded[195] ?? Decode(195, 0, 0);
        }
        public static string ci()
        {
            return Decoded[196] ?? Decode(196, 0, 0);
        }
        public static string CJ()
        {
            return Decoded[197] ?? Decode(197, 0, 0);
        }
        public static string Cj()
        {
            return Decoded[198] ?? Decode(198, 0, 0);
        }
        public static string cJ()
        {
            return Decoded[199] ?? Decode(199, 0, 0);
        }
        public static string cj()
        {
            return Decoded[200] ?? Decode(200, 0, 0);
        }
        public static string CK()
        {
            return Decoded[201] ?? Decode(201, 0, 0);
        }
        public static string Ck()
        {
            return Decoded[202] ?? Decode(202, 0, 0);
        }
        public static string cK()
        {
            return Decoded[203] ?? Decode(203, 0, 0);
        }
        public static string ck()
        {
            return Decoded[204] ?? Decode(204, 0, 0);
        }
        public static string CL()
        {
            return Decoded[205] ?? Decode(205, 0, 0);
        }
        public static string Cl()
        {
            return Decoded[206] ?? Decode(206, 0, 0);
        }
        public static string cL()
        {
            return Decoded[207] ?? Decode(207, 0, 0);
        }
        public static string cl()
        {
            return Decoded[208] ?? Decode(208, 0, 0);
        }
        public static string CM()
        {
            return Decoded[209] ?? Decode(209, 0, 0);
        }
        public static string Cm()
        {
            return Decoded[210] ?? Decode(210, 0, 0);
        }
        public static string cM()
        {
            return Decoded[211] ?? Decode(211, 0, 0);
        }
        public static string cm()
        {
            return Decoded[212] ?? Decode(212, 0, 0);
        }
        public static string CN()
        {
            return Decoded[213] ?? Decode(213, 0, 0);
        }
        public static string Cn()
        {
            return Decoded[214] ?? Decode(214, 0, 0);
        }
        public static string cN()
        {
            return Decoded[215] ?? Decode(215, 0, 0);
        }
        public static string cn()
        {
            return Decoded[216] ?? Decode(216, 0, 0);
        }
        public static string CO()
        {
            return Decoded[217] ?? Decode(217, 0, 0);
        }
        public static string Co()
        {
            return Decoded[218] ?? Decode(218, 0, 0);
        }
        public static string cO()
        {
            return Decoded[219] ?? Decode(219, 0, 0);
        }
        public static string co()
        {
            return Decoded[220] ?? Decode(220, 0, 0);
        }
        public static string CP()
        {
            return Decoded[221] ?? Decode(221, 0, 0);
        }
        public static string Cp()
        {
            return Decoded[222] ?? Decode(222, 0, 0);
        }
        public static string cP()
        {
            return Decoded[223] ?? Decode(223, 0, 0);
        }
        public static string cp()
        {
            return Decoded[224] ?? Decode(224, 0, 0);
        }
        public static string CQ()
        {
            return Decoded[225] ?? Decode(225, 0, 0);
        }
        public static string Cq()
        {
            return Decoded[226] ?? Decode(226, 0, 0);
        }
        public static string cQ()
        {
            return Decoded[227] ?? Decode(227, 0, 0);
        }
        public static string cq()
        {
            return Decoded[228] ?? Decode(228, 0, 0);
        }
        public static string CR()
        {
            return Decoded[229] ?? Decode(229, 0, 0);
        }
        public static string Cr()
        {
            return Decoded[230] ?? Decode(230, 0, 0);
        }
        public static string cR()
        {
            return Decoded[231] ?? Decode(231, 0, 0);
        }
        public static string cr()
        {
            return Decoded[232] ?? Decode(232, 0, 0);
        }
        public static string CS()
        {
            return Decoded[233] ?? Decode(233, 0, 0);
        }
        public static string Cs()
        {
            return Decoded[234] ?? Decode(234, 0, 0);
        }
        public static string cS()
        {
            return Decoded[235] ?? Decode(235, 0, 0);
        }
        public static string cs()
        {
            return Decoded[236] ?? Decode(236, 0, 0);
        }
        public static string CT()
        {
            return Decoded[237] ?? Decode(237, 0, 0);
        }
        public static string Ct()
        {
            return Decoded[238] ?? Decode(238, 0, 0);
        }
        public static string cT()
        {
            return Decoded[239] ?? Decode(239, 0, 0);
        }
        public static string ct()
        {
            return Decoded[240] ?? Decode(240, 0, 0);
        }
        public static string CU()
        {
            return Decoded[241] ?? Decode(241, 0, 0);
        }
        public static string Cu()
        {
            return Decoded[242] ?? Decode(242, 0, 0);
        }
        public static string cU()
        {
            return Decoded[243] ?? Decode(243, 0, 0);
        }
        public static string cu()
        {
            return Decoded[244] ?? Decode(244, 0, 0);
        }
        public static string CV()
        {
            return Decoded[245] ?? Decode(245, 0, 0);
        }
        public static string Cv()
        {
            return Decoded[246] ?? Decode(246, 0, 0);
        }
        public static string cV()
        {
            return Decoded[247] ?? Decode(247, 0, 0);
        }
        /// <summary>
        /// cv is the lowercase-lowercase form for V, the twenty-second letter: 161 + 4 × 21 + 3 =
        /// 248. Slots 245 to 247 go to CV, Cv and cV, in that order.
        /// </summary>
        public static string cv()
        {
            return Decoded[248] ?? Decode(248, 0, 0);
        }
        public static string CW()
        {
            return Decoded[249] ?? Decode(249, 0, 0);
        }
        public static string Cw()
        {
            return Decoded[250] ?? Decode(250, 0, 0);
        }
        public static string cW()
        {
            return Decoded[251] ?? Decode(251, 0, 0);
        }
        public static string cw()
        {
            return Decoded[252] ?? Decode(252, 0, 0);
        }
        public static string CX()
        {
            return Decoded[253] ?? Decode(253, 0, 0);
        }
        public static string Cx()
        {
            return Decoded[254] ?? Decode(254, 0, 0);
        }
        public static string cX()
        {
            return Decoded[255] ?? Decode(255, 0, 0);
        }
        public static string cx()
        {
            return Decoded[256] ?? Decode(256, 0, 0);
        }
        public static string CY()
        {
            return Decoded[257] ?? Decode(257, 0, 0);
        }
        public static string Cy()
        {
            return Decoded[258] ?? Decode(258, 0, 0);
        }
        public static string cY()
        {
            return Decoded[259] ?? Decode(259, 0, 0);
        }
        public static string cy()
        {
            return Decoded[260] ?? Decode(260, 0, 0);
        }
        public static string CZ()
        {
            return Decoded[261] ?? Decode(261, 0, 0);
        }
        public static string Cz()
        {
            return Decoded[262] ?? Decode(262, 0, 0);
        }
        public static string cZ()
        {
            return Decoded[263] ?? Decode(263, 0, 0);
        }
        public static string cz()
        {
            return Decoded[264] ?? Decode(264, 0, 0);
        }
        /// <summary>
        /// D at 265 starts the fourth group with the same 106-entry shape, running to dz at 370.
        /// Its pairs begin at 267, so a D-group pair sits at 267 + 4 × (letter position − 1) plus
        /// the form offset.
        /// </summary>
        public static string D()
        {
            return Decoded[265] ?? Decode(265, 0, 0);
        }
        public static string d()
        {
            return Decoded[266] ?? Decode(266, 0, 0);
        }
        public static string DA()
        {
            return Decoded[267] ?? Decode(267, 0, 0);
        }
        public static string Da()
        {
            return Decoded[268] ?? Decode(268, 0, 0);
        }
        public static string dA()
        {
            return Decoded[269] ?? Decode(269, 0, 0);
        }
        public static string da()
        {
            return Decoded[270] ?? Decode(270, 0, 0);
        }
        public static string DB()
        {
            return Decoded[271] ?? Decode(271, 0, 0);
        }
        public static string Db()
        {
            return Decoded[272] ?? Decode(272, 0, 0);
        }
        public static string dB()
        {
            return Decoded[273] ?? Decode(273, 0, 0);
        }
        public static string db()
        {
            return Decoded[274] ?? Decode(274, 0, 0);
        }
        public static string DC()
        {
            return Decoded[275] ?? Decode(275, 0, 0);
        }
        public static string Dc()
        {
            return Decoded[276] ?? Decode(276, 0, 0);
        }
        public static string dC()
        {
            return Decoded[277] ?? Decode(277, 0, 0);
        }
        public static string dc()
        {
            return Decoded[278] ?? Decode(278, 0, 0);
        }
        public static string DD()
        {
            return Decoded[279] ?? Decode(279, 0, 0);
        }
        public static string Dd()
        {
            return Decoded[280] ?? Decode(280, 0, 0);
        }
        public static string dD()
        {
            return Decoded[281] ?? Decode(281, 0, 0);
        }
        public static string dd()
        {
            return Decoded[282] ?? Decode(282, 0, 0);
        }
        public static string DE()
        {
            return Decoded[283] ?? Decode(283, 0, 0);
        }
        public static string De()
        {
            return Decoded[284] ?? Decode(284, 0, 0);
        }
        public static string dE()
        {
            return Decoded[285] ?? Decode(285, 0, 0);
        }
        public static string de()
        {
            return Decoded[286] ?? Decode(286, 0, 0);
        }
        public static string DF()
        {
            return Decoded[287] ?? Decode(287, 0, 0);
        }
        public static string Df()
        {
            return Decoded[288] ?? Decode(288, 0, 0);
        }
        public static string dF()
        {
            return Decoded[289] ?? Decode(289, 0, 0);
        }
        public static string df()
        {
            return Decoded[290] ?? Decode(290, 0, 0);
        }
        public static string DG()
        {
            return Decoded[291] ?? Decode(291, 0, 0);
        }
        public static string Dg()
        {
            return Decoded[292] ?? Decode(292, 0, 0);
        }
        public static string dG()
        {
            return Decoded[293] ?? Decode(293, 0, 0);
        }
        public static string dg()
        {
            return Decoded[294] ?? Decode(294, 0, 0);
        }
        public static string DH()
        {
            return Decoded[295] ?? Decode(295, 0, 0);
        }
        public static string Dh()
        {
            return Decoded[296] ?? Decode(296, 0, 0);
        }
        public static string dH()
        {
            return Decoded[297] ?? Decode(297, 0, 0);
        }
        /// <summary>
        /// dh is the lowercase-lowercase form for H: 267 + 4 × 7 + 3 = 298. DH, Dh and dH hold 295
        /// to 297.
        /// </summary>
        public static string dh()
        {
            return Decoded[298] ?? Decode(298, 0, 0);
        }
        public static string DI()
        {
            return Decoded[299] ?? Decode(299, 0, 0);
        }
        public static string Di()
        {
            return Decoded[300] ?? Decode(300, 0, 0);
        }
        public static string dI()
        {
            return Decoded[301] ?? Decode(301, 0, 0);
        }
        public static string di()
        {
            return Decoded[302] ?? Decode(302, 0, 0);
        }
        public static string DJ()
        {
            return Decoded[303] ?? Decode(303, 0, 0);
        }
        public static string Dj()
        {
            return Decoded[304] ?? Decode(304, 0, 0);
        }
        public static string dJ()
        {
            return Decoded[305] ?? Decode(305, 0, 0);
        }
        public static string dj()
        {
            return Decoded[306] ?? Decode(306, 0, 0);
        }
        public static string DK()
        {
            return Decoded[307] ?? Decode(307, 0, 0);
        }
        public static string Dk()
        {
            return Decoded[308] ?? Decode(308, 0, 0);
        }
        public static string dK()
        {
            return Decoded[309] ?? Decode(309, 0, 0);
        }
        public static string dk()
        {
            return Decoded[310] ?? Decode(310, 0, 0);
        }
        public static string DL()
        {
            return Decoded[311] ?? Decode(311, 0, 0);
        }
        public static string Dl()
        {
            return Decoded[312] ?? Decode(312, 0, 0);
        }
        public static string dL()
        {
            return Decoded[313] ?? Decode(313, 0, 0);
        }
        public static string dl()
        {
            return Decoded[314] ?? Decode(314, 0, 0);
        }
        public static string DM()
        {
            return Decoded[315] ?? Decode(315, 0, 0);
        }
        public static string Dm()
        {
            return Decoded[316] ?? Decode(316, 0, 0);
        }
        public static string dM()
        {
            return Decoded[317] ?? Decode(317, 0, 0);
        }
        public static string dm()
        {
            return Decoded[318] ?? Decode(318, 0, 0);
        }
        public static string DN()
        {
            return Decoded[319] ?? Decode(319, 0, 0);
        }
        public static string Dn()
        {
            return Decoded[320] ?? Decode(320, 0, 0);
        }
        public static string dN()
        {
            return Decoded[321] ?? Decode(321, 0, 0);
        }
        public static string dn()
        {
            return Decoded[322] ?? Decode(322, 0, 0);
        }
        public static string DO()
        {
            return Decoded[323] ?? Decode(323, 0, 0);
        }
        public static string Do()
        {
            return Decoded[324] ?? Decode(324, 0, 0);
        }
        public static string dO()
        {
            return Decoded[325] ?? Decode(325, 0, 0);
        }
        public static string @do()
        {
            return Decoded[326] ?? Decode(326, 0, 0);
        }
        public static string DP()
        {
            return Decoded[327] ?? Decode(327, 0, 0);
        }
        public static string Dp()
        {
            return Decoded[328] ?? Decode(328, 0, 0);
        }
        public static string dP()
        {
            return Decoded[329] ?? Decode(329, 0, 0);
        }
        public static string dp()
        {
            return Decoded[330] ?? Decode(330, 0, 0);
        }
        public static string DQ()
        {
            return Decoded[331] ?? Decode(331, 0, 0);
        }
        public static string Dq()
        {
            return Decoded[332] ?? Decode(332, 0, 0);
        }
        public static string dQ()
        {
            return Decoded[333] ?? Decode(333, 0, 0);
        }
        public static string dq()
        {
            return Decoded[334] ?? Decode(334, 0, 0);
        }
        public static string DR()
        {
            return Decoded[335] ?? Decode(335, 0, 0);
        }
        public static string Dr()
        {
            return Decoded[336] ?? Decode(336, 0, 0);
        }
        public static string dR()
        {
            return Decoded[337] ?? Decode(337, 0, 0);
        }
        public static string dr()
        {
            return Decoded[338] ?? Decode(338, 0, 0);
        }
        public static string DS()
        {
            return Decoded[339] ?? Decode(339, 0, 0);
        }
        public static string Ds()
        {
            return Decoded[340] ?? Decode(340, 0, 0);
        }
        public static string dS()
        {
            return Decoded[341] ?? Decode(341, 0, 0);
        }
        public static string ds()
        {
            return Decoded[342] ?? Decode(342, 0, 0);
        }
        public static string DT()
        {
            return Decoded[343] ?? Decode(343, 0, 0);
        }
        public static string Dt()
        {
            return Decoded[344] ?? Decode(344, 0, 0);
        }
        public static string dT()
        {
            return Decoded[345] ?? Decode(345, 0, 0);
        }
        public static string dt()
        {
            return Decoded[346] ?? Decode(346, 0, 0);
        }
        public static string DU()
        {
            return Decoded[347] ?? Decode(347, 0, 0);
        }
        public static string Du()
        {
            return Decoded[348] ?? Decode(348, 0, 0);
        }
        public static string dU()
        {
            return Decoded[349] ?? Decode(349, 0, 0);
        }
        public static string du()
        {
            return Decoded[350] ?? Decode(350, 0, 0);
        }
        public static string DV()
        {
            return Decoded[351] ?? Decode(351, 0, 0);
        }
        public static string Dv()
        {
            return Decoded[352] ?? Decode(352, 0, 0);
        }
        public static string dV()
        {
            return Decoded[353] ?? Decode(353, 0, 0);
        }
        public static string dv()
        {
            return Decoded[354] ?? Decode(354, 0, 0);
        }
        public static string DW()
        {
            return Decoded[355] ?? Decode(355, 0, 0);
        }
        public static string Dw()
        {
            return Decoded[356] ?? Decode(356, 0, 0);
        }
        public static string dW()
        {
            return Decoded[357] ?? Decode(357, 0, 0);
        }
        public static string dw()
        {
            return Decoded[358] ?? Decode(358, 0, 0);
        }
        public static string DX()
        {
            return Decoded[359] ?? Decode(359, 0, 0);
        }
        public static string Dx()
        {
            return Decoded[360] ?? Decode(360, 0, 0);
        }
        public static string dX()
        {
            return Decoded[361] ?? Decode(361, 0, 0);
        }
        public static string dx()
        {
            return Decoded[362] ?? Decode(362, 0, 0);
        }
        public static string DY()
        {
            return Decoded[363] ?? Decode(363, 0, 0);
        }
        public static string Dy()
        {
            return Decoded[364] ?? Decode(364, 0, 0);
        }
        public static string dY()
        {
            return Decoded[365] ?? Decode(365, 0, 0);
        }
        public static string dy()
        {
            return Decoded[366] ?? Decode(366, 0, 0);
        }
        public static string DZ()
        {
            return Decoded[367] ?? Decode(367, 0, 0);
        }
        public static string Dz()
        {
            return Decoded[368] ?? Decode(368, 0, 0);
        }
        public static string dZ()
        {
            return Decoded[369] ?? Decode(369, 0, 0);
        }
        public static string dz()
        {
            return Decoded[370] ?? Decode(370, 0, 0);
        }
        /// <summary>
        /// E at 371 starts the fifth group, again 106 entries, running to ez at 476. Its pairs
        /// begin at 373.
        /// </summary>
        public static string E()
        {
            return Decoded[371] ?? Decode(371, 0, 0);
        }
        public static string e()
        {
            return Decoded[372] ?? Decode(372, 0, 0);
        }
        public static string EA()
        {
            return Decoded[373] ?? Decode(373, 0, 0);
        }
        public static string Ea()
        {
            return Decoded[374] ?? Decode(374, 0, 0);
        }
        public static string eA()
        {
            return Decoded[375] ?? Decode(375, 0, 0);
        }
        public static string ea()
        {
            return Decoded[376] ?? Decode(376, 0, 0);
        }
        public static string EB()
        {
            return Decoded[377] ?? Decode(377, 0, 0);
        }
        public static string Eb()
        {
            return Decoded[378] ?? Decode(378, 0, 0);
        }
        public static string eB()
        {
            return Decoded[379] ?? Decode(379, 0, 0);
        }
        public static string eb()
        {
            return Decoded[380] ?? Decode(380, 0, 0);
        }
        public static string EC()
        {
            return Decoded[381] ?? Decode(381, 0, 0);
        }
        public static string Ec()
        {
            return Decoded[382] ?? Decode(382, 0, 0);
        }
        public static string eC()
        {
            return Decoded[383] ?? Decode(383, 0, 0);
        }
        public static string ec()
        {
            return Decoded[384] ?? Decode(384, 0, 0);
        }
        public static string ED()
        {
            return Decoded[385] ?? Decode(385, 0, 0);
        }
        public static string Ed()
        {
            return Decoded[386] ?? Decode(386, 0, 0);
        }
        public static string eD()
        {
            return Decoded[387] ?? Decode(387, 0, 0);
        }
        public static string ed()
        {
            return Decoded[388] ?? Decode(388, 0, 0);
        }
        public static string EE()
        {
            return Decoded[389] ?? Decode(389, 0, 0);
        }
        public static string Ee()
        {
            return Decoded[390] ?? Decode(390, 0, 0);
        }
        public static string eE()
        {
            return Decoded[391] ?? Decode(391, 0, 0);
        }
        public static string ee()
        {
            return Decoded[392] ?? Decode(392, 0, 0);
        }
        public static string EF()
        {
            return Decoded[393] ?? Decode(393, 0, 0);
        }
        public static string Ef()
        {
            return Decoded[394] ?? Decode(394, 0, 0);
        }
        public static string eF()
        {
            return Decoded[395] ?? Decode(395, 0, 0);
        }
        public static string ef()
        {
            return Decoded[396] ?? Decode(396, 0, 0);
        }
        public static string EG()
        {
            return Decoded[397] ?? Decode(397, 0, 0);
        }
        public static string Eg()
        {
            return Decoded[398] ?? Decode(398, 0, 0);
        }
        public static string eG()
        {
            return Decoded[399] ?? Decode(399, 0, 0);
        }
        public static string eg()
        {
            return Decoded[400] ?? Decode(400, 0, 0);
        }
        public static string EH()
        {
            return Decoded[401] ?? Decode(401, 0, 0);
        }
        public static string Eh()
        {
            return Decoded[402] ?? Decode(402, 0, 0);
        }
        public static string eH()
        {
            return Decoded[403] ?? Decode(403, 0, 0);
        }
        /// <summary>
        /// eh is the lowercase-lowercase form for H in the E group: 373 + 4 × 7 + 3 = 404.
        /// </summary>
        public static string eh()
        {
            return Decoded[404] ?? Decode(404, 0, 0);
        }
        public static string EI()
        {
            return Decoded[405] ?? Decode(405, 0, 0);
        }
        public static string Ei()
        {
            return Decoded[406] ?? Decode(406, 0, 0);
        }
        public static string eI()
        {
            return Decoded[407] ?? Decode(407, 0, 0);
        }
        public static string ei()
        {
            return Decoded[408] ?? Decode(408, 0, 0);
        }
        public static string EJ()
        {
            return Decoded[409] ?? Decode(409, 0, 0);
        }
        public static string Ej()
        {
            return Decoded[410] ?? Decode(410, 0, 0);
        }
        public static string eJ()
        {
            return Decoded[411] ?? Decode(411, 0, 0);
        }
        public static string ej()
        {
            return Decoded[412] ?? Decode(412, 0, 0);
        }
        public static string EK()
        {
            return Decoded[413] ?? Decode(413, 0, 0);
        }
        public static string Ek()
        {
            return Decoded[414] ?? Decode(414, 0, 0);
        }
        public static string eK()
        {
            return Decoded[415] ?? Decode(415, 0, 0);
        }
        public static string ek()
        {
            return Decoded[416] ?? Decode(416, 0, 0);
        }
        public static string EL()
        {
            return Decoded[417] ?? Decode(417, 0, 0);
        }
        public static string El()
        {
            return Decoded[418] ?? Decode(418, 0, 0);
        }
        public static string eL()
        {
            return Decoded[419] ?? Decode(419, 0, 0);
        }
        public static string el()
        {
            return Decoded[420] ?? Decode(420, 0, 0);
        }
        public static string EM()
        {
            return Decoded[421] ?? Decode(421, 0, 0);
        }
        public static string Em()
        {
            return Decoded[422] ?? Decode(422, 0, 0);
        }
        public static string eM()
        {
            return Decoded[423] ?? Decode(423, 0, 0);
        }
        public static string em()
        {
            return Decoded[424] ?? Decode(424, 0, 0);
        }
        public static string EN()
        {
            return Decoded[425] ?? Decode(425, 0, 0);
        }
        public static string En()
        {
            return Decoded[426] ?? Decode(426, 0, 0);
        }
        public static string eN()
        {
            return Decoded[427] ?? Decode(427, 0, 0);
        }
        public static string en()
        {
            return Decoded[428] ?? Decode(428, 0, 0);
        }
        public static string EO()
        {
            return Decoded[429] ?? Decode(429, 0, 0);
        }
        public static string Eo()
        {
            return Decoded[430] ?? Decode(430, 0, 0);
        }
        public static string eO()
        {
            return Decoded[431] ?? Decode(431, 0, 0);
        }
        public static string eo()
        {
            return Decoded[432] ?? Decode(432, 0, 0);
        }
        public static string EP()
        {
            return Decoded[433] ?? Decode(433, 0, 0);
        }
        public static string Ep()
        {
            return Decoded[434] ?? Decode(434, 0, 0);
        }
        public static string eP()
        {
            return Decoded[435] ?? Decode(435, 0, 0);
        }
        public static string ep()
        {
            return Decoded[436] ?? Decode(436, 0, 0);
        }
        public static string EQ()
        {
            return Decoded[437] ?? Decode(437, 0, 0);
        }
        public static string Eq()
        {
            return Decoded[438] ?? Decode(438, 0, 0);
        }
        public static string eQ()
        {
            return Decoded[439] ?? Decode(439, 0, 0);
        }
        public static string eq()
        {
            return Decoded[440] ?? Decode(440, 0, 0);
        }
        public static string ER()
        {
            return Decoded[441] ?? Decode(441, 0, 0);
        }
        public static string Er()
        {
            return Decoded[442] ?? Decode(442, 0, 0);
        }
        public static string eR()
        {
            return Decoded[443] ?? Decode(443, 0, 0);
        }
        public static string er()
        {
            return Decoded[444] ?? Decode(444, 0, 0);
        }
        public static string ES()
        {
            return Decoded[445] ?? Decode(445, 0, 0);
        }
        public static string Es()
        {
            return Decoded[446] ?? Decode(446, 0, 0);
        }
        public static string eS()
        {
            return Decoded[447] ?? Decode(447, 0, 0);
        }
        public static string es()
        {
            return Decoded[448] ?? Decode(448, 0, 0);
        }
        public static string ET()
        {
            return Decoded[449] ?? Decode(449, 0, 0);
        }
        public static string Et()
        {
            return Decoded[450] ?? Decode(450, 0, 0);
        }
        public static string eT()
        {
            return Decoded[451] ?? Decode(451, 0, 0);
        }
        public static string et()
        {
            return Decoded[452] ?? Decode(452, 0, 0);
        }
        public static string EU()
        {
            return Decoded[453] ?? Decode(453, 0, 0);
        }
        public static string Eu()
        {
            return Decoded[454] ?? Decode(454, 0, 0);
        }
        public static string eU()
        {
            return Decoded[455] ?? Decode(455, 0, 0);
        }
        public static string eu()
        {
            return Decoded[456] ?? Decode(456, 0, 0);
        }
        /// <summary>
        /// EV, the capital-capital form for V, reads 373 + 4 × 21 = 457. Ev, eV and ev follow at
        /// 458, 459 and 460.
        /// </summary>
        public static string EV()
        {
            return Decoded[457] ?? Decode(457, 0, 0);
        }
        public static string Ev()
        {
            return Decoded[458] ?? Decode(458, 0, 0);
        }
        public static string eV()
        {
            return Decoded[459] ?? Decode(459, 0, 0);
        }
        public static string ev()
        {
            return Decoded[460] ?? Decode(460, 0, 0);
        }
        public static string EW()
        {
            return Decoded[461] ?? Decode(461, 0, 0);
        }
        public static string Ew()
        {
            return Decoded[462] ?? Decode(462, 0, 0);
        }
        public static string eW()
        {
            return Decoded[463] ?? Decode(463, 0, 0);
        }
        public static string ew()
        {
            return Decoded[464] ?? Decode(464, 0, 0);
        }
        public static string EX()
        {
            return Decoded[465] ?? Decode(465, 0, 0);
        }
        public static string Ex()
        {
            return Decoded[466] ?? Decode(466, 0, 0);
        }
        public static string eX()
        {
            return Decoded[467] ?? Decode(467, 0, 0);
        }
        public static string ex()
        {
            return Decoded[468] ?? Decode(468, 0, 0);
        }
        public static string EY()
        {
            return Decoded[469] ?? Decode(469, 0, 0);
        }
        public static string Ey()
        {
            return Decoded[470] ?? Decode(470, 0, 0);
        }
        public static string eY()
        {
            return Decoded[471] ?? Decode(471, 0, 0);
        }
        public static string ey()
        {
            return Decoded[472] ?? Decode(472, 0, 0);
        }
        public static string EZ()
        {
            return Decoded[473] ?? Decode(473, 0, 0);
        }
        public static string Ez()
        {
            return Decoded[474] ?? Decode(474, 0, 0);
        }
        public static string eZ()
        {
            return Decoded[475] ?? Decode(475, 0, 0);
        }
        public static string ez()
        {
            return Decoded[476] ?? Decode(476, 0, 0);
        }
        /// <summary>
        /// F at 477 and f at 478 start the sixth group. Its pairs keep the four-form order only for
        /// A through I, which fills 479 to 514. After that the pattern changes, so the slot for an
        /// F name cannot be worked out from the B-group rule alone.
        /// </summary>
        public static string F()
        {
            return Decoded[477] ?? Decode(477, 0, 0);
        }
        public static string f()
        {
            return Decoded[478] ?? Decode(478, 0, 0);
        }
        public static string FA()
        {
            return Decoded[479] ?? Decode(479, 0, 0);
        }
        public static string Fa()
        {
            return Decoded[480] ?? Decode(480, 0, 0);
        }
        public static string fA()
        {
            return Decoded[481] ?? Decode(481, 0, 0);
        }
        public static string fa()
        {
            return Decoded[482] ?? Decode(482, 0, 0);
        }
        public static string FB()
        {
            return Decoded[483] ?? Decode(483, 0, 0);
        }
        public static string Fb()
        {
            return Decoded[484] ?? Decode(484, 0, 0);
        }
        public static string fB()
        {
            return Decoded[485] ?? Decode(485, 0, 0);
        }
        public static string fb()
        {
            return Decoded[486] ?? Decode(486, 0, 0);
        }
        public static string FC()
        {
            return Decoded[487] ?? Decode(487, 0, 0);
        }
        public static string Fc()
        {
            return Decoded[488] ?? Decode(488, 0, 0);
        }
        public static string fC()
        {
            return Decoded[489] ?? Decode(489, 0, 0);
        }
        public static string fc()
        {
            return Decoded[490] ?? Decode(490, 0, 0);
        }
        public static string FD()
        {
            return Decoded[491] ?? Decode(491, 0, 0);
        }
        public static string Fd()
        {
            return Decoded[492] ?? Decode(492, 0, 0);
        }
        public static string fD()
        {
            return Decoded[493] ?? Decode(493, 0, 0);
        }
        public static string fd()
        {
            return Decoded[494] ?? Decode(494, 0, 0);
        }
        public static string FE()
        {
            return Decoded[495] ?? Decode(495, 0, 0);
        }
        public static string Fe()
        {
            return Decoded[496] ?? Decode(496, 0, 0);
        }
        public static string fE()
        {
            return Decoded[497] ?? Decode(497, 0, 0);
        }
        public static string fe()
        {
            return Decoded[498] ?? Decode(498, 0, 0);
        }
        public static string FF()
        {
            return Decoded[499] ?? Decode(499, 0, 0);
        }
        public static string Ff()
        {
            return Decoded[500] ?? Decode(500, 0, 0);
        }
        public static string fF()
        {
            return Decoded[501] ?? Decode(501, 0, 0);
        }
        /// <summary>
        /// ff is the lowercase-lowercase form for F, the sixth letter, within the four-form
        /// stretch: 479 + 4 × 5 + 3 = 502.
        /// </summary>
        public static string ff()
        {
            return Decoded[502] ?? Decode(502, 0, 0);
        }
        public static string FG()
        {
            return Decoded[503] ?? Decode(503, 0, 0);
        }
        public static string Fg()
        {
            return Decoded[504] ?? Decode(504, 0, 0);
        }
        public static string fG()
        {
            return Decoded[505] ?? Decode(505, 0, 0);
        }
        public static string fg()
        {
            return Decoded[506] ?? Decode(506, 0, 0);
        }
        public static string FH()
        {
            return Decoded[507] ?? Decode(507, 0, 0);
        }
        public static string Fh()
        {
            return Decoded[508] ?? Decode(508, 0, 0);
        }
        public static string fH()
        {
            return Decoded[509] ?? Decode(509, 0, 0);
        }
        public static string fh()
        {
            return Decoded[510] ?? Decode(510, 0, 0);
        }
        public static string FI()
        {
            return Decoded[511] ?? Decode(511, 0, 0);
        }
        public static string Fi()
        {
            return Decoded[512] ?? Decode(512, 0, 0);
        }
        public static string fI()
        {
            return Decoded[513] ?? Decode(513, 0, 0);
        }
        public static string fi()
        {
            return Decoded[514] ?? Decode(514, 0, 0);
        }
        /// <summary>
        /// From FJ on, the F group has no lowercase-first forms for J through W. Each of those
        /// letters adds two accessors instead of four, FJ 515 and Fj 516 up to Fw at 542. No
        /// accessor named fJ exists among these methods.
        /// </summary>
        public static string FJ()
        {
            return Decoded[515] ?? Decode(515, 0, 0);
        }
        public static string Fj()
        {
            return Decoded[516] ?? Decode(516, 0, 0);
        }
        public static string FK()
        {
            return Decoded[517] ?? Decode(517, 0, 0);
        }
        public static string Fk()
        {
            return Decoded[518] ?? Decode(518, 0, 0);
        }
        public static string FL()
        {
            return Decoded[519] ?? Decode(519, 0, 0);
        }
        public static string Fl()
        {
            return Decoded[520] ?? Decode(520, 0, 0);
        }
        public static string FM()
        {
            return Decoded[521] ?? Decode(521, 0, 0);
        }
        public static string Fm()
        {
            return Decoded[522] ?? Decode(522, 0, 0);
        }
        public static string FN()
        {
            return Decoded[523] ?? Decode(523, 0, 0);
        }
        public static string Fn()
        {
            return Decoded[524] ?? Decode(524, 0, 0);
        }
        public static string FO()
        {
            return Decoded[525] ?? Decode(525, 0, 0);
        }
        public static string Fo()
        {
            return Decoded[526] ?? Decode(526, 0, 0);
        }
        public static string FP()
        {
            return Decoded[527] ?? Decode(527, 0, 0);
        }
        public static string Fp()
        {
            return Decoded[528] ?? Decode(528, 0, 0);
        }
        /// <summary>
        /// In the two-form stretch, the slot is 515 + 2 × (letter position − 10) plus 0 for the
        /// capital form or 1 for the lowercase one. Q is the seventeenth letter, so FQ = 515 + 14 =
        /// 529 and Fq = 530.
        /// </summary>
        public static string FQ()
        {
            return Decoded[529] ?? Decode(529, 0, 0);
        }
        public static string Fq()
        {
            return Decoded[530] ?? Decode(530, 0, 0);
        }
        public static string FR()
        {
            return Decoded[531] ?? Decode(531, 0, 0);
        }
        public static string Fr()
        {
            return Decoded[532] ?? Decode(532, 0, 0);
        }
        public static string FS()
        {
            return Decoded[533] ?? Decode(533, 0, 0);
        }
        public static string Fs()
        {
            return Decoded[534] ?? Decode(534, 0, 0);
        }
        public static string FT()
        {
            return Decoded[535] ?? Decode(535, 0, 0);
        }
        public static string Ft()
        {
            return Decoded[536] ?? Decode(536, 0, 0);
        }
        public static string FU()
        {
            return Decoded[537] ?? Decode(537, 0, 0);
        }
        public static string Fu()
        {
            return Decoded[538] ?? Decode(538, 0, 0);
        }
        public static string FV()
        {
            return Decoded[539] ?? Decode(539, 0, 0);
        }
        public static string Fv()
        {
            return Decoded[540] ?? Decode(540, 0, 0);
        }
        public static string FW()
        {
            return Decoded[541] ?? Decode(541, 0, 0);
        }
        public static string Fw()
        {
            return Decoded[542] ?? Decode(542, 0, 0);
        }
        public static string FX()
        {
            return Decoded[543] ?? Decode(543, 0, 0);
        }
        public static string Fx()
        {
            return Decoded[544] ?? Decode(544, 0, 0);
        }
        /// <summary>
        /// The lowercase-first forms return for X and Y: FX and Fx take 543 and 544, fX and fx 545
        /// and 546, and FY through fy fill 547 to 550. Z then has only FZ at 551 and Fz at 552,
        /// which closes the F group at 76 entries.
        /// </summary>
        public static string fX()
        {
            return Decoded[545] ?? Decode(545, 0, 0);
        }
        public static string fx()
        {
            return Decoded[546] ?? Decode(546, 0, 0);
        }
        public static string FY()
        {
            return Decoded[547] ?? Decode(547, 0, 0);
        }
        public static string Fy()
        {
            return Decoded[548] ?? Decode(548, 0, 0);
        }
        public static string fY()
        {
            return Decoded[549] ?? Decode(549, 0, 0);
        }
        public static string fy()
        {
            return Decoded[550] ?? Decode(550, 0, 0);
        }
        public static string FZ()
        {
            return Decoded[551] ?? Decode(551, 0, 0);
        }
        public static string Fz()
        {
            return Decoded[552] ?? Decode(552, 0, 0);
        }
        /// <summary>
        /// G at 553 and g at 554 are followed by an irregular run: gp, gQ and gq; then all four
        /// forms for R and S; then only lowercase-first forms for T through V; then gW and gY. The
        /// run ends at 573. The slots stay contiguous even where the names skip letters.
        /// </summary>
        public static string G()
        {
            return Decoded[553] ?? Decode(553, 0, 0);
        }
        public static string g()
        {
            return Decoded[554] ?? Decode(554, 0, 0);
        }
        /// <summary>
        /// gp reads 555, right after g. Because the G-group names follow no fixed per-letter
        /// formula, the literal in the body is the only reliable way to tell which slot a given
        /// name reads.
        /// </summary>
        public static string gp()
        {
            return Decoded[555] ?? Decode(555, 0, 0);
        }
        public static string gQ()
        {
            return Decoded[556] ?? Decode(556, 0, 0);
        }
        public static string gq()
        {
            return Decoded[557] ?? Decode(557, 0, 0);
        }
        public static string GR()
        {
            return Decoded[558] ?? Decode(558, 0, 0);
        }
        public static string Gr()
        {
            return Decoded[559] ?? Decode(559, 0, 0);
        }
        public static string gR()
        {
            return Decoded[560] ?? Decode(560, 0, 0);
        }
        public static string gr()
        {
            return Decoded[561] ?? Decode(561, 0, 0);
        }
        public static string GS()
        {
            return Decoded[562] ?? Decode(562, 0, 0);
        }
        public static string Gs()
        {
            return Decoded[563] ?? Decode(563, 0, 0);
        }
        public static string gS()
        {
            return Decoded[564] ?? Decode(564, 0, 0);
        }
        public static string gs()
        {
            return Decoded[565] ?? Decode(565, 0, 0);
        }
        public static string gT()
        {
            return Decoded[566] ?? Decode(566, 0, 0);
        }
        public static string gt()
        {
            return Decoded[567] ?? Decode(567, 0, 0);
        }
        /// <summary>
        /// gU, the lowercase-capital form for U, reads 568. gT and gt come just before it at 566
        /// and 567, and gu follows at 569.
        /// </summary>
        public static string gU()
        {
            return Decoded[568] ?? Decode(568, 0, 0);
        }
        public static string gu()
        {
            return Decoded[569] ?? Decode(569, 0, 0);
        }
        public static string gV()
        {
            return Decoded[570] ?? Decode(570, 0, 0);
        }
        public static string gv()
        {
            return Decoded[571] ?? Decode(571, 0, 0);
        }
        public static string gW()
        {
            return Decoded[572] ?? Decode(572, 0, 0);
        }
        public static string gY()
        {
            return Decoded[573] ?? Decode(573, 0, 0);
        }
        public static string H()
        {
            return Decoded[574] ?? Decode(574, 0, 0);
        }
        public static string h()
        {
            return Decoded[575] ?? Decode(575, 0, 0);
        }
        /// <summary>
        /// hI at 576 is one of only two two-letter names in the H group. Its slot comes from the
        /// running count after h at 575, not from any letter formula.
        /// </summary>
        public static string hI()
        {
            return Decoded[576] ?? Decode(576, 0, 0);
        }
        public static string Hr()
        {
            return Decoded[577] ?? Decode(577, 0, 0);
        }
        public static string I()
        {
            return Decoded[578] ?? Decode(578, 0, 0);
        }
        public static string i()
        {
            return Decoded[579] ?? Decode(579, 0, 0);
        }
        public static string J()
        {
            return Decoded[580] ?? Decode(580, 0, 0);
        }
        public static string j()
        {
            return Decoded[581] ?? Decode(581, 0, 0);
        }
        public static string K()
        {
            return Decoded[582] ?? Decode(582, 0, 0);
        }
        /// <summary>
        /// k reads 583, the lowercase half of the K pair that starts at 582. The single-letter
        /// pairs advance by two slots per letter.
        /// </summary>
        public static string k()
        {
            return Decoded[583] ?? Decode(583, 0, 0);
        }
        public static string L()
        {
            return Decoded[584] ?? Decode(584, 0, 0);
        }
        public static string l()
        {
            return Decoded[585] ?? Decode(585, 0, 0);
        }
        public static string M()
        {
            return Decoded[586] ?? Decode(586, 0, 0);
        }
        public static string m()
        {
            return Decoded[587] ?? Decode(587, 0, 0);
        }
        /// <summary>
        /// N at 588 and n at 589 are followed by nn at 590. That extra accessor pushes O to 591.
        /// </summary>
        public static string N()
        {
            return Decoded[588] ?? Decode(588, 0, 0);
        }
        public static string n()
        {
            return Decoded[589] ?? Decode(589, 0, 0);
        }
        public static string nn()
        {
            return Decoded[590] ?? Decode(590, 0, 0);
        }
        public static string O()
        {
            return Decoded[591] ?? Decode(591, 0, 0);
        }
        public static string o()
        {
            return Decoded[592] ?? Decode(592, 0, 0);
        }
        /// <summary>
        /// O at 591 and o at 592 are followed by two-case pairs for B through I, OB and Ob through
        /// OI and Oi. These eight letters take two slots each, 593 to 608.
        /// </summary>
        public static string OB()
        {
            return Decoded[593] ?? Decode(593, 0, 0);
        }
        public static string Ob()
        {
            return Decoded[594] ?? Decode(594, 0, 0);
        }
        public static string OC()
        {
            return Decoded[595] ?? Decode(595, 0, 0);
        }
        public static string Oc()
        {
            return Decoded[596] ?? Decode(596, 0, 0);
        }
        public static string OD()
        {
            return Decoded[597] ?? Decode(597, 0, 0);
        }
        public static string Od()
        {
            return Decoded[598] ?? Decode(598, 0, 0);
        }
        public static string OE()
        {
            return Decoded[599] ?? Decode(599, 0, 0);
        }
        public static string Oe()
        {
            return Decoded[600] ?? Decode(600, 0, 0);
        }
        public static string OF()
        {
            return Decoded[601] ?? Decode(601, 0, 0);
        }
        public static string Of()
        {
            return Decoded[602] ?? Decode(602, 0, 0);
        }
        public static string OG()
        {
            return Decoded[603] ?? Decode(603, 0, 0);
        }
        public static string Og()
        {
            return Decoded[604] ?? Decode(604, 0, 0);
        }
        public static string OH()
        {
            return Decoded[605] ?? Decode(605, 0, 0);
        }
        public static string Oh()
        {
            return Decoded[606] ?? Decode(606, 0, 0);
        }
        public static string OI()
        {
            return Decoded[607] ?? Decode(607, 0, 0);
        }
        public static string Oi()
        {
            return Decoded[608] ?? Decode(608, 0, 0);
        }
        /// <summary>
        /// OJ at 609 has no lowercase partner Oj among these methods. P therefore follows directly
        /// at 610.
        /// </summary>
        public static string OJ()
        {
            return Decoded[609] ?? Decode(609, 0, 0);
        }
        /// <summary>
        /// From P to Z, each of the 11 letters adds just its capital and lowercase single-letter
        /// accessors. That is 22 slots, P at 610 through z at 631, so a letter's capital form sits
        /// at 610 + 2 × (letter position − 16).
        /// </summary>
        public static string P()
        {
            return Decoded[610] ?? Decode(610, 0, 0);
        }
        public static string p()
        {
            return Decoded[611] ?? Decode(611, 0, 0);
        }
        public static string Q()
        {
            return Decoded[612] ?? Decode(612, 0, 0);
        }
        public static string q()
        {
            return Decoded[613] ?? Decode(613, 0, 0);
        }
        public static string R()
        {
            return Decoded[614] ?? Decode(614, 0, 0);
        }
        public static string r()
        {
            return Decoded[615] ?? Decode(615, 0, 0);
        }
        public static string S()
        {
            return Decoded[616] ?? Decode(616, 0, 0);
        }
        public static string s()
        {
            return Decoded[617] ?? Decode(617, 0, 0);
        }
        public static string T()
        {
            return Decoded[618] ?? Decode(618, 0, 0);
        }
        public static string t()
        {
            return Decoded[619] ?? Decode(619, 0, 0);
        }
        public static string U()
        {
            return Decoded[620] ?? Decode(620, 0, 0);
        }
        public static string u()
        {
            return Decoded[621] ?? Decode(621, 0, 0);
        }
        /// <summary>
        /// V is the twenty-second letter, so its capital accessor reads 610 + 2 × 6 = 622 and v
        /// reads 623.
        /// </summary>
        public static string V()
        {
            return Decoded[622] ?? Decode(622, 0, 0);
        }
        public static string v()
        {
            return Decoded[623] ?? Decode(623, 0, 0);
        }
        public static string W()
        {
            return Decoded[624] ?? Decode(624, 0, 0);
        }
        public static string w()
        {
            return Decoded[625] ?? Decode(625, 0, 0);
        }
        public static string X()
        {
            return Decoded[626] ?? Decode(626, 0, 0);
        }
        public static string x()
        {
            return Decoded[627] ?? Decode(627, 0, 0);
        }
        public static string Y()
        {
            return Decoded[628] ?? Decode(628, 0, 0);
        }
        public static string y()
        {
            return Decoded[629] ?? Decode(629, 0, 0);
        }
        public static string Z()
        {
            return Decoded[630] ?? Decode(630, 0, 0);
        }
        /// <summary>
        /// z closes the run at 631. Across every accessor above, the literals rise by one from 0 to
        /// 631 without a gap, so each index is used by exactly one method and 632 is the first
        /// number none of them uses.
        /// </summary>
        public static string z()
        {
            return Decoded[631] ?? Decode(631, 0, 0);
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
    /// <summary>
    /// A second class named sq, distinct from pa.sq because the namespaces differ. Code that
    /// imports both pa and Strings with using directives and writes plain sq gets an ambiguity
    /// error and must qualify the name. The class adds no members, and a call such as
    /// Strings.sq.z() binds at compile time to the inherited static StringTable.z.
    /// </summary>
    internal class sq : App.Text.StringTable { }
}

namespace StringEnum
{
    /// <summary>
    /// Another empty subclass, which only works because StringTable is neither sealed nor static.
    /// Static members belong to StringTable alone, so StringEnum.ANISNameValue.a(), pa.sq.a() and
    /// StringTable.a() are one method reading the same Decoded slot 0. A string stored in that slot
    /// is seen through every one of these type names.
    /// </summary>
    internal class ANISNameValue : App.Text.StringTable { }
}
